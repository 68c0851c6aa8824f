/*
 * Holds one statistic's descriptive settings and converts them to and from an XElement. ToXElement
 * writes Type, Title, Description, Auto and Format as child elements, and FromXElement reads the
 * same five names back. TeamOrPlayer and PropertyName are set only by constructors or by direct
 * assignment, so an XML round trip leaves them unchanged.
 */
using System.Windows.Forms;
using System.Xml.Linq;

namespace BasketballClient {
    public class StatsInfo {
        public bool Auto;
        public int TeamOrPlayer;
        public string Type = string.Empty;
        public string Title = string.Empty;
        public string Description = string.Empty;
        public string Format = string.Empty;
        public string PropertyName = string.Empty;

        public StatsInfo() {
            Type = string.Empty;
            Title = string.Empty;
            Auto = false;
            Format = string.Empty;
        }
        /// <summary>
        /// Unlike the parameterless constructor, this one sets Auto to true; Description and
        /// PropertyName keep their empty-string initializers and TeamOrPlayer stays 0.
        /// </summary>
        public StatsInfo(string strType, string strTitle) {
            Type = strType;
            Title = strTitle;
            Auto = true;
            Format = string.Empty;
        }
        public StatsInfo(string strType, string strTitle, bool bAuto) {
            Type = strType;
            Title = strTitle;
            Auto = bAuto;
            Format = string.Empty;
        }
        public StatsInfo(string strType, string strTitle, bool bAuto, int nTeamOrPlayerType, string strPropName) {
            Type = strType;
            Title = strTitle;
            Auto = bAuto;
            Format = string.Empty;
            TeamOrPlayer = nTeamOrPlayerType;
            PropertyName = strPropName;
        }
        public StatsInfo(string strType, string strTitle, string strDesc, bool bAuto, int nTeamOrPlayerType, string strPropName) {
            Type = strType;
            Title = strTitle;
            Description = strDesc;
            Auto = bAuto;
            Format = string.Empty;
            TeamOrPlayer = nTeamOrPlayerType;
            PropertyName = strPropName;
        }
        /// <summary>
        /// The only constructor that takes a Format; TeamOrPlayer stays 0 here.
        /// </summary>
        public StatsInfo(string strType, string strTitle, bool bAuto, string strFormat) {
            Type = strType;
            Title = strTitle;
            Auto = bAuto;
            Format = strFormat;
        }
        public XElement ToXElement() {
            XElement xelStatsInfo = new XElement("StatsInfo");
            xelStatsInfo.Add(new XElement("Type", Type));
            xelStatsInfo.Add(new XElement("Title", Title));
            xelStatsInfo.Add(new XElement("Description", Description));
            // bool.ToString gives "True" or "False", which bool.TryParse in FromXElement accepts,
            // so Auto survives a round trip.
            xelStatsInfo.Add(new XElement("Auto", Auto.ToString()));
            xelStatsInfo.Add(new XElement("Format", Format));
            return xelStatsInfo;
        }
        /// <summary>
        /// A missing child element resets its field to an empty string or to false rather than
        /// keeping the earlier value.
        /// </summary>
        public void FromXElement(XElement xelStatsInfo) {
            XElement xelType = xelStatsInfo.Element("Type");
            XElement xelTitle = xelStatsInfo.Element("Title");
            XElement xelDescription = xelStatsInfo.Element("Description");
            XElement xelAuto = xelStatsInfo.Element("Auto");
            XElement xelFormat = xelStatsInfo.Element("Format");

            Type = xelType != null ? xelType.Value.ToString() : string.Empty;
            Title = xelTitle != null ? xelTitle.Value.ToString() : string.Empty;
            Description = xelDescription != null ? xelDescription.Value.ToString() : string.Empty;

            if (xelAuto != null) {
                // If the text is not a valid boolean, such as "yes", TryParse fails and sets Auto
                // to false through the out argument.
                bool.TryParse(xelAuto.Value.ToString(), out Auto);
            }else {
                Auto = false;
            }

            if (xelFormat != null) {
                Format = xelFormat.Value.ToString();
            }else {
                Format = string.Empty;
            }
        }
    }
}
