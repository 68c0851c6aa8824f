/*
 * Static helpers shared across the client: they clamp values into NumericUpDown controls, convert
 * serial-port stop-bit and parity settings to and from text, load and save league description
 * files (positions, statistics, standings) and team rosters, refresh button and combo-box
 * appearance, look up teams in Globals.Teams, and read typed values out of XML. The file loaders
 * clear the caller's list or dictionary before filling it, and the position, statistics and
 * standings loaders put a blank placeholder first, which the statistics savers skip. Description
 * files are looked up first in the league's own folder under Globals.LeaguesFolder, then in that
 * folder's root, and finally fall back to built-in defaults.
 */
using System;
using System.IO;
using System.Xml.Linq;
using System.Linq;
using System.ComponentModel;
using System.Windows.Forms;
using System.Collections;
using System.Collections.Generic;
using SciCom.PortController;


namespace BasketballClient
{
    /// <summary>
    /// Holds only static members and no state of its own; the state it reads or shares with the
    /// rest of the program lives in Globals, whose paths, team list and position list these methods
    /// use.
    /// </summary>
    public class Utils
    {
        /// <summary>
        /// Returns the common application-data base path from MineRia.Utilities with a forward
        /// slash appended, so callers can concatenate a file name directly.
        /// </summary>
        public static string SystemDataFolder()
        {
            return MineRia.Utilities.BaseCommonAppPath() + "/";
        }

        /// <summary>
        /// Clamps nValue into the control's Minimum..Maximum range before assigning, so setting
        /// Value cannot throw ArgumentOutOfRangeException; for example with Minimum 0 and Maximum
        /// 10, a value of 15 sets 10 and -3 sets 0.
        /// </summary>
        public static void SetUpdownValue(NumericUpDown updCtrl, int nValue)
        {
            if (nValue < updCtrl.Minimum)
            {
                updCtrl.Value = updCtrl.Minimum;
            }
            else if (nValue > updCtrl.Maximum)
            {
                updCtrl.Value = updCtrl.Maximum;
            }
            else
            {
                updCtrl.Value = nValue;
            }
        }

        /// <summary>
        /// Same clamping for a double: the bounds are compared as doubles and only an in-range
        /// value is cast to decimal, so the cast stays within decimal's range. A NaN fails both
        /// comparisons and reaches the cast, which throws OverflowException, so callers must pass a
        /// real number.
        /// </summary>
        public static void SetUpdownValue(NumericUpDown updCtrl, double rValue)
        {
            if (rValue < (double)updCtrl.Minimum)
            {
                updCtrl.Value = updCtrl.Minimum;
            }
            else if (rValue > (double)updCtrl.Maximum)
            {
                updCtrl.Value = updCtrl.Maximum;
            }
            else
            {
                updCtrl.Value = (decimal)rValue;
            }
        }

        /// <summary>
        /// Obtains the server object named "BasketballServer" at Globals.IPaddress and Globals.Port
        /// through MineRia.Utilities.GetRemoteServer, then casts it to the remote interface. An
        /// object that does not implement the interface makes the cast throw InvalidCastException;
        /// a null result passes through as null.
        /// </summary>
        public static BasketballRemote.IBasketballRemote GetRemoteObject()
        {
            System.Type eType = typeof(BasketballRemote.IBasketballRemote);

            object remoteObject = MineRia.Utilities.GetRemoteServer(eType, Globals.IPaddress, Globals.Port, "BasketballServer");
            return (BasketballRemote.IBasketballRemote)remoteObject;
        }


        /// <summary>
        /// Maps the text form of a stop-bit setting to StopBitsValue by exact match; any other
        /// string, including null or "1,5", falls back to One.
        /// </summary>
        public static StopBitsValue SetStopBits(string stopBits)
        {
            string strStopBits = stopBits;
            switch (strStopBits)
            {
                case "1":
                    return StopBitsValue.One;

                case "1.5":
                    return StopBitsValue.OnePointFive;

                case "2":
                    return StopBitsValue.Two;

                default:
                    return StopBitsValue.One;
            }
        }

        /// <summary>
        /// Inverse of SetStopBits: the three known values round-trip through their text forms, and
        /// any other enum value is written as "1", which reads back as One.
        /// </summary>
        public static string GetStopBits(StopBitsValue stopBits)
        {
            switch (stopBits)
            {
                case StopBitsValue.One:
                    return "1";

                case StopBitsValue.OnePointFive:
                    return "1.5";

                case StopBitsValue.Two:
                    return "2";

                default:
                    return "1";
            }
        }

        /// <summary>
        /// Matches parity names case-sensitively, so "odd" or "EVEN" fall to the default and become
        /// None, the same result as an unknown or null string.
        /// </summary>
        public static ParityValue SetParity(string parity)
        {
            string strParity = parity;
            switch (strParity)
            {
                case "None":
                    return ParityValue.None;

                case "Odd":
                    return ParityValue.Odd;

                case "Even":
                    return ParityValue.Even;

                case "Mark":
                    return ParityValue.Mark;

                case "Space":
                    return ParityValue.Space;

                default:
                    return ParityValue.None;
            }
        }

        /// <summary>
        /// Produces exactly the strings SetParity accepts, so a value written with this method
        /// reads back unchanged; unlisted values are written as "None".
        /// </summary>
        public static string GetParity(ParityValue parity)
        {
            switch (parity)
            {
                case ParityValue.None:
                    return "None";

                case ParityValue.Odd:
                    return "Odd";

                case ParityValue.Even:
                    return "Even";

                case ParityValue.Mark:
                    return "Mark";

                case ParityValue.Space:
                    return "Space";

                default:
                    return "None";
            }
        }

        /// <summary>
        /// Fills lstPos from the league's position file, else the shared one under
        /// Globals.LeaguesFolder, else built-in defaults. Entry 0 is always an empty PosInfo
        /// placeholder. Each non-blank line is read as CODE|Description split at the first '|'; for
        /// example "PG | Point Guard" gives code "PG" and description "Point Guard". Lines without
        /// '|' are skipped, and any further '|' characters stay in the description.
        /// </summary>
        public static void LoadPosDesc(string strLeague, List<PosInfo> lstPos)
        {
            string strPosDescFile = Globals.LeaguesFolder + strLeague + "/" + Globals.PosDescFile;
            if (File.Exists(strPosDescFile) == false)
            {
                strPosDescFile = Globals.LeaguesFolder + Globals.PosDescFile;
                if (File.Exists(strPosDescFile) == false )
                {
                    strPosDescFile = string.Empty;
                }
            }

            // Clearing before adding the placeholder means a reload replaces, rather than appends
            // to, the caller's list.
            lstPos.Clear();
            lstPos.Add(new PosInfo());
            if (strPosDescFile.Length > 0)
            {
                using (StreamReader file = new StreamReader(strPosDescFile))
                {
                    while (file.EndOfStream == false)
                    {
                        string strLine = file.ReadLine().Trim();
                        if (strLine.Length > 0)
                        {
                            int iPos = strLine.IndexOf('|');
                            if (iPos >= 0)
                            {
                                // PosInfo takes the description first and the code second, the
                                // reverse of their order on the line.
                                lstPos.Add(new PosInfo(strLine.Substring(iPos + 1).Trim(), strLine.Substring(0, iPos).Trim()));
                            }
                        }
                    }
                }
            }
            else
            {
                // default positions
                lstPos.Add(new PosInfo("Center", "C"));
                lstPos.Add(new PosInfo("Forward", "F"));
                lstPos.Add(new PosInfo("Small Forward", "SF"));
                lstPos.Add(new PosInfo("Power Forward", "PF"));
                lstPos.Add(new PosInfo("Guard", "G"));
                lstPos.Add(new PosInfo("Point Guard", "PG"));
                lstPos.Add(new PosInfo("Shooting Guard", "SG"));
                // The "COACH" code here is the same text LoadRoster compares, case-insensitively,
                // to separate coaches from players.
                lstPos.Add(new PosInfo("Coach", "COACH"));
            }
        }

        /// <summary>
        /// Looks up a position code case-insensitively in Globals.LstPositions and returns the
        /// first matching description; a null, empty or unknown code is returned unchanged. If the
        /// list holds PG/Point Guard, "pg" gives "Point Guard" while "XYZ" gives "XYZ".
        /// </summary>
        public static string GetPosDesc(string strPos)
        {
            string strDesc = strPos;
            if (!string.IsNullOrEmpty(strPos))
            {
                for (int i = 0; i < Globals.LstPositions.Count; i++)
                {
                    if (string.Compare(strPos, Globals.LstPositions[i].Code, true) == 0)
                    {
                        strDesc = Globals.LstPositions[i].Description;
                        break;
                    }
                }
            }
            return strDesc;
        }

