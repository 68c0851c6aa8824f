/*
 * Holds per-game and per-season player statistics on top of DatafeedStats, maps them to and from
 * XML elements, and keeps a shared team-code translation table. PlayerStats.SaveList writes a list
 * under a ListPlayerStats root by calling ToXElement on each item. LoadList turns each child of
 * that root back into an object through FromXElement, so the child names in ToXElement and
 * FromXElement must stay in step. PlayerSeasonStats follows the same element pattern without team
 * or on-court data. TeamCodeTrans.LoadListFromFile fills a static list that GetTranslatedCodeFor
 * then searches.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using System.IO;


namespace MineRia
{
    public class PlayerStats : DatafeedStats
    {
        /// <summary>
        /// Starts at -1 until it is assigned or loaded; the same holds in PlayerSeasonStats.
        /// </summary>
        public int jerseyNumber = -1;
        public string teamID = string.Empty;
        public string checkname = string.Empty;
        public int gs = 0;
        public int gp = 0;
        public string pos = string.Empty;
        public string classType = string.Empty;
        /// <summary>
        /// Serialized through bool.ToString() as "True" or "False", which FromXElement reads back.
        /// </summary>
        public bool oncourt = false;


        /// <summary>
        /// Overwrites strFile (append is false) with one document whose root is ListPlayerStats.
        /// Its children are the PlayerStat elements from ToXElement, in list order. A null or empty
        /// list still writes an empty root, so a later LoadList succeeds and adds nothing.
        /// </summary>
        public static void SaveList(string strFile, List<PlayerStats> lstPlayerStats)
        {
            using (StreamWriter sw = new StreamWriter(strFile, false))
            {
                XDocument xDoc = new XDocument();
                XElement xelList = new XElement("ListPlayerStats");
                if (lstPlayerStats != null)
                {
                    for (int ndx = 0; ndx < lstPlayerStats.Count; ndx++)
                    {
                        xelList.Add(lstPlayerStats[ndx].ToXElement());
                    }
                }
                xDoc.Add(xelList);
                sw.Write(xDoc.ToString());
                sw.Flush();
                sw.Close();
            }
        }


        /// <summary>
        /// Appends to lstPlayerStats without clearing it, so calling it twice on the same list
        /// duplicates entries. A missing file or unparsable XML logs a warning and leaves the list
        /// as it was. A root named anything other than ListPlayerStats adds nothing.
        /// </summary>
        public static void LoadList(string strFile, List<PlayerStats> lstPlayerStats)
        {
            if (!File.Exists(strFile))
            {
                ErrorLog.Log(ErrorLogType.Warning, "Unable to load PlayerStats List from file '" + strFile + "'. Reason: file not found.");
                return;
            }

            XDocument xDoc = null;
            using (StreamReader sr = new StreamReader(strFile))
            {
                try
                {
                    // The whole file is read and parsed in one step, so a single parse error loses
                    // every entry, not just the bad one.
                    xDoc = XDocument.Parse(sr.ReadToEnd());
                }
                catch (Exception e)
                {
                    ErrorLog.Log(ErrorLogType.Warning, "Unable to parse PlayerStats List file '" + strFile + "'. Reason: " + e.Message);
                    xDoc = null;
                }
                sr.Close();
            }

            if (xDoc != null)
            {
                XElement xelList = xDoc.Element("ListPlayerStats");
                if (xelList != null)
                {
                    // Every child element is loaded as a player, whatever its tag name.
                    foreach (XElement xel in xelList.Elements())
                    {
                        PlayerStats objNew = new PlayerStats();
                        objNew.FromXElement(xel);
                        lstPlayerStats.Add(objNew);
                    }
                }
            }
        }


        public PlayerStats() { }


        /// <summary>
        /// Writes the fields declared here, plus the inherited code and name, as child elements of
        /// a PlayerStat element. AddMembersToXElement runs last, so whatever it adds follows these
        /// children.
        /// </summary>
        public XElement ToXElement()
        {
            XElement xel = new XElement("PlayerStat");
            xel.Add(new XElement("jerseyNumber", jerseyNumber.ToString()));
            xel.Add(new XElement("code", this.code));
            xel.Add(new XElement("teamID", teamID));
            xel.Add(new XElement("name", this.name));
            xel.Add(new XElement("checkname", checkname));
            xel.Add(new XElement("gs", gs.ToString()));
            xel.Add(new XElement("gp", gp.ToString()));
            xel.Add(new XElement("pos", pos.ToString()));
            xel.Add(new XElement("classType", classType));
            xel.Add(new XElement("oncourt", oncourt.ToString()));
            AddMembersToXElement(xel);
            return xel;
        }


        public void FromXElement(XElement xelPStat)
        {
            this.jerseyNumber = BasketballClient.Utils.GetIntValueFromXElement("jerseyNumber", xelPStat);
            this.code = BasketballClient.Utils.GetStringFromXElement("code", xelPStat);
            this.teamID = BasketballClient.Utils.GetStringFromXElement("teamID", xelPStat);
            this.name = BasketballClient.Utils.GetStringFromXElement("name", xelPStat);
            this.checkname = BasketballClient.Utils.GetStringFromXElement("checkname", xelPStat);
            this.gs = BasketballClient.Utils.GetIntValueFromXElement("gs", xelPStat);
            this.gp = BasketballClient.Utils.GetIntValueFromXElement("gp", xelPStat);
            this.pos = BasketballClient.Utils.GetStringFromXElement("pos", xelPStat);
            this.classType = BasketballClient.Utils.GetStringFromXElement("classType", xelPStat);
            string strCheck = BasketballClient.Utils.GetStringFromXElement("oncourt", xelPStat);
            // Accepts "True" in any case, or "1". For example, "true" or "1" gives true, while
            // "False", "yes" or an empty string gives false.
            this.oncourt = (strCheck.Equals("True", StringComparison.OrdinalIgnoreCase) || strCheck.Equals("1"));
            // Runs after the fields above are read, mirroring where AddMembersToXElement sits in
            // ToXElement.
            SetMembersFromXElement(xelPStat);
        }


        /// <summary>
        /// Copies the fields declared in this class from objPStats and then calls base.CopyFrom;
        /// code and name are not assigned here. A null source returns without changing anything.
        /// </summary>
        public void CopyFrom(PlayerStats objPStats)
        {
            if (objPStats == null)
            {
                return;
            }
            this.jerseyNumber = objPStats.jerseyNumber;
            this.teamID = objPStats.teamID;
            this.checkname = objPStats.checkname;
            this.gs = objPStats.gs;
            this.gp = objPStats.gp;
            this.pos = objPStats.pos;
            this.classType = objPStats.classType;
            this.oncourt = objPStats.oncourt;
            base.CopyFrom(objPStats);
        }
    }


    /// <summary>
    /// Season counterpart of PlayerStats: the same fields and XML layout minus teamID and oncourt,
    /// under a PlayerSeasonStats element, and with no list save or load of its own.
    /// </summary>
    public class PlayerSeasonStats : DatafeedStats
    {
        public int jerseyNumber = -1;
        public string checkname = string.Empty;
        public int gs = 0;
        public int gp = 0;
        public string pos = string.Empty;
        public string classType = string.Empty;


        public PlayerSeasonStats() { }


        public XElement ToXElement()
        {
            XElement xel = new XElement("PlayerSeasonStats");
            xel.Add(new XElement("jerseyNumber", jerseyNumber.ToString()));
            xel.Add(new XElement("code", this.code));
            xel.Add(new XElement("name", this.name));
            xel.Add(new XElement("checkname", checkname));
            xel.Add(new XElement("gs", gs.ToString()));
            xel.Add(new XElement("gp", gp.ToString()));
            xel.Add(new XElement("pos", pos.ToString()));
            xel.Add(new XElement("classType", classType));
            AddMembersToXElement(xel);
            return xel;
        }


        public void FromXElement(XElement xelPStat)
        {
            this.jerseyNumber = BasketballClient.Utils.GetIntValueFromXElement("jerseyNumber", xelPStat);
            this.code = BasketballClient.Utils.GetStringFromXElement("code", xelPStat);
            this.name = BasketballClient.Utils.GetStringFromXElement("name", xelPStat);
            this.checkname = BasketballClient.Utils.GetStringFromXElement("checkname", xelPStat);
            this.gs = BasketballClient.Utils.GetIntValueFromXElement("gs", xelPStat);
            this.gp = BasketballClient.Utils.GetIntValueFromXElement("gp", xelPStat);
            this.pos = BasketballClient.Utils.GetStringFromXElement("pos", xelPStat);
            this.classType = BasketballClient.Utils.GetStringFromXElement("classType", xelPStat);
            SetMembersFromXElement(xelPStat);
        }


        public void CopyFrom(PlayerSeasonStats objPStats)
        {
            if (objPStats == null)
            {
                return;
            }
            this.jerseyNumber = objPStats.jerseyNumber;
            this.checkname = objPStats.checkname;
            this.gs = objPStats.gs;
            this.gp = objPStats.gp;
            this.pos = objPStats.pos;
            this.classType = objPStats.classType;
            base.CopyFrom(objPStats);
        }
    }


    /// <summary>
    /// Pairs a source team code with the code it translates to; the static LstTransCodes holds the
    /// pairs for the whole program.
    /// </summary>
    public class TeamCodeTrans
    {
        public string SrcTeamCode = string.Empty;
        public string TgtTeamCode = string.Empty;


        public TeamCodeTrans(string strSrcCode, string strTgtCode)
        {
            this.SrcTeamCode = strSrcCode;
            this.TgtTeamCode = strTgtCode;
        }


        public static List<TeamCodeTrans> LstTransCodes = new List<TeamCodeTrans>();


        /// <summary>
        /// Rebuilds LstTransCodes from a text file of lines shaped "source|target". The list is
        /// cleared first, so a missing file leaves it empty and logs an error. Blank lines and
        /// lines starting with ';' are skipped, and a line that does not split into exactly two
        /// parts is dropped. For example, " ABC | XYZ " adds ("ABC", "XYZ"), while "ABC|XYZ|Q" adds
        /// nothing. If reading throws, the pairs read so far stay and a warning is logged.
        /// </summary>
        public static void LoadListFromFile(string strFile)
        {
            LstTransCodes.Clear();
            if (!File.Exists(strFile))
            {
                ErrorLog.Log(ErrorLogType.Error, "Unable to load Teamcode Translation file '" + strFile + "'. Reason: file not found.");
                return;
            }
            using (StreamReader sr = new StreamReader(strFile))
            {
                try
                {
                    while (!sr.EndOfStream)
                    {
                        string strInfo = sr.ReadLine().Trim();
                        if (strInfo.Length < 1 || strInfo.StartsWith(";"))
                        {
                            continue;
                        }
                        string[] arParts = strInfo.Split('|');
                        if (arParts.Length == 2)
                        {
                            LstTransCodes.Add(new TeamCodeTrans(arParts[0].Trim(), arParts[1].Trim()));
                        }
                    }
                }
                catch (Exception e)
                {
                    ErrorLog.Log(ErrorLogType.Warning, "Unable to load Teamcode Translation file '" + strFile + "'. Reason: " + e.Message);
                }
                sr.Close();
            }
        }


        public static string GetTranslatedCodeFor(string strSrcCode)
        {
            for (int ndx = 0; ndx < LstTransCodes.Count; ndx++)
            {
                // Ignores case under the current culture, and the first matching pair wins, so
                // with duplicate sources only the earlier line counts. For example, after loading
                // "ABC|XYZ", "abc" returns "XYZ".
                if (strSrcCode.Equals(LstTransCodes[ndx].SrcTeamCode, StringComparison.CurrentCultureIgnoreCase))
                {
                    return LstTransCodes[ndx].TgtTeamCode;
                }
            }
            // Fallthrough. Not found
            return strSrcCode;
        }
    }
}
