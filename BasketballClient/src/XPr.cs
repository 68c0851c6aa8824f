/*
 * Implements IBasketballRemote entirely in memory, without drawing anything. Open and Close toggle
 * one shared flag, which IsOpened reports. Every graphic On/Off method returns at once. The
 * read-only configuration properties return fixed values. Game data (teams, scores, clock,
 * periods, timeouts, bonus text, sponsors) sits in plain backing-field properties, so a caller
 * reads back exactly what it last wrote, starting from the defaults in the members region. No call
 * order is enforced: property setters and display methods behave the same whether or not Open was
 * called first.
 */
using System.Collections;
using System.Drawing;
using System.Windows.Forms;

using BasketballRemote;

/// Test harness clone of XPr.cs for software development

namespace BasketballClient
{
    /// <summary>
    /// Holds all state in private fields set from initializers. The constructor adds nothing, so a
    /// new instance starts closed, with score 0-0, clock "0:00", period 1 of 4 and four timeouts
    /// per side.
    /// </summary>
    public class XPr : IBasketballRemote
    {

        #region Interface implementation

        /// Open owning graphics channel(s)
        public bool Open(string strClientID, ref string strErrMsg)
        {
            // just set it and forget
            m_bOpened = true;

            // Always succeeds and leaves strErrMsg as the caller passed it. strClientID is
            // ignored, so every client shares the single opened flag.
            return true;
        }

        /// <summary>
        /// The versioned overload behaves exactly like the unversioned one; nVersion is not
        /// checked, so any value opens successfully.
        /// </summary>
        public bool Open(int nVersion, string strClientID, ref string strErrMsg)
        {
            m_bOpened = true;

            return true;
        }

        /// Close owned graphics channel(s)
        public bool Close(string strClientID)
        {
            // just set it and forget
            m_bOpened = false;

            // Clears the shared flag whatever the client ID is, so a Close from any one client
            // makes IsOpened return false for all of them.
            return true;
        }

        /// Check if graphics channel is opened
        public bool IsOpened(string strClientID)
        {
            // Reports the last Open/Close outcome regardless of strClientID. A fresh instance
            // returns false because m_bOpened starts at its default.
            return m_bOpened;
        }

        /// Graphics trial verison
        public bool IsTrialVersion
        {
            get
            {
                // Fixed at false, so callers never take a trial-limited path against this class.
                return false;
            }
        }

        public int TrialVersionDuration
        {
            get
            {
                // Zero duration, in line with IsTrialVersion being false.
                return 0;
            }
        }

        /// Parameters
        public bool LinkBugOnAndBigScore
        {
            // Backed by a field that defaults to true. BugOn and BigScoreOn do not consult it
            // here, so changing it only changes what the getter returns.
            get
            {
                return m_bLinkBugOnAndBigScore;
            }
            set
            {
                m_bLinkBugOnAndBigScore = value;
            }
        }

        public int FramebufferScorebar
        {
            get
            {
                // Framebuffer and layer numbers are all fixed at 0, so the scorebar and other
                // graphics report the same target.
                return 0;
            }
        }

        public int FramebufferOthers
        {
            get
            {
                return 0;
            }
        }

        public int LayerScorebar
        {
            get
            {
                return 0;
            }
        }

        public int LayerOthers
        {
            get
            {
                return 0;
            }
        }

        public bool IsProjectActive
        {
            get
            {
                // Always false, whether or not Open has been called.
                return false;
            }
        }

        public bool bugHiddenOnGPI
        {
            get
            {
                // Fixed at false. SetGPIState below never changes it, so GPI input has no effect
                // on this value.
                return false;
            }
        }

        /// <summary>
        /// Discards all three arguments; no board or pin state is kept.
        /// </summary>
        public void SetGPIState(int BoardID, int PinID, bool PinState)
        {
        }

        /// Score bug
        public void BugOn()
        {
            // Records only that the score bug was requested. The flag is private with no getter,
            // so callers cannot query it through this class.
            m_bScoreBugOn = true;
        }

