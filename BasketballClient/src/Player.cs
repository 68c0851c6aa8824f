/*
 * Keeps a player record made of text fields (names, team code, number, position, biography lines)
 * plus named stat values, and converts it to and from XML, flat name/value pairs and a dictionary.
 * Stats is one name/value pair, PlayerStatsList groups Stats under a name, and Player owns one
 * flat StatsList plus QStatsList, a list of named PlayerStatsList groups. Lookups and merges match
 * names case-insensitively; a match has its value overwritten in place, and an unmatched name is
 * appended as a copy. Player's XML methods call the Stats and PlayerStatsList XML methods for the
 * nested lists, so the three element shapes must stay in step.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Linq;
using System.Collections;

namespace BasketballClient {
    /// <summary>
    /// A single name/value pair. Both parts are plain strings and the value is never parsed, so
    /// callers decide how to read it.
    /// </summary>
    public class Stats {
        public string Name = String.Empty;
        public string Value = String.Empty;
        /// <summary>
        /// Leaves both parts empty; FromXElement starts from this and fills in whichever child
        /// elements exist.
        /// </summary>
        public Stats() { }

        /// <summary>
        /// Copies both strings into a new object, so later changes to either Stats do not affect
        /// the other.
        /// </summary>
        public Stats(Stats objStats) {
            CopyFrom(objStats);
        }

        /// <summary>
        /// Overwrites Name as well as Value, so when a merge calls this on a matched entry, the
        /// stored name takes the letter case of the incoming one. A null argument throws
        /// NullReferenceException.
        /// </summary>
        public void CopyFrom(Stats objStats) {
            this.Name = objStats.Name;
            this.Value = objStats.Value;
        }

        public Stats(string strName, string strValue) {
            Name = strName;
            Value = strValue;
        }

        /// <summary>
        /// Builds
        /// &lt;StatsXML&gt;&lt;Name&gt;…&lt;/Name&gt;&lt;Value&gt;…&lt;/Value&gt;&lt;/StatsXML&gt;,
        /// the shape FromXElement reads back.
        /// </summary>
        public System.Xml.Linq.XElement ToXElement() {
            System.Xml.Linq.XElement oElement = new System.Xml.Linq.XElement("StatsXML");

            oElement.Add(new System.Xml.Linq.XElement("Name", Name));
            oElement.Add(new System.Xml.Linq.XElement("Value", Value));
            return oElement;
        }

        /// <summary>
        /// The element's own tag is not checked, so any element with Name and Value children
        /// parses. A missing child becomes an empty string, matching what ToXElement writes for an
        /// empty field.
        /// </summary>
        public static Stats FromXElement(System.Xml.Linq.XElement xelStats) {
            Stats objStats = new Stats();

            System.Xml.Linq.XElement xelStat = xelStats.Element("Name");
            objStats.Name = xelStat != null ? xelStat.Value.ToString() : String.Empty;

            xelStat = xelStats.Element("Value");
            objStats.Value = xelStat != null ? xelStat.Value.ToString() : String.Empty;

            return objStats;
        }
    }

    /// <summary>
    /// A named group of Stats. Player keeps these in QStatsList and looks each group up by Name.
    /// </summary>
    public class PlayerStatsList {
        /// <summary>
        /// Both constructors replace this null with an empty list, so code that creates the object
        /// through them can add items without a null check.
        /// </summary>
        public List<Stats> StatsList = null;
        public string Name = String.Empty;

        public PlayerStatsList() {
            StatsList = new List<Stats>();
        }

        public PlayerStatsList(string strName) {
            Name = strName;
            StatsList = new List<Stats>();
        }

        /// <summary>
        /// For each incoming stat, updates the stored stat with the same name (case-insensitive) or
        /// appends a copy. Example: stored [PTS=2], incoming [pts=5, REB=1] gives [pts=5, REB=1],
        /// because CopyFrom also takes the incoming name's casing. The group's own Name is left
        /// unchanged, and objList must not be null.
        /// </summary>
        public void MergeFrom(PlayerStatsList objList) {
            for (int iPs = 0; iPs < objList.StatsList.Count; iPs++) {
                Stats oStatListItem = null;

                for (int iC = 0; iC < StatsList.Count; iC++) {
                    // The scan does not stop at the first hit, so if the stored list holds two
                    // names that match, the later one is updated.
                    if (String.Compare(objList.StatsList[iPs].Name, StatsList[iC].Name, true) == 0) {
                        oStatListItem = StatsList[iC];
                    }
                }
                if (oStatListItem != null) {
                    oStatListItem.CopyFrom(objList.StatsList[iPs]);
                } else {
                    // Appends a new Stats, not the incoming object, so the two lists never share
                    // entries through this path.
                    StatsList.Add(new Stats(objList.StatsList[iPs]));
                }
            }
        }

        /// <summary>
        /// Writes &lt;PlayerStatsList&gt;&lt;Name/&gt;&lt;StatsList&gt; followed by one StatsXML
        /// element per stat, in list order.
        /// </summary>
        public System.Xml.Linq.XElement ToXElement() {
            System.Xml.Linq.XElement oElement = new System.Xml.Linq.XElement("PlayerStatsList");

            oElement.Add(new System.Xml.Linq.XElement("Name", Name));
            System.Xml.Linq.XElement oStatsList = new System.Xml.Linq.XElement("StatsList");
            for (int iS = 0; iS < this.StatsList.Count; iS++) {
                oStatsList.Add(StatsList[iS].ToXElement());
            }
            oElement.Add(oStatsList);
            return oElement;
        }

        /// <summary>
        /// A missing Name gives an empty group name, and a missing StatsList gives an empty list
        /// rather than null.
        /// </summary>
        public static PlayerStatsList FromXElement(System.Xml.Linq.XElement xelInfo) {
            PlayerStatsList objInfo = new PlayerStatsList();

            System.Xml.Linq.XElement xelItem = xelInfo.Element("Name");
            objInfo.Name = xelItem != null ? xelItem.Value.ToString() : String.Empty;

            System.Xml.Linq.XElement xelInfos = xelInfo.Element("StatsList");
            if (xelInfos != null) {
                Stats objStats;

                // Every child element is parsed as a Stats whatever its tag, so foreign children
                // become entries with empty Name and Value.
                foreach (System.Xml.Linq.XElement xelStats in xelInfos.Elements()) {
                    objStats = Stats.FromXElement(xelStats);
                    objInfo.StatsList.Add(objStats);
                }
            }
            return objInfo;
        }
    }

    /// <summary>
    /// The player record. The string fields are copied, merged and serialized as a group, so a new
    /// field has to be added to CopyFrom, MergeFrom, ToArrayList, ToDictionary, ToXElement and
    /// FromXElement.
    /// </summary>
    public class Player {
        /// <summary>
        /// Flat stats, looked up by name through FindStats, GetStatsValue, SetStatsValue and
        /// AddStat.
        /// </summary>
        public List<Stats> StatsList = null;
        /// <summary>
        /// Named stat groups, looked up through findQStatsList and filled by AddQStat. Each group's
        /// Name becomes the prefix before the colon in ToArrayList and ToDictionary keys.
        /// </summary>
        public List<PlayerStatsList> QStatsList = null;
        /// <summary>
        /// Display name built from first and last name. ToXElement does not write it; FromXElement
        /// rebuilds it.
        /// </summary>
        public string Name = String.Empty;
        public string Lastname = String.Empty;
        public string Firstname = String.Empty;
        /// <summary>
        /// Upper-case "LAST,FIRST" key produced by MakeDBName.
        /// </summary>
        public string DBName = String.Empty;
        public string TeamCode = String.Empty;
        public string Num = String.Empty;
        public string Pos = String.Empty;
        public string PosLong = String.Empty;
        public string Age = String.Empty;
        public string Hometown = String.Empty;
        public string Height = String.Empty;
        public string Weight = String.Empty;
        public string Experience = String.Empty;
        public string Info1 = String.Empty;
        public string Info2 = String.Empty;
        public string Info3 = String.Empty;
        public string Info4 = String.Empty;
        public string Info5 = String.Empty;
        public string BioInfo1 = String.Empty;
        public string BioInfo2 = String.Empty;
        public string BioInfo3 = String.Empty;
        public string BioInfo4 = String.Empty;
        public string BioInfo5 = String.Empty;

        /// <summary>
        /// Trims and upper-cases both parts, last name first. Example: (" ann", "lee ") gives
        /// "LEE,ANN", and an empty first name gives "LEE,". Null arguments throw.
        /// </summary>
        public static string MakeDBName(string strFirstname, string strLastname) {
            string Name = strLastname.Trim().ToUpper() + "," + strFirstname.Trim().ToUpper();
            return Name;
        }

        /// <summary>
        /// Creates empty lists, so every member of a default-built player is usable without null
        /// checks.
        /// </summary>
        public Player() {
            StatsList = new List<Stats>();
            QStatsList = new List<PlayerStatsList>();
        }

        /// <summary>
        /// Goes through CopyFrom, so passing null yields an all-empty player with fresh lists.
        /// </summary>
        public Player(Player oPlayer) {
            CopyFrom(oPlayer);
        }

        /// <summary>
        /// Joins the non-empty parts of first and last name with a single space. Example: ("Lee",
        /// "", …) gives Name "Lee". Null name arguments throw on Length.
        /// </summary>
        public Player(string strLastname, string strFirstname, string strTeamCode, string strNum, string strPos) {
            StatsList = new List<Stats>();
            QStatsList = new List<PlayerStatsList>();

            Lastname = strLastname;
            Firstname = strFirstname;
            if (strFirstname.Length > 0) {
                Name = strFirstname;
            }
            if (strLastname.Length > 0) {
                if (Name.Length > 0) {
                    Name = Name + " " + strLastname;
                } else {
                    Name = strLastname;
                }
            }
            // DBName is set only when at least one name part is present. Example: last "Lee" with
            // empty first gives DBName "LEE,". With both parts empty it stays empty.
            if (!string.IsNullOrEmpty(this.Name)) {
                DBName = Player.MakeDBName(strFirstname, strLastname);
            }
            TeamCode = strTeamCode;
            Num = strNum;
            Pos = strPos;
        }

        /// <summary>
        /// With null, resets every field and installs new empty lists. Otherwise copies every
        /// field, including Name and DBName, as they are.
        /// </summary>
        public void CopyFrom(Player oPlayer) {
            if (oPlayer == null) {
                StatsList = new List<Stats>();
                QStatsList = new List<PlayerStatsList>();
                Lastname = String.Empty;
                Firstname = String.Empty;
                DBName = String.Empty;
                Name = String.Empty;
                TeamCode = String.Empty;
                Num = String.Empty;
                Pos = String.Empty;
                PosLong = String.Empty;
                Age = String.Empty;
                Hometown = String.Empty;
                Weight = String.Empty;
                Height = String.Empty;
                Experience = String.Empty;
                Info1 = String.Empty;
                Info2 = String.Empty;
                Info3 = String.Empty;
                Info4 = String.Empty;
                Info5 = String.Empty;
                BioInfo1 = String.Empty;
                BioInfo2 = String.Empty;
                BioInfo3 = String.Empty;
                BioInfo4 = String.Empty;
                BioInfo5 = String.Empty;
            } else {
                // The list objects are new but List<T>'s constructor copies element references.
                // The two players therefore share the same Stats and PlayerStatsList objects, and
                // a value changed through one player shows in the other.
                StatsList = new List<Stats>(oPlayer.StatsList);
                QStatsList = new List<PlayerStatsList>(oPlayer.QStatsList);
                Lastname = oPlayer.Lastname;
                Firstname = oPlayer.Firstname;
                DBName = oPlayer.DBName;
                Name = oPlayer.Name;
                TeamCode = oPlayer.TeamCode;
                Num = oPlayer.Num;
                Pos = oPlayer.Pos;
                PosLong = oPlayer.PosLong;
                Age = oPlayer.Age;
                Hometown = oPlayer.Hometown;
                Weight = oPlayer.Weight;
                Height = oPlayer.Height;
                Experience = oPlayer.Experience;
                Info1 = oPlayer.Info1;
                Info2 = oPlayer.Info2;
                Info3 = oPlayer.Info3;
                Info4 = oPlayer.Info4;
                Info5 = oPlayer.Info5;
                BioInfo1 = oPlayer.BioInfo1;
                BioInfo2 = oPlayer.BioInfo2;
                BioInfo3 = oPlayer.BioInfo3;
                BioInfo4 = oPlayer.BioInfo4;
                BioInfo5 = oPlayer.BioInfo5;
            }
        }

        /// <summary>
        /// Unlike CopyFrom, this keeps stats already held that oPlayer lacks and deep-copies any
        /// new entries. It then overwrites every text field from oPlayer.
        /// </summary>
        public void MergeFrom(Player oPlayer) {
            // Clears the text fields but leaves StatsList and QStatsList as they were.
            if (oPlayer == null) {
                Lastname = String.Empty;
                Firstname = String.Empty;
                DBName = String.Empty;
                Name = String.Empty;
                TeamCode = String.Empty;
                Num = String.Empty;
                Pos = String.Empty;
                PosLong = String.Empty;
                Age = String.Empty;
                Hometown = String.Empty;
                Weight = String.Empty;
                Height = String.Empty;
                Experience = String.Empty;
                Info1 = String.Empty;
                Info2 = String.Empty;
                Info3 = String.Empty;
                Info4 = String.Empty;
                Info5 = String.Empty;
                BioInfo1 = String.Empty;
                BioInfo2 = String.Empty;
                BioInfo3 = String.Empty;
                BioInfo4 = String.Empty;
                BioInfo5 = String.Empty;
            } else {
                // Same update-or-append rule as PlayerStatsList.MergeFrom. A stat matching several
                // stored names updates the last of them.
                for (int iPs = 0; iPs < oPlayer.StatsList.Count; iPs++) {
                    Stats oStatListItem = null;

                    for (int iC = 0; iC < StatsList.Count; iC++) {
                        if (String.Compare(oPlayer.StatsList[iPs].Name, StatsList[iC].Name, true) == 0) {
                            oStatListItem = StatsList[iC];
                        }
                    }
                    if (oStatListItem != null) {
                        oStatListItem.CopyFrom(oPlayer.StatsList[iPs]);
                    } else {
                        StatsList.Add(new Stats(oPlayer.StatsList[iPs]));
                    }
                }
                // Groups are matched by name case-insensitively. A matched group is merged stat by
                // stat, and an unmatched group is added as a full copy.
                for (int iQs = 0; iQs < oPlayer.QStatsList.Count; iQs++) {
                    PlayerStatsList oQStatsListItem = null;

                    for (int iC = 0; iC < QStatsList.Count; iC++) {
                        if (String.Compare(oPlayer.QStatsList[iQs].Name, QStatsList[iC].Name, true) == 0) {
                            oQStatsListItem = QStatsList[iC];
                        }
                    }
                    if (oQStatsListItem != null) {
                        oQStatsListItem.MergeFrom(oPlayer.QStatsList[iQs]);
                    } else {
                        // Builds a fresh group with copied Stats, so the incoming player's group
                        // and items are never shared.
                        PlayerStatsList oNewList = new PlayerStatsList(oPlayer.QStatsList[iQs].Name);

                        foreach (Stats o in oPlayer.QStatsList[iQs].StatsList) {
                            oNewList.StatsList.Add(new Stats(o));
                        }
                        QStatsList.Add(oNewList);
                    }
                }
                // Every text field is taken from oPlayer even when it is empty, so merging in a
                // sparsely filled player blanks fields here.
                Lastname = oPlayer.Lastname;
                Firstname = oPlayer.Firstname;
                DBName = oPlayer.DBName;
                Name = oPlayer.Name;
                TeamCode = oPlayer.TeamCode;
                Num = oPlayer.Num;
                Pos = oPlayer.Pos;
                PosLong = oPlayer.PosLong;
                Age = oPlayer.Age;
                Hometown = oPlayer.Hometown;
                Weight = oPlayer.Weight;
                Height = oPlayer.Height;
                Experience = oPlayer.Experience;
                Info1 = oPlayer.Info1;
                Info2 = oPlayer.Info2;
                Info3 = oPlayer.Info3;
                Info4 = oPlayer.Info4;
                Info5 = oPlayer.Info5;
                BioInfo1 = oPlayer.BioInfo1;
                BioInfo2 = oPlayer.BioInfo2;
                BioInfo3 = oPlayer.BioInfo3;
                BioInfo4 = oPlayer.BioInfo4;
                BioInfo5 = oPlayer.BioInfo5;
            }
        }

        /// <summary>
        /// Packs one attribute as a two-element ArrayList: name at index 0, value at index 1.
        /// </summary>
        private ArrayList attrToArrayList(string strName, string strValue) {
            ArrayList oAttr = new ArrayList() {
                strName, strValue
            };
            return oAttr;
        }

        /// <summary>
        /// Returns pairs in a fixed order: the 23 text fields first, then each flat stat, then each
        /// group stat. Duplicate names are kept because nothing here checks them.
        /// </summary>
        public ArrayList ToArrayList() {
            ArrayList alList = new ArrayList();

            alList.Add(attrToArrayList("Name", Name));
            alList.Add(attrToArrayList("Lastname", Lastname));
            alList.Add(attrToArrayList("Firstname", Firstname));
            alList.Add(attrToArrayList("DBName", DBName));
            alList.Add(attrToArrayList("TeamCode", TeamCode));
            alList.Add(attrToArrayList("Num", Num));
            alList.Add(attrToArrayList("Pos", Pos));
            alList.Add(attrToArrayList("PosLong", PosLong));
            alList.Add(attrToArrayList("Age", Age));
            alList.Add(attrToArrayList("Hometown", Hometown));
            alList.Add(attrToArrayList("Weight", Weight));
            alList.Add(attrToArrayList("Height", Height));
            alList.Add(attrToArrayList("Experience", Experience));
            alList.Add(attrToArrayList("Info1", Info1));
            alList.Add(attrToArrayList("Info2", Info2));
            alList.Add(attrToArrayList("Info3", Info3));
            alList.Add(attrToArrayList("Info4", Info4));
            alList.Add(attrToArrayList("Info5", Info5));
            alList.Add(attrToArrayList("BioInfo1", BioInfo1));
            alList.Add(attrToArrayList("BioInfo2", BioInfo2));
            alList.Add(attrToArrayList("BioInfo3", BioInfo3));
            alList.Add(attrToArrayList("BioInfo4", BioInfo4));
            alList.Add(attrToArrayList("BioInfo5", BioInfo5));

            for (int iS = 0; iS < StatsList.Count; iS++) {
                alList.Add(attrToArrayList(StatsList[iS].Name, StatsList[iS].Value));
            }
            for (int iQ = 0; iQ < QStatsList.Count; iQ++) {
                // First we add quarter records
                string strQstats = QStatsList[iQ].Name + ":";

                for (int iS = 0; iS < QStatsList[iQ].StatsList.Count; iS++) {
                    // Group stats are keyed "group:stat". Example: group "Q1" holding PTS=4 gives
                    // the pair ["Q1:PTS", "4"].
                    string strQuarter = strQstats + QStatsList[iQ].StatsList[iS].Name;
                    alList.Add(attrToArrayList(strQuarter, QStatsList[iQ].StatsList[iS].Value));
                }
            }
            return alList;
        }

        /// <summary>
        /// Uses the same keys and order as ToArrayList, but Dictionary.Add throws ArgumentException
        /// on a repeated key. A stat named like a text field (such as "Name") or two identical
        /// names therefore makes this fail. The default comparer is case-sensitive, so "PTS" and
        /// "pts" can both be added.
        /// </summary>
        public Dictionary<string, string> ToDictionary() {
            Dictionary<string, string> alList = new Dictionary<string, string>();

            alList.Add("Name", Name);
            alList.Add("Lastname", Lastname);
            alList.Add("Firstname", Firstname);
            alList.Add("DBName", DBName);
            alList.Add("TeamCode", TeamCode);
            alList.Add("Num", Num);
            alList.Add("Pos", Pos);
            alList.Add("PosLong", PosLong);
            alList.Add("Age", Age);
            alList.Add("Hometown", Hometown);
            alList.Add("Weight", Weight);
            alList.Add("Height", Height);
            alList.Add("Experience", Experience);
            alList.Add("Info1", Info1);
            alList.Add("Info2", Info2);
            alList.Add("Info3", Info3);
            alList.Add("Info4", Info4);
            alList.Add("Info5", Info5);
            alList.Add("BioInfo1", BioInfo1);
            alList.Add("BioInfo2", BioInfo2);
            alList.Add("BioInfo3", BioInfo3);
            alList.Add("BioInfo4", BioInfo4);
            alList.Add("BioInfo5", BioInfo5);
            for (int iS = 0; iS < StatsList.Count; iS++) {
                // Flat stat names go in raw, so they share the key space with the text field names
                // above.
                alList.Add(StatsList[iS].Name, StatsList[iS].Value);
            }
            for (int iQ = 0; iQ < QStatsList.Count; iQ++) {
                // First we add quarter records
                string strQstats = QStatsList[iQ].Name + ":";

                for (int iS = 0; iS < QStatsList[iQ].StatsList.Count; iS++) {
                    string strQuarter = strQstats + QStatsList[iQ].StatsList[iS].Name;
                    alList.Add(strQuarter, QStatsList[iQ].StatsList[iS].Value);
                }
            }
            return alList;
        }

        /// <summary>
        /// Returns the first stat whose name matches case-insensitively, or null when none does.
        /// </summary>
        public Stats FindStats(string strName) {
            for (int iS = 0; iS < StatsList.Count; iS++) {
                if (String.Compare(StatsList[iS].Name, strName, true) == 0) {
                    return StatsList[iS];
                }
            }
            return null;
        }

        /// <summary>
        /// Turns an absent stat into an empty string, so callers cannot tell a missing stat from
        /// one stored empty.
        /// </summary>
        public string GetStatsValue(string strName) {
            Stats objStat = FindStats(strName);

            if (objStat == null) {
                return String.Empty;
            }
            return objStat.Value;
        }

        /// <summary>
        /// Only updates a stat that already exists. An unknown name is ignored without error; use
        /// AddStat to create one.
        /// </summary>
        public void SetStatsValue(string strName, string strValue) {
            Stats objStat = FindStats(strName);

            if (objStat != null) {
                objStat.Value = strValue;
            }
        }

        /// <summary>
        /// Inserts or updates. An existing entry keeps its stored name casing and gets only the new
        /// value, while a new entry is a copy of objStats.
        /// </summary>
        public void AddStat(Stats objStats) {
            Stats objStat = FindStats(objStats.Name);

            if (objStat != null) {
                objStat.Value = objStats.Value;
            } else {
                StatsList.Add(new Stats(objStats));
            }
        }

        /// <summary>
        /// Returns the first group whose name matches case-insensitively, or null.
        /// </summary>
        private PlayerStatsList findQStatsList(string strQtr) {
            PlayerStatsList objQStats = null;

            for (int i = 0; i < QStatsList.Count; i++) {
                if (String.Compare(QStatsList[i].Name, strQtr, true) == 0) {
                    objQStats = QStatsList[i];
                    break;
                }
            }
            return objQStats;
        }

        /// <summary>
        /// Null when either the group or the stat inside it is missing.
        /// </summary>
        public Stats FindQStats(string strQtr, string strName) {
            PlayerStatsList objQStats = findQStatsList(strQtr);

            if (objQStats != null) {
                for (int iS = 0; iS < objQStats.StatsList.Count; iS++) {
                    if (String.Compare(objQStats.StatsList[iS].Name, strName, true) == 0) {
                        return objQStats.StatsList[iS];
                    }
                }
            }
            return null;
        }

        /// <summary>
        /// An empty string covers both a missing group and a missing stat.
        /// </summary>
        public string GetQStatsValue(string strQtr, string strName) {
            Stats objStat = FindQStats(strQtr, strName);

            if (objStat == null) {
                return String.Empty;
            }
            return objStat.Value;
        }

        /// <summary>
        /// Like SetStatsValue, this creates nothing. Missing groups or stats are skipped without
        /// error.
        /// </summary>
        public void SetQStatsValue(string strQtr, string strName, string strValue) {
            Stats objStats = FindQStats(strQtr, strName);

            if (objStats != null) {
                objStats.Value = strValue;
            }
        }

        /// <summary>
        /// Three cases: group and stat both exist, so the value is updated and the method returns;
        /// the group exists without the stat, so control falls through to append; no group, so one
        /// is created first and then appended to. Example: AddQStat("q2", PTS=2) on an empty player
        /// creates group "Q2" holding PTS=2.
        /// </summary>
        public void AddQStat(string strQtr, Stats objStats) {
            PlayerStatsList objQStats = findQStatsList(strQtr);

            if (objQStats != null) {
                for (int iS = 0; iS < objQStats.StatsList.Count; iS++) {
                    if (String.Compare(objQStats.StatsList[iS].Name, objStats.Name, true) == 0) {
                        objQStats.StatsList[iS].Value = objStats.Value;
                        return;
                    }
                }
            } else {
                // Group names created here are upper-cased. Lookups ignore case, so a later "q2"
                // still finds this group.
                objQStats = new PlayerStatsList(strQtr.ToUpper());
                QStatsList.Add(objQStats);
            }
            // Reached only when the stat was not found, either in an existing group or in a
            // just-created one, and adds a copy rather than the caller's object.
            objQStats.StatsList.Add(new Stats(objStats));
        }

        /// <summary>
        /// Writes &lt;PlayerXML&gt; with one child per text field except Name, followed by a
        /// StatsList of StatsXML elements and a QStatsList of PlayerStatsList elements.
        /// </summary>
        public System.Xml.Linq.XElement ToXElement() {
            System.Xml.Linq.XElement oElement = new System.Xml.Linq.XElement("PlayerXML");

            oElement.Add(new System.Xml.Linq.XElement("Lastname", Lastname));
            oElement.Add(new System.Xml.Linq.XElement("Firstname", Firstname));
            oElement.Add(new System.Xml.Linq.XElement("DBName", DBName));
            oElement.Add(new System.Xml.Linq.XElement("TeamCode", TeamCode));
            oElement.Add(new System.Xml.Linq.XElement("Num", Num));
            oElement.Add(new System.Xml.Linq.XElement("Pos", Pos));
            oElement.Add(new System.Xml.Linq.XElement("PosLong", PosLong));
            oElement.Add(new System.Xml.Linq.XElement("Age", Age));
            oElement.Add(new System.Xml.Linq.XElement("Hometown", Hometown));
            oElement.Add(new System.Xml.Linq.XElement("Weight", Weight));
            oElement.Add(new System.Xml.Linq.XElement("Height", Height));
            oElement.Add(new System.Xml.Linq.XElement("Experience", Experience));
            oElement.Add(new System.Xml.Linq.XElement("Info1", Info1));
            oElement.Add(new System.Xml.Linq.XElement("Info2", Info2));
            oElement.Add(new System.Xml.Linq.XElement("Info3", Info3));
            oElement.Add(new System.Xml.Linq.XElement("Info4", Info4));
            oElement.Add(new System.Xml.Linq.XElement("Info5", Info5));
            oElement.Add(new System.Xml.Linq.XElement("BioInfo1", BioInfo1));
            oElement.Add(new System.Xml.Linq.XElement("BioInfo2", BioInfo2));
            oElement.Add(new System.Xml.Linq.XElement("BioInfo3", BioInfo3));
            oElement.Add(new System.Xml.Linq.XElement("BioInfo4", BioInfo4));
            oElement.Add(new System.Xml.Linq.XElement("BioInfo5", BioInfo5));
            System.Xml.Linq.XElement oStatsList = new System.Xml.Linq.XElement("StatsList");
            for (int iS = 0; iS < this.StatsList.Count; iS++) {
                oStatsList.Add(StatsList[iS].ToXElement());
            }
            oElement.Add(oStatsList);
            System.Xml.Linq.XElement oQStatsList = new System.Xml.Linq.XElement("QStatsList");
            for (int iS = 0; iS < this.QStatsList.Count; iS++) {
                oQStatsList.Add(QStatsList[iS].ToXElement());
            }
            oElement.Add(oQStatsList);
            return oElement;
        }

        /// <summary>
        /// Missing child elements become empty strings and missing lists stay empty, so partial XML
        /// still yields a usable player.
        /// </summary>
        public static Player FromXElement(System.Xml.Linq.XElement xelPlayer) {
            Player objPlayer = new Player();

            System.Xml.Linq.XElement xelItem = xelPlayer.Element("Lastname");
            objPlayer.Lastname = xelItem != null ? xelItem.Value.ToString() : String.Empty;

            xelItem = xelPlayer.Element("Firstname");
            objPlayer.Firstname = xelItem != null ? xelItem.Value.ToString() : String.Empty;

            xelItem = xelPlayer.Element("DBName");
            objPlayer.DBName = xelItem != null ? xelItem.Value.ToString() : String.Empty;
            // A missing or blank DBName is rebuilt from the names just read, so it must come after
            // Firstname and Lastname.
            if (String.IsNullOrEmpty(objPlayer.DBName.Trim())) {
                objPlayer.DBName = Player.MakeDBName(objPlayer.Firstname, objPlayer.Lastname);
            }
            // Always joins with a space, unlike the constructor. Example: empty first name and
            // last "Lee" give " Lee".
            objPlayer.Name = objPlayer.Firstname + " " + objPlayer.Lastname;

            xelItem = xelPlayer.Element("TeamCode");
            objPlayer.TeamCode = xelItem != null ? xelItem.Value.ToString() : String.Empty;

            xelItem = xelPlayer.Element("Num");
            objPlayer.Num = xelItem != null ? xelItem.Value.ToString() : String.Empty;

            xelItem = xelPlayer.Element("Pos");
            objPlayer.Pos = xelItem != null ? xelItem.Value.ToString() : String.Empty;

            xelItem = xelPlayer.Element("PosLong");
            objPlayer.PosLong = xelItem != null ? xelItem.Value.ToString() : String.Empty;

            xelItem = xelPlayer.Element("Age");
            objPlayer.Age = xelItem != null ? xelItem.Value.ToString() : String.Empty;

            xelItem = xelPlayer.Element("Hometown");
            objPlayer.Hometown = xelItem != null ? xelItem.Value.ToString() : String.Empty;

            xelItem = xelPlayer.Element("Weight");
            objPlayer.Weight = xelItem != null ? xelItem.Value.ToString() : String.Empty;

            xelItem = xelPlayer.Element("Height");
            objPlayer.Height = xelItem != null ? xelItem.Value.ToString() : String.Empty;

            xelItem = xelPlayer.Element("Experience");
            objPlayer.Experience = xelItem != null ? xelItem.Value.ToString() : String.Empty;

            xelItem = xelPlayer.Element("Info1");
            objPlayer.Info1 = xelItem != null ? xelItem.Value.ToString() : String.Empty;

            xelItem = xelPlayer.Element("Info2");
            objPlayer.Info2 = xelItem != null ? xelItem.Value.ToString() : String.Empty;

            xelItem = xelPlayer.Element("Info3");
            objPlayer.Info3 = xelItem != null ? xelItem.Value.ToString() : String.Empty;

            xelItem = xelPlayer.Element("Info4");
            objPlayer.Info4 = xelItem != null ? xelItem.Value.ToString() : String.Empty;

            xelItem = xelPlayer.Element("Info5");
            objPlayer.Info5 = xelItem != null ? xelItem.Value.ToString() : String.Empty;

            xelItem = xelPlayer.Element("BioInfo1");
            objPlayer.BioInfo1 = xelItem != null ? xelItem.Value.ToString() : String.Empty;

            xelItem = xelPlayer.Element("BioInfo2");
            objPlayer.BioInfo2 = xelItem != null ? xelItem.Value.ToString() : String.Empty;

            xelItem = xelPlayer.Element("BioInfo3");
            objPlayer.BioInfo3 = xelItem != null ? xelItem.Value.ToString() : String.Empty;

            xelItem = xelPlayer.Element("BioInfo4");
            objPlayer.BioInfo4 = xelItem != null ? xelItem.Value.ToString() : String.Empty;

            xelItem = xelPlayer.Element("BioInfo5");
            objPlayer.BioInfo5 = xelItem != null ? xelItem.Value.ToString() : String.Empty;

            // Each child of StatsList is parsed as a Stats whatever its tag, and appended in
            // document order.
            System.Xml.Linq.XElement xelStatsElements = xelPlayer.Element("StatsList");
            if (xelStatsElements != null) {
                foreach (System.Xml.Linq.XElement xelStats in xelStatsElements.Elements()) {
                    objPlayer.StatsList.Add(Stats.FromXElement(xelStats));
                }
            }
            // Each child of QStatsList is read as a group through PlayerStatsList.FromXElement,
            // and group names keep the casing written in the XML.
            System.Xml.Linq.XElement xelQStatsElements = xelPlayer.Element("QStatsList");
            if (xelQStatsElements != null) {
                foreach (System.Xml.Linq.XElement xelQStat in xelQStatsElements.Elements()) {
                    objPlayer.QStatsList.Add(PlayerStatsList.FromXElement(xelQStat));
                }
            }
            return objPlayer;
        }
    }
}
