using System.Xml.Linq;

namespace BasketballClient
{
    /// <summary>
    /// Whether a stats description belongs to teams or to players (0 is used for all).
    /// </summary>
    public enum StatsType
    {
        Team = 1,
        Player = 2
    }

    /// <summary>
    /// One team of the league, read from a teams.txt line (name|city|code|nickname|controller).
    /// </summary>
    public class TeamInfo
    {
        public string longName = string.Empty;
        public string code = string.Empty;
        public string name = string.Empty;
        public string city = string.Empty;
        public string nickname = string.Empty;
        /// <summary>
        /// The scoreboard controller at this team's arena, as BasketballController.SetController
        /// takes it.
        /// </summary>
        public string controller = string.Empty;

        public TeamInfo(string strLongName, string strCode, string strName, string strCity, string strNickname, string strController)
        {
            longName = strLongName;
            code = strCode;
            name = strName;
            city = strCity;
            nickname = strNickname;
            controller = strController;
        }
    }

    /// <summary>
    /// One player position from PositionsDesc.txt.
    /// </summary>
    public class PosInfo
    {
        public string Description = string.Empty;
        public string Code = string.Empty;

        public PosInfo()
        {
        }

        public PosInfo(string strDescription, string strCode)
        {
            Description = strDescription;
            Code = strCode;
        }
    }

    /// <summary>
    /// One standings column from StandingsDesc.txt.
    /// </summary>
    public class StandingsInfo
    {
        public string Type = string.Empty;
        public string Title = string.Empty;

        public StandingsInfo()
        {
        }

        public StandingsInfo(string strType, string strTitle)
        {
            Type = strType;
            Title = strTitle;
        }
    }

    /// <summary>
    /// One standings value of a team, saved as a "StandingsValue" element.
    /// </summary>
    public class StandingsValue
    {
        public string Type = string.Empty;
        public string Value = string.Empty;

        public StandingsValue()
        {
        }

        public XElement ToXElement()
        {
            XElement xelOutput = new XElement("StandingsValue");
            xelOutput.Add(new XElement("Type", Type));
            xelOutput.Add(new XElement("Value", Value));
            return xelOutput;
        }

        public void FromXElement(XElement xelStandingsValue)
        {
            XElement xel = xelStandingsValue.Element("Type");
            Type = xel != null ? xel.Value.ToString() : string.Empty;
            xel = xelStandingsValue.Element("Value");
            Value = xel != null ? xel.Value.ToString() : string.Empty;
        }
    }
}