        public void BugOff()
        {
            m_bScoreBugOn = false;
        }

        /// <summary>
        /// Does nothing, so property changes take effect on read without any refresh call.
        /// </summary>
        public void Refresh()
        {
        }

        /// <summary>
        /// strTitle is discarded and no big-score state is recorded, unlike BugOn.
        /// </summary>
        public void BigScoreOn(string strTitle)
        {
        }

        public void BigScoreOff()
        {
        }

        /// <summary>
        /// Auto-properties that default to false and are not read by TitleOn here.
        /// </summary>
        public bool titleShowScores { get; set; }

        public bool titleShowRecords { get; set; }

        /// <summary>
        /// All nine strings are ignored, so null or empty values are accepted without error.
        /// </summary>
        public void TitleOn(string strTitle, string strQualifier, string strLocation, string strLocation2, string strVRank, string strVRecord, string strHRank, string strHRecord, string strSponsor)
        {
        }

        public void TitleOff()
        {
        }

        public void LocatorOn(string strTitle, string strQualifier, string strLocation, string strLocation2, string strSponsor)
        {
        }

        public void LocatorOff()
        {
        }

        public void ComingUpOn(string strTitle, string strQualifier, string strLocation, string strLocation2, string strSponsor)
        {
        }

        public void ComingUpOff()
        {
        }

        public void NamesOn(string strTitle, string strName1, string strName2, string strName3)
        {
        }

        public void NamesOff()
        {
        }

        public void GuestOn(string strName, string strTitle, string strInfo1, string strInfo2, string strInfo3)
        {
        }

        public void GuestOff()
        {
        }

        /// <summary>
        /// Defaults to false until GameNotesShowSponsor is set.
        /// </summary>
        private bool m_bGameNotesShowSponsor = false;
        /// <summary>
        /// bWait is ignored and the call always returns immediately, so a caller expecting to block
        /// until display finishes will not wait.
        /// </summary>
        public void GameNotesOn(string strTitle, string strName1, string strName2, bool bWait)
        {
        }

        public void GameNotesOff()
        {
        }

        public bool GameNotesShowSponsor
        {
            get
            {
                return m_bGameNotesShowSponsor;
            }
            set
            {
                m_bGameNotesShowSponsor = value;
            }
        }

        /// <summary>
        /// Starts as an empty string. The setter stores whatever it gets, including null, with no
        /// file check.
        /// </summary>
        private string m_strGameNotesSponsorFile = string.Empty;
        public string GameNotesSponsorFile
        {
            get
            {
                return m_strGameNotesSponsorFile;
            }
            set
            {
                m_strGameNotesSponsorFile = value;
            }
        }

        /// <summary>
        /// The ArrayList arguments are never enumerated or counted, so null lists are accepted
        /// throughout these display methods.
        /// </summary>
        public void TeamStatsOn(string strTitle, string strSubTitle, string strTeamXML, ArrayList alsStats, string strSponsor)
        {
        }

        public void TeamInfoOn(string strTitle, string strSubTitle, string strTeamXML, ArrayList alsInfo, string strSponsor)
        {
        }

        public void TeamQuickNoteOn(string strTitle, string strSubTitle, string strTeamXML, string strQuickNote, string strSponsor)
        {
        }

        public void TeamOff()
        {
        }

        public void TeamSlabStatsOn(string strTitle, string strSubtitle, string strStyle, string strTeamXML, ArrayList alsStats, string strSponsor)
        {
        }

        public void TeamSlabInfoOn(string strTitle, string strSubtitle, string strStyle, string strTeamXML, ArrayList alsInfo, string strSponsor)
        {
        }

        public void TeamSlabOff()
        {
        }

        public void TeamFSStatsOn(string strTitle, string strSubtitle, string strStyle, string strTeamXML, ArrayList alsStats, string strSponsor)
        {
        }