        /// <summary>
        /// Fills lstStats for one kind of statistics file: nTeamOrPlayerType 0 reads StatsDescFile,
        /// 1 reads TeamStatsDescFile and any other value reads PlayerStatsDescFile, trying the
        /// league folder before the shared Globals.LeaguesFolder root. The list always starts with
        /// an empty StatsInfo and ends with a "Custom" entry, whether the rows came from a file or
        /// from the defaults.
        /// </summary>
        public static void LoadStatsDesc(string strLeague, List<StatsInfo> lstStats, int nTeamOrPlayerType = 0)
        {
            string strStatsDescFile = Globals.LeaguesFolder + strLeague + "/";
            if ( nTeamOrPlayerType == 0 )
            {
                strStatsDescFile += Globals.StatsDescFile;
            }
            else if ( nTeamOrPlayerType == 1 )
            {
                strStatsDescFile += Globals.TeamStatsDescFile;
            }
            else
            {
                strStatsDescFile += Globals.PlayerStatsDescFile;
            }

            // The fallback rebuilds the path from the root folder with the same file name, so
            // league and shared files are found under identical names.
            if (File.Exists(strStatsDescFile) == false)
            {
                strStatsDescFile = Globals.LeaguesFolder; 
                if ( nTeamOrPlayerType == 0 )
                {
                    strStatsDescFile += Globals.StatsDescFile;
                }
                else if ( nTeamOrPlayerType == 1 )
                {
                    strStatsDescFile += Globals.TeamStatsDescFile;
                }
                else
                {
                    strStatsDescFile += Globals.PlayerStatsDescFile;
                }

                if (File.Exists(strStatsDescFile) == false)
                {
                    strStatsDescFile = string.Empty;
                }
            }

            lstStats.Clear();
            lstStats.Add(new StatsInfo());
            if (strStatsDescFile.Length > 0)
            {
                using (StreamReader file = new StreamReader(strStatsDescFile))
                {
                    while (file.EndOfStream == false)
                    {
                        // Each line is Type|Title|Description|Auto|TeamOrPlayer|PropertyName.
                        // Split always returns at least one element, so ary[0] exists, and any
                        // missing trailing field takes its default: empty text, false or 0. For
                        // example "FGM|FGM|TOTAL FIELD GOALS MADE|True|0|fgm" yields Auto true,
                        // TeamOrPlayer 0 and property "fgm".
                        string strLine = file.ReadLine().Trim();
                        if (strLine.Length > 0)
                        {
                            string[] ary = strLine.Split(new char[] { '|' });
                            string strType = ary[0].Trim();
                            string strTitle = ary.Length > 1 ? ary[1].Trim() : string.Empty;
                            string strDesc = ary.Length > 2 ? ary[2].Trim() : string.Empty;
                            bool bAuto = false;
                            if ( ary.Length > 3 )
                            {
                                // bool.TryParse ignores case, so "True" and "true" both work; an
                                // unparsable value leaves bAuto false because TryParse sets its
                                // out value to false on failure.
                                bool.TryParse(ary[3].Trim(), out bAuto);
                            }
                            int nTeamOrPlayer = 0;
                            if ( ary.Length > 4 )
                            {
                                string strTeamOrPlayer = ary[4].Trim();
                                // An unparsable number becomes 0, so the row is treated as a
                                // shared (type 0) row.
                                int.TryParse(strTeamOrPlayer, out nTeamOrPlayer);
                            }
                            string strPropertyName = ary.Length > 5 ? ary[5].Trim() : string.Empty;

                            // Tracing a request for type 2: a row ending in "|2|gp" is kept, while
                            // rows marked 1 or 0 are dropped; with a request for type 0 every row
                            // passes.
                            if ( nTeamOrPlayerType == 0 || nTeamOrPlayerType == nTeamOrPlayer )
                            {
                                lstStats.Add(new StatsInfo(strType, strTitle, strDesc, bAuto, nTeamOrPlayer, strPropertyName));
                            }
                        }
                    }
                }
            }
            else
            {
                // default stats
                lstStats.Add(new StatsInfo("TEAM", "TEAM", true));
                // These defaults do not depend on nTeamOrPlayerType, so team and player requests
                // get the same rows when no file exists.
                lstStats.Add(new StatsInfo("GP", "GAMES PLAYED", true));
                lstStats.Add(new StatsInfo("GS", "GAMES STARTED", true));

                lstStats.Add(new StatsInfo("PTS", "POINTS", true));
                lstStats.Add(new StatsInfo("FGA", "FIELD GOALS ATTEMPTED", true));
                lstStats.Add(new StatsInfo("FGM", "FIELD GOALS MADE", true));
                lstStats.Add(new StatsInfo("FG%", "FIELD GOALS PERCENTAGE", true));
                lstStats.Add(new StatsInfo("FTA", "FREE THROWS ATTEMPTED", true));
                lstStats.Add(new StatsInfo("FTM", "FREE THROWS MADE", true));
                lstStats.Add(new StatsInfo("FT%", "FREE THROWS PERCENTAGE", true));
                lstStats.Add(new StatsInfo("3FGA", "THREE-POINT FIELD GOALS ATTEMPTED", true));
                lstStats.Add(new StatsInfo("3FGM", "THREE-POINT FIELD GOALS MADE", true));
                lstStats.Add(new StatsInfo("3FG%", "THREE-POINT FIELD GOALS PERCENTAGE", true));
                lstStats.Add(new StatsInfo("REB", "REBOUNDS", true));
                lstStats.Add(new StatsInfo("OREB", "OFFENSIVE REBOUNDS", true));
                lstStats.Add(new StatsInfo("DREB", "DEFENSIVE REBOUNDS", true));
                lstStats.Add(new StatsInfo("AST", "ASSISTS", true));
                lstStats.Add(new StatsInfo("STL", "STEALS", true));
                lstStats.Add(new StatsInfo("BLK", "BLOCKS", true));
                lstStats.Add(new StatsInfo("TO", "TURNOVERS", true));
                lstStats.Add(new StatsInfo("EFF", "EFFICIENCY", true));
                lstStats.Add(new StatsInfo("PF", "PERSONAL FOULS", true));

                lstStats.Add(new StatsInfo("MINS", "MINUTES", true));
                lstStats.Add(new StatsInfo("MPG", "MINUTES PER GAME", true));
                lstStats.Add(new StatsInfo("PPG", "POINTS PER GAME", true));
                lstStats.Add(new StatsInfo("RPG", "REBOUNDS PER GAME", true));
                lstStats.Add(new StatsInfo("APG", "ASSISTS PER GAME", true));
                lstStats.Add(new StatsInfo("STPG", "STEALS PER GAME", true));
                lstStats.Add(new StatsInfo("STP48M", "STEALS PER 48 MINUTES", true));
                lstStats.Add(new StatsInfo("BPG", "BLOCKS PER GAME", true));
                lstStats.Add(new StatsInfo("TOPG", "TURNOVERS PER GAME", true));
                lstStats.Add(new StatsInfo("ST/TO", "STEALS PERS TURNOVER", true));
                lstStats.Add(new StatsInfo("ST/PF", "STEALS PER PERSONAL FOUL", true));
            }

            // Added after both branches, so "Custom" is always the last entry; SaveStatsDesc skips
            // it, so a save followed by a reload still yields exactly one.
            lstStats.Add(new StatsInfo("Custom", "Custom", false));
        }

        /// <summary>
        /// Writes lstStats to the league's own file for the given type, overwriting it; the shared
        /// root file is never written, so after a save the league file is the one LoadStatsDesc
        /// finds first. The league folder must already exist, or the StreamWriter constructor
        /// throws DirectoryNotFoundException.
        /// </summary>
        public static void SaveStatsDesc(string strLeague, List<StatsInfo> lstStats, int nTeamOrPlayerType = 0)
        {
            string strStatsDescFile = Globals.LeaguesFolder + strLeague + "/";
            if (nTeamOrPlayerType == 0)
            {
                strStatsDescFile += Globals.StatsDescFile;
            }
            else if (nTeamOrPlayerType == 1)
            {
                strStatsDescFile += Globals.TeamStatsDescFile;
            }
            else
            {
                strStatsDescFile += Globals.PlayerStatsDescFile;
            }

            using (StreamWriter file = new StreamWriter(strStatsDescFile, false))
            {
                for (int i = 0; i < lstStats.Count; i++)
                {
                    // Skips the empty placeholder and the "Custom" entry (exact, case-sensitive
                    // match) and writes the same six '|' fields the loader reads; Auto is written
                    // as "True" or "False", which bool.TryParse reads back. Titles and
                    // descriptions must not contain '|', since it is the field separator.
                    if (lstStats[i].Type.Length > 0 && lstStats[i].Type != "Custom")
                    {
                        file.WriteLine(lstStats[i].Type + "|" + lstStats[i].Title + "|" + lstStats[i].Description + "|" + lstStats[i].Auto.ToString() + "|" + lstStats[i].TeamOrPlayer.ToString() + "|" + lstStats[i].PropertyName);
                    }
                }

                file.Flush();
            }
        }

