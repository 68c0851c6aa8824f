/*
 * Holds a lineup entry as a name and a type string, and converts it to and from a PlayerLineUpInfo
 * element with Name and Type children.
 */
using System;
using System.Xml.Linq;

namespace BasketballClient
{
    public class PlayerLineUpInfo
    {
        public string Name = string.Empty;
        public string Type = string.Empty;

        public PlayerLineUpInfo()
        {

        }

        /// <summary>
        /// Stores the given strings as they are, without checking or copying them, so null
        /// arguments stay null until FromXElement is called.
        /// </summary>
        public PlayerLineUpInfo(string strName, string strType)
        {
            Name = strName;
            Type = strType;
        }

        public XElement ToXElement()
        {
            XElement xelOutput = new XElement("PlayerLineUpInfo");
            xelOutput.Add(new XElement("Name", Name));
            xelOutput.Add(new XElement("Type", Type));

            return xelOutput;
        }


        /// <summary>
        /// A missing child resets its field to an empty string, so a loaded entry never keeps
        /// earlier values.
        /// </summary>
        public void FromXElement(XElement xelInfo)
        {
            XElement xel;
            xel = xelInfo.Element("Name");
            if (xel != null)
                Name = xel.Value.ToString();
            else
                Name = string.Empty;
            xel = xelInfo.Element("Type");
            if (xel != null)
                Type = xel.Value.ToString();
            else
                Type = string.Empty;
        }
    }
}
