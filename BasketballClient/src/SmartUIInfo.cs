/*
 * Defines settings objects for team/controller pairs, game-summary groups, general board groups
 * and guest entries. Each group and guest class pairs a ToXElement, which writes every field as a
 * named child element, with a FromXElement that reads those names back. On read, a missing child
 * becomes an empty string or zero, and each list is rebuilt from scratch. Nested lists are written
 * one child per item and read back from every child of the list element in order, whatever its
 * tag. GuestInfo also saves and loads a whole list to the file named by Globals.GuestKeysFile.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml.Linq;

namespace BasketballClient
{
    /// <summary>
    /// Plain pair of a team string and a controller string, set once by the constructor.
    /// </summary>
    public class ControllerInfo
    {
        public string Team = string.Empty;
        public string Controller = string.Empty;

        public ControllerInfo(string strTeam, string strController)
        {
            this.Team = strTeam;
            this.Controller = strController;
        }
    }

    /// <summary>
    /// Settings for one game-summary group: team codes, titles and sponsors, a row limit, a period
    /// filter, a list of TeamStatsInfo rows and a list of info lines.
    /// </summary>
    public class GameSummaryGroupInfo
    {
        public string GroupID = string.Empty;
        /// <summary>
        /// Only new objects get "Stats"; FromXElement sets Type to an empty string when the Type
        /// child is missing.
        /// </summary>
        public string Type = "Stats";
        public string VisitorCode = string.Empty;
        public string HomeCode = string.Empty;
        public string Title = string.Empty;
        public string Sponsor = string.Empty;
        public int StatsMaxRows = 0;
        public string InfoTitle = string.Empty;
        public string InfoSponsor = string.Empty;
        /// <summary>
        /// Unlike Type, FromXElement restores "Any" whenever the DatafeedPeriod child is missing or
        /// empty.
        /// </summary>
        public string DatafeedPeriod = "Any";
        public List<TeamStatsInfo> GameSummaryList;
        public List<string> InfoList;
        /// <summary>
        /// ToXElement does not write this and FromXElement does not reset it, so it keeps its
        /// in-memory value across a reload; it starts at -1.
        /// </summary>
        public int NextStatsRowNdx = -1;

        /// <summary>
        /// Both lists are created here, so ToXElement and FromXElement use them without null
        /// checks.
        /// </summary>
        public GameSummaryGroupInfo()
        {
            this.GameSummaryList = new List<TeamStatsInfo>();
            this.InfoList = new List<string>();
        }

        /// <summary>
        /// Writes the scalar fields, then GameSummaryList with each row from
        /// TeamStatsInfo.ToXElement, then InfoList with one Info element per string.
        /// </summary>
        public XElement ToXElement()
        {
            XElement xelGroup = new XElement("Group");
            xelGroup.Add(new XElement("GroupID", this.GroupID));
            xelGroup.Add(new XElement("Type", this.Type));
            xelGroup.Add(new XElement("VisitorCode", this.VisitorCode));
            xelGroup.Add(new XElement("HomeCode", this.HomeCode));
            xelGroup.Add(new XElement("Title", this.Title));
            xelGroup.Add(new XElement("Sponsor", this.Sponsor));
            xelGroup.Add(new XElement("StatsMaxRows", StatsMaxRows.ToString()));
            xelGroup.Add(new XElement("InfoTitle", this.InfoTitle));
            xelGroup.Add(new XElement("InfoSponsor", this.InfoSponsor));
            xelGroup.Add(new XElement("DatafeedPeriod", this.DatafeedPeriod));
            XElement xelGameSummaryList = new XElement("GameSummaryList");
            for (int ndx = 0; ndx < this.GameSummaryList.Count; ndx++)
            {
                xelGameSummaryList.Add(this.GameSummaryList[ndx].ToXElement());
            }
            xelGroup.Add(xelGameSummaryList);
            XElement xelInfoList = new XElement("InfoList");
            for (int ndx = 0; ndx < this.InfoList.Count; ndx++)
            {
                xelInfoList.Add(new XElement("Info", this.InfoList[ndx]));
            }
            xelGroup.Add(xelInfoList);
            return xelGroup;
        }

        /// <summary>
        /// Reads each setting by child name, so the order of children in the XML does not matter.
        /// </summary>
        public void FromXElement(XElement xelGroup)
        {
            XElement xelGroupID = xelGroup.Element("GroupID");
            this.GroupID = (xelGroupID != null ? xelGroupID.Value.ToString() : string.Empty);
            XElement xelType = xelGroup.Element("Type");
            this.Type = (xelType != null ? xelType.Value.ToString() : string.Empty);
            XElement xelVisitorCode = xelGroup.Element("VisitorCode");
            this.VisitorCode = (xelVisitorCode != null ? xelVisitorCode.Value.ToString() : string.Empty);
            XElement xelHomeCode = xelGroup.Element("HomeCode");
            this.HomeCode = (xelHomeCode != null ? xelHomeCode.Value.ToString() : string.Empty);
            XElement xelTitle = xelGroup.Element("Title");
            this.Title = (xelTitle != null ? xelTitle.Value.ToString() : string.Empty);
            XElement xelSponsor = xelGroup.Element("Sponsor");
            this.Sponsor = (xelSponsor != null ? xelSponsor.Value.ToString() : string.Empty);
            // Reset before parsing so that a missing child also yields 0. int.TryParse sets 0 on
            // failure, so "12" gives 12 and "twelve" gives 0.
            this.StatsMaxRows = 0;
            XElement xelStatsMaxRows = xelGroup.Element("StatsMaxRows");
            if (xelStatsMaxRows != null)
            {
                int.TryParse(xelStatsMaxRows.Value.ToString(), out this.StatsMaxRows);
            }
            XElement xelInfoTitle = xelGroup.Element("InfoTitle");
            this.InfoTitle = (xelInfoTitle != null ? xelInfoTitle.Value.ToString() : string.Empty);
            XElement xelInfoSponsor = xelGroup.Element("InfoSponsor");
            this.InfoSponsor = (xelInfoSponsor != null ? xelInfoSponsor.Value.ToString() : string.Empty);
            XElement xelDatafeedPeriod = xelGroup.Element("DatafeedPeriod");
            this.DatafeedPeriod = (xelDatafeedPeriod != null ? xelDatafeedPeriod.Value.ToString() : string.Empty);
            if (string.IsNullOrEmpty(this.DatafeedPeriod))
            {
                this.DatafeedPeriod = "Any";
            }
            // Both lists are cleared before filling, so loading into an existing object replaces
            // its rows instead of appending.
            this.GameSummaryList.Clear();
            XElement xelGameSummaryList = xelGroup.Element("GameSummaryList");
            if (xelGameSummaryList != null)
            {
                // Each child, whatever its tag, becomes a new TeamStatsInfo filled by its own
                // FromXElement.
                foreach (XElement xel in xelGameSummaryList.Elements())
                {
                    TeamStatsInfo info = new TeamStatsInfo();
                    info.FromXElement(xel);
                    this.GameSummaryList.Add(info);
                }
            }
            this.InfoList.Clear();
            XElement xelInfoList = xelGroup.Element("InfoList");
            if (xelInfoList != null)
            {
                foreach (XElement xel in xelInfoList.Elements())
                {
                    this.InfoList.Add(xel.Value.ToString());
                }
            }
        }
    }


    /// <summary>
    /// Settings for a general board group: team codes, title, subtitle, qualifier, sponsor, scene,
    /// framebuffer, layer and offset, plus visitor, home, info and long-info string lists. It
    /// round-trips through a Group element like GameSummaryGroupInfo.
    /// </summary>
    public class GenBoardGroupInfo
    {
        public string GroupID = string.Empty;
        /// <summary>
        /// Only new objects get "Teams"; FromXElement leaves Type empty when the child is missing.
        /// </summary>
        public string Type = "Teams";
        public string VisitorCode = string.Empty;
        public string HomeCode = string.Empty;
        public string Title = string.Empty;
        public string Subtitle = string.Empty;
        public string Qualifier = string.Empty;
        public string Sponsor = string.Empty;
        public string Scene = string.Empty;
        public string Framebuffer = string.Empty;
        public string Layer = string.Empty;
        public int LayerOffset = 0;
        public List<string> VisitorInfo;
        public List<string> HomeInfo;
        public List<string> InfoList;
        public List<string> InfoLongList;

        public GenBoardGroupInfo()
        {
            this.VisitorInfo = new List<string>();
            this.HomeInfo = new List<string>();
            this.InfoList = new List<string>();
            this.InfoLongList = new List<string>();
        }

        /// <summary>
        /// Writes the scalar settings, then four list elements, VisitorInfoList, HomeInfoList,
        /// InfoList and InfoLongList, each with one child per string in list order.
        /// </summary>
        public XElement ToXElement()
        {
            XElement xelGroup = new XElement("Group");
            xelGroup.Add(new XElement("GroupID", this.GroupID));
            xelGroup.Add(new XElement("Type", this.Type));
            xelGroup.Add(new XElement("VisitorCode", this.VisitorCode));
            xelGroup.Add(new XElement("HomeCode", this.HomeCode));
            xelGroup.Add(new XElement("Title", this.Title));
            xelGroup.Add(new XElement("Subtitle", this.Subtitle));
            xelGroup.Add(new XElement("Qualifier", this.Qualifier));
            xelGroup.Add(new XElement("Sponsor", this.Sponsor));
            xelGroup.Add(new XElement("Scene", this.Scene));
            xelGroup.Add(new XElement("Framebuffer", this.Framebuffer));
            xelGroup.Add(new XElement("Layer", this.Layer));
            // Passing the int to XElement stores its text form, which FromXElement parses back
            // with int.TryParse.
            xelGroup.Add(new XElement("LayerOffset", this.LayerOffset));
            XElement xelVisitorInfoList = new XElement("VisitorInfoList");
            for (int ndx = 0; ndx < this.VisitorInfo.Count; ndx++)
            {
                xelVisitorInfoList.Add(new XElement("VisitorInfo", this.VisitorInfo[ndx]));
            }
            xelGroup.Add(xelVisitorInfoList);
            XElement xelHomeInfoList = new XElement("HomeInfoList");
            for (int ndx = 0; ndx < this.HomeInfo.Count; ndx++)
            {
                xelHomeInfoList.Add(new XElement("HomeInfo", this.HomeInfo[ndx]));
            }
            xelGroup.Add(xelHomeInfoList);
            XElement xelInfoList = new XElement("InfoList");
            for (int ndx = 0; ndx < this.InfoList.Count; ndx++)
            {
                xelInfoList.Add(new XElement("Info", this.InfoList[ndx]));
            }
            xelGroup.Add(xelInfoList);
            XElement xelInfoLongList = new XElement("InfoLongList");
            for (int ndx = 0; ndx < this.InfoLongList.Count; ndx++)
            {
                xelInfoLongList.Add(new XElement("Infoong", this.InfoLongList[ndx]));
            }
            xelGroup.Add(xelInfoLongList);
            return xelGroup;
        }

        public void FromXElement(XElement xelGroup)
        {
            XElement xelGroupID = xelGroup.Element("GroupID");
            this.GroupID = (xelGroupID != null ? xelGroupID.Value.ToString() : string.Empty);
            XElement xelType = xelGroup.Element("Type");
            this.Type = (xelType != null ? xelType.Value.ToString() : string.Empty);
            XElement xelVisitorCode = xelGroup.Element("VisitorCode");
            this.VisitorCode = (xelVisitorCode != null ? xelVisitorCode.Value.ToString() : string.Empty);
            XElement xelHomeCode = xelGroup.Element("HomeCode");
            this.HomeCode = (xelHomeCode != null ? xelHomeCode.Value.ToString() : string.Empty);
            XElement xelTitle = xelGroup.Element("Title");
            this.Title = (xelTitle != null ? xelTitle.Value.ToString() : string.Empty);
            XElement xelSubtitle = xelGroup.Element("Subtitle");
            this.Subtitle = (xelSubtitle != null ? xelSubtitle.Value.ToString() : string.Empty);
            XElement xelQualifier = xelGroup.Element("Qualifier");
            this.Qualifier = (xelQualifier != null ? xelQualifier.Value.ToString() : string.Empty);
            XElement xelSponsor = xelGroup.Element("Sponsor");
            this.Sponsor = (xelSponsor != null ? xelSponsor.Value.ToString() : string.Empty);
            XElement xelScene = xelGroup.Element("Scene");
            this.Scene = (xelScene != null ? xelScene.Value.ToString() : string.Empty);
            XElement xelFramebuffer = xelGroup.Element("Framebuffer");
            this.Framebuffer = (xelFramebuffer != null ? xelFramebuffer.Value.ToString() : string.Empty);
            XElement xelLayer = xelGroup.Element("Layer");
            this.Layer = (xelLayer != null ? xelLayer.Value.ToString() : string.Empty);
            XElement xelLayerOffset = xelGroup.Element("LayerOffset");
            // Reset to 0 before parsing, so a missing or non-numeric LayerOffset ends up 0, while
            // "-3" gives -3.
            this.LayerOffset = 0;
            if (xelLayerOffset != null)
            {
                int.TryParse(xelLayerOffset.Value.ToString(), out this.LayerOffset);
            }
            // Each of the four lists is cleared and refilled from the Value of every child of its
            // list element. Tags inside a list are not checked on read, and a missing list element
            // leaves that list empty.
            this.VisitorInfo.Clear();
            XElement xelVisitorInfoList = xelGroup.Element("VisitorInfoList");
            if (xelVisitorInfoList != null)
            {
                foreach (XElement xel in xelVisitorInfoList.Elements())
                {
                    this.VisitorInfo.Add(xel.Value.ToString());
                }
            }
            this.HomeInfo.Clear();
            XElement xelHomeInfoList = xelGroup.Element("HomeInfoList");
            if (xelHomeInfoList != null)
            {
                foreach (XElement xel in xelHomeInfoList.Elements())
                {
                    this.HomeInfo.Add(xel.Value.ToString());
                }
            }
            this.InfoList.Clear();
            XElement xelInfoList = xelGroup.Element("InfoList");
            if (xelInfoList != null)
            {
                foreach (XElement xel in xelInfoList.Elements())
                {
                    this.InfoList.Add(xel.Value.ToString());
                }
            }
            this.InfoLongList.Clear();
            XElement xelInfoLongList = xelGroup.Element("InfoLongList");
            if (xelInfoLongList != null)
            {
                foreach (XElement xel in xelInfoLongList.Elements())
                {
                    this.InfoLongList.Add(xel.Value.ToString());
                }
            }
        }
    }


    /// <summary>
    /// Name, title and three free text lines for one guest; lists of guests are kept in
    /// Globals.GuestKeysFile by SaveList and LoadList.
    /// </summary>
    public class GuestInfo
    {
        public string Name = string.Empty;
        public string Title = string.Empty;
        public string Info1 = string.Empty;
        public string Info2 = string.Empty;
        public string Info3 = string.Empty;


        public GuestInfo() { }


        public GuestInfo(string strName, string strTitle, string strInfo1, string strInfo2, string strInfo3)
        {
            this.Name = strName;
            this.Title = strTitle;
            this.Info1 = strInfo1;
            this.Info2 = strInfo2;
            this.Info3 = strInfo3;
        }


        public XElement ToXElement()
        {
            XElement xelInfo = new XElement("GuestInfo");
            xelInfo.Add(new XElement("Name", this.Name));
            xelInfo.Add(new XElement("Title", this.Title));
            xelInfo.Add(new XElement("Info1", this.Info1));
            xelInfo.Add(new XElement("Info2", this.Info2));
            xelInfo.Add(new XElement("Info3", this.Info3));
            return xelInfo;
        }


        /// <summary>
        /// Any missing child sets the matching field to an empty string rather than keeping its
        /// earlier value.
        /// </summary>
        public void FromXElement(XElement xeGuestInfo)
        {
            XElement xeName = xeGuestInfo.Element("Name");
            this.Name = xeName != null ? xeName.Value.ToString() : string.Empty;
            XElement xeTitle = xeGuestInfo.Element("Title");
            this.Title = xeTitle != null ? xeTitle.Value.ToString() : string.Empty;
            XElement xeInfo1 = xeGuestInfo.Element("Info1");
            this.Info1 = xeInfo1 != null ? xeInfo1.Value.ToString() : string.Empty;
            XElement xeInfo2 = xeGuestInfo.Element("Info2");
            this.Info2 = xeInfo2 != null ? xeInfo2.Value.ToString() : string.Empty;
            XElement xeInfo3 = xeGuestInfo.Element("Info3");
            this.Info3 = xeInfo3 != null ? xeInfo3.Value.ToString() : string.Empty;
        }


        /// <summary>
        /// Factory returning a new GuestInfo filled by FromXElement; LoadList uses it for every
        /// entry.
        /// </summary>
        public static GuestInfo GuestInfoFromXElement(XElement xelGuestInfo)
        {
            GuestInfo objNew = new GuestInfo();
            objNew.FromXElement(xelGuestInfo);
            return objNew;
        }


        /// <summary>
        /// Returns the index of the first guest whose Name equals strName under string.Compare's
        /// default culture-sensitive, case-sensitive comparison, or -1 if none matches. For
        /// example, names ["Guest1", "Guest2"] and "Guest2" give 1, while "guest2" gives -1.
        /// </summary>
        public static int FindGuestIndexInList(string strName, List<GuestInfo> lstGuestInfos)
        {
            for (int ndx = 0; ndx < lstGuestInfos.Count; ndx++)
            {
                if (string.Compare(strName, lstGuestInfos[ndx].Name) == 0)
                {
                    return ndx;
                }
            }
            return -1;
        }


        /// <summary>
        /// Overwrites Globals.GuestKeysFile with a GuestInfoList root holding one GuestInfo element
        /// per entry, in order; a null list writes an empty root.
        /// </summary>
        public static void SaveList(List<GuestInfo> lstGuestInfos)
        {
            using (StreamWriter sw = new StreamWriter(Globals.GuestKeysFile, false))
            {
                XDocument xDoc = new XDocument();
                XElement xelGuestInfoList = new XElement("GuestInfoList");
                if (lstGuestInfos != null)
                {
                    for (int ndx = 0; ndx < lstGuestInfos.Count; ndx++)
                    {
                        xelGuestInfoList.Add(lstGuestInfos[ndx].ToXElement());
                    }
                }
                xDoc.Add(xelGuestInfoList);
                sw.Write(xDoc.ToString());
                sw.Flush();
                sw.Close();
            }
        }


        /// <summary>
        /// Clears the caller's list first, so a missing file or unparsable XML leaves it empty. A
        /// missing file returns silently, while a parse failure logs a warning. Entries come back
        /// in file order, one per child of GuestInfoList.
        /// </summary>
        public static void LoadList(List<GuestInfo> lstGuestInfos)
        {
            if (lstGuestInfos != null)
            {
                lstGuestInfos.Clear();
            }
            if (!File.Exists(Globals.GuestKeysFile))
            {
                return;
            }
            XDocument xDoc = null;
            using (StreamReader sr = new StreamReader(Globals.GuestKeysFile))
            {
                try
                {
                    xDoc = XDocument.Parse(sr.ReadToEnd());
                }
                catch (Exception e)
                {
                    MineRia.ErrorLog.Log(MineRia.ErrorLogType.Warning, "Unable to parse GuestKeys file '" + Globals.GuestKeysFile + "'. Reason: " + e.Message);
                    xDoc = null;
                }
                sr.Close();
            }
            if (xDoc != null)
            {
                XElement xelGuestInfoList = xDoc.Element("GuestInfoList");
                if (xelGuestInfoList != null)
                {
                    foreach (XElement xel in xelGuestInfoList.Elements())
                    {
                        GuestInfo objNew = GuestInfo.GuestInfoFromXElement(xel);
                        lstGuestInfos.Add(objNew);
                    }
                }
            }
        }
    }
}
