/*
 * Models one player's info display and converts it to and from a PlayerInfo XML element. The
 * display covers the player, a headshot, info and bio captions, and a stats table with its titles
 * and footnote. The nested Player writes itself through its own ToXElement and is read back by the
 * static Player.FromXElement. Each PlayerInfoStats row holds a stat label with two values and two
 * boolean flags. FromXElement reads by element name, rebuilds the stats list, and resets missing
 * fields to defaults.
 */
using System;
using System.Collections.Generic;
using System.Xml.Linq;

namespace BasketballClient
{
    public class PlayerInfo
    {
        public string GroupID = string.Empty;
        /// <summary>
        /// Defaults to Stat for new objects, but FromXElement sets it to an empty string when the
        /// Type element is missing.
        /// </summary>
        public string Type = "Stat";
        public Player Player;
        public string Headshot = string.Empty;
        public string InfoSponsor = string.Empty;
        public string InfoTitle = string.Empty;
        public string InfoQuickNote = string.Empty;
        public string BioSponsor = string.Empty;
        public string BioTitle = string.Empty;
        /// <summary>
        /// New objects start with true. After FromXElement it stays true only when the BioMen
        /// element is missing.
        /// </summary>
        public bool BioMen = true;
        public List<PlayerInfoStats> StatsList;
        public string StatsSponsor = string.Empty;
        public string StatsFootnote = string.Empty;
        public string StatsTitle = string.Empty;
        public string StatsSlabTitle1 = string.Empty;
        public string StatsSlabTitle2 = string.Empty;
        public string StatsFSTitle = string.Empty;
        public string StatsFSSubtitle = string.Empty;

        public PlayerInfo()
        {
            Player = new Player();
            StatsList = new List<PlayerInfoStats>();
        }

        public XElement ToXElement()
        {
            XElement xelOutput = new XElement("PlayerInfo");
            xelOutput.Add(new XElement("ID", GroupID));
            xelOutput.Add(new XElement("Type", Type));
            // The player is written as whatever element Player.ToXElement returns, but
            // FromXElement looks it up under the name PlayerXML.
            xelOutput.Add(Player.ToXElement());
            xelOutput.Add(new XElement("Headshot", Headshot));
            xelOutput.Add(new XElement("InfoSponsor", InfoSponsor));
            xelOutput.Add(new XElement("InfoTitle", InfoTitle));
            xelOutput.Add(new XElement("InfoQuickNote", InfoQuickNote));
            xelOutput.Add(new XElement("BioSponsor", BioSponsor));
            xelOutput.Add(new XElement("BioTitle", BioTitle));
            xelOutput.Add(new XElement("BioMen", BioMen));
            XElement xelSL = new XElement("StatsList");
            for (int nCnt = 0; nCnt < StatsList.Count; nCnt++)
            {
                xelSL.Add(StatsList[nCnt].ToXElement());
            }
            xelOutput.Add(xelSL);
            xelOutput.Add(new XElement("StatsSponsor", StatsSponsor));
            xelOutput.Add(new XElement("StatsFootnote", StatsFootnote));
            xelOutput.Add(new XElement("StatsTitle", StatsTitle));
            xelOutput.Add(new XElement("StatsSlabTitle1", StatsSlabTitle1));
            xelOutput.Add(new XElement("StatsSlabTitle2", StatsSlabTitle2));
            xelOutput.Add(new XElement("StatsFSTitle", StatsFSTitle));
            xelOutput.Add(new XElement("StatsFSSubtitle", StatsFSSubtitle));

            return xelOutput;
        }


