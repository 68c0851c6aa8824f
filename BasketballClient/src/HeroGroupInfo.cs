/*
 * Holds one group of heroes with its title, team and sponsor settings, and converts it to and from
 * a Group XML element. ToXElement writes the scalar fields, then a StatsList of StatsInfo items
 * and a HeroList of HeroInfo items, and each item writes itself through its own ToXElement.
 * FromXElement looks up children by name, so their order in the XML does not matter. It rebuilds
 * both lists by passing each child to a new item's FromXElement. A missing scalar element resets
 * that field to its default instead of keeping the old value.
 */
using System.Collections.Generic;
using System.Xml.Linq;

namespace BasketballClient
{
    public class HeroGroupInfo
    {
        public string GroupID;
        public string Title;
        public string Team;
        public string SponsorFN;
        public bool UseSponsor;
        public List<HeroInfo> HeroList;
        public List<StatsInfo> StatsList;

        public HeroGroupInfo()
        {
            GroupID = string.Empty;
            Team = string.Empty;
            Title = string.Empty;
            UseSponsor = false;
            SponsorFN = string.Empty;

            HeroList = new List<HeroInfo>();
            StatsList = new List<StatsInfo>();
        }

        public XElement ToXElement()
        {
            XElement xelOutput = new XElement("Group");
            xelOutput.Add(new XElement("GroupID", GroupID));
            xelOutput.Add(new XElement("Title", Title));
            xelOutput.Add(new XElement("Team", Team));
            // bool.ToString writes True or False, and bool.TryParse on the read side accepts
            // either case, so the flag round-trips.
            xelOutput.Add(new XElement("UseSponsor", UseSponsor.ToString()));
            xelOutput.Add(new XElement("SponsorFN", SponsorFN));
            XElement xelSL = new XElement("StatsList");
            for (int nCnt = 0; nCnt < StatsList.Count; nCnt++)
            {
                xelSL.Add(StatsList[nCnt].ToXElement());
            }
            xelOutput.Add(xelSL);
            XElement xelHL = new XElement("HeroList");
            for (int nCnt = 0; nCnt < HeroList.Count; nCnt++)
            {
                xelHL.Add(HeroList[nCnt].ToXElement());
            }
            xelOutput.Add(xelHL);

            return xelOutput;
        }


        public void FromXElement(XElement xelGroup)
        {
            XElement xel;
            StatsInfo aStatInfo;
            xel = xelGroup.Element("GroupID");
            if (xel != null)
                GroupID = xel.Value.ToString();
            else
                GroupID = string.Empty;
            xel = xelGroup.Element("Title");
            if (xel != null)
                Title = xel.Value.ToString();
            else
                Title = string.Empty;
            xel = xelGroup.Element("Team");
            if (xel != null)
                Team = xel.Value.ToString();
            else
                Team = string.Empty;
            xel = xelGroup.Element("UseSponsor");
            // If the element is present but is not a valid boolean, TryParse writes false into
            // UseSponsor, so bad text reads the same as a missing element.
            if (xel != null)
                bool.TryParse(xel.Value.ToString(), out UseSponsor);
            else
                UseSponsor = false;
            xel = xelGroup.Element("SponsorFN");
            if (xel != null)
                SponsorFN = xel.Value.ToString();
            else
                SponsorFN = string.Empty;

            // The list is cleared first so that calling FromXElement again on the same object
            // replaces the items instead of appending to them.
            StatsList.Clear();
            XElement xelSL = xelGroup.Element("StatsList");
            if (xelSL != null)
            {
                // Every child of StatsList is read as a stats item in document order, whatever its
                // element name.
                foreach (XElement xelV in xelSL.Elements())
                {
                    aStatInfo = new StatsInfo();
                    aStatInfo.FromXElement(xelV);
                    StatsList.Add(aStatInfo);
                }
            }

            HeroList.Clear();
            XElement xelHL = xelGroup.Element("HeroList");
            if (xelHL != null)
            {
                HeroInfo aHeroInfo;
                // As with StatsList, every child element becomes a hero in order, and each hero is
                // filled in place by a freshly created HeroInfo.
                foreach (XElement xelV in xelHL.Elements())
                {
                    aHeroInfo = new HeroInfo();
                    aHeroInfo.FromXElement(xelV);
                    HeroList.Add(aHeroInfo);
                }
            }

        }

    }
}