        public void TeamFSOff()
        {
        }

        public void PlayerStatsOn(string strTitle, string strSubTitle, ArrayList alsPlayer, ArrayList alsStats, string strSponsor)
        {
        }

        public void PlayerInfoOn(string strTitle, string strSubTitle, ArrayList alsPlayer, string strSponsor)
        {
        }

        public void PlayerBioOn(bool bMensBio, string strTitle, string strSubTitle, ArrayList alsPlayer, string strSponsor)
        {
        }

        public void CoachInfoOn(string strTitle, string strSubTitle, ArrayList alsCoach, string strSponsor)
        {
        }

        public void PlayerQuickNoteOn(string strTitle, string strSubTitle, ArrayList alsPlayer, string strQuickNote, string strSponsor)
        {
        }

        public void PlayerOff()
        {
        }

        public void PlayerSlabStatsOn(string strTitle, string strStyle, string strHeadshot, ArrayList alsPlayer, ArrayList alsStats, string strSponsor)
        {
        }

        public void PlayerSlabBioOn(bool bMensBio, string strTitle, string strStyle, string strHeadshot, ArrayList alsPlayer, string strSponsor)
        {
        }

        public void PlayerSlabInfoOn(string strTitle, string strStyle, string strHeadshot, ArrayList alsPlayer, string strSponsor)
        {
        }

        public void PlayerSlabOff()
        {
        }

        public void PlayerFSStatsOn(string strTitle, string strSubtitle, string strStyle, string strHeadshot, ArrayList alsPlayer, ArrayList alsStats, string strSponsor)
        {
        }

        public void PlayerFSBioOn(bool bMensBio, string strTitle, string strStyle, string strHeadshot, ArrayList alsPlayer, string strSponsor)
        {
        }

        public void PlayerFSOff()
        {
        }

        /// <summary>
        /// nPlayerCount and nStatsCount are not compared with the list sizes, so mismatched counts
        /// pass without complaint.
        /// </summary>
        public void PlayerCompStatsOn(string strTitle, string strSubtitle, int nPlayerCount, int nStatsCount, ArrayList alsHeadshots, ArrayList alsPlayers, ArrayList alsStats, string strSponsor)
        {
        }

        public void PlayerCompInfoOn(string strTitle, string strSubtitle, int nPlayerCount, int nInfoCount, ArrayList alsHeadshots, ArrayList alsPlayers, ArrayList alsInfo, string strSponsor)
        {
        }

        public void PlayerCompOff()
        {
        }

        public void FSStatsOn(
            string strTitle, string strSubtitle,
            int nNameCount, int nStatsCount,
            string strVTeamXML, string strHTeamXML, ArrayList alsStats, string strSponsor)
        {
        }

        public void FSStatsOff()
        {
        }

        /// <summary>
        /// Returns null, not an empty list, so callers must test for null before calling Count or
        /// iterating.
        /// </summary>
        public ArrayList GetOtherBoards()
        {
            return null;
        }

        public void OtherBoardOn(string strName)
        {
        }

        public void OtherBoardOff()
        {
        }

        public void GenBoardOn(ArrayList alsBoardInfo, string strTitle, string strSubtitle, string strQualifier,
                               string strVTeamXML, string strHTeamXML, ArrayList alsVInfo, ArrayList alsHInfo, ArrayList alsInfo, ArrayList alsInfoLong, string strSponsor)
        {
        }

        public void GenBoardOff()
        {
        }

        public void SponsorsOn(ArrayList alsBoardInfo, ArrayList alsSponsors)
        {
        }

        public void SponsorsOff()
        {
        }

        public void LineUpsOn(string strTitle, string strTeamXML, ArrayList alsLineUp, string strSponsor)
        {
        }

        public void LineUpsSlabOn(string strTitle, string strTeamXML, ArrayList alsLineUp, string strSponsor)
        {
        }

        public void LineUpsOff()
        {
        }