        /// <summary>
        /// Adds built-in statistics definitions to dctStats without clearing it: type 0 or 1 adds
        /// the team group (TeamOrPlayer 1), type 0 or 2 adds the player group (2), and every call
        /// adds the shared group (0). Dictionary.Add throws ArgumentException for a key already
        /// present, so both callers here pass a dictionary holding at most the empty placeholder
        /// key.
        /// </summary>
        public static void LoadStatsDescDefs(Dictionary<string, StatsInfo> dctStats, int nTeamOrPlayerType = 0)
        {
            if (nTeamOrPlayerType == 0 || nTeamOrPlayerType == 1)
            {
                dctStats.Add("SCORE", new StatsInfo("SCORE", "SCORE", "TEAM SCORE", true, 1, "score"));
                dctStats.Add("PTS_TO", new StatsInfo("PTS_TO", "PTS_TO", "POINTS OFF TURNOVERS", true, 1, "pts_to"));
                dctStats.Add("PTS_CH2", new StatsInfo("PTS_CH2", "PTS_CH2", "SECOND CHANCE POINTS", true, 1, "pts_ch2"));
                dctStats.Add("PTS_PAINT", new StatsInfo("PTS_PAINT", "PTS_PAINT", "POINTS IN THE PAINT", true, 1, "pts_paint"));
                dctStats.Add("PTS_FASTB", new StatsInfo("PTS_FASTB", "PTS_FASTB", "FASTBREAK POINTS", true, 1, "pts_fastb"));
                dctStats.Add("PTS_BENCH", new StatsInfo("PTS_BENCH", "PTS_BENCH", "BENCH POINTS", true, 1, "pts_bench"));
                dctStats.Add("TIES", new StatsInfo("TIES", "TIES", "# OF TIMES SCORES ARE TIED", true, 1, "ties"));
                dctStats.Add("LEADS", new StatsInfo("LEADS", "LEADS", "# OF TIMES TEAM TOOK THE LEAD", true, 1, "leads"));

                // Keys prefixed "S:" are the entries IsTypeSeasonStats treats as season
                // statistics; every key equals the Type passed to its StatsInfo, which matters
                // because SaveStatsDesc writes the key as the Type field.
                dctStats.Add("S:REC_OVERALL", new StatsInfo("S:REC_OVERALL", "OVERALL RECORD", "W-L RECORD", true, 1, "record_overall"));
                dctStats.Add("S:REC_HOME", new StatsInfo("S:REC_HOME", "HOME RECORD", "HOME W-L RECORD", true, 1, "record_home"));
                dctStats.Add("S:REC_AWAY", new StatsInfo("S:REC_AWAY", "AWAY RECORD", "AWAY W-L RECORD", true, 1, "record_away"));
                dctStats.Add("S:REC_NEUTRAL", new StatsInfo("S:REC_NEUTRAL", "NEUTRAL RECORD", "NEUTRAL SITE W-L RECORD", true, 1, "record_neutral"));

                dctStats.Add("S:FGM_OPP", new StatsInfo("S:FGM_OPP", "FGM OPPONENT", "OPPONENT TOTAL FIELD GOALS MADE", true, 1, "fgm_opp"));
                dctStats.Add("S:FGA_OPP", new StatsInfo("S:FGA_OPP", "FGA OPPONENT", "OPPONENT TOTAL FIELD GOALS ATTEMPTED", true, 1, "fga_opp"));
                dctStats.Add("S:FGM3_OPP", new StatsInfo("S:FGM3_OPP", "FGM3 OPPONENT", "OPPONENT 3-POINT FIELD GOALS MADE", true, 1, "fgm3_opp"));
                dctStats.Add("S:FGA3_OPP", new StatsInfo("S:FGA3_OPP", "FGA3 OPPONENT", "OPPONENT 3-POINT FIELD GOALS ATTEMPTED", true, 1, "fga3_opp"));
                dctStats.Add("S:FTM_OPP", new StatsInfo("S:FTM_OPP", "FTM OPPONENT", "OPPONENT FREE THROWS MADE", true, 1, "ftm_opp"));
                dctStats.Add("S:FTA_OPP", new StatsInfo("S:FTA_OPP", "FTA OPPONENT", "OPPONENT FREE THROWS ATTEMPTED", true, 1, "fta_opp"));
                dctStats.Add("S:TP_OPP", new StatsInfo("S:TP_OPP", "TP OPPONENT", "OPPONENT TOTAL POINTS SCORED", true, 1, "tp_opp"));
                dctStats.Add("S:BLK_OPP", new StatsInfo("S:BLK_OPP", "BLK OPPONENT", "OPPONENT BLOCKED SHOTS", true, 1, "blk_opp"));
                dctStats.Add("S:STL_OPP", new StatsInfo("S:STL_OPP", "STL OPPONENT", "OPPONENT STEALS", true, 1, "stl_opp"));
                dctStats.Add("S:AST_OPP", new StatsInfo("S:AST_OPP", "AST OPPONENT", "OPPONENT ASSISTS", true, 1, "ast_opp"));
                dctStats.Add("S:MIN_OPP", new StatsInfo("S:MIN_OPP", "MIN OPPONENT", "OPPONENT MINUTES PLAYED", true, 1, "min_opp"));
                dctStats.Add("S:OREB_OPP", new StatsInfo("S:OREB_OPP", "OREB OPPONENT", "OPPONENT OFFENSIVE REBOUNDS", true, 1, "oreb_opp"));
                dctStats.Add("S:DREB_OPP", new StatsInfo("S:DREB_OPP", "DREB OPPONENT", "OPPONENT DEFENSIVE REBOUNDS", true, 1, "dreb_opp"));
                dctStats.Add("S:TREB_OPP", new StatsInfo("S:TREB_OPP", "TREB OPPONENT", "OPPONENT TOTAL REBOUNDS", true, 1, "treb_opp"));
                dctStats.Add("S:PF_OPP", new StatsInfo("S:PF_OPP", "PF OPPONENT", "OPPONENT PERSONAL FOULS", true, 1, "pf_opp"));
                dctStats.Add("S:TF_OPP", new StatsInfo("S:TF_OPP", "TF OPPONENT", "OPPONENT TECHNICAL FOULS", true, 1, "tf_opp"));
                dctStats.Add("S:TO_OPP", new StatsInfo("S:TO_OPP", "TO OPPONENT", "OPPONENT TURNOVERS", true, 1, "to_opp"));
                dctStats.Add("S:DQ_OPP", new StatsInfo("S:DQ_OPP", "DQ OPPONENT", "OPPONENT DISQUALIFICATIONS", true, 1, "dq_opp"));
                dctStats.Add("S:DEADBALL_OPP", new StatsInfo("S:DEADBALL_OPP", "DEADBALL OPPONENT", "OPPONENT OFFENSIVE, DEFENSIVE DEADBALL REBOUNDS", true, 1, "deadball_opp"));
            }
            if ( nTeamOrPlayerType == 0 || nTeamOrPlayerType == 2 )
            {
                // GP and S:GP both map to property "gp": the unprefixed key is the per-game flag
                // and the "S:" key the season total, as their descriptions state.
                dctStats.Add("GP", new StatsInfo("GP", "GP", "'1' IF PLAYER PARTICIPATED IN GAME", true, 2, "gp"));
                dctStats.Add("GS", new StatsInfo("GS", "GS", "'1' IF PLAYER STARTED IN GAME", true, 2, "gs"));
                dctStats.Add("POS", new StatsInfo("POS", "POS", "POSITION(S) PLAYED", true, 2, "pos"));
                dctStats.Add("CLASS", new StatsInfo("CLASS", "CLASS", "CLASS", true, 2, "classType"));
                dctStats.Add("ONCOURT", new StatsInfo("ONCOURT", "ONCOURT", "'Y' IF PLAYER IS ONCOURT", true, 2, "oncourt"));
                dctStats.Add("S:GP", new StatsInfo("S:GP", "GP", "GAMES PLAYED", true, 2, "gp"));
                dctStats.Add("S:GS", new StatsInfo("S:GS", "GS", "GAMES STARTED", true, 2, "gs"));
                dctStats.Add("S:POS", new StatsInfo("S:POS", "POS", "POSITION", true, 2, "pos"));
                dctStats.Add("S:YEAR", new StatsInfo("S:YEAR", "YEAR", "YEAR", true, 2, "YEAR"));
            }

            // The shared group lists each statistic twice, unprefixed and with "S:", both pointing
            // at the same property name, so per-game and season entries name the same field.
            dctStats.Add("FGM", new StatsInfo("FGM", "FGM", "TOTAL FIELD GOALS MADE", true, 0, "fgm"));
            dctStats.Add("FGA", new StatsInfo("FGA", "FGA", "TOTAL FIELD GOALS ATTEMPTED", true, 0, "fga"));
            dctStats.Add("FGM3", new StatsInfo("FGM3", "FGM3", "3-POINT FIELD GOALS MADE", true, 0, "fgm3"));
            dctStats.Add("FGA3", new StatsInfo("FGA3", "FGA3", "3-POINT FIELD GOALS ATTEMPTED", true, 0, "fga3"));
            dctStats.Add("FTM", new StatsInfo("FTM", "FTM", "FREE THROWS MADE", true, 0, "ftm"));
            dctStats.Add("FTA", new StatsInfo("FTA", "FTA", "FREE THROWS ATTEMPTED", true, 0, "fta"));
            dctStats.Add("TP", new StatsInfo("TP", "TP", "TOTAL POINTS SCORED", true, 0, "tp"));
            dctStats.Add("BLK", new StatsInfo("BLK", "BLK", "BLOCKED SHOTS", true, 0, "blk"));
            dctStats.Add("STL", new StatsInfo("STL", "STL", "STEALS", true, 0, "stl"));
            dctStats.Add("AST", new StatsInfo("AST", "AST", "ASSISTS", true, 0, "ast"));
            dctStats.Add("MIN", new StatsInfo("MIN", "MIN", "MINUTES PLAYED", true, 0, "min"));
            dctStats.Add("SEC", new StatsInfo("SEC", "SEC", "SHOWS '+' IF MINUTES PLAYED = 0 && SECONDS PLAYED > 0", true, 0, "sec"));
            dctStats.Add("OREB", new StatsInfo("OREB", "OREB", "OFFENSIVE REBOUNDS", true, 0, "oreb"));
            dctStats.Add("DREB", new StatsInfo("DREB", "DREB", "DEFENSIVE REBOUNDS", true, 0, "dreb"));
            dctStats.Add("TREB", new StatsInfo("TREB", "TREB", "TOTAL REBOUNDS", true, 0, "treb"));
            dctStats.Add("PF", new StatsInfo("PF", "PF", "PERSONAL FOULS", true, 0, "pf"));
            dctStats.Add("TF", new StatsInfo("TF", "TF", "TECHNICAL FOULS", true, 0, "tf"));
            dctStats.Add("TO", new StatsInfo("TO", "TO", "TURNOVERS", true, 0, "to"));
            dctStats.Add("DQ", new StatsInfo("DQ", "DQ", "DISQUALIFICATIONS", true, 0, "dq"));
            dctStats.Add("DEADBALL", new StatsInfo("DEADBALL", "DEADBALL", "OFFENSIVE, DEFENSIVE DEADBALL REBOUNDS", true, 0, "deadball"));

            dctStats.Add("S:FGM", new StatsInfo("S:FGM", "FGM", "TOTAL FIELD GOALS MADE", true, 0, "fgm"));
            dctStats.Add("S:FGA", new StatsInfo("S:FGA", "FGA", "TOTAL FIELD GOALS ATTEMPTED", true, 0, "fga"));
            dctStats.Add("S:FGM3", new StatsInfo("S:FGM3", "FGM3", "3-POINT FIELD GOALS MADE", true, 0, "fgm3"));
            dctStats.Add("S:FGA3", new StatsInfo("S:FGA3", "FGA3", "3-POINT FIELD GOALS ATTEMPTED", true, 0, "fga3"));
            dctStats.Add("S:FTM", new StatsInfo("S:FTM", "FTM", "FREE THROWS MADE", true, 0, "ftm"));
            dctStats.Add("S:FTA", new StatsInfo("S:FTA", "FTA", "FREE THROWS ATTEMPTED", true, 0, "fta"));
            dctStats.Add("S:TP", new StatsInfo("S:TP", "TP", "TOTAL POINTS SCORED", true, 0, "tp"));
            dctStats.Add("S:BLK", new StatsInfo("S:BLK", "BLK", "BLOCKED SHOTS", true, 0, "blk"));
            dctStats.Add("S:STL", new StatsInfo("S:STL", "STL", "STEALS", true, 0, "stl"));
            dctStats.Add("S:AST", new StatsInfo("S:AST", "AST", "ASSISTS", true, 0, "ast"));
            dctStats.Add("S:MIN", new StatsInfo("S:MIN", "MIN", "MINUTES PLAYED", true, 0, "min"));
            dctStats.Add("S:OREB", new StatsInfo("S:OREB", "OREB", "OFFENSIVE REBOUNDS", true, 0, "oreb"));
            dctStats.Add("S:DREB", new StatsInfo("S:DREB", "DREB", "DEFENSIVE REBOUNDS", true, 0, "dreb"));
            dctStats.Add("S:TREB", new StatsInfo("S:TREB", "TREB", "TOTAL REBOUNDS", true, 0, "treb"));
            dctStats.Add("S:PF", new StatsInfo("S:PF", "PF", "PERSONAL FOULS", true, 0, "pf"));
            dctStats.Add("S:TF", new StatsInfo("S:TF", "TF", "TECHNICAL FOULS", true, 0, "tf"));
            dctStats.Add("S:TO", new StatsInfo("S:TO", "TO", "TURNOVERS", true, 0, "to"));
            dctStats.Add("S:DQ", new StatsInfo("S:DQ", "DQ", "DISQUALIFICATIONS", true, 0, "dq"));
            dctStats.Add("S:DEADBALL", new StatsInfo("S:DEADBALL", "DEADBALL", "OFFENSIVE, DEFENSIVE DEADBALL REBOUNDS", true, 0, "deadball"));
        }

