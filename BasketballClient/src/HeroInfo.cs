/*
 * Holds one hero's name, position, number, headshot, team code and info text, plus a list of stat
 * rows, and converts it to and from a Hero XML element. Each PlayerInfoStats row writes itself
 * inside a StatsList child. FromXElement reads fields by element name, resets any missing one to
 * an empty string, and rebuilds the row list from scratch.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace BasketballClient
{
    public class HeroInfo
    {
        public string Name;
        public string Pos;
        public string Num;
        public string Headshot;
        public string TeamCode;
        public string Info;
        public List<PlayerInfoStats> StatsList;

        public HeroInfo()
        {
            Name = string.Empty;
            Pos = string.Empty;
            Num = string.Empty;
            Headshot = string.Empty;
            TeamCode = string.Empty;
            Info = string.Empty;
            // Starts empty. FromXElement clears and refills it, so rows never carry over from an
            // earlier load.
            StatsList = new List<PlayerInfoStats>();

        }
        public XElement ToXElement()
        {
            XElement xelOutput = new XElement("Hero");
            xelOutput.Add(new XElement("Name", Name));
            xelOutput.Add(new XElement("Pos", Pos));
            xelOutput.Add(new XElement("Num", Num));
            xelOutput.Add(new XElement("Headshot", Headshot));
            xelOutput.Add(new XElement("TeamCode", TeamCode));
            xelOutput.Add(new XElement("Info", Info));
            XElement xelSL = new XElement("StatsList");
            for (int nCnt = 0; nCnt < StatsList.Count; nCnt++)
            {
                xelSL.Add(StatsList[nCnt].ToXElement());
            }
            xelOutput.Add(xelSL);

            return xelOutput;
        }

        /// <summary>
        /// Updates this instance in place. HeroGroupInfo.FromXElement creates a fresh HeroInfo
        /// before calling this, but a reused instance is overwritten field by field as well.
        /// </summary>
        public void FromXElement(XElement xelHero)
        {

            XElement xelPair = xelHero.Element("Name");
            if (xelPair != null)
                Name = xelPair.Value.ToString();
            else
                Name = string.Empty;
            xelPair = xelHero.Element("Pos");
            if (xelPair != null)
                Pos = xelPair.Value.ToString();
            else
                Pos = string.Empty;
            xelPair = xelHero.Element("Num");
            if (xelPair != null)
                Num = xelPair.Value.ToString();
            else
                Num = string.Empty;
            xelPair = xelHero.Element("Headshot");
            if (xelPair != null)
                Headshot = xelPair.Value.ToString();
            else
                Headshot = string.Empty;
            xelPair = xelHero.Element("TeamCode");
            if (xelPair != null)
                TeamCode = xelPair.Value.ToString();
            else
                TeamCode = string.Empty;
            xelPair = xelHero.Element("Info");
            if (xelPair != null)
                Info = xelPair.Value.ToString();
            else
                Info = string.Empty;

            // The list is cleared even when no StatsList element exists, so a hero loaded without
            // stats ends up with an empty list.
            StatsList.Clear();
            XElement xelSL = xelHero.Element("StatsList");
            if (xelSL != null)
            {
                PlayerInfoStats aValue;
                // Every child element of StatsList is read as a row in document order, whatever
                // its name.
                foreach (XElement xelV in xelSL.Elements())
                {
                    aValue = new PlayerInfoStats();
                    aValue.FromXElement(xelV);
                    StatsList.Add(aValue);
                }
            }
        }
    }
}
