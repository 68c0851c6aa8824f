/*
 * Holds the client's process-wide settings and shared data as static fields. These cover the
 * connection target, league folder layout, team and roster lists, on-screen text, clock and shot
 * clock rules, autopilot serial options and datafeed options. ReadInitPreferences loads the
 * network address and the League and LeaguesFolder names from a settings file in the system data
 * folder. InitLeaguePaths then turns those names into per-league folders and file names and
 * creates the folders. ReadPreferences and WritePreferences move the remaining settings to and
 * from a second settings file under LeaguePath. When either settings file is absent, its read
 * method writes the current in-memory values instead, so the file exists afterwards.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;

using MineRia;
using SciCom.PortController;

namespace BasketballClient
{
    /// <summary>
    /// Every member is static, so one copy of each setting and list is shared by the whole process.
    /// </summary>
    public class Globals
    {
        /// <summary>
        /// EnableLockout and LockoutDate are not read or saved by the preference methods below, so
        /// they keep these values unless other code assigns them.
        /// </summary>
        public static bool EnableLockout = false;
        public static DateTime LockoutDate = new DateTime(2012, 1, 31); 

        public static bool OfflineMode = false;

        /// <summary>
        /// AnimateOn and AnimateOff are stored in the Output section of the league settings file,
        /// next to ShowClockBug and ShowClockBigScore.
        /// </summary>
        public static bool AnimateOn = true;
        public static bool AnimateOff = false;
        /// <summary>
        /// Both shot clock auto flags are kept in the Basketball section under the keys "ShotClock
        /// Auto Start on Show" and "ShotClock Auto Stop on Hide".
        /// </summary>
        public static bool ShotClockAutoStartOnShow = false;
        public static bool ShotClockAutoStopOnHide = false;

        public static bool ToggleScorebarOnOthersOn = false;
        public static bool StopClockOnTimeout = true;
        public static bool StopShotClockOnTimeout = true;
        public static bool HideShotClockOnTimeout = true;
        /// <summary>
        /// ClockShow10ths is saved and loaded in the Basketball section. ClockShowMins2Digits is
        /// neither read nor written by the preference methods, so each run begins with it false.
        /// </summary>
        public static bool ClockShow10ths = true;
        public static bool ClockShowMins2Digits = false;

        /// <summary>
        /// The logging switches are not persisted by the methods in this class.
        /// </summary>
        public static int LogDebug = 0;
        public static bool LogVerbose = true;

        /// <summary>
        /// The Get*Path helpers join these as LeaguesFolder + League + subfolder, so LeaguesFolder
        /// must end in a separator. A value of "Leagues" without the slash would yield
        /// "LeaguesX/Roster/" for a league named X.
        /// </summary>
        public static string League = "VALDATRO";
        public static string LeaguesFolder = "Leagues/";
        /// <summary>
        /// No method in this class assigns LeaguePath. InitLeaguePaths, ReadPreferences and
        /// WritePreferences prefix file names with it directly, so it needs a trailing separator.
        /// While it is empty, those names resolve against the current directory.
        /// </summary>
        public static string LeaguePath = string.Empty;

        /// <summary>
        /// Only StatsDescVersion is persisted, under section "Stats Desc", key "Version".
        /// DefStatsDescVersion is not touched by the methods here.
        /// </summary>
        public static int DefStatsDescVersion = 2;
        public static int StatsDescVersion = 0;

        /// <summary>
        /// Null until another part of the program assigns the main form.
        /// </summary>
        static public FormMain formMain = null;

        /// <summary>
        /// The same name is used for two files: the one under Utils.SystemDataFolder() holds the
        /// network and league-selection keys, and the one under LeaguePath holds everything else.
        /// They are one file only if those two folders coincide.
        /// </summary>
        public static string SettingsFile = "settings.ini";
        /// <summary>
        /// The teams file name starts with a slash because it is appended directly to a folder
        /// path that has no trailing separator.
        /// </summary>
        public static string TeamsFile = "/teams.txt";
        /// <summary>
        /// TeamcodeTransFile is not rewritten by InitLeaguePaths and stays a bare relative name.
        /// The three names after it are replaced with LeaguePath-prefixed versions.
        /// </summary>
        public static string TeamcodeTransFile = "TeamcodeTranslations.txt";
        public static string CreditsFile = "Credits.txt";
        public static string NameKeysFile = "NameKeys.txt";
        public static string GuestKeysFile = "GuestKeys.txt";

        /// <summary>
        /// InitLeaguePaths replaces TeamStatsGroupFile and StatsGroupFile with LeaguePath-prefixed
        /// names.
        /// </summary>
        public static string TeamStatsGroupFile = "TeamsStatsGroups.txt";
        /// <summary>
        /// The description files StatsDescFile through PosDescFile are not rewritten by
        /// InitLeaguePaths, so they stay relative to the current directory.
        /// </summary>
        public static string StatsDescFile = "StatsDesc.txt";
        public static string TeamStatsDescFile = "TeamStatsDesc.txt";
        public static string PlayerStatsDescFile = "PlayerStatsDesc.txt";
        public static string PosDescFile = "PositionsDesc.txt";
        public static string StatsGroupFile = "FullPageStats.txt";

        /// <summary>
        /// InitLeaguePaths rewrites StandingsGroupFile, but StandingsDescFile keeps its bare name.
        /// </summary>
        public static string StandingsGroupFile = "Standings.txt";
        public static string StandingsDescFile = "StandingsDesc.txt";

        /// <summary>
        /// None of the four line-up file names are rewritten by InitLeaguePaths.
        /// </summary>
        public static string VLineUpsFile = "VLineUps.txt";
        public static string HLineUpsFile = "HLineUps.txt";
        public static string FSVLineUpsFile = "FSVLineUps.txt";
        public static string FSHLineUpsFile = "FSHLineUps.txt";

        public static string GameSummaryGroupFile = "GameSummaryGroups.txt";

        /// <summary>
        /// InitLeaguePaths prefixes each of these with LeaguePath. With LeaguePath set to
        /// "Leagues/X/", PlayerInfoFile becomes "Leagues/X/PlayerInfos.txt".
        /// </summary>
        public static string OtherGameScoresFile = "OtherGameScores.txt";
        public static string PlayerInfoFile = "PlayerInfos.txt";
        public static string TeamInfoFile = "TeamInfos.txt";
        public static string PlayerComp2File = "PlayerComp2.txt";
        public static string PlayerComp3File = "PlayerComp3.txt";
        public static string PlayerComp4File = "PlayerComp4.txt";
        public static string PlayerComp5File = "PlayerComp5.txt";
        public static string StatsFSFile = "StatsFS.txt";
        public static string GenBoardFile = "GenericBoard.txt";
        public static string SponsorsFile = "Sponsors.txt";

        /// <summary>
        /// Not rewritten by InitLeaguePaths.
        /// </summary>
        public static string BigScorePeriodDescFile = "PeriodsDescsScoreSummary.txt";

        /// <summary>
        /// These hold placeholders until InitLeaguePaths replaces them with full per-league folders
        /// that end in a slash.
        /// </summary>
        public static string SponsorsPath = "/Sponsors";
        public static string LogosPath = "/Logos";
        public static string HeadshotsPath = "/Headshots";
        public static string RosterPath = "/Roster";

        public static string ClientID = string.Empty;

        /// <summary>
        /// Null until assigned elsewhere; nothing in this class creates the remote object.
        /// </summary>
        public static BasketballRemote.IBasketballRemote xpr = null;
        /// <summary>
        /// IPaddress and Port are the only connection settings persisted here. They live in the
        /// Network section of the system-level settings file, not the league one.
        /// </summary>
        public static string IPaddress = "127.0.0.1";
        public static int Port = 65100;

        /// <summary>
        /// The FTP and local datafeed options all live in the Datafeed section of the league
        /// settings file.
        /// </summary>
        public static bool DatafeedUseFtp = false;
        public static string DatafeedFtpUrl = "127.0.0.1";
        public static string DatafeedFtpUserid = "ftpuser";
        public static string DatafeedFtpPassword = "<ftp-password>";
        public static string DatafeedFtpGameFile = string.Empty;
        public static string DatafeedFtpSeasonFile = string.Empty;
        public static double DatafeedFtpUpdateInterval = .5;
        /// <summary>
        /// Saved under the key "Wait Timeout", not a name matching the field, so search by that key
        /// when tracing it through the settings file.
        /// </summary>
        public static int DatafeedWorkTimeout = 10;

        public static string DatafeedGameFile = string.Empty;
        public static string DatafeedVSeasonFile = string.Empty;
        public static string DatafeedHSeasonFile = string.Empty;
        public static double DatafeedUpdateInterval = .5;

        /// <summary>
        /// Null until assigned elsewhere; this class only holds the reference.
        /// </summary>
        public static DataFeed Datafeed = null;

        /// <summary>
        /// Only VTeam and HTeam are persisted, as "Visitor Team" and "Home Team". The short names
        /// and city fields are not read or written here.
        /// </summary>
        public static string VTeam = string.Empty;
        public static string VTeamShort = string.Empty;
        public static string VTeamCity = string.Empty;
        public static string HTeam = string.Empty;
        public static string HTeamShort = string.Empty;
        public static string HTeamCity = string.Empty;

        /// <summary>
        /// RegulationPeriods is not persisted, while PeriodDuration and OvertimePeriodDuration are,
        /// in the Basketball section.
        /// </summary>
        public static int RegulationPeriods = 4;

        public static int PeriodDuration = 12;
        public static int OvertimePeriodDuration = 5; 

        public static bool ShotClockUsePrefix = true;
        public static string ShotClockPrefix = ":";
        public static int ShotClockDuration = 24;
        public static int ShotClockReset1 = 14;
        public static int ShotClockReset2 = 5;
        /// <summary>
        /// A double, unlike the integer durations above, so its read and write go through the
        /// double overloads of the INI methods.
        /// </summary>
        public static double ShotClockShow10sOn = 5;

        /// <summary>
        /// Saved as "Max Timeouts" in the Basketball section.
        /// </summary>
        public static int MaxTimeouts = 5;

        /// <summary>
        /// These collections start empty at type initialization and are shared process-wide. None
        /// of them is saved by the preference methods.
        /// </summary>
        public static List<Player> LstVPlayers = new List<Player>();
        public static List<Player> LstHPlayers = new List<Player>();
        public static List<Player> LstVCoaches = new List<Player>();
        public static List<Player> LstHCoaches = new List<Player>();
        public static List<Player> LstRoster = new List<Player>();
        /// <summary>
        /// A 4 by 5 array of list references whose 20 slots all start null, because creating an
        /// array does not create the lists it can hold. Each slot must be assigned before use.
        /// </summary>
        public static List<Player>[,] CompRosters = new List<Player>[4, 5];
        /// <summary>
        /// Created with the default string comparer, so key lookups are case-sensitive.
        /// </summary>
        public static Dictionary<string, StatsInfo> DctTeamStatsTypes = new Dictionary<string, StatsInfo>();
        public static Dictionary<string, StatsInfo> DctPlayerStatsTypes = new Dictionary<string, StatsInfo>();
        public static List<PosInfo> LstPositions = new List<PosInfo>();
        public static List<TeamInfo> Teams = new List<TeamInfo>();
        public static List<StandingsInfo> LstStandingsTypes = new List<StandingsInfo>();

        public static List<string> LstNames = new List<string>(); 
        public static List<GuestInfo> LstGuests = new List<GuestInfo>();

        /// <summary>
        /// Stored in the Output section under the keys "BugShowClock" and "BigScoreShowClock".
        /// </summary>
        public static bool ShowClockBug = true;
        public static bool ShowClockBigScore = true;

        /// <summary>
        /// All of these, including Guest and the three titles, round-trip through the Names
        /// section.
        /// </summary>
        public static string Names1 = string.Empty;
        public static string Names2_1 = string.Empty;
        public static string Names2_2 = string.Empty;
        public static string Names3_1 = string.Empty;
        public static string Names3_2 = string.Empty;
        public static string Names3_3 = string.Empty;
        public static string Guest = string.Empty;
        public static string Names1Title = string.Empty;
        public static string Names2Title = string.Empty;
        public static string Names3Title = string.Empty;

        /// <summary>
        /// ScoreSummaryTitle and ScoreSummarySponsor use the ScoreSummary section, BugSponsor uses
        /// ScoreBug, and EventTitle uses a section named Title.
        /// </summary>
        public static string ScoreSummaryTitle = string.Empty;
        public static string ScoreSummarySponsor = string.Empty;
        public static string BugSponsor = string.Empty;
        public static string EventTitle = string.Empty;

        /// <summary>
        /// All locator text fields are kept in the Locator section, with the rank and record keys
        /// spelled out as "Visitor Rank", "Home Record" and so on.
        /// </summary>
        public static string LocTitle = string.Empty;
        public static string LocLocation = string.Empty;
        public static string LocLocation2 = string.Empty;
        public static string LocQualifier = string.Empty;
        public static string LocSponsor = string.Empty;
        public static string LocVRank = string.Empty;
        public static string LocVRecord = string.Empty;
        public static string LocHRank = string.Empty;
        public static string LocHRecord = string.Empty;

        /// <summary>
        /// The player sponsor keys for both sides share the "Player Keys" section, and the coach
        /// keys share "Coach Keys". The V and H prefixes in the key names keep the two sides apart.
        /// </summary>
        public static string SponsorVPlayerInfo = string.Empty;
        public static string SponsorVPlayerStats = string.Empty;
        public static string SponsorVPlayerBio = string.Empty;
        public static string SponsorVCoachInfo = string.Empty;
        public static string SponsorHPlayerInfo = string.Empty;
        public static string SponsorHPlayerStats = string.Empty;
        public static string SponsorHPlayerBio = string.Empty;
        public static string SponsorHCoachInfo = string.Empty;

        /// <summary>
        /// Visitor, home and fullscreen line-up values use three separate sections. All six side
        /// titles and FSLineUpsTitle start with the same text, which a new settings file records.
        /// </summary>
        public static string VLineUpsSponsor = string.Empty;
        public static string HLineUpsSponsor = string.Empty;
        public static string FSLineUpsSponsor = string.Empty;
        public static string VLineUpsOffenseTitle = "STARTING LINEUP";
        public static string VLineUpsDefenseTitle = "STARTING LINEUP";
        public static string VLineUpsSpecialsTitle = "STARTING LINEUP";
        public static string HLineUpsOffenseTitle = "STARTING LINEUP";
        public static string HLineUpsDefenseTitle = "STARTING LINEUP";
        public static string HLineUpsSpecialsTitle = "STARTING LINEUP";
        public static string FSLineUpsTitle = "STARTING LINEUP";
        public static string FSLineUpsSubtitle = string.Empty;

        public static string OtherGameScoresTitle = string.Empty;
        /// <summary>
        /// The only non-empty default in this group, so a freshly written league settings file
        /// contains this subtitle.
        /// </summary>
        public static string OtherGameScoresSubtitle = "AROUND THE LEAGUE";
        public static string OtherGameScoresSponsor = string.Empty;

        /// <summary>
        /// The AutoPilot flag itself is not persisted, but every other flag in this group is, in
        /// the AutoPilot section.
        /// </summary>
        public static bool AutoPilot = false;
        public static bool AutoPilotManualScores = false;
        public static bool AutoPilotManualClock = false;
        public static bool AutoPilotManualShotClock = false;
        public static bool AutoPilotManualQuarters = false;
        public static bool AutoPilotManualTimeouts = false;
        public static bool AutoPilotShowSec10 = true;
        public static bool AutoPilotLogPackets = true;
        public static bool AutoPilotLogVerbose = false;

        /// <summary>
        /// Created during type initialization, so it exists before any method of this class runs.
        /// </summary>
        public static BasketballController Controller = new BasketballController();
        public static string AutoPilotPortName = "COM1";
        public static int AutoPilotBaudRate = 9600;
        public static short AutoPilotDataBits = 8;
        /// <summary>
        /// These start as default values until ReadPreferences loads them. The file stores whatever
        /// Utils.GetStopBits and Utils.GetParity return, not the field values directly.
        /// </summary>
        public static StopBitsValue AutoPilotStopBits = default(StopBitsValue);
        public static ParityValue AutoPilotParity = default(ParityValue);

        /// <summary>
        /// Rebuilds the four folder fields from League and LeaguesFolder, prefixes the per-league
        /// file names with LeaguePath, then makes sure the folders exist. It reads League at call
        /// time, so ReadInitPreferences has to run first for a saved league to take effect. Every
        /// name is built from a literal rather than from the field's current value, so a second
        /// call does not stack prefixes.
        /// </summary>
        public static void InitLeaguePaths()
        {
            // With the defaults League "VALDATRO" and LeaguesFolder "Leagues/", this gives
            // "Leagues/VALDATRO/Headshots/". The path is relative, so it resolves against the
            // process's current directory.
            HeadshotsPath = GetHeadshotsPath(League);
            RosterPath = GetRosterPath(League);
            LogosPath = GetLeagueLogosPath(League); 
            SponsorsPath = GetSponsorsPath(League);

            // LeaguePath is not updated here. It must already hold the intended folder with a
            // trailing separator, or these names land in the current directory.
            CreditsFile = LeaguePath + "Credits.txt";
            NameKeysFile = LeaguePath + "NameKeys.txt";
            GuestKeysFile = LeaguePath + "GuestKeys.txt";

            // This literal is "TeamStatsGroups.txt" while the field starts as
            // "TeamsStatsGroups.txt", so the name in use changes once this method runs.
            TeamStatsGroupFile = LeaguePath + "TeamStatsGroups.txt";
            StatsGroupFile = LeaguePath + "FullPageStats.txt";

            StandingsGroupFile = LeaguePath + "Standings.txt";

            GameSummaryGroupFile = LeaguePath + "GameSummaryGroups.txt";

            OtherGameScoresFile = LeaguePath + "OtherGameScores.txt";
            PlayerInfoFile = LeaguePath + "PlayerInfos.txt";
            TeamInfoFile = LeaguePath + "TeamInfos.txt";
            PlayerComp2File = LeaguePath + "PlayerComp2.txt";
            PlayerComp3File = LeaguePath + "PlayerComp3.txt";
            PlayerComp4File = LeaguePath + "PlayerComp4.txt";
            PlayerComp5File = LeaguePath + "PlayerComp5.txt";
            StatsFSFile = LeaguePath + "StatsFS.txt";
            GenBoardFile = LeaguePath + "GenericBoard.txt";
            SponsorsFile = LeaguePath + "Sponsors.txt";

            // Runs after every path field is set. CreateLeaguePaths rebuilds the folder names from
            // League itself rather than reading the fields just assigned.
            CreateLeaguePaths(League);
        }
        /// <summary>
        /// Plain concatenation with forward slashes and no checks. With the default folder, an
        /// empty strLeague gives "Leagues//Headshots/", and a null one behaves the same because C#
        /// concatenation treats null as empty.
        /// </summary>
        public static string GetHeadshotsPath(string strLeague)
        {
            return LeaguesFolder + strLeague + "/Headshots/";
        }
        public static string GetRosterPath(string strLeague)
        {
            return LeaguesFolder + strLeague + "/Roster/";
        }
        public static string GetLeagueLogosPath(string strLeague)
        {
            return LeaguesFolder + strLeague + "/Logos/";
        }
        public static string GetSponsorsPath(string strLeague)
        {
            return LeaguesFolder + strLeague + "/Sponsors/";
        }
        /// <summary>
        /// Ensures the Headshots, Roster, Logos and Sponsors folders exist, each in its own try
        /// block so one failure is logged and the remaining folders are still attempted. Errors are
        /// logged as Fatal but not rethrown, so the caller continues, and later file access under a
        /// missing folder can fail.
        /// </summary>
        public static void CreateLeaguePaths(string strLeague)
        {
            string strDirectory = GetHeadshotsPath(strLeague);
            try
            {
                // Directory.CreateDirectory also creates missing parents, such as LeaguesFolder
                // itself on first run, and does nothing for an existing folder. The Exists check
                // therefore only skips an unneeded call.
                if (!Directory.Exists(strDirectory))
                {
                    Directory.CreateDirectory(strDirectory);
                }
            }
            catch (Exception err)
            {
                ErrorLog.Log(ErrorLogType.Fatal, "Unable to create Headshots folder for the '" + strLeague + "'. Reason: " + err.Message);
            }

            strDirectory = GetRosterPath(strLeague);
            try
            {
                if (!Directory.Exists(strDirectory))
                {
                    Directory.CreateDirectory(strDirectory);
                }
            }
            catch (Exception err)
            {
                ErrorLog.Log(ErrorLogType.Fatal, "Unable to create Roster folder for the '" + strLeague + "'. Reason: " + err.Message);
            }

            strDirectory = GetLeagueLogosPath(strLeague);
            try
            {
                if (!Directory.Exists(strDirectory))
                {
                    Directory.CreateDirectory(strDirectory);
                }
            }
            catch (Exception err)
            {
                ErrorLog.Log(ErrorLogType.Fatal, "Unable to create League Logos folder for the '" + strLeague + "'. Reason: " + err.Message);
            }

            strDirectory = GetSponsorsPath(strLeague);
            try
            {
                if (!Directory.Exists(strDirectory))
                {
                    Directory.CreateDirectory(strDirectory);
                }
            }
            catch (Exception err)
            {
                ErrorLog.Log(ErrorLogType.Fatal, "Unable to create Sponsors folder for the '" + strLeague + "'. Reason: " + err.Message);
            }
        }
        /// <summary>
        /// Loads only the four start-up values from the settings file in Utils.SystemDataFolder().
        /// That folder string is joined directly to the file name, so it needs to end in a
        /// separator.
        /// </summary>
        public static void ReadInitPreferences()
        {
            string strFilenameSettings = Utils.SystemDataFolder() + SettingsFile;

            // On first run the file is absent: the current values are written out and the method
            // returns, so the fields keep their initial values for this run.
            if (!File.Exists(strFilenameSettings))
            {
                WriteInitPreferences();
                return;
            }
            IniFile iniFile = new IniFile(strFilenameSettings);

            // Each line passes the field's current value in and stores the result back in the same
            // field. The overload is chosen by argument type, string for the address and int for
            // Port.
            IPaddress = iniFile.ReadValueSaveIfMissing("Network", "IP Address", IPaddress);
            Port = iniFile.ReadValueSaveIfMissing("Network", "Port", Port);

            // These two values feed InitLeaguePaths; changing them after it has run does not move
            // the paths already built.
            League = iniFile.ReadValueSaveIfMissing("Basketball", "League", League);
            LeaguesFolder = iniFile.ReadValueSaveIfMissing("Basketball", "LeaguesFolder", LeaguesFolder);
        }
        /// <summary>
        /// Writes the same four section and key pairs that ReadInitPreferences reads. Port is
        /// converted with ToString, so it is stored as decimal text.
        /// </summary>
        public static void WriteInitPreferences()
        {
            IniFile iniFile = new IniFile(Utils.SystemDataFolder() + SettingsFile);

            iniFile.WriteValue("Network", "IP Address", IPaddress);
            iniFile.WriteValue("Network", "Port", Port.ToString());

            iniFile.WriteValue("Basketball", "League", League);
            iniFile.WriteValue("Basketball", "LeaguesFolder", LeaguesFolder);
        }
        /// <summary>
        /// Loads every game, display, autopilot and datafeed setting from the settings file under
        /// LeaguePath. A missing file makes it call WritePreferences and return without reading, so
        /// a new league starts from the current in-memory values. Each line depends only on its own
        /// field, so the lines can be reordered freely.
        /// </summary>
        public static void ReadPreferences()
        {
            // With LeaguePath still empty, this resolves to the settings file in the current
            // directory.
            string strFilenameSettings = LeaguePath + SettingsFile; 

            if (! File.Exists(strFilenameSettings))
            {
                WritePreferences();
                return;
            }
            IniFile iniFile = new IniFile(strFilenameSettings);
 
            // Section and key strings here must match those in WritePreferences exactly, or the
            // value written there is not the one read back.
            ToggleScorebarOnOthersOn = iniFile.ReadValueSaveIfMissing("UI", "Toggle Scorebar on Others ON", ToggleScorebarOnOthersOn);

            AnimateOn = iniFile.ReadValueSaveIfMissing("Output", "AnimateOn", AnimateOn);
            AnimateOff = iniFile.ReadValueSaveIfMissing("Output", "AnimateOff", AnimateOff);  
            ShowClockBug = iniFile.ReadValueSaveIfMissing("Output", "BugShowClock", ShowClockBug);
            ShowClockBigScore = iniFile.ReadValueSaveIfMissing("Output", "BigScoreShowClock", ShowClockBigScore);

            MaxTimeouts = iniFile.ReadValueSaveIfMissing("Basketball", "Max Timeouts", MaxTimeouts);
            PeriodDuration = iniFile.ReadValueSaveIfMissing("Basketball", "Period Duration", PeriodDuration);
            OvertimePeriodDuration = iniFile.ReadValueSaveIfMissing("Basketball", "Overtime Period Duration", OvertimePeriodDuration);

            ShotClockUsePrefix = iniFile.ReadValueSaveIfMissing("Basketball", "ShotClock Show Prefix", ShotClockUsePrefix);
            ShotClockPrefix = iniFile.ReadValueSaveIfMissing("Basketball", "ShotClock Prefix", ShotClockPrefix);
            ShotClockDuration = iniFile.ReadValueSaveIfMissing("Basketball", "ShotClock Duration", ShotClockDuration);
            ShotClockReset1 = iniFile.ReadValueSaveIfMissing("Basketball", "ShotClock Reset1 Seconds", ShotClockReset1);
            ShotClockReset2 = iniFile.ReadValueSaveIfMissing("Basketball", "ShotClock Reset2 Seconds", ShotClockReset2);
            ShotClockShow10sOn = iniFile.ReadValueSaveIfMissing("Basketball", "ShotClock Show 10ths On Count", ShotClockShow10sOn);
            ShotClockAutoStartOnShow = iniFile.ReadValueSaveIfMissing("Basketball", "ShotClock Auto Start on Show", ShotClockAutoStartOnShow);
            ShotClockAutoStopOnHide = iniFile.ReadValueSaveIfMissing("Basketball", "ShotClock Auto Stop on Hide", ShotClockAutoStopOnHide);

            StopClockOnTimeout = iniFile.ReadValueSaveIfMissing("Basketball", "Stop Clock on Timeout", StopClockOnTimeout);
            StopShotClockOnTimeout = iniFile.ReadValueSaveIfMissing("Basketball", "Stop ShotClock on Timeout", StopShotClockOnTimeout);
            HideShotClockOnTimeout = iniFile.ReadValueSaveIfMissing("Basketball", "Hide ShotClock on Timeout", HideShotClockOnTimeout);

            ClockShow10ths = iniFile.ReadValueSaveIfMissing("Basketball", "Clock Show 10ths of Second", ClockShow10ths);

            VTeam = iniFile.ReadValueSaveIfMissing("Basketball", "Visitor Team", VTeam);
            HTeam = iniFile.ReadValueSaveIfMissing("Basketball", "Home Team", HTeam);

            BugSponsor = iniFile.ReadValueSaveIfMissing("ScoreBug", "Sponsor", BugSponsor);

            VLineUpsSponsor = iniFile.ReadValueSaveIfMissing("Visitor LineUps", "Sponsor", VLineUpsSponsor);
            HLineUpsSponsor = iniFile.ReadValueSaveIfMissing("Home LineUps", "Sponsor", HLineUpsSponsor);
            VLineUpsOffenseTitle = iniFile.ReadValueSaveIfMissing("Visitor LineUps", "Offense Title", VLineUpsOffenseTitle);
            VLineUpsDefenseTitle = iniFile.ReadValueSaveIfMissing("Visitor LineUps", "Defense Title", VLineUpsDefenseTitle);
            VLineUpsSpecialsTitle = iniFile.ReadValueSaveIfMissing("Visitor LineUps", "Specials Title", VLineUpsSpecialsTitle);
            HLineUpsOffenseTitle = iniFile.ReadValueSaveIfMissing("Home LineUps", "Offense Title", HLineUpsOffenseTitle);
            HLineUpsDefenseTitle = iniFile.ReadValueSaveIfMissing("Home LineUps", "Defense Title", HLineUpsDefenseTitle);
            HLineUpsSpecialsTitle = iniFile.ReadValueSaveIfMissing("Home LineUps", "Specials Title", HLineUpsSpecialsTitle);
            FSLineUpsSponsor = iniFile.ReadValueSaveIfMissing("Fullscreen LineUps", "Sponsor", FSLineUpsSponsor);
            FSLineUpsTitle = iniFile.ReadValueSaveIfMissing("Fullscreen LineUps", "Title", FSLineUpsTitle);
            FSLineUpsSubtitle = iniFile.ReadValueSaveIfMissing("Fullscreen LineUps", "Subtitle", FSLineUpsSubtitle);

            ScoreSummaryTitle = iniFile.ReadValueSaveIfMissing("ScoreSummary", "Title", ScoreSummaryTitle);
            ScoreSummarySponsor = iniFile.ReadValueSaveIfMissing("ScoreSummary", "Sponsor", ScoreSummarySponsor);

            EventTitle = iniFile.ReadValueSaveIfMissing("Title", "EventTitle", EventTitle);

            LocTitle = iniFile.ReadValueSaveIfMissing("Locator", "Title", LocTitle);
            LocLocation = iniFile.ReadValueSaveIfMissing("Locator", "Location", LocLocation);
            LocLocation2 = iniFile.ReadValueSaveIfMissing("Locator", "Location2", LocLocation2);
            LocQualifier = iniFile.ReadValueSaveIfMissing("Locator", "Qualifier", LocQualifier);
            LocSponsor = iniFile.ReadValueSaveIfMissing("Locator", "Sponsor", LocSponsor);
            LocVRank = iniFile.ReadValueSaveIfMissing("Locator", "Visitor Rank", LocVRank);
            LocVRecord = iniFile.ReadValueSaveIfMissing("Locator", "Visitor Record", LocVRecord);
            LocHRank = iniFile.ReadValueSaveIfMissing("Locator", "Home Rank", LocHRank);
            LocHRecord = iniFile.ReadValueSaveIfMissing("Locator", "Home Record", LocHRecord);

            Names1 = iniFile.ReadValueSaveIfMissing("Names", "Names1", Names1);
            Names2_1 = iniFile.ReadValueSaveIfMissing("Names", "Names2_1", Names2_1);
            Names2_2 = iniFile.ReadValueSaveIfMissing("Names", "Names2_2", Names2_2);
            Names3_1 = iniFile.ReadValueSaveIfMissing("Names", "Names3_1", Names3_1);
            Names3_2 = iniFile.ReadValueSaveIfMissing("Names", "Names3_2", Names3_2);
            Names3_3 = iniFile.ReadValueSaveIfMissing("Names", "Names3_3", Names3_3);

            Guest = iniFile.ReadValueSaveIfMissing("Names", "Guest", Guest);  

            Names1Title = iniFile.ReadValueSaveIfMissing("Names", "Names1 Title", Names1Title);
            Names2Title = iniFile.ReadValueSaveIfMissing("Names", "Names2 Title", Names2Title);
            Names3Title = iniFile.ReadValueSaveIfMissing("Names", "Names3 Title", Names3Title);

            SponsorVPlayerInfo = iniFile.ReadValueSaveIfMissing("Player Keys", "VPlayerInfoSponsor", SponsorVPlayerInfo);
            SponsorVPlayerStats = iniFile.ReadValueSaveIfMissing("Player Keys", "VPlayerStatsSponsor", SponsorVPlayerStats);
            SponsorVPlayerBio = iniFile.ReadValueSaveIfMissing("Player Keys", "VPlayerBioSponsor", SponsorVPlayerBio);
            SponsorVCoachInfo = iniFile.ReadValueSaveIfMissing("Coach Keys", "VCoachInfoSponsor", SponsorVCoachInfo);

            SponsorHPlayerInfo = iniFile.ReadValueSaveIfMissing("Player Keys", "HPlayerInfoSponsor", SponsorHPlayerInfo);
            SponsorHPlayerStats = iniFile.ReadValueSaveIfMissing("Player Keys", "HPlayerStatsSponsor", SponsorHPlayerStats);
            SponsorHPlayerBio = iniFile.ReadValueSaveIfMissing("Player Keys", "HPlayerBioSponsor", SponsorHPlayerBio);
            SponsorHCoachInfo = iniFile.ReadValueSaveIfMissing("Coach Keys", "HCoachInfoSponsor", SponsorHCoachInfo);

            OtherGameScoresTitle = iniFile.ReadValueSaveIfMissing("Other Game Scores", "Title", OtherGameScoresTitle);
            OtherGameScoresSubtitle = iniFile.ReadValueSaveIfMissing("Other Game Scores", "Subtitle", OtherGameScoresSubtitle);
            OtherGameScoresSponsor = iniFile.ReadValueSaveIfMissing("Other Game Scores", "Sponsor", OtherGameScoresSponsor);

            AutoPilotPortName = iniFile.ReadValueSaveIfMissing("AutoPilot", "Port", AutoPilotPortName);
            AutoPilotBaudRate = iniFile.ReadValueSaveIfMissing("AutoPilot", "BaudRate", AutoPilotBaudRate);
            // The value is read through the int overload and cast back to short. In C#'s default
            // unchecked context, a stored number outside the short range would wrap instead of
            // failing, while 8 comes back as 8.
            AutoPilotDataBits = (short)iniFile.ReadValueSaveIfMissing("AutoPilot", "DataBits", (int)AutoPilotDataBits);
            // The current value is converted to its stored form by GetStopBits or GetParity and
            // read in that form. SetStopBits or SetParity then turns it back into the field type,
            // so the file format is whatever those Utils helpers define.
            AutoPilotStopBits = Utils.SetStopBits(iniFile.ReadValueSaveIfMissing("AutoPilot", "StopBits", Utils.GetStopBits(AutoPilotStopBits)));
            AutoPilotParity = Utils.SetParity(iniFile.ReadValueSaveIfMissing("AutoPilot", "Parity", Utils.GetParity(AutoPilotParity)));

            AutoPilotLogPackets = iniFile.ReadValueSaveIfMissing("AutoPilot", "Log Packets", AutoPilotLogPackets);
            AutoPilotLogVerbose = iniFile.ReadValueSaveIfMissing("AutoPilot", "Verbose Log", AutoPilotLogVerbose);
            AutoPilotManualScores = iniFile.ReadValueSaveIfMissing("AutoPilot", "Manual Scores", AutoPilotManualScores);
            AutoPilotManualClock = iniFile.ReadValueSaveIfMissing("AutoPilot", "Manual Clock", AutoPilotManualClock);
            AutoPilotManualShotClock = iniFile.ReadValueSaveIfMissing("AutoPilot", "Manual ShotClock", AutoPilotManualShotClock);
            AutoPilotManualQuarters = iniFile.ReadValueSaveIfMissing("AutoPilot", "Manual Quarters", AutoPilotManualQuarters);
            AutoPilotManualTimeouts = iniFile.ReadValueSaveIfMissing("AutoPilot", "Manual Timeouts", AutoPilotManualTimeouts);
            AutoPilotShowSec10 = iniFile.ReadValueSaveIfMissing("AutoPilot", "Show 10ths of a Second", AutoPilotShowSec10);

            // The local-file and FTP datafeed settings are read from the same Datafeed section,
            // with the FTP keys prefixed "FTP ".
            DatafeedUseFtp = iniFile.ReadValueSaveIfMissing("Datafeed", "Use FTP", DatafeedUseFtp); 
            DatafeedGameFile = iniFile.ReadValueSaveIfMissing("Datafeed", "Game File", DatafeedGameFile);
            DatafeedHSeasonFile = iniFile.ReadValueSaveIfMissing("Datafeed", "Home Season File", DatafeedHSeasonFile);
            DatafeedVSeasonFile = iniFile.ReadValueSaveIfMissing("Datafeed", "Visitor Season File", DatafeedVSeasonFile);
            DatafeedUpdateInterval = iniFile.ReadValueSaveIfMissing("Datafeed", "Update Interval", DatafeedUpdateInterval); 

            DatafeedWorkTimeout = iniFile.ReadValueSaveIfMissing("Datafeed", "Wait Timeout", DatafeedWorkTimeout);

            DatafeedFtpUrl = iniFile.ReadValueSaveIfMissing("Datafeed", "FTP URL", DatafeedFtpUrl);
            DatafeedFtpUserid = iniFile.ReadValueSaveIfMissing("Datafeed", "FTP User", DatafeedFtpUserid);
            DatafeedFtpPassword = iniFile.ReadValueSaveIfMissing("Datafeed", "FTP Password", DatafeedFtpPassword);
            DatafeedFtpGameFile = iniFile.ReadValueSaveIfMissing("Datafeed", "FTP Game File", DatafeedFtpGameFile);
            DatafeedFtpSeasonFile = iniFile.ReadValueSaveIfMissing("Datafeed", "FTP Season File", DatafeedFtpSeasonFile);
            DatafeedFtpUpdateInterval = iniFile.ReadValueSaveIfMissing("Datafeed", "FTP Update Interval", DatafeedFtpUpdateInterval); 

            // The value passed in is the current StatsDescVersion, 0 unless already changed, not
            // DefStatsDescVersion.
            StatsDescVersion = iniFile.ReadValueSaveIfMissing("Stats Desc", "Version", StatsDescVersion); 
        }
        /// <summary>
        /// Writes every value ReadPreferences loads, under the same section and key strings, to the
        /// settings file under LeaguePath. ReadPreferences also calls it to create a missing file.
        /// A new setting needs matching lines in both methods to round-trip.
        /// </summary>
        public static void WritePreferences()
        {
            IniFile iniFile = new IniFile(LeaguePath + SettingsFile);

            iniFile.WriteValue("UI", "Toggle Scorebar on Others ON", ToggleScorebarOnOthersOn);  

            iniFile.WriteValue("Output", "AnimateOn", AnimateOn);
            iniFile.WriteValue("Output", "AnimateOff", AnimateOff); 
            iniFile.WriteValue("Output", "BugShowClock", ShowClockBug);
            iniFile.WriteValue("Output", "BigScoreShowClock", ShowClockBigScore);

            iniFile.WriteValue("Basketball", "Max Timeouts", MaxTimeouts);
            iniFile.WriteValue("Basketball", "Period Duration", PeriodDuration);
            iniFile.WriteValue("Basketball", "Overtime Period Duration", OvertimePeriodDuration);

            iniFile.WriteValue("Basketball", "ShotClock Show Prefix", ShotClockUsePrefix);
            iniFile.WriteValue("Basketball", "ShotClock Prefix", ShotClockPrefix);
            iniFile.WriteValue("Basketball", "ShotClock Duration", ShotClockDuration);
            iniFile.WriteValue("Basketball", "ShotClock Reset1 Seconds", ShotClockReset1);
            iniFile.WriteValue("Basketball", "ShotClock Reset2 Seconds", ShotClockReset2); 
            iniFile.WriteValue("Basketball", "ShotClock Show 10ths On Count", ShotClockShow10sOn);
            iniFile.WriteValue("Basketball", "ShotClock Auto Start on Show", ShotClockAutoStartOnShow);
            iniFile.WriteValue("Basketball", "ShotClock Auto Stop on Hide", ShotClockAutoStopOnHide); 

            iniFile.WriteValue("Basketball", "Stop Clock on Timeout", StopClockOnTimeout);
            iniFile.WriteValue("Basketball", "Stop ShotClock on Timeout", StopShotClockOnTimeout);
            iniFile.WriteValue("Basketball", "Hide ShotClock on Timeout", HideShotClockOnTimeout);

            iniFile.WriteValue("Basketball", "Clock Show 10ths of Second", ClockShow10ths);

            iniFile.WriteValue("Basketball", "Visitor Team", VTeam);
            iniFile.WriteValue("Basketball", "Home Team", HTeam);

            iniFile.WriteValue("ScoreBug", "Sponsor", BugSponsor);

            iniFile.WriteValue("Visitor LineUps", "Sponsor", VLineUpsSponsor);
            iniFile.WriteValue("Home LineUps", "Sponsor", HLineUpsSponsor);
            iniFile.WriteValue("Visitor LineUps", "Offense Title", VLineUpsOffenseTitle);
            iniFile.WriteValue("Visitor LineUps", "Defense Title", VLineUpsDefenseTitle);
            iniFile.WriteValue("Visitor LineUps", "Specials Title", VLineUpsSpecialsTitle);
            iniFile.WriteValue("Home LineUps", "Offense Title", HLineUpsOffenseTitle);
            iniFile.WriteValue("Home LineUps", "Defense Title", HLineUpsDefenseTitle);
            iniFile.WriteValue("Home LineUps", "Specials Title", HLineUpsSpecialsTitle);
            iniFile.WriteValue("Fullscreen LineUps", "Sponsor", FSLineUpsSponsor);
            iniFile.WriteValue("Fullscreen LineUps", "Title", FSLineUpsTitle);
            iniFile.WriteValue("Fullscreen LineUps", "Subtitle", FSLineUpsSubtitle);


            iniFile.WriteValue("ScoreSummary", "Title", ScoreSummaryTitle);
            iniFile.WriteValue("ScoreSummary", "Sponsor", ScoreSummarySponsor); 
 
            iniFile.WriteValue("Title", "EventTitle", EventTitle);

            iniFile.WriteValue("Locator", "Title", LocTitle);
            iniFile.WriteValue("Locator", "Location", LocLocation);
            iniFile.WriteValue("Locator", "Location2", LocLocation2);
            iniFile.WriteValue("Locator", "Qualifier", LocQualifier);
            iniFile.WriteValue("Locator", "Sponsor", LocSponsor);
            iniFile.WriteValue("Locator", "Visitor Rank", LocVRank);
            iniFile.WriteValue("Locator", "Visitor Record", LocVRecord);
            iniFile.WriteValue("Locator", "Home Rank", LocHRank);
            iniFile.WriteValue("Locator", "Home Record", LocHRecord);

            iniFile.WriteValue("Names", "Names1", Names1);
            iniFile.WriteValue("Names", "Names2_1", Names2_1);
            iniFile.WriteValue("Names", "Names2_2", Names2_2);
            iniFile.WriteValue("Names", "Names3_1", Names3_1);
            iniFile.WriteValue("Names", "Names3_2", Names3_2);
            iniFile.WriteValue("Names", "Names3_3", Names3_3);

            iniFile.WriteValue("Names", "Guest", Guest); 

            iniFile.WriteValue("Names", "Names1 Title", Names1Title);
            iniFile.WriteValue("Names", "Names2 Title", Names2Title);
            iniFile.WriteValue("Names", "Names3 Title", Names3Title);

            iniFile.WriteValue("Player Keys", "VPlayerInfoSponsor", SponsorVPlayerInfo);
            iniFile.WriteValue("Player Keys", "VPlayerStatsSponsor", SponsorVPlayerStats);
            iniFile.WriteValue("Player Keys", "VPlayerBioSponsor", SponsorVPlayerBio);
            iniFile.WriteValue("Coach Keys", "VCoachInfoSponsor", SponsorVCoachInfo);

            iniFile.WriteValue("Player Keys", "HPlayerInfoSponsor", SponsorHPlayerInfo);
            iniFile.WriteValue("Player Keys", "HPlayerStatsSponsor", SponsorHPlayerStats);
            iniFile.WriteValue("Player Keys", "HPlayerBioSponsor", SponsorHPlayerBio);
            iniFile.WriteValue("Coach Keys", "HCoachInfoSponsor", SponsorHCoachInfo);

            iniFile.WriteValue("Other Game Scores", "Title", OtherGameScoresTitle);
            iniFile.WriteValue("Other Game Scores", "Subtitle", OtherGameScoresSubtitle);
            iniFile.WriteValue("Other Game Scores", "Sponsor", OtherGameScoresSponsor);

            iniFile.WriteValue("AutoPilot", "Port", AutoPilotPortName);
            iniFile.WriteValue("AutoPilot", "BaudRate", AutoPilotBaudRate);
            // Passed as a short here but read back through the int overload and cast, so both
            // sides must produce the same text in the file for the value to survive.
            iniFile.WriteValue("AutoPilot", "DataBits", AutoPilotDataBits);
            // Uses the same Utils conversion as the read side, so the text stored here is exactly
            // what SetStopBits and SetParity are handed on the next load.
            iniFile.WriteValue("AutoPilot", "StopBits", Utils.GetStopBits(AutoPilotStopBits));
            iniFile.WriteValue("AutoPilot", "Parity", Utils.GetParity(AutoPilotParity));

            iniFile.WriteValue("AutoPilot", "Log Packets", AutoPilotLogPackets);
            iniFile.WriteValue("AutoPilot", "Verbose Log", AutoPilotLogVerbose);
            iniFile.WriteValue("AutoPilot", "Manual Scores", AutoPilotManualScores);
            iniFile.WriteValue("AutoPilot", "Manual Clock", AutoPilotManualClock);
            iniFile.WriteValue("AutoPilot", "Manual ShotClock", AutoPilotManualShotClock);
            iniFile.WriteValue("AutoPilot", "Manual Quarters", AutoPilotManualQuarters);
            iniFile.WriteValue("AutoPilot", "Manual Timeouts", AutoPilotManualTimeouts);
            iniFile.WriteValue("AutoPilot", "Show 10ths of a Second", AutoPilotShowSec10);

            iniFile.WriteValue("Datafeed", "Use FTP", DatafeedUseFtp);
            iniFile.WriteValue("Datafeed", "Game File", DatafeedGameFile);
            iniFile.WriteValue("Datafeed", "Home Season File", DatafeedHSeasonFile);
            iniFile.WriteValue("Datafeed", "Visitor Season File", DatafeedVSeasonFile);
            iniFile.WriteValue("Datafeed", "Update Interval", DatafeedUpdateInterval);

            iniFile.WriteValue("Datafeed", "Wait Timeout", DatafeedWorkTimeout);

            iniFile.WriteValue("Datafeed", "FTP URL", DatafeedFtpUrl);
            iniFile.WriteValue("Datafeed", "FTP User", DatafeedFtpUserid);
            iniFile.WriteValue("Datafeed", "FTP Password", DatafeedFtpPassword);
            iniFile.WriteValue("Datafeed", "FTP Game File", DatafeedFtpGameFile);
            iniFile.WriteValue("Datafeed", "FTP Season File", DatafeedFtpSeasonFile);
            iniFile.WriteValue("Datafeed", "FTP Update Interval", DatafeedFtpUpdateInterval);

            iniFile.WriteValue("Stats Desc", "Version", StatsDescVersion); 
        }
    }
}