        /// <summary>
        /// Dictionary counterpart of the list loader: same file choice, fallback and line format,
        /// keyed by Type. It starts with an empty-string key holding an empty StatsInfo, and when a
        /// file was read and Globals.StatsDescVersion is below Globals.DefStatsDescVersion it
        /// merges in built-in definitions the file lacks. Unlike the list loader it adds no
        /// "Custom" entry.
        /// </summary>
        public static void LoadStatsDesc(string strLeague, Dictionary<string, StatsInfo> dctStats, int nTeamOrPlayerType = 0)
        {
            string strStatsDescFile = Globals.LeaguesFolder + strLeague + "/";
            if (nTeamOrPlayerType == 0)
            {
                strStatsDescFile += Globals.StatsDescFile;
            }
            else if (nTeamOrPlayerType == 1)
            {
                strStatsDescFile += Globals.TeamStatsDescFile;
            }
            else
            {
                strStatsDescFile += Globals.PlayerStatsDescFile;
            }

            if (File.Exists(strStatsDescFile) == false)
            {
                strStatsDescFile = Globals.LeaguesFolder;
                if (nTeamOrPlayerType == 0)
                {
                    strStatsDescFile += Globals.StatsDescFile;
                }
                else if (nTeamOrPlayerType == 1)
                {
                    strStatsDescFile += Globals.TeamStatsDescFile;
                }
                else
                {
                    strStatsDescFile += Globals.PlayerStatsDescFile;
                }

                if (File.Exists(strStatsDescFile) == false)
                {
                    strStatsDescFile = string.Empty;
                }
            }

            dctStats.Clear();
            dctStats.Add(string.Empty, new StatsInfo());
            if (strStatsDescFile.Length > 0)
            {
                using (StreamReader file = new StreamReader(strStatsDescFile))
                {
                    int nLines = 0;
                    while (file.EndOfStream == false)
                    {
                        // The try wraps each line separately, so a bad line is logged with its
                        // number and skipped while the rest of the file still loads.
                        // Dictionary.Add throws on a repeated Type, so the first row for a key is
                        // kept, and a line starting with '|' collides with the empty placeholder
                        // key and is dropped.
                        try
                        {
                            string strLine = file.ReadLine().Trim();
                            // nLines counts every line read, blank ones included, so the logged
                            // number is the line's position in the file.
                            nLines++;
                            if (strLine.Length > 0)
                            {
                                string[] ary = strLine.Split(new char[] { '|' });
                                string strType = ary[0].Trim();
                                string strTitle = ary.Length > 1 ? ary[1].Trim() : string.Empty;
                                string strDesc = ary.Length > 2 ? ary[2].Trim() : string.Empty;
                                bool bAuto = false;
                                if (ary.Length > 3)
                                {
                                    bool.TryParse(ary[3].Trim(), out bAuto);
                                }

                                int nTeamOrPlayer = 0;
                                if (ary.Length > 4)
                                {
                                    string strTeamOrPlayer = ary[4].Trim();
                                    int.TryParse(strTeamOrPlayer, out nTeamOrPlayer);
                                }
                                string strPropertyName = ary.Length > 5 ? ary[5].Trim() : string.Empty;

                                // The dictionary loader keeps every line when the requested type
                                // is 0, and otherwise a line that is shared (0) or matches the
                                // requested type. The list loader keeps every line
                                // when the requested type is 0, and otherwise only exact matches.
                                if (nTeamOrPlayerType == 0 || nTeamOrPlayer == 0 || nTeamOrPlayerType == nTeamOrPlayer)
                                {
                                    dctStats.Add(strType, new StatsInfo(strType, strTitle, strDesc, bAuto, nTeamOrPlayer, strPropertyName));
                                }
                            }
                        }
                        catch (Exception _ex)
                        {
                            MineRia.ErrorLog.Log(MineRia.ErrorLogType.StackTrace, "Loading Stats Description from file '" + strStatsDescFile + "' failed at line " + nLines.ToString() + ". Reason: " + _ex.Message);
                        }
                    }
                }

                // The merge only adds keys the file lacks, so rows already in the league file win
                // over the built-in versions; for type 0 or 1, a file without "TIES" gains it
                // while its own "FGM" row is kept. The version values are only compared here, not
                // updated.
                if (Globals.StatsDescVersion < Globals.DefStatsDescVersion)
                {
                    // new statistics need to be added
                    Dictionary<string, StatsInfo> dctTempStats = new Dictionary<string,StatsInfo>();
                    LoadStatsDescDefs(dctTempStats, nTeamOrPlayerType);

                    foreach (var x in dctTempStats)
                    {
                        if (!dctStats.ContainsKey(x.Key))
                        {
                            dctStats.Add(x.Key, x.Value);
                        }
                    }
                }
            }
            else
            {
                // With no file the definitions go straight into the dictionary, which at this
                // point holds only the placeholder key, so no key collides.
                LoadStatsDescDefs(dctStats, nTeamOrPlayerType);
            }
        }