        public void FromXElement(XElement xelPlayerInfo)
        {
            XElement xel;
            xel = xelPlayerInfo.Element("ID");
            if (xel != null)
                GroupID = xel.Value.ToString();
            else
                GroupID = string.Empty;
            xel = xelPlayerInfo.Element("Type");
            if (xel != null)
                Type = xel.Value.ToString();
            else
                Type = string.Empty;
            XElement xelP = xelPlayerInfo.Element("PlayerXML");
            // Replaces the Player object instead of updating it, so a reference taken to the old
            // Player before the load does not see the new data. A missing PlayerXML element gives
            // a blank Player.
            this.Player = xelP != null ? Player.FromXElement(xelP) : new Player();
            xel = xelPlayerInfo.Element("Headshot");
            if (xel != null)
                Headshot = xel.Value.ToString();
            else
                Headshot = string.Empty;
            xel = xelPlayerInfo.Element("InfoSponsor");
            if (xel != null)
                InfoSponsor = xel.Value.ToString();
            else
                InfoSponsor = string.Empty;
            xel = xelPlayerInfo.Element("InfoTitle");
            if (xel != null)
                InfoTitle = xel.Value.ToString();
            else
                InfoTitle = string.Empty;
            xel = xelPlayerInfo.Element("InfoQuickNote");
            if (xel != null)
                InfoQuickNote = xel.Value.ToString();
            else
                InfoQuickNote = string.Empty;
            xel = xelPlayerInfo.Element("BioSponsor");
            if (xel != null)
                BioSponsor = xel.Value.ToString();
            else
                BioSponsor = string.Empty;
            xel = xelPlayerInfo.Element("BioTitle");
            if (xel != null)
                BioTitle = xel.Value.ToString();
            else
                BioTitle = string.Empty;
            xel = xelPlayerInfo.Element("BioMen");
            // Set to true first because TryParse runs only when the element exists. When it does
            // run, invalid text makes it write false, so only a missing element leaves true.
            BioMen = true;
            if (xel != null)
                bool.TryParse(xel.Value.ToString(), out BioMen);

            // The list is cleared and refilled so that repeated loads do not accumulate rows.
            // Every StatsList child becomes a row, whatever its name.
            StatsList.Clear();
            XElement xelSL = xelPlayerInfo.Element("StatsList");
            if (xelSL != null)
            {
                PlayerInfoStats aStatsValue;
                foreach (XElement xelV in xelSL.Elements())
                {
                    aStatsValue = new PlayerInfoStats();
                    aStatsValue.FromXElement(xelV);
                    StatsList.Add(aStatsValue);
                }
            }
            xel = xelPlayerInfo.Element("StatsSponsor");
            if (xel != null)
                StatsSponsor = xel.Value.ToString();
            else
                StatsSponsor = string.Empty;
            xel = xelPlayerInfo.Element("StatsFootnote");
            if (xel != null)
                StatsFootnote = xel.Value.ToString();
            else
                StatsFootnote = string.Empty;
            xel = xelPlayerInfo.Element("StatsTitle");
            if (xel != null)
                StatsTitle = xel.Value.ToString();
            else
                StatsTitle = string.Empty;
            xel = xelPlayerInfo.Element("StatsSlabTitle1");
            if (xel != null)
                StatsSlabTitle1 = xel.Value.ToString();
            else
                StatsSlabTitle1 = string.Empty;
            xel = xelPlayerInfo.Element("StatsSlabTitle2");
            if (xel != null)
                StatsSlabTitle2 = xel.Value.ToString();
            else
                StatsSlabTitle2 = string.Empty;
            xel = xelPlayerInfo.Element("StatsFSTitle");
            if (xel != null)
                StatsFSTitle = xel.Value.ToString();
            else
                StatsFSTitle = string.Empty;
            xel = xelPlayerInfo.Element("StatsFSSubtitle");
            if (xel != null)
                StatsFSSubtitle = xel.Value.ToString();
            else
                StatsFSSubtitle = string.Empty;

        }
    }

    /// <summary>
    /// One row of the player stats table: a stat label with two string values and two boolean
    /// flags. It is written as a StatsValue element and also used by HeroInfo.
    /// </summary>
    public class PlayerInfoStats
    {
        public string Stats = string.Empty;
        public bool Auto1;
        public bool Auto2;
        public string Value1 = string.Empty;
        public string Value2 = string.Empty;
        public PlayerInfoStats()
        {
        }
        public XElement ToXElement()
        {
            XElement xelOutput = new XElement("StatsValue");
            xelOutput.Add(new XElement("Stats", this.Stats));
            // bool.ToString writes True or False. bool.TryParse accepts either case, so the flags
            // round-trip.
            xelOutput.Add(new XElement("Auto1", Auto1.ToString()));
            xelOutput.Add(new XElement("Auto2", Auto2.ToString()));
            xelOutput.Add(new XElement("Value1", Value1));
            xelOutput.Add(new XElement("Value2", Value2));

            return xelOutput;
        }

        public void FromXElement(XElement xelStatsValue)
        {

            XElement xel = xelStatsValue.Element("Stats");
            if (xel != null)
                this.Stats = xel.Value.ToString();
            else
                this.Stats = string.Empty;
            // Text that is not a boolean makes TryParse set the flag to false, the same result as
            // a missing element.
            xel = xelStatsValue.Element("Auto1");
            if (xel != null)
                bool.TryParse(xel.Value.ToString(), out Auto1);
            else
                Auto1 = false;
            xel = xelStatsValue.Element("Auto2");
            if (xel != null)
                bool.TryParse(xel.Value.ToString(), out Auto2);
            else
                Auto2 = false;
            // The values stay as raw text with no parsing, and a missing element resets the value
            // to empty.
            xel = xelStatsValue.Element("Value1");
            if (xel != null)
                Value1 = xel.Value.ToString();
            else
                Value1 = string.Empty;
            xel = xelStatsValue.Element("Value2");
            if (xel != null)
                Value2 = xel.Value.ToString();
            else
                Value2 = string.Empty;
        }
    }
}
