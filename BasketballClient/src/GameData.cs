/*
 * Holds team standings and head-to-head team statistics as plain string and list fields, and
 * converts each to and from LINQ to XML elements. Each class pairs ToXElement, which writes one
 * child element per field plus a wrapper element for any list, with FromXElement, which reads the
 * same child names back. Lists are written by calling each item's own ToXElement. They are rebuilt
 * by creating a fresh item per child element and calling its FromXElement. Missing child elements
 * read back as empty strings or empty lists.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace BasketballClient
{
    public class TeamStandingsInfo
    {
        public string Name = string.Empty;

        /// <summary>
        /// Both constructors set this to a new list, and ToXElement and FromXElement use it without
        /// a null check.
        /// </summary>
        public List<StandingsValue> ValueList;

        public TeamStandingsInfo() 
        {
            ValueList = new List<StandingsValue>();
        }

        public TeamStandingsInfo(string strName)
        {
            Name = strName;
            ValueList = new List<StandingsValue>();
        }

        /// <summary>
        /// An empty list still writes an empty ValueList wrapper, so the reader finds the wrapper
        /// and yields zero values.
        /// </summary>
        public XElement ToXElement()
        {
            XElement xel = new XElement("TeamStandingsInfo");

            xel.Add(new XElement("Name", Name));

            XElement valueList = new XElement("ValueList");
            for (int x = 0; x < ValueList.Count; x++)
            {
                valueList.Add(ValueList[x].ToXElement());
            }
            xel.Add(valueList);

            return xel;
        }

        /// <summary>
        /// The root element's own name is not checked; only its Name and ValueList children are
        /// read.
        /// </summary>
        public void FromXElement(XElement xelInfo)
        {
            XElement xelName = xelInfo.Element("Name");
            Name = xelName != null ? xelName.Value.ToString() : string.Empty;

            // Clearing first makes a repeated call replace the values rather than append to them.
            ValueList.Clear();
            XElement xelValueList = xelInfo.Element("ValueList");
            if (xelValueList != null)
            {
                StandingsValue oValue;
                // Every child of ValueList becomes a StandingsValue whatever its element name,
                // kept in document order.
                foreach (XElement xelValue in xelValueList.Elements())
                {
                    oValue = new StandingsValue();
                    oValue.FromXElement(xelValue);
                    ValueList.Add(oValue);
                }
            }
        }
    }

    /// <summary>
    /// Statistics for one matchup: visitor and home codes plus one TeamStatsInfo row per category.
    /// </summary>
    public class TeamStatsGroupInfo
    {
        public string GroupID = string.Empty;

        public string VisitorCode = string.Empty;
        public string HomeCode = string.Empty;

        public List<TeamStatsInfo> TeamStatsList;

        public TeamStatsGroupInfo()
        {
            TeamStatsList = new List<TeamStatsInfo>();
        }

        public XElement ToXElement()
        {
            // The root is named Group rather than after the class, unlike the other types here.
            XElement xel = new XElement("Group");

            xel.Add(new XElement("GroupID", GroupID));
            xel.Add(new XElement("VisitorCode", VisitorCode));
            xel.Add(new XElement("HomeCode", HomeCode));
            
            XElement xelStatsList = new XElement("TeamStatsList");
            for (int x = 0; x < TeamStatsList.Count; x++)
            {
                xelStatsList.Add(TeamStatsList[x].ToXElement());
            }
            xel.Add(xelStatsList);

            return xel;
        }

        public void FromXElement(XElement xelGroup)
        {
            XElement xelGroupID = xelGroup.Element("GroupID");
            if (xelGroupID != null)
            {
                GroupID = xelGroupID.Value.ToString();
            }
            else
            {
                GroupID = string.Empty;
            }

            XElement xelVisitorCode = xelGroup.Element("VisitorCode");
            if (xelVisitorCode != null)
            {
                VisitorCode = xelVisitorCode.Value.ToString();
            }
            else
            {
                VisitorCode = string.Empty;
            }

            XElement xelHomeCode = xelGroup.Element("HomeCode");
            if (xelHomeCode != null)
            {
                HomeCode = xelHomeCode.Value.ToString();
            }
            else
            {
                HomeCode = string.Empty;
            }

            // As with standings, the list is cleared first, and each child of TeamStatsList is
            // read as a TeamStatsInfo regardless of its element name.
            TeamStatsList.Clear();
            XElement xelStatsList = xelGroup.Element("TeamStatsList");
            if (xelStatsList != null)
            {
                TeamStatsInfo oInfo;
                foreach (XElement xelInfo in xelStatsList.Elements())
                {
                    oInfo = new TeamStatsInfo();
                    oInfo.FromXElement(xelInfo);
                    TeamStatsList.Add(oInfo);
                }
            }
        }
    }

    /// <summary>
    /// One statistic line: a category label with the visitor and home values kept as text, so no
    /// numeric parsing happens here.
    /// </summary>
    public class TeamStatsInfo
    {
        public string Category = string.Empty;

        public string Visitor = string.Empty;
        public string Home = string.Empty;

       public TeamStatsInfo() 
        { 
        }

        public XElement ToXElement()
        {
            XElement xel = new XElement("TeamStatsInfo");

            xel.Add(new XElement("Category", Category));
            xel.Add(new XElement("Visitor", Visitor));
            xel.Add(new XElement("Home", Home));

            return xel;
        }

        /// <summary>
        /// A missing element and an empty one both give an empty string, so the two cases look the
        /// same after reading.
        /// </summary>
        public void FromXElement(XElement xelTeamStats)
        {
            XElement xelCategory = xelTeamStats.Element("Category");
            Category = xelCategory != null ? xelCategory.Value.ToString() : string.Empty;

            XElement xelVisitor = xelTeamStats.Element("Visitor");
            Visitor = xelVisitor != null ? xelVisitor.Value.ToString() : string.Empty;

            XElement xelHome = xelTeamStats.Element("Home");
            Home = xelHome != null ? xelHome.Value.ToString() : string.Empty;
        }
    }

}