        /// <summary>
        /// Writes dctStats to the league's own file for the type, overwriting it; as with the list
        /// saver, the folder must exist and the shared root file is left alone. Rows are written in
        /// the dictionary's enumeration order.
        /// </summary>
        public static void SaveStatsDesc(string strLeague, Dictionary<string, StatsInfo> dctStats, int nTeamOrPlayerType = 0)
        {
            string strStatsDescFile = Globals.LeaguesFolder + strLeague + "/";
            if (nTeamOrPlayerType == 0)
            {
                strStatsDescFile += Globals.StatsDescFile;
            }
            else if (nTeamOrPlayerType == 1)
            {
                strStatsDescFile += Globals.TeamStatsDescFile;
            }
            else
            {
                strStatsDescFile += Globals.PlayerStatsDescFile;
            }

            using (StreamWriter file = new StreamWriter(strStatsDescFile, false))
            {
                foreach(var x in dctStats)
                {
                    // skip the 'custom' and empty stats
                    if (!x.Key.Equals("Custom", StringComparison.OrdinalIgnoreCase) && !string.IsNullOrEmpty(x.Key))
                    {
                        StatsInfo objStatsInfo = x.Value;
                        if (objStatsInfo != null)
                        {
                            // The dictionary key, not objStatsInfo.Type, is written as the first
                            // field, so the key is what the loader will read back as Type; null
                            // values are skipped.
                            file.WriteLine(x.Key + "|" + objStatsInfo.Title + "|" + objStatsInfo.Description + "|" + objStatsInfo.Auto.ToString() + "|" + objStatsInfo.TeamOrPlayer.ToString() + "|" + objStatsInfo.PropertyName);
                        }
                    }
                }

                file.Flush();
            }
        }

        /// <summary>
        /// Fills lstStandings like LoadPosDesc: league file, then shared file, then defaults, with
        /// an empty StandingsInfo at index 0. Here the text before the first '|' is passed first,
        /// the reverse of the position loader; for example "GB|GAMES BEHIND" gives the same entry
        /// as the default StandingsInfo("GB", "GAMES BEHIND").
        /// </summary>
        public static void LoadStandingsDesc(string strLeague, List<StandingsInfo> lstStandings)
        {
            string strStandingsDescFile = Globals.LeaguesFolder + strLeague + "/" + Globals.StandingsDescFile;
            if (File.Exists(strStandingsDescFile) == false)
            {
                strStandingsDescFile = Globals.LeaguesFolder + Globals.StandingsDescFile;
                if (File.Exists(strStandingsDescFile) == false)
                {
                    strStandingsDescFile = string.Empty;
                }
            }

            lstStandings.Clear();
            lstStandings.Add(new StandingsInfo());
            if (strStandingsDescFile.Length > 0)
            {
                using (StreamReader file = new StreamReader(strStandingsDescFile))
                {
                    while (file.EndOfStream == false)
                    {
                        string strLine = file.ReadLine().Trim();
                        if (strLine.Length > 0)
                        {
                            int iPos = strLine.IndexOf('|');
                            if (iPos >= 0)
                            {
                                lstStandings.Add(new StandingsInfo(strLine.Substring(0, iPos).Trim(), strLine.Substring(iPos + 1).Trim()));
                            }
                        }
                    }
                }
            }
            else
            {
                // default standings
                lstStandings.Add(new StandingsInfo("GP", "GP"));
                lstStandings.Add(new StandingsInfo("W", "W"));
                lstStandings.Add(new StandingsInfo("L", "L"));
                lstStandings.Add(new StandingsInfo("CONF", "CONF"));
                lstStandings.Add(new StandingsInfo("DIV", "DIV"));
                lstStandings.Add(new StandingsInfo("HOME", "HOME"));
                lstStandings.Add(new StandingsInfo("ROAD", "ROAD"));
                lstStandings.Add(new StandingsInfo("GB", "GAMES BEHIND"));
                lstStandings.Add(new StandingsInfo("L10", "LAST 10"));
                lstStandings.Add(new StandingsInfo("STREAK", "STREAK"));
                lstStandings.Add(new StandingsInfo("PCT", "PCT"));
            }
        }

        /// <summary>
        /// Returns bare file names (no directory part) of the files directly in strFolder, not its
        /// subfolders. It returns null, never an empty array, when the folder is missing or has no
        /// files, so callers test for null. Order is whatever DirectoryInfo.GetFiles returns, which
        /// is not guaranteed to be sorted.
        /// </summary>
        public static string[] GetFileList(string strFolder)
        {
            var folder = new System.IO.DirectoryInfo(strFolder);
            if (folder.Exists == true)
            {
                var fileList = folder.GetFiles();
                if (fileList.Length > 0)
                {
                    var strList = new string[fileList.Length];
                    for (int i = 0; i < fileList.Length; i++)
                    {
                        strList[i] = fileList[i].Name;
                    }
                    return strList;
                }
            }
            return null;
        }

        /// <summary>
        /// Disabling paints the button gray, which SetButtonState treats as "leave alone"; enabling
        /// resets the colour to the green off state through SetButtonStateColour, removing that
        /// marker so SetButtonState acts again. The text is not changed here.
        /// </summary>
        public static void SetButtonAvailable(Button btnTake, bool bAvail)
        {
            if (bAvail == false)
            {
                btnTake.BackColor = System.Drawing.Color.Gray;
                btnTake.Enabled = false;
            }
            else
            {
                btnTake.Enabled = true;
                SetButtonStateColour(btnTake, false);
            }
        }

        /// <summary>
        /// Rewrites a check button's label as its base words plus " Off" or " On", keeping any
        /// trailing " (...)" part: the suffix is cut at the last " (", then the last
        /// space-separated word is dropped as the old state. For example, checked "Clock On (F5)"
        /// becomes "Clock Off (F5)" on MistyRose; unchecked it becomes "Clock On (F5)" on light
        /// green.
        /// </summary>
        public static void SetCheckButtonState(CheckBox chkBtn)
        {
            string strSuffix = string.Empty;
            string strNew = chkBtn.Text;
            int iPos = strNew.LastIndexOf(" (");
            if (iPos >= 0)
            {
                strSuffix = strNew.Substring(iPos);
                strNew = strNew.Substring(0, iPos);
            }
            // The last word is dropped whatever it is, so the label must already end in a state
            // word or contain no space; a first call on "Clock" drops nothing and yields "Clock
            // Off".
            iPos = strNew.LastIndexOf(' ');
            if (iPos >= 0)
            {
                strNew = strNew.Substring(0, iPos);
            }

            if (chkBtn.Checked == true)
            {
                strNew += " Off";
                chkBtn.BackColor = System.Drawing.Color.MistyRose;
            }
            else
            {
                strNew += " On";
                chkBtn.BackColor = System.Drawing.Color.FromArgb(225, 255, 225);
            }

            if (!string.IsNullOrEmpty(strSuffix))
            {
                strNew += strSuffix;
            }

            chkBtn.Text = strNew;
        }

        /// <summary>
        /// Same text rewrite as SetCheckButtonState, driven by bOn instead of Checked and using
        /// LightCoral and LightGreen. A gray button, marked unavailable by SetButtonAvailable,
        /// keeps both its text and colour.
        /// </summary>
        public static void SetButtonState(Button btnTake, bool bOn)
        {
            if (btnTake.BackColor == System.Drawing.Color.Gray)
            {
                // do not touch
                return;
            }

            string strSuffix = string.Empty;
            string strNew = btnTake.Text;
            int iPos = strNew.LastIndexOf(" (");
            if (iPos >= 0)
            {
                strSuffix = strNew.Substring(iPos);
                strNew = strNew.Substring(0, iPos);
            }
            iPos = strNew.LastIndexOf(' ');
            if (iPos >= 0)
            {
                strNew = strNew.Substring(0, iPos);
            }

            if (bOn == true)
            {
                strNew += " Off";
                btnTake.BackColor = System.Drawing.Color.LightCoral;
            }
            else
            {
                strNew += " On";
                btnTake.BackColor = System.Drawing.Color.LightGreen;
            }

            if (!string.IsNullOrEmpty(strSuffix))
            {
                strNew += strSuffix;
            }

            btnTake.Text = strNew;
        }

