/*
 * Carries a team's name, code, city, nickname and long name, and moves them to and from XML text.
 * ToXMLString builds the element with ToXElement and renders it. The static ObjectFromXMLString
 * parses text and fills a new instance through FromXElement. It returns null and logs an error
 * when parsing or reading throws. Instances can be built empty, from five strings, or by copying a
 * TeamInfo.
 */
using System;
using System.Xml.Linq;

namespace BasketballClient
{
    public class TeamTransInfo
    {
        public static TeamTransInfo ObjectFromXMLString(string strXML)
        {
            TeamTransInfo oTransInfo = null;
            // Any exception from parsing, such as malformed text, is caught here, so callers get
            // null instead of an exception and must check for it.
            try
            {
                XElement xel = XElement.Parse(strXML);
                if (xel != null)
                {
                    oTransInfo = new TeamTransInfo();
                    oTransInfo.FromXElement(xel);
                }
            }
            catch (Exception ex)
            {
                oTransInfo = null;
                MineRia.ErrorLog.Log(MineRia.ErrorLogType.ERROR, "Unable to decode TeamTransInfo from string. Reason: " + ex.Message);
            }
            return oTransInfo;
        }

        public String Name = string.Empty;
        public String Code = string.Empty;
        public String City = string.Empty;
        public String Nickname = string.Empty;
        public String Longname = string.Empty;

        /// <summary>
        /// A null TeamInfo leaves every field as an empty string rather than throwing.
        /// </summary>
        public TeamTransInfo(TeamInfo oTeamInfo)
        {
            if (oTeamInfo != null)
            {
                Name = oTeamInfo.name;
                Code = oTeamInfo.code;
                City = oTeamInfo.city;
                Nickname = oTeamInfo.nickname;
                Longname = oTeamInfo.longName;
            }
        }

       public TeamTransInfo() 
       {
       }

        /// <summary>
        /// A null argument is stored as null. ToXElement then writes an empty element, which reads
        /// back as an empty string, so nulls do not survive a round trip.
        /// </summary>
        public TeamTransInfo(String strName, String strCode, String strCity, String strNickname, String strLongname)
        {
            Name = strName;
            Code = strCode;
            City = strCity;
            Nickname = strNickname;
            Longname = strLongname;
        }

        public XElement ToXElement()
        {
            XElement xel = new XElement("TeamTransInfo");

            xel.Add(new XElement("Name", Name));
            xel.Add(new XElement("Code", Code));
            xel.Add(new XElement("City", City));
            xel.Add(new XElement("Nickname", Nickname));
            xel.Add(new XElement("Longname", Longname));

            return xel;
        }

        /// <summary>
        /// A missing child sets its field to an empty string rather than keeping the field's
        /// earlier value.
        /// </summary>
        public void FromXElement(XElement xelInfo)
        {
            XElement xelName = xelInfo.Element("Name");
            Name = xelName != null ? xelName.Value.ToString() : string.Empty;
            XElement xelCode = xelInfo.Element("Code");
            Code = xelCode != null ? xelCode.Value.ToString() : string.Empty;
            XElement xelCity = xelInfo.Element("City");
            City = xelCity != null ? xelCity.Value.ToString() : string.Empty;
            XElement xelNickname = xelInfo.Element("Nickname");
            Nickname = xelNickname != null ? xelNickname.Value.ToString() : string.Empty;
            XElement xelLongname = xelInfo.Element("Longname");
            Longname = xelLongname != null ? xelLongname.Value.ToString() : string.Empty;
        }

        public string ToXMLString()
        {
            XElement xel = this.ToXElement();
            return xel.ToString();
        }
    }
}