        public void LineUpsFSOn(string strTitle, string strSubtitle, string strVTeamXML, string strHTeamXML, ArrayList alsVLineUp, ArrayList alsHLineUp, string strSponsor)
        {
        }

        public void LineUpsFSOff()
        {
        }

        /// <summary>
        /// An overload of TeamStatsOn told apart by its five-string signature; like the list-based
        /// form, it ignores every argument.
        /// </summary>
        public void TeamStatsOn(string strVisitorCode, string strHomeCode, string strCategory, string strVisitorValue, string strHomeValue)
        {
        }

        public void TeamStatsOff()
        {
        }

        public void GameSummaryOn(string strTitle, string strVisitorInfoXML, string strHomeInfoXML, ArrayList alsTeamStats, string strSponsor)
        {
        }

        public void GameSummaryInfoOn(string strTitle, string strVisitorInfoXML, string strHomeInfoXML, ArrayList alsInfo, string strSponsor)
        {
        }

        public void GameSummaryOff()
        {
        }

        /// <summary>
        /// Scene 0 maps to one scene and every other number, including negatives, maps to four. For
        /// example, GameSummarySceneCount(0) is 1 and GameSummarySceneCount(2) is 4.
        /// </summary>
        public int GameSummarySceneCount(int nSceneNum)
        {
            return (nSceneNum == 0) ? 1 : 4;
        }

        public void OtherGameScoresOn(string strTitle, string strSubTitle, ArrayList alsOtherGameScores, string strSponsor)
        {
        }

        public void OtherGameScoresOff()
        {
        }

        /// <summary>
        /// Leaves every property untouched, so scores, team names and clock keep their values after
        /// a clear.
        /// </summary>
        public void ClearAll()
        {
        }

        /// <summary>
        /// No effect on any stored state.
        /// </summary>
        public void HideLower3rd()
        {
        }

        /// <summary>
        /// The visitor-team strings have no validation. Assigning null replaces the empty-string
        /// default with null, and the getter returns it as is.
        /// </summary>
        public string vteam
        {
            get
            {
                return m_vteam;
            }
            set
            {
                m_vteam = value;
            }
        }
        
        public string vteamFull
        {
            get
            {
                return m_vteamFull;
            }
            set
            {
                m_vteamFull = value;
            }
        }
        
        public string vteamCity
        {
            get
            {
                return m_vteamCity;
            }
            set
            {
                m_vteamCity = value;
            }
        }

        public string vteamLocation
        {
            get
            {
                return m_vteamLoc;
            }
            set
            {
                m_vteamLoc = value;
            }
        }

        public string vteamName
        {
            get
            {
                return m_vteamName;
            }
            set
            {
                m_vteamName = value;
            }
        }

        public string vteamNickname
        {
            get
            {
                return m_vteamNickname;
            }
            set
            {
                m_vteamNickname = value;
            }
        }

        /// <summary>
        /// Home-team properties mirror the visitor set field for field; the two sets are
        /// independent and never cross-checked.
        /// </summary>
        public string hteam
        {
            get
            {
                return m_hteam;
            }
            set
            {
                m_hteam = value;
            }
        }
        
        public string hteamFull
        {
            get
            {
                return m_hteamFull;
            }
            set
            {
                m_hteamFull = value;
            }
        }
        
        public string hteamCity
        {
            get
            {
                return m_hteamCity;
            }
            set
            {
                m_hteamCity = value;
            }
        }

        public string hteamLocation
        {
            get
            {
                return m_hteamLoc;
            }
            set
            {
                m_hteamLoc = value;
            }
        }

        public string hteamName
        {
            get
            {
                return m_hteamName;
            }
            set
            {
                m_hteamName = value;
            }
        }

        public string hteamNickname
        {
            get
            {
                return m_hteamNickname;
            }
            set
            {
                m_hteamNickname = value;
            }
        }

        /// <summary>
        /// Scores accept any int, including negative values; nothing ties them to period or clock.
        /// </summary>
        public int vscore
        {
            get
            {
                return m_vscore;
            }
            set
            {
                m_vscore = value;
            }
        }