        /// <summary>
        /// Sets only the on/off colour, leaving the text untouched; it uses the same two colours as
        /// SetButtonState, so the two stay consistent.
        /// </summary>
        public static void SetButtonStateColour(Button btnTake, bool bOn)
        {
            if (bOn == true)
            {
                btnTake.BackColor = System.Drawing.Color.LightCoral;
            }
            else
            {
                btnTake.BackColor = System.Drawing.Color.LightGreen;
            }
        }

        /// <summary>
        /// Rebuilds a combo with a blank first item followed by the file names in strLogoFolder,
        /// then reselects strCurFile, or the combo's current text when strCurFile is empty. Sorted
        /// is turned off so items keep the order they are added in. IndexOf needs an exact string
        /// match; a result of 0 (the blank) or -1 (not found) both select index 0, so a file that
        /// has disappeared resets the selection to blank. strCurFile must not be null.
        /// </summary>
        private static void fillLogosCombo(ComboBox cboLogoFiles, string strCurFile, string strLogoFolder)
        {
            // do not clear combo selection
            if (strCurFile.Length < 1)
            {
                // The text is captured before Items.Clear() so the choice shown before the rebuild
                // is the one looked for afterwards.
                strCurFile = cboLogoFiles.Text;
            }

            cboLogoFiles.Items.Clear();
            cboLogoFiles.Sorted = false;
            cboLogoFiles.Items.Add(string.Empty);
            string[] fileList = GetFileList(strLogoFolder);
            if (fileList != null && fileList.Length > 0)
            {
                for (int i = 0; i < fileList.Length; i++)
                {
                    cboLogoFiles.Items.Add(fileList[i]);
                }
            }

            int nSelectedItem = 0;
            if (strCurFile.Length > 0)
            {
                int iPos = cboLogoFiles.Items.IndexOf(strCurFile);
                if (iPos > 0)
                {
                    nSelectedItem = iPos;
                }
            }

            cboLogoFiles.SelectedIndex = nSelectedItem;
        }

        /// <summary>
        /// Same rebuild-and-reselect steps as fillLogosCombo, but the items are the names of the
        /// subfolders of Globals.SponsorsPath, one per sponsor. A missing sponsors folder leaves
        /// only the blank item.
        /// </summary>
        public static void FillSponsorLogosCombo(ComboBox cboLogoSponsors, string strCurSponsor)
        {
            // do not clear combo selection
            if (strCurSponsor.Length < 1)
            {
                strCurSponsor = cboLogoSponsors.Text;
            }

            cboLogoSponsors.Items.Clear();
            cboLogoSponsors.Sorted = false;
            cboLogoSponsors.Items.Add(string.Empty);
            var dirInfo = new System.IO.DirectoryInfo(Globals.SponsorsPath);
            if (dirInfo.Exists == true)
            {
                var dirList = dirInfo.GetDirectories();
                for (int i = 0; i < dirList.Length; i++)
                {
                    if (dirList[i].Name != "." && dirList[i].Name != "..")
                    {
                        cboLogoSponsors.Items.Add(dirList[i].Name);
                    }
                }
            }

            int nSelectedItem = 0;
            if (strCurSponsor.Length > 0)
            {
                int iPos = cboLogoSponsors.Items.IndexOf(strCurSponsor);
                if (iPos > 0)
                {
                    nSelectedItem = iPos;
                }
            }

            cboLogoSponsors.SelectedIndex = nSelectedItem;
        }

        /// <summary>
        /// League logos all come from the single folder Globals.LogosPath.
        /// </summary>
        public static void FillLeagueLogosCombo(ComboBox cboLogoFiles, string strCurFile)
        {
            fillLogosCombo(cboLogoFiles, strCurFile, Globals.LogosPath);
        }

        /// <summary>
        /// Lists head-shot files for one team: strTeamFolder is appended directly to
        /// Globals.HeadshotsPath with no separator added, and an empty team folder means the base
        /// folder itself. A missing folder is created first; if creation fails the error is logged
        /// and the combo is still filled, holding only the blank item because GetFileList returns
        /// null.
        /// </summary>
        public static void FillLeagueHeadshotsCombo(ComboBox cboHeadshotFiles, string strCurFile, string strTeamFolder)
        {
            string pathHeadshots = Globals.HeadshotsPath;
            if (strTeamFolder.Length > 0)
            {
                pathHeadshots += strTeamFolder;
            }

            var dirHeadshots = new System.IO.DirectoryInfo(pathHeadshots);
            if (dirHeadshots.Exists == false)
            {
                try
                {
                    // just in case
                    dirHeadshots.Create();
                }
                catch (Exception _ex)
                {
                    MineRia.ErrorLog.Log(MineRia.ErrorLogType.Normal, "Failed to create Headshot folder '" + strTeamFolder + "'. Reason: " + _ex.Message);
                }
            }
            fillLogosCombo(cboHeadshotFiles, strCurFile, pathHeadshots);
        }

