/*
 * Holds the data for three kinds of graphics groups and turns each one into an XML element and
 * back again. Each ToXElement writes every field as a child element with a fixed name, and writes
 * each list as a container element holding item children. The matching FromXElement reads the same
 * names, so renaming an element means changing both methods. A missing child element reads as an
 * empty string through the shared elementValue helper, and a missing list container leaves its
 * list empty. TeamGroupInfo keeps its per-slab-title values in a private Player and writes them
 * under QStatsList.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace BasketballClient
{
    /// <summary>
    /// One team slab group: the team, its stats slab and full-screen text and its info slab text,
    /// saved as a "TeamInfo" element. The team counterpart of PlayerInfo.
    /// </summary>
    public class TeamGroupInfo
    {
        public string GroupID = string.Empty;
        /// <summary>
        /// "Stats" is only the default for a new object. FromXElement overwrites it, so a file
        /// without a Type element leaves it empty, not "Stats".
        /// </summary>
        public string Type = "Stats";
        public string TeamCode = string.Empty;
        public string StatsTitle = string.Empty;
        public string StatsSubtitle = string.Empty;
        public string StatsSlabTitle1 = string.Empty;
        public string StatsSlabTitle2 = string.Empty;
        public string StatsSponsor = string.Empty;
        public string StatsFSTitle = string.Empty;
        public string StatsFSSubtitle = string.Empty;
        public string InfoTitle = string.Empty;
        public string InfoSubtitle = string.Empty;
        public string InfoSponsor = string.Empty;
        public string InfoQuickNote = string.Empty;
        public string Info1 = string.Empty;
        public string Info2 = string.Empty;
        public string Info3 = string.Empty;
        public string Info4 = string.Empty;
        public string Info5 = string.Empty;
        /// <summary>
        /// This list is filled from the "StatsList" children on load. Each child is read into a new
        /// PlayerInfoStats.
        /// </summary>
        public List<PlayerInfoStats> StatsList;

        /// <summary>
        /// The values recorded per slab title, kept as Player keeps its period stats.
        /// </summary>
        private Player m_oQStats = new Player();

        public TeamGroupInfo()
        {
            StatsList = new List<PlayerInfoStats>();
        }

        /// <summary>
        /// The value is handed straight to the private Player. It therefore ends up in
        /// m_oQStats.QStatsList, which ToXElement writes under QStatsList.
        /// </summary>
        public void AddQStat(string strSlabTitle, Stats objStats)
        {
            m_oQStats.AddQStat(strSlabTitle, objStats);
        }

        /// <summary>
        /// The lookup is done entirely by the private Player, which holds every value added through
        /// AddQStat or read from QStatsList.
        /// </summary>
        public string GetQStatsValue(string strSlabTitle, string strStatsName)
        {
            return m_oQStats.GetQStatsValue(strSlabTitle, strStatsName);
        }

        public XElement ToXElement()
        {
            // Children are written in the order of these Add calls. The reader finds them by name,
            // so their order does not matter when the file is read back.
            XElement xelOutput = new XElement("TeamInfo");
            xelOutput.Add(new XElement("ID", GroupID));
            xelOutput.Add(new XElement("Type", Type));
            xelOutput.Add(new XElement("TeamCode", TeamCode));
            xelOutput.Add(new XElement("StatsTitle", StatsTitle));
            xelOutput.Add(new XElement("StatsSubtitle", StatsSubtitle));
            xelOutput.Add(new XElement("StatsSlabTitle1", StatsSlabTitle1));
            xelOutput.Add(new XElement("StatsSlabTitle2", StatsSlabTitle2));
            xelOutput.Add(new XElement("StatsSponsor", StatsSponsor));
            xelOutput.Add(new XElement("StatsFSTitle", StatsFSTitle));
            xelOutput.Add(new XElement("StatsFSSubtitle", StatsFSSubtitle));
            xelOutput.Add(new XElement("InfoTitle", InfoTitle));
            xelOutput.Add(new XElement("InfoSubtitle", InfoSubtitle));
            xelOutput.Add(new XElement("InfoSponsor", InfoSponsor));
            xelOutput.Add(new XElement("InfoQuickNote", InfoQuickNote));
            xelOutput.Add(new XElement("Info1", Info1));
            xelOutput.Add(new XElement("Info2", Info2));
            xelOutput.Add(new XElement("Info3", Info3));
            xelOutput.Add(new XElement("Info4", Info4));
            xelOutput.Add(new XElement("Info5", Info5));
            XElement xelSL = new XElement("StatsList");
            // The StatsList container is added even when the list is empty, so files written here
            // always have it for the reader.
            for (int nCnt = 0; nCnt < StatsList.Count; nCnt++)
                xelSL.Add(StatsList[nCnt].ToXElement());
            xelOutput.Add(xelSL);
            // The Player's own list is written directly, one element per entry, in the order the
            // entries were added.
            XElement xelQSL = new XElement("QStatsList");
            for (int nCnt = 0; nCnt < m_oQStats.QStatsList.Count; nCnt++)
                xelQSL.Add(m_oQStats.QStatsList[nCnt].ToXElement());
            xelOutput.Add(xelQSL);
            return xelOutput;
        }

        public void FromXElement(XElement xelTeamInfo)
        {
            // Every field is assigned, even when its element is missing. Loading into an object
            // that was used before replaces old values with empty strings rather than keeping
            // them.
            GroupID = elementValue(xelTeamInfo, "ID");
            Type = elementValue(xelTeamInfo, "Type");
            TeamCode = elementValue(xelTeamInfo, "TeamCode");
            StatsTitle = elementValue(xelTeamInfo, "StatsTitle");
            StatsSubtitle = elementValue(xelTeamInfo, "StatsSubtitle");
            StatsSlabTitle1 = elementValue(xelTeamInfo, "StatsSlabTitle1");
            StatsSlabTitle2 = elementValue(xelTeamInfo, "StatsSlabTitle2");
            StatsSponsor = elementValue(xelTeamInfo, "StatsSponsor");
            StatsFSTitle = elementValue(xelTeamInfo, "StatsFSTitle");
            StatsFSSubtitle = elementValue(xelTeamInfo, "StatsFSSubtitle");
            InfoTitle = elementValue(xelTeamInfo, "InfoTitle");
            InfoSubtitle = elementValue(xelTeamInfo, "InfoSubtitle");
            InfoSponsor = elementValue(xelTeamInfo, "InfoSponsor");
            InfoQuickNote = elementValue(xelTeamInfo, "InfoQuickNote");
            Info1 = elementValue(xelTeamInfo, "Info1");
            Info2 = elementValue(xelTeamInfo, "Info2");
            Info3 = elementValue(xelTeamInfo, "Info3");
            Info4 = elementValue(xelTeamInfo, "Info4");
            Info5 = elementValue(xelTeamInfo, "Info5");

            // The list is cleared first so that loading twice into the same object does not append
            // a second copy of every entry.
            StatsList.Clear();
            XElement xelSL = xelTeamInfo.Element("StatsList");
            if (xelSL != null)
            {
                // Elements() takes every child, whatever its name, so any element under StatsList
                // is read as a PlayerInfoStats.
                foreach (XElement xelV in xelSL.Elements())
                {
                    PlayerInfoStats aStatsValue = new PlayerInfoStats();
                    aStatsValue.FromXElement(xelV);
                    StatsList.Add(aStatsValue);
                }
            }
            // Unlike StatsList, these entries are created by the static
            // PlayerStatsList.FromXElement, which returns each object ready to add.
            m_oQStats.QStatsList.Clear();
            XElement xelQSL = xelTeamInfo.Element("QStatsList");
            if (xelQSL != null)
            {
                foreach (XElement xelQ in xelQSL.Elements())
                    m_oQStats.QStatsList.Add(PlayerStatsList.FromXElement(xelQ));
            }
        }

        /// <summary>
        /// Element returns the first child with that name. Its Value is the concatenated text
        /// inside it, so both an absent element and an empty one such as &lt;Info1/&gt; give an
        /// empty string. The helper is internal static so the other group classes in this file
        /// reuse it.
        /// </summary>
        internal static string elementValue(XElement xelParent, string strName)
        {
            XElement xel = xelParent.Element(strName);
            return xel != null ? xel.Value.ToString() : string.Empty;
        }
    }

    /// <summary>
    /// One full-screen stats board group: up to ten names (teams or players) and their stat rows,
    /// saved as a "StatsFS" element.
    /// </summary>
    public class StatsFSGroupInfo
    {
        public string GroupID = string.Empty;
        public string NameType = string.Empty;
        public string Title = string.Empty;
        public string Subtitle = string.Empty;
        public string Sponsor = string.Empty;
        public string VisitorTeam = string.Empty;
        public string HomeTeam = string.Empty;
        /// <summary>
        /// This list is written as "Name" children, but the reader accepts children with any name.
        /// </summary>
        public List<string> NamesList;
        public List<PlayerCompStats> StatsList;

        public StatsFSGroupInfo()
        {
            NamesList = new List<string>();
            StatsList = new List<PlayerCompStats>();
        }

        public XElement ToXElement()
        {
            XElement xelOutput = new XElement("StatsFS");
            xelOutput.Add(new XElement("ID", GroupID));
            xelOutput.Add(new XElement("NameType", NameType));
            xelOutput.Add(new XElement("Title", Title));
            xelOutput.Add(new XElement("Subtitle", Subtitle));
            xelOutput.Add(new XElement("Sponsor", Sponsor));
            xelOutput.Add(new XElement("VisitorTeam", VisitorTeam));
            xelOutput.Add(new XElement("HomeTeam", HomeTeam));
            // The order of names is kept through a save and a load, so a name's index still
            // matches its place on the board.
            XElement xelNL = new XElement("NamesList");
            for (int nCnt = 0; nCnt < NamesList.Count; nCnt++)
                xelNL.Add(new XElement("Name", NamesList[nCnt]));
            xelOutput.Add(xelNL);
            XElement xelSL = new XElement("StatsList");
            for (int nCnt = 0; nCnt < StatsList.Count; nCnt++)
                xelSL.Add(StatsList[nCnt].ToXElement());
            xelOutput.Add(xelSL);
            return xelOutput;
        }

        public void FromXElement(XElement xelStatsFS)
        {
            GroupID = TeamGroupInfo.elementValue(xelStatsFS, "ID");
            NameType = TeamGroupInfo.elementValue(xelStatsFS, "NameType");
            Title = TeamGroupInfo.elementValue(xelStatsFS, "Title");
            Subtitle = TeamGroupInfo.elementValue(xelStatsFS, "Subtitle");
            Sponsor = TeamGroupInfo.elementValue(xelStatsFS, "Sponsor");
            VisitorTeam = TeamGroupInfo.elementValue(xelStatsFS, "VisitorTeam");
            HomeTeam = TeamGroupInfo.elementValue(xelStatsFS, "HomeTeam");

            // Clearing both lists before filling them means a load always replaces their contents
            // and never adds to them.
            NamesList.Clear();
            XElement xelNL = xelStatsFS.Element("NamesList");
            if (xelNL != null)
            {
                foreach (XElement xelName in xelNL.Elements())
                    NamesList.Add(xelName.Value.ToString());
            }
            StatsList.Clear();
            XElement xelSL = xelStatsFS.Element("StatsList");
            if (xelSL != null)
            {
                foreach (XElement xelV in xelSL.Elements())
                {
                    // The value count comes from the file.
                    PlayerCompStats aStatsValue = new PlayerCompStats(0);
                    // The new object reads its own values from the child element before it is
                    // added, so StatsList holds entries in file order.
                    aStatsValue.FromXElement(xelV);
                    StatsList.Add(aStatsValue);
                }
            }
        }
    }

    /// <summary>
    /// One sponsors board group: the scene, where it plays and up to ten sponsor logos, saved as a
    /// "Group" element like GenBoardGroupInfo.
    /// </summary>
    public class SponsorsGroupInfo
    {
        public string GroupID = string.Empty;
        public string Scene = string.Empty;
        public string Framebuffer = string.Empty;
        public string Layer = string.Empty;
        public int LayerOffset = 0;
        public List<string> SponsorsList;

        public SponsorsGroupInfo()
        {
            SponsorsList = new List<string>();
        }

        public XElement ToXElement()
        {
            // This group is saved as "Group", and its identifier is written as "GroupID" rather
            // than "ID". FromXElement reads the same names.
            XElement xelGroup = new XElement("Group");
            xelGroup.Add(new XElement("GroupID", GroupID));
            xelGroup.Add(new XElement("Scene", Scene));
            xelGroup.Add(new XElement("Framebuffer", Framebuffer));
            xelGroup.Add(new XElement("Layer", Layer));
            // The int is written as its decimal text, for example 2 becomes "2", which is the form
            // the reader parses back.
            xelGroup.Add(new XElement("LayerOffset", LayerOffset));
            XElement xelSponsorsList = new XElement("SponsorsList");
            for (int ndx = 0; ndx < SponsorsList.Count; ndx++)
                xelSponsorsList.Add(new XElement("Sponsor", SponsorsList[ndx]));
            xelGroup.Add(xelSponsorsList);
            return xelGroup;
        }

        public void FromXElement(XElement xelGroup)
        {
            GroupID = TeamGroupInfo.elementValue(xelGroup, "GroupID");
            Scene = TeamGroupInfo.elementValue(xelGroup, "Scene");
            Framebuffer = TeamGroupInfo.elementValue(xelGroup, "Framebuffer");
            Layer = TeamGroupInfo.elementValue(xelGroup, "Layer");
            // TryParse sets LayerOffset to 0 when parsing fails. A missing element (read as "") or
            // "abc" both give 0, while "-3" gives -3.
            int.TryParse(TeamGroupInfo.elementValue(xelGroup, "LayerOffset"), out LayerOffset);
            // Cleared before filling, so a second load does not duplicate logos. Sponsors keep
            // their file order.
            SponsorsList.Clear();
            XElement xelSponsorsList = xelGroup.Element("SponsorsList");
            if (xelSponsorsList != null)
            {
                foreach (XElement xelSponsor in xelSponsorsList.Elements())
                    SponsorsList.Add(xelSponsor.Value.ToString());
            }
        }
    }
}