        public int hscore
        {
            get
            {
                return m_hscore;
            }
            set
            {
                m_hscore = value;
            }
        }

        /// <summary>
        /// The clock is free-form text, not a parsed time, so "12:00" and "12:0" are stored as
        /// different values.
        /// </summary>
        public string clock
        {
            get
            {
                return m_clock;
            }
            set
            {
                // Returns early when the new text equals the current one by string value equality.
                // For example, setting "0:00" on a fresh instance leaves the field as it is.
                if (m_clock == value) return;
                m_clock = value;
            }
        }

        /// <summary>
        /// Starts as an empty string, unlike the main clock's "0:00", so a shot clock that was
        /// never set reads back empty.
        /// </summary>
        public string shotclock
        {
            get
            {
                return m_shotclock; 
            }
            set
            {
                // Uses the same early return on equal text as the main clock.
                if (m_shotclock == value) return;
                m_shotclock = value;
            }
        }

        /// <summary>
        /// Defaults to 4. It is not checked against period, so period 5 with four regulation
        /// periods is accepted as is.
        /// </summary>
        public int regulationPeriods
        {
            get
            {
                return m_regPeriods;
            }
            set
            {
                m_regPeriods = value;
            }
        }

        /// <summary>
        /// Starts at 1 with no range check; 0 or negative values are stored unchanged.
        /// </summary>
        public int period
        {
            get
            {
                return m_period;
            }
            set
            {
                m_period = value;
            }
        }

        /// <summary>
        /// Not derived from period; a caller that changes period must also set this text itself.
        /// </summary>
        public string periodDesc
        {
            get
            {
                return m_periodDesc;
            }
            set
            {
                m_periodDesc = value;
            }
        }

        public string pillMsg
        {
            get
            {
                return m_pillMsg;
            }
            set
            {
                m_pillMsg = value;
            }
        }

        /// <summary>
        /// The league name and the league logo path are separate fields, so setting one does not
        /// update the other.
        /// </summary>
        public string league
        {
            get
            {
                return m_league;
            }
            set
            {
                m_league = value;
            }
        }

        private string m_strLeagueLogoFile = string.Empty;
        /// <summary>
        /// The setter stores the path string only; no file is opened or checked.
        /// </summary>
        public string leagueLogo
        {
            get
            {
                return m_strLeagueLogoFile;
            }
            set
            {
                m_strLeagueLogoFile = value;
            }
        }

        /// <summary>
        /// Both animation flags default to true and are stored independently, so a caller can
        /// enable animate-in while disabling animate-out.
        /// </summary>
        public bool animateOn
        {
            get
            {
                return m_animateOn;
            }
            set
            {
                m_animateOn = value;
            }
        }

        public bool animateOff
        {
            get
            {
                return m_animateOff;
            }
            set
            {
                m_animateOff = value;
            }
        }

        /// <summary>
        /// Defaults to true and is only stored; no display method here reads it.
        /// </summary>
        public bool showLogos
        {
            get
            {
                return m_bShowLogos;
            }
            set
            {
                m_bShowLogos = value;
            }
        }

        /// <summary>
        /// The two clock-visibility flags both default to true and can differ between the bug and
        /// the big score.
        /// </summary>
        public bool showClockBug
        {
            get
            {
                return m_showClockBug;
            }
            set
            {
                m_showClockBug = value;
            }
        }

        public bool showClockBigScore
        {
            get
            {
                return m_showClockBigScore;
            }
            set
            {
                m_showClockBigScore = value;
            }
        }

        public string bugTitle
        {
            get
            {
                return m_strBugTitle;
            }
            set
            {
                m_strBugTitle = value;
            }
        }

        public string bugSponsor
        {
            get
            {
                return m_strBugSponsor;
            }
            set
            {
                m_strBugSponsor = value;
            }
        }