        /// <summary>
        /// Passing null for the coach list disables the split, so everyone, coaches included, goes
        /// into lstRoster.
        /// </summary>
        public static void LoadRoster(string strLeague, string strTeamCode, List<Player> lstRoster)
        {
            LoadRoster(strLeague, strTeamCode, lstRoster, (List<Player>)null);
        }
        /// <summary>
        /// Reads Roster/&lt;team code&gt;.xml under the league folder and adds one Player per child
        /// element of the root Roster element, whatever the child's name. Both lists are cleared
        /// first, so a missing file, a parse failure or a missing Roster root leaves them empty.
        /// When lstCoaches is given, players whose Pos is "COACH" in any case go there; lstRoster
        /// must be non-null whenever the file holds other entries.
        /// </summary>
        public static void LoadRoster(string strLeague, string strTeamCode, List<Player> lstRoster, List<Player> lstCoaches)
        {
            if (lstRoster != null)
            {
                lstRoster.Clear();
            }
            if (lstCoaches != null)
            {
                lstCoaches.Clear();
            }

            string strRosterFile = Globals.LeaguesFolder + strLeague + "/Roster/" + strTeamCode + ".xml";

            if (!File.Exists(strRosterFile))
            {
                return;
            }

            // The whole file is read into a string and parsed; a malformed file is logged with the
            // team code and path and leaves xmlDoc null, so the method returns with empty lists
            // instead of throwing.
            XDocument xmlDoc = null;
            using (StreamReader file = new StreamReader(strRosterFile))
            {
                try
                {
                    xmlDoc = XDocument.Parse(file.ReadToEnd());
                }
                catch (Exception _ex)
                {
                    MineRia.ErrorLog.Log(MineRia.ErrorLogType.Normal, "Unable to parse '" + strTeamCode + "' Roster file '" + strRosterFile + "'. Reason: " + _ex.Message);
                    xmlDoc = null;
                }
                file.Close();
            }

            if (xmlDoc != null)
            {
                XElement xlRoster = xmlDoc.Element("Roster");

                if (xlRoster != null)
                {
                    foreach (XElement xlPlayer in xlRoster.Elements())
                    {
                        Player p = Player.FromXElement(xlPlayer);
                        if (lstCoaches != null && string.Compare(p.Pos, "COACH", true) == 0)
                        {
                            lstCoaches.Add(p);
                        }
                        else
                        {
                            lstRoster.Add(p);
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Overwrites Roster/&lt;team code&gt;.xml with a Roster root holding each player's
        /// ToXElement output in list order; a null list writes an empty Roster. Because LoadRoster
        /// can split coaches into a separate list, they must be put back into lstRoster before
        /// saving or they are absent from the file. The Roster folder must already exist.
        /// </summary>
        public static void SaveRoster(string strLeague, string strTeamCode, List<Player> lstRoster)
        {
            string strRosterFile = Globals.LeaguesFolder + strLeague + "/Roster/" + strTeamCode + ".xml";

            using (StreamWriter file = new StreamWriter(strRosterFile, false))
            {
                var xmlDoc = new XDocument();
                var xlRoster = new XElement("Roster");

                if (lstRoster != null)
                {
                    for (int i = 0; i < lstRoster.Count; i++)
                    {
                        // save player
                        xlRoster.Add(lstRoster[i].ToXElement());
                    }
                }

                xmlDoc.Add(xlRoster);

                file.Write(xmlDoc.ToString());
                file.Flush();
                file.Close();
            }
        }

        /// <summary>
        /// Returns a boxed zero-like value whose box keeps the exact type (Int32 0, Single 0,
        /// Double 0, empty string, false), so it can be stored in a column of that type; any other
        /// type, such as long or DateTime, gets null.
        /// </summary>
        public static object GetDataColumnEmptyValue(Type eType)
        {
            object objVal = null;
            if (eType == typeof(Int32))
            {
                objVal = 0;
            }
            else if (eType == typeof(float))
            {
                objVal = (float)0.0;
            }
            else if (eType == typeof(double))
            {
                objVal = 0.0;
            }
            else if (eType == typeof(String))
            {
                objVal = "";
            }
            else if (eType == typeof(Boolean))
            {
                objVal = false;
            }
            return objVal;
        }

        /// <summary>
        /// Sorts lstNames in place with the default string comparer before writing, so the caller's
        /// list order changes as a side effect. Each name becomes one line and the file is
        /// overwritten.
        /// </summary>
        public static void SaveNamesList(string strNamesFile, List<string> lstNames)
        {
            var file = new System.IO.StreamWriter(strNamesFile, false);

            if ( lstNames.Count > 1 )
            {
                lstNames.Sort();
            }

            for (int i = 0; i < lstNames.Count; i++)
            {
                file.WriteLine(lstNames[i]);
            }

            file.Flush();
            file.Close();
        }

        /// <summary>
        /// Replaces lstNames with the lines of strNamesFile as read (no trimming, blank lines kept)
        /// and sorts them; a missing file leaves the list empty. A file written by SaveNamesList
        /// reads back as the same names in the same order.
        /// </summary>
        public static void ReadNamesList(string strNamesFile, List<string> lstNames)
        {
            lstNames.Clear();
            if (!System.IO.File.Exists(strNamesFile))
            {
                return;
            }

            var file = new System.IO.StreamReader(strNamesFile);
            while (!file.EndOfStream)
            {
                var str = file.ReadLine();
                lstNames.Add(str);
            }

            file.Close();

            if ( lstNames.Count > 1 )
            {
                lstNames.Sort();
            }
        }

        /// <summary>
        /// Linear search of Globals.Teams by exact, case-sensitive code; the first match's
        /// controller is returned, and an unknown code gives an empty string.
        /// </summary>
        public static string GetTeamController(string strTeamCode)
        {
            for (int i = 0; i < Globals.Teams.Count; i++)
            {
                if (strTeamCode == Globals.Teams[i].code)
                {
                    return Globals.Teams[i].controller;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns the code of the first team whose longName equals the given name exactly; no
        /// match returns an empty string.
        /// </summary>
        public static string GetShortTeamName(string strFullTeamName)
        {
            for (int i = 0; i < Globals.Teams.Count; i++)
            {
                if (strFullTeamName == Globals.Teams[i].longName)
                {
                    return Globals.Teams[i].code;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns the last space-separated word, e.g. "North City Hawks" gives "Hawks". A name
        /// with no space is returned whole, as is one whose only space is the first character (iPos
        /// 0 fails the &gt; 0 test); a name ending in a space yields an empty string.
        /// </summary>
        public static string GetTeamBaseName(string strFullTeamName)
        {
            int iPos = strFullTeamName.LastIndexOf(' ');
            if (iPos > 0)
            {
                return strFullTeamName.Substring(iPos + 1);
            }

            return strFullTeamName;
        }

        /// <summary>
        /// Reverse of GetShortTeamName. It compares with string.Compare, which is
        /// culture-sensitive, while the sibling lookups use ordinal ==; all of them are
        /// case-sensitive.
        /// </summary>
        public static string GetTeamFullNameFromCode(string strTeamCode)
        {
            for (int i = 0; i < Globals.Teams.Count; i++)
            {
                if (string.Compare(strTeamCode, Globals.Teams[i].code) == 0)
                {
                    return Globals.Teams[i].longName;
                }
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns the first entry of Globals.Teams whose longName matches exactly, or null when
        /// none does, so callers must check for null.
        /// </summary>
        public static TeamInfo GetTeamDataFor(string strFullTeamName)
        {
            for (int i = 0; i < Globals.Teams.Count; i++)
            {
                if (strFullTeamName == Globals.Teams[i].longName)
                {
                    return Globals.Teams[i];
                }
            }
            return null;
        }

        /// <summary>
        /// Same as GetTeamDataFor but matched on the exact team code.
        /// </summary>
        public static TeamInfo GetTeamDataFromCode(string strTeamCode)
        {
            for (int i = 0; i < Globals.Teams.Count; i++)
            {
                if (strTeamCode == Globals.Teams[i].code)
                {
                    return Globals.Teams[i];
                }
            }
            return null;
        }

        /// <summary>
        /// Serializes the team with the given code through TeamTransInfo.ToXMLString; a null, empty
        /// or unknown code yields an empty string rather than null.
        /// </summary>
        public static string GetTeamXMLStringFromCode(string strTeamCode)
        {
            string strRtn = string.Empty;

            if (!string.IsNullOrEmpty(strTeamCode))
            {
                TeamInfo objTeamInfo = GetTeamDataFromCode(strTeamCode);
                if (objTeamInfo != null)
                {
                    var tti = new TeamTransInfo(objTeamInfo);
                    strRtn = tti.ToXMLString();
                }
            }
            return strRtn;
        }

        /// <summary>
        /// Parses a "NUM (POS) - NAME" string and keeps only the name, following the rules of
        /// GetPlayerInfoFromCombinedInfo.
        /// </summary>
        public static string GetPlayerNameFromCombinedInfo(string strComboPlayerInfo)
        {
            string strFullname = string.Empty;
            string strNum = string.Empty;
            string strPos = string.Empty;

            GetPlayerInfoFromCombinedInfo(strComboPlayerInfo, ref strFullname, ref strNum, ref strPos);

            return strFullname;
        }

        /// <summary>
        /// Turns each key/value pair into a two-element ArrayList [key, value] and collects them in
        /// dictionary enumeration order; an empty dictionary gives an empty list.
        /// </summary>
        public static ArrayList DictionaryToArrayList(Dictionary<string, string> dctData)
        {
            ArrayList xlValues = new ArrayList();

            ArrayList arr;

            foreach (var x in dctData)
            {
                arr = new ArrayList();
                arr.Add(x.Key);
                arr.Add(x.Value);
                xlValues.Add(arr);
            }

            return xlValues;
        }

        /// <summary>
        /// Returns the first player whose name, position and number all equal the given strings
        /// exactly, or null. Values from GetPlayerInfoFromCombinedInfo are trimmed, so a player
        /// whose stored fields carry spaces will not match them.
        /// </summary>
        public static Player GetPlayerInfoFromList(string strFullname, string strNum, string strPos, List<Player> lstPlayers)
        {
            return lstPlayers.Find(p => p.Name == strFullname && p.Pos == strPos && p.Num == strNum);
        }

        /// <summary>
        /// Parses the format MakePlayerCombinedInfo builds, "NUM (POS) - NAME". Tracing "23 (F) -
        /// Player One": '(' is at 3, so the number is "23"; ')' is at 5, so the position is the one
        /// character at 4, "F"; the first '-' is at 7, so the name is "Player One". Empty input
        /// clears all three outputs.
        /// </summary>
        public static void GetPlayerInfoFromCombinedInfo(string strComboPlayerInfo, ref string strPlayer, ref string strNum, ref string strPos)
        {
            if (strComboPlayerInfo.Length > 0)
            {
                int iPos = strComboPlayerInfo.IndexOf("(");
                if (iPos >= 0)
                {
                    strNum = strComboPlayerInfo.Substring(0, iPos).Trim();
                    int iPos2 = strComboPlayerInfo.IndexOf(")", iPos + 1);
                    // If '(' is present but no ')' follows it, strNum is set but strPos keeps
                    // whatever value the caller passed in.
                    if (iPos2 >= 0)
                    {
                        iPos = iPos + 1;
                        strPos = strComboPlayerInfo.Substring(iPos, iPos2 - iPos).Trim();
                    }
                }
                else
                {
                    strNum = string.Empty;
                    strPos = string.Empty;
                }

                // The name starts after the first '-' anywhere in the string, so a '-' in the
                // number or position part cuts the name there; without any '-' the whole trimmed
                // string, number included, becomes the name.
                iPos = strComboPlayerInfo.IndexOf("-");
                if (iPos >= 0)
                {
                    strPlayer = strComboPlayerInfo.Substring(iPos + 1).Trim();
                }
                else
                {
                    strPlayer = strComboPlayerInfo.Trim();
                }
            }
            else
            {
                strPlayer = string.Empty;
                strNum = string.Empty;
                strPos = string.Empty;
            }
        }

        /// <summary>
        /// Builds "NUM (POS) - NAME"; an empty position is written as a single space, "23 ( ) -
        /// Player One", which GetPlayerInfoFromCombinedInfo trims back to an empty position.
        /// </summary>
        public static string MakePlayerCombinedInfo(string strPlayer, string strNum, string strPos)
        {
            return strNum + " (" + (strPos.Length > 0 ? strPos : " ") + ") - " + strPlayer;
        }

        /// <summary>
        /// Builds one PlayerInfoStats per non-empty stat name, taking Value1 from the first named
        /// period's stats and Value2 from the second. Each period name is matched
        /// case-insensitively against PlayerStatsList.Name and the first match is kept; an empty or
        /// unmatched name leaves that value unset in every row. The result is never null but can be
        /// shorter than lstStatsNames because empty names are skipped.
        /// </summary>
        public static List<PlayerInfoStats> GetPlayerInfoStatsListFromQStatsInfo(List<string> lstQNames, List<string> lstStatsNames, List<PlayerStatsList> lstPQStats)
        {
            List<PlayerInfoStats> lstPIS = null;

            List<Stats> lstQ1 = null;
            List<Stats> lstQ2 = null;

            // Only the first two period names are looked up: for ["Q1", "Q3", "Q4"], "Q1" feeds
            // Value1, "Q3" feeds Value2 and "Q4" is ignored.
            for (int i = 0; i < lstQNames.Count && i < 2; i++)
            {
                // find the two quarters in the list
                if (!string.IsNullOrEmpty(lstQNames[i]))
                {
                    for (int j = 0; j < lstPQStats.Count; j++)
                    {
                        var pqs = lstPQStats[j];
                        if (pqs.Name.Equals(lstQNames[i], StringComparison.OrdinalIgnoreCase))
                        {
                            if (i == 0)
                            {
                                lstQ1 = pqs.StatsList;
                            }
                            else
                            {
                                lstQ2 = pqs.StatsList;
                            }
                            break;
                        }
                    }
                }
            }

            lstPIS = new List<PlayerInfoStats>();

            for (int i = 0; i < lstStatsNames.Count; i++)
            {
                if (!string.IsNullOrEmpty(lstStatsNames[i]))
                {
                    var pis = new PlayerInfoStats();
                    pis.Stats = lstStatsNames[i];
                    if (lstQ1 != null)
                    {
                        // Stat names are matched case-insensitively and the first match wins; a
                        // stat missing from a period leaves that value at its PlayerInfoStats
                        // default.
                        for (int j = 0; j < lstQ1.Count; j++)
                        {
                            if (lstQ1[j].Name.Equals(lstStatsNames[i], StringComparison.OrdinalIgnoreCase))
                            {
                                pis.Value1 = lstQ1[j].Value;
                                break;
                            }
                        }
                    }
                    if (lstQ2 != null)
                    {
                        for (int j = 0; j < lstQ2.Count; j++)
                        {
                            if (lstQ2[j].Name.Equals(lstStatsNames[i], StringComparison.OrdinalIgnoreCase))
                            {
                                pis.Value2 = lstQ2[j].Value;
                                break;
                            }
                        }
                    }
                    lstPIS.Add(pis);
                }
            }
            return lstPIS;
        }

        /// <summary>
        /// A missing attribute gives an empty string, so callers never receive null.
        /// </summary>
        public static string GetStringValueFromXAttribute(XAttribute xelAttrValue)
        {
            string strValue = string.Empty;
            if (xelAttrValue != null)
            {
                strValue = xelAttrValue.Value;
                if (strValue == null)
                {
                    strValue = string.Empty;
                }
            }
            return strValue;
        }

        /// <summary>
        /// A null element or a missing attribute both give an empty string.
        /// </summary>
        public static string GetStringValueFromXAttribute(string strAttr, XElement xelValue)
        {
            if (xelValue != null)
            {
                XAttribute xla = xelValue.Attribute(strAttr);
                return GetStringValueFromXAttribute(xla);
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns the attribute parsed as int, or 0 when it is null, empty or not a valid integer,
        /// since TryParse leaves 0 on failure; "12" gives 12 and "12.5" gives 0.
        /// </summary>
        public static int GetIntValueFromXAttribute(XAttribute xelAttrValue)
        {
            int nValue = 0;
            if (xelAttrValue != null)
            {
                string strValue = GetStringValueFromXAttribute(xelAttrValue);
                if (!string.IsNullOrEmpty(strValue))
                {
                    int.TryParse(strValue, out nValue);
                }
            }
            return nValue;
        }

        /// <summary>
        /// nDefValue is used only when the element or the attribute is missing; a present but
        /// unparsable attribute still yields 0. With nDefValue 5, no attribute gives 5 while a
        /// value of "abc" gives 0.
        /// </summary>
        public static int GetIntValueFromXAttribute(string strAttr, XElement xelValue, int nDefValue = 0)
        {
            if (xelValue != null)
            {
                XAttribute xla = xelValue.Attribute(strAttr);
                if (xla != null)
                {
                    return GetIntValueFromXAttribute(xla);
                }
            }

            return nDefValue;
        }

        /// <summary>
        /// double.TryParse here uses the current culture, so the decimal separator it accepts
        /// depends on the machine's settings; missing, empty or unparsable text gives 0.
        /// </summary>
        public static double GetDoubleValueFromXAttribute(XAttribute xelAttrValue)
        {
            double rValue = 0;
            if (xelAttrValue != null)
            {
                string strValue = GetStringValueFromXAttribute(xelAttrValue);
                if (!string.IsNullOrEmpty(strValue))
                {
                    double.TryParse(strValue, out rValue);
                }
            }
            return rValue;
        }

        /// <summary>
        /// As with the int overload, rDefValue covers only a missing element or attribute; a value
        /// that fails to parse gives 0.
        /// </summary>
        public static double GetDoubleValueFromXAttribute(string strAttr, XElement xelValue, double rDefValue = 0)
        {
            if (xelValue != null)
            {
                XAttribute xla = xelValue.Attribute(strAttr);
                if (xla != null)
                {
                    return GetDoubleValueFromXAttribute(xla);
                }
            }

            return rDefValue;
        }

        /// <summary>
        /// Parses the element's text content (for an element with children, their concatenated
        /// text) as int; a null element or unparsable text gives 0.
        /// </summary>
        public static int GetIntValueFromXElement(XElement xelValue)
        {
            int nValue = 0;
            if (xelValue != null)
            {
                int.TryParse(xelValue.Value.ToString(), out nValue);
            }
            return nValue;
        }

        /// <summary>
        /// Reads the child element named strElem; a null parent or a missing child gives 0.
        /// </summary>
        public static int GetIntValueFromXElement(string strElem, XElement xelParent)
        {
            XElement xel = xelParent != null ? xelParent.Element(strElem) : null;
            return GetIntValueFromXElement(xel);
        }

        /// <summary>
        /// Same culture-dependent parsing as GetDoubleValueFromXAttribute; a null element or
        /// unparsable text gives 0.
        /// </summary>
        public static double GetDoubleValueFromXElement(XElement xelValue)
        {
            double rValue = 0;
            if (xelValue != null)
            {
                double.TryParse(xelValue.Value.ToString(), out rValue);
            }
            return rValue;
        }

        public static double GetDoubleValueFromXElement(string strElem, XElement xelParent)
        {
            XElement xel = xelParent != null ? xelParent.Element(strElem) : null;
            return GetDoubleValueFromXElement(xel);
        }

        /// <summary>
        /// Returns the child element's text as is, or an empty string when the parent is null or
        /// the child is missing; no parsing or default value applies.
        /// </summary>
        public static string GetStringFromXElement(string strElem, XElement xelParent)
        {
            XElement xel = xelParent != null ? xelParent.Element(strElem) : null;
            if (xel == null)
            {
                return string.Empty;
            }
            return xel.Value.ToString();
        }

        /// <summary>
        /// A null element or a missing attribute yields an empty string, the same result as
        /// GetStringValueFromXAttribute(string, XElement).
        /// </summary>
        public static string GetStringFromXAttribute(string strAttr, XElement xelValue)
        {
            XAttribute xel = xelValue != null ? xelValue.Attribute(strAttr) : null;
            if (xel == null)
            {
                return string.Empty;
            }
            return xel.Value.ToString();
        }

        /// <summary>
        /// A statistic counts as seasonal when its Type starts with "S:" in any case, matching the
        /// "S:" keys from LoadStatsDescDefs; a null StatsInfo is not seasonal.
        /// </summary>
        public static bool IsTypeSeasonStats(StatsInfo objStatsInfo)
        {
            return objStatsInfo != null && objStatsInfo.Type.StartsWith("S:", StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>
        /// Looks up a statistic's display title by its key; an unknown key is returned as its own
        /// title, so callers always get printable text.
        /// </summary>
        public static string GetStatsTitle(string strStats, Dictionary<string, StatsInfo> dctStatsTypes)
        {
            StatsInfo statsType = null;
            if (dctStatsTypes.TryGetValue(strStats, out statsType) )
            {
                return statsType.Title;
            }

            return strStats;
        }
    }
}
