/*
 * Models a side-by-side comparison of several players and converts it to and from a PlayerComp XML
 * element. PlayerComp holds the players, one headshot per slot, info strings, and a list of stat
 * rows. Each PlayerCompStats row holds a stat label plus one value and one auto-update flag per
 * player, matched by index. The constructor sizes the lists from the player count, but
 * FromXElement rebuilds every list from the XML children, so after a load the list lengths follow
 * the document. Scalars missing from the XML reset to defaults.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;

namespace BasketballClient
{
    public class PlayerComp
    {
        public string GroupID = string.Empty;
        /// <summary>
        /// Defaults to Stat for new objects, but FromXElement sets it to an empty string when the
        /// Type element is missing.
        /// </summary>
        public string Type = "Stat";
        public int PlayerCount = 2;
        public List<Player> PlayerList;
        public List<string> HeadshotList;
        public List<string> InfoList;
        public string InfoSponsor = string.Empty;
        public string InfoTitle = string.Empty;
        public string InfoSubtitle = string.Empty;
        public List<PlayerCompStats> StatsList;
        public string StatsSponsor = string.Empty;
        public string StatsTitle = string.Empty;
        public string StatsSubtitle = string.Empty;

        /// <summary>
        /// Creates nCount players, nCount empty headshots and nCount stat rows, and each row starts
        /// with nCount empty values and false flags. For example, nCount 2 gives two rows of two
        /// values each. InfoList is left empty here.
        /// </summary>
        public PlayerComp(int nCount)
        {
            PlayerCount = nCount;
            PlayerList = new List<Player>();
            HeadshotList = new List<string>();
            InfoList = new List<string>();
            StatsList = new List<PlayerCompStats>();
            for (int i = 0; i < PlayerCount; i++)
            {
                PlayerList.Add(new Player());
                HeadshotList.Add(string.Empty);
                StatsList.Add(new PlayerCompStats(nCount));
            }
        }

        public XElement ToXElement()
        {
            XElement xelOutput = new XElement("PlayerComp");
            // GroupID is written under the element name ID, and FromXElement reads it back from
            // that name.
            xelOutput.Add(new XElement("ID", GroupID));
            xelOutput.Add(new XElement("Type", Type));
            xelOutput.Add(new XElement("PlayerCount", PlayerCount.ToString()));
            XElement xelPL = new XElement("PlayerList");
            for (int nCnt = 0; nCnt < PlayerList.Count; nCnt++)
            {
                xelPL.Add(PlayerList[nCnt].ToXElement());
            }
            xelOutput.Add(xelPL);
            XElement xelHL = new XElement("HeadshotList");
            for (int nCnt = 0; nCnt < HeadshotList.Count; nCnt++)
            {
                xelHL.Add(new XElement("Headshot", HeadshotList[nCnt]));
            }
            xelOutput.Add(xelHL);
            XElement xelIL = new XElement("InfoList");
            for (int nCnt = 0; nCnt < InfoList.Count; nCnt++)
            {
                xelIL.Add(new XElement("Info", InfoList[nCnt]));
            }
            xelOutput.Add(xelIL);
            xelOutput.Add(new XElement("InfoSponsor", InfoSponsor));
            xelOutput.Add(new XElement("InfoTitle", InfoTitle));
            xelOutput.Add(new XElement("InfoSubtitle", InfoSubtitle));
            XElement xelSL = new XElement("StatsList");
            for (int nCnt = 0; nCnt < StatsList.Count; nCnt++)
            {
                xelSL.Add(StatsList[nCnt].ToXElement());
            }
            xelOutput.Add(xelSL);
            xelOutput.Add(new XElement("StatsSponsor", StatsSponsor));
            xelOutput.Add(new XElement("StatsTitle", StatsTitle));
            xelOutput.Add(new XElement("StatsSubtitle", StatsSubtitle));

            return xelOutput;
        }


        public void FromXElement(XElement xelPlayerComp)
        {
            XElement xel;
            Player aPlayer;
            PlayerCompStats aStatsValue;
            xel = xelPlayerComp.Element("ID");
            if (xel != null)
                GroupID = xel.Value.ToString();
            else
                GroupID = string.Empty;
            xel = xelPlayerComp.Element("Type");
            if (xel != null)
                Type = xel.Value.ToString();
            else
                Type = string.Empty;
            xel = xelPlayerComp.Element("PlayerCount");
            // If the element holds non-numeric text, int.TryParse writes 0 into PlayerCount. Only
            // a missing element gives the default of 2.
            if (xel != null)
                int.TryParse(xel.Value.ToString(), out PlayerCount);
            else
                PlayerCount = 2;
            
            // Players are built by the static Player.FromXElement, one per child element in order.
            // The number read is not compared with PlayerCount.
            PlayerList.Clear();
            XElement xelPL = xelPlayerComp.Element("PlayerList");
            if (xelPL != null)
            {
                foreach (XElement xelV in xelPL.Elements())
                {
                    aPlayer = Player.FromXElement(xelV);
                    PlayerList.Add(aPlayer);
                }
            }
            HeadshotList.Clear();
            XElement xelHL = xelPlayerComp.Element("HeadshotList");
            if (xelHL != null)
            {
                // Each child's text becomes one entry, so an empty Headshot element still keeps
                // its slot as an empty string.
                foreach (XElement xelV in xelHL.Elements())
                {
                    HeadshotList.Add(xelV.Value.ToString());
                }
            }
            InfoList.Clear();
            XElement xelIL = xelPlayerComp.Element("InfoList");
            if (xelIL != null)
            {
                foreach (XElement xelV in xelIL.Elements())
                {
                    InfoList.Add(xelV.Value.ToString());
                }
            }
            xel = xelPlayerComp.Element("InfoSponsor");
            if (xel != null)
                InfoSponsor = xel.Value.ToString();
            else
                InfoSponsor = string.Empty;
            xel = xelPlayerComp.Element("InfoTitle");
            if (xel != null)
                InfoTitle = xel.Value.ToString();
            else
                InfoTitle = string.Empty;
            xel = xelPlayerComp.Element("InfoSubtitle");
            if (xel != null)
                InfoSubtitle = xel.Value.ToString();
            else
                InfoSubtitle = string.Empty;

            StatsList.Clear();
            XElement xelSL = xelPlayerComp.Element("StatsList");
            if (xelSL != null)
            {
                foreach (XElement xelV in xelSL.Elements())
                {
                    // PlayerCount sets the row's starting size, but the row's FromXElement then
                    // clears and refills both of its lists from the XML.
                    aStatsValue = new PlayerCompStats(PlayerCount);
                    aStatsValue.FromXElement(xelV);
                    StatsList.Add(aStatsValue);
                }
            }
            xel = xelPlayerComp.Element("StatsSponsor");
            if (xel != null)
                StatsSponsor = xel.Value.ToString();
            else
                StatsSponsor = string.Empty;
            xel = xelPlayerComp.Element("StatsTitle");
            if (xel != null)
                StatsTitle = xel.Value.ToString();
            else
                StatsTitle = string.Empty;
            xel = xelPlayerComp.Element("StatsSubtitle");
            if (xel != null)
                StatsSubtitle = xel.Value.ToString();
            else
                StatsSubtitle = string.Empty;
        }
    }


    /// <summary>
    /// One stat row of a comparison. ValuesList and AutoUpdList are parallel lists, and index i in
    /// each refers to the same player slot.
    /// </summary>
    public class PlayerCompStats
    {
        public string Stats = string.Empty;
        public List<string> ValuesList;
        public List<bool> AutoUpdList;
        public PlayerCompStats(int nCount)
        {
            ValuesList = new List<string>();
            AutoUpdList = new List<bool>();
            for (int i = 0; i < nCount; i++)
            {
                ValuesList.Add(string.Empty);
                AutoUpdList.Add(false);
            }

        }
        public XElement ToXElement()
        {
            // Written under the element name StatsValue, the same name PlayerInfoStats uses, so
            // the element name alone does not show which row shape it holds.
            XElement xelOutput = new XElement("StatsValue");
            xelOutput.Add(new XElement("Stats", Stats));
            XElement xelVL = new XElement("ValuesList");
            for (int nCnt = 0; nCnt < ValuesList.Count; nCnt++)
            {
                xelVL.Add(new XElement("Value", ValuesList[nCnt]));
            }
            xelOutput.Add(xelVL);
            XElement xelAL = new XElement("AutoUpdList");
            for (int nCnt = 0; nCnt < AutoUpdList.Count; nCnt++)
            {
                // The bool is passed as element content, so XElement stores it as true or false
                // text. bool.TryParse reads that back.
                xelAL.Add(new XElement("Value", AutoUpdList[nCnt]));
            }
            xelOutput.Add(xelAL);

            return xelOutput;
        }

        public void FromXElement(XElement xelStatsValue)
        {

            XElement xel = xelStatsValue.Element("Stats");
            if (xel != null)
                this.Stats = xel.Value.ToString();
            else
                this.Stats = string.Empty;
            ValuesList.Clear();
            XElement xelEL = xelStatsValue.Element("ValuesList");
            if (xelEL != null)
            {
                foreach (XElement xelV in xelEL.Elements())
                {
                    ValuesList.Add(xelV.Value.ToString());
                }
            }

            AutoUpdList.Clear();
            xelEL = xelStatsValue.Element("AutoUpdList");
            if (xelEL != null)
            {
                bool bRes;
                foreach (XElement xelV in xelEL.Elements())
                {
                    // bRes is reset for each child. TryParse also gives false for text that is not
                    // a boolean, so a bad flag reads as off.
                    bRes = false;
                    bool.TryParse(xelV.Value.ToString(), out bRes);
                    AutoUpdList.Add(bRes);
                }
            }
            // Pads the flags with false so that every value has a flag at the same index. For
            // example, 3 values and 1 flag gain 2 extra false flags. Flags beyond the value count
            // are kept, and ValuesList is never padded.
            if (ValuesList.Count > AutoUpdList.Count)
            {
                int nCnt= ValuesList.Count-AutoUpdList.Count;
                for (int i = 0; i < nCnt; i++)
                    AutoUpdList.Add(false);
            }
        }
    }
}