        /// <summary>
        /// Kept apart from bugSponsor, so the bug and the big score can carry different sponsor
        /// text.
        /// </summary>
        public string bigScoreSponsor
        {
            get
            {
                return m_strBigScoreSponsor;
            }
            set
            {
                m_strBigScoreSponsor = value;
            }
        }

        public string location
        {
            get
            {
                return m_strLocation;
            }
            set
            {
                m_strLocation = value;
            }
        }

        /// <summary>
        /// Starts at 4 for each side and accepts any int. Nothing here decrements it on a timeout,
        /// so the caller keeps the count.
        /// </summary>
        public int vtimeouts
        {
            get
            {
                return m_vtimeouts;
            }
            set
            {
                m_vtimeouts = value;
            }
        }

        public int htimeouts
        {
            get
            {
                return m_htimeouts;
            }
            set
            {
                m_htimeouts = value;
            }
        }

        /// <summary>
        /// Bonus state is kept as free text per side rather than a flag, and both sides start
        /// empty.
        /// </summary>
        public string vbonus
        {
            get
            {
                return m_strBugBonusV;
            }
            set
            {
                m_strBugBonusV = value;
            }
        }

        public string hbonus
        {
            get
            {
                return m_strBugBonusH;
            }
            set
            {
                m_strBugBonusH = value;
            }
        }
        #endregion

        #region members

        private bool m_animateOn = true;
        private bool m_animateOff = true;

        private bool m_bShowLogos = true;
        /// <summary>
        /// Left at its default of false, so IsOpened is false until Open is called.
        /// </summary>
        private bool m_bOpened;

        private bool m_showClockBigScore = true;
        private bool m_showClockBug = true;

        private string m_league = string.Empty;
        private string m_leaguePath = string.Empty;

        private string m_vteam = string.Empty;
        private string m_vteamFull = string.Empty;
        private string m_vteamCity = string.Empty;
        private string m_vteamLoc = string.Empty;
        private string m_vteamName = string.Empty;
        private string m_vteamNickname = string.Empty;

        private string m_hteam = string.Empty;
        private string m_hteamFull = string.Empty;
        private string m_hteamCity = string.Empty;
        private string m_hteamLoc = string.Empty;
        private string m_hteamName = string.Empty;
        private string m_hteamNickname = string.Empty;

        private int m_vscore;
        private int m_hscore;
        private string m_strBugTitle = string.Empty;
        private string m_strBugSponsor = string.Empty;
        private string m_strBigScoreSponsor = string.Empty;

        private string m_strLocation = string.Empty;

        /// <summary>
        /// Gives the clock an initial "0:00" so readers see a formatted time before the first
        /// assignment.
        /// </summary>
        private string m_clock = "0:00";
        private string m_shotclock = string.Empty;

        /// <summary>
        /// Four regulation periods and period 1 form the starting game state returned by the
        /// getters above.
        /// </summary>
        private int m_regPeriods = 4;
        private int m_period = 1;
        private string m_periodDesc = string.Empty;
        private string m_pillMsg = string.Empty;
        private string m_ddMsg = string.Empty;

        /// <summary>
        /// Both teams start with four timeouts, matching the regulation period count only by value.
        /// </summary>
        private int m_vtimeouts = 4;
        private int m_htimeouts = 4;
        private string m_strBugBonusV = string.Empty;
        private string m_strBugBonusH = string.Empty;

        /// <summary>
        /// Defaults to true, so LinkBugOnAndBigScore reads true until a caller sets it.
        /// </summary>
        private bool m_bLinkBugOnAndBigScore = true;
        private bool m_ot;

        /// <summary>
        /// Does nothing beyond running the field initializers, so every default comes from the
        /// declarations in this region.
        /// </summary>
        public XPr()
        {
        }

        /// <summary>
        /// Starts false; only BugOn and BugOff change it.
        /// </summary>
        private bool m_bScoreBugOn = false;

        #endregion members

    }
}
