/*
 * Keeps basketball box-score counters for a data feed and moves them between objects, XML elements
 * and files. DatafeedStats holds the counters that team and player records share, and two static
 * helpers that read any field or property by name and return it as text. TeamStats and
 * TeamSeasonStats add their own members, and each call to the shared AddMembersToXElement,
 * SetMembersFromXElement and CopyFrom comes at a fixed point among them, so the base values are
 * handled inside the subclass routine. ListPlayerStats pairs a list of PlayerStats with a clock
 * and period reading. The static SaveList and LoadList methods write a whole list under one root
 * element and append parsed entries back into a list the caller supplies.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml;
using System.Xml.Linq;
using BasketballClient;

namespace MineRia
{
    /// <summary>
    /// Value holder for one game's scoreline and clock, with no behaviour beyond copying itself
    /// field by field.
    /// </summary>
    public class GameStatus
    {
        public GameState state = GameState.Pregame;
        public string vcode = String.Empty;
        public string vname = String.Empty;
        public int vscore = 0;
        public string hcode = String.Empty;
        public string hname = String.Empty;
        public int hscore = 0;
        public string status = String.Empty;
        public int period = 0;
        public string clock = String.Empty;

        /// <summary>
        /// Copies every field from the argument into this instance, so the two objects share no
        /// state afterwards apart from the immutable strings. There is no null check, so a null
        /// argument throws on the first line.
        /// </summary>
        public void CopyFrom(GameStatus gameStatus)
        {
            this.state = gameStatus.state;
            this.vcode = gameStatus.vcode;
            this.vname = gameStatus.vname;
            this.vscore = gameStatus.vscore;
            this.hcode = gameStatus.hcode;
            this.hname = gameStatus.hname;
            this.hscore = gameStatus.hscore;
            this.status = gameStatus.status;
            this.period = gameStatus.period;
            this.clock = gameStatus.clock;
        }
    }

    /// <summary>
    /// Base record of counting stats shared by team and player entries. Its fields are public and
    /// read by name through reflection in GetValueString, so renaming a field changes which names
    /// callers can look up.
    /// </summary>
    public class DatafeedStats
    {
        #region Data Members
        /// <summary>
        /// Identifying members. AddMembersToXElement and SetMembersFromXElement leave these three
        /// to each subclass, but CopyFrom copies them.
        /// </summary>
        public string id = string.Empty;
        public string code = string.Empty;
        public string name = string.Empty;
        public int fgm = 0;
        public int fga = 0;
        public int fgm3 = 0;
        public int fga3 = 0;
        public int ftm = 0;
        public int fta = 0;
        public int tp = 0;
        public int blk = 0;
        public int stl = 0;
        public int ast = 0;
        public int min = 0;
        public int sec = 0;
        public int oreb = 0;
        public int dreb = 0;
        public int treb = 0;
        public int pf = 0;
        public int tf = 0;
        public int to = 0;
        public int dq = 0;
        public string deadball = String.Empty;
        #endregion
        #region Static Methods
        /// <summary>
        /// Returns the named public field as text by reflection. The runtime type of the object is
        /// checked first, and a TeamStats, PlayerStats, TeamSeasonStats or PlayerSeasonStats
        /// instance always uses its own type, whatever nTmPlyrType says. Only for any other
        /// instance, such as a plain DatafeedStats, does nTmPlyrType 0 to 4 pick the type to
        /// search. An unknown name or an nTmPlyrType outside 0 to 4 leaves fldInfo null and gives
        /// an empty string. For example, a TeamStats with fgm 31 and strField "fgm" finds the
        /// inherited field and returns "31".
        /// </summary>
        public static string GetValueString(DatafeedStats objDFStats, int nTmPlyrType, string strField)
        {
            System.Reflection.FieldInfo fldInfo = null;

            Type t = objDFStats.GetType();
            // Exact type comparison, not an is-test, so a further subclass of these types drops
            // through to the nTmPlyrType branches.
            if (t == typeof(TeamStats))
            {
                fldInfo = typeof(TeamStats).GetField(strField);
            }
            else if (t == typeof(PlayerStats))
            {
                fldInfo = typeof(PlayerStats).GetField(strField);
            }
            else if (t == typeof(TeamSeasonStats))
            {
                fldInfo = typeof(TeamSeasonStats).GetField(strField);
            }
            else if (t == typeof(PlayerSeasonStats))
            {
                fldInfo = typeof(PlayerSeasonStats).GetField(strField);
            }
            else if (nTmPlyrType == 0)
            {
                fldInfo = typeof(DatafeedStats).GetField(strField);
            }
            else if (nTmPlyrType == 1)
            {
                fldInfo = typeof(TeamStats).GetField(strField);
            }
            else if (nTmPlyrType == 2)
            {
                fldInfo = typeof(PlayerStats).GetField(strField);
            }
            else if (nTmPlyrType == 3)
            {
                fldInfo = typeof(TeamSeasonStats).GetField(strField);
            }
            else if (nTmPlyrType == 4)
            {
                fldInfo = typeof(PlayerSeasonStats).GetField(strField);
            }

            // GetField matches the name case-sensitively, so "FGM" is not found and yields the
            // empty string below.
            if (fldInfo != null)
                return fldInfo.GetValue(objDFStats).ToString();

            return string.Empty;
        }

        /// <summary>
        /// Same lookup as GetValueString, but for public properties, read through a delegate bound
        /// to the property getter. Here the runtime type overwrites nTmPlyrType before the lookup,
        /// and the same number then selects the cast below. Only int and string properties give a
        /// value. A property of any other type, or a name that matches a field and not a property,
        /// returns an empty string. None of the members declared in this document are properties,
        /// so a name such as "fgm" returns empty here.
        /// </summary>
        public static string GetPropValueString(DatafeedStats objDFStats, int nTmPlyrType, string strProp)
        {
            System.Reflection.PropertyInfo propInfo = null;

            Type t = objDFStats.GetType();
            if (t == typeof(TeamStats))
            {
                nTmPlyrType = 1;
            }
            else if (t == typeof(PlayerStats))
            {
                nTmPlyrType = 2;
            }
            else if (t == typeof(TeamSeasonStats))
            {
                nTmPlyrType = 3;
            }
            else if (t == typeof(PlayerSeasonStats))
            {
                nTmPlyrType = 4;
            }

            // nTmPlyrType now holds either the caller's number, for a type not matched above, or
            // the value forced from the runtime type. It picks both the type searched and the cast
            // made further down.
            if (nTmPlyrType == 0)
            {
                propInfo = typeof(DatafeedStats).GetProperty(strProp);
            }
            else if (nTmPlyrType == 1)
            {
                propInfo = typeof(TeamStats).GetProperty(strProp);
            }
            else if (nTmPlyrType == 2)
            {
                propInfo = typeof(PlayerStats).GetProperty(strProp);
            }
            else if (nTmPlyrType == 3)
            {
                propInfo = typeof(TeamSeasonStats).GetProperty(strProp);
            }
            else if (nTmPlyrType == 4)
            {
                propInfo = typeof(PlayerSeasonStats).GetProperty(strProp);
            }

            // Unknown names and nTmPlyrType values outside 0 to 4 stop here with an empty string.
            if (propInfo == null)
                return string.Empty;

            if (nTmPlyrType == 0)
            {
                if (propInfo.PropertyType == typeof(int))
                {
                    // CreateDelegate binds the getter to this instance as a Func<int>. The result
                    // is the same as calling the property directly, without the boxing that
                    // PropertyInfo.GetValue would add.
                    Func<int> MyDelegate = (Func<int>)Delegate.CreateDelegate(typeof(Func<int>), objDFStats, propInfo.GetGetMethod());
                    return (MyDelegate()).ToString();
                }
                else if (propInfo.PropertyType == typeof(string))
                {
                    Func<string> MyDelegate = (Func<string>)Delegate.CreateDelegate(typeof(Func<string>), objDFStats, propInfo.GetGetMethod());
                    return (MyDelegate()).ToString();
                }
            }
            else if (nTmPlyrType == 1)
            {
                // The cast to the subclass matches the type the property was looked up on, so the
                // delegate is bound to a target of that type.
                TeamStats objTmStats = (TeamStats)objDFStats;
                if (propInfo.PropertyType == typeof(int))
                {
                    Func<int> MyDelegate = (Func<int>)Delegate.CreateDelegate(typeof(Func<int>), objTmStats, propInfo.GetGetMethod());
                    return (MyDelegate()).ToString();
                }
                else if (propInfo.PropertyType == typeof(string))
                {
                    Func<string> MyDelegate = (Func<string>)Delegate.CreateDelegate(typeof(Func<string>), objTmStats, propInfo.GetGetMethod());
                    return (MyDelegate()).ToString();
                }
            }
            else if (nTmPlyrType == 2)
            {
                PlayerStats objPlStats = (PlayerStats)objDFStats;
                if (propInfo.PropertyType == typeof(int))
                {
                    Func<int> MyDelegate = (Func<int>)Delegate.CreateDelegate(typeof(Func<int>), objPlStats, propInfo.GetGetMethod());
                    return (MyDelegate()).ToString();
                }
                else if (propInfo.PropertyType == typeof(string))
                {
                    Func<string> MyDelegate = (Func<string>)Delegate.CreateDelegate(typeof(Func<string>), objPlStats, propInfo.GetGetMethod());
                    return (MyDelegate()).ToString();
                }
            }
            else if (nTmPlyrType == 3)
            {
                TeamSeasonStats objTmStats = (TeamSeasonStats)objDFStats;
                if (propInfo.PropertyType == typeof(int))
                {
                    Func<int> MyDelegate = (Func<int>)Delegate.CreateDelegate(typeof(Func<int>), objTmStats, propInfo.GetGetMethod());
                    return (MyDelegate()).ToString();
                }
                else if (propInfo.PropertyType == typeof(string))
                {
                    Func<string> MyDelegate = (Func<string>)Delegate.CreateDelegate(typeof(Func<string>), objTmStats, propInfo.GetGetMethod());
                    return (MyDelegate()).ToString();
                }
            }
            else if (nTmPlyrType == 4)
            {
                PlayerSeasonStats objPlStats = (PlayerSeasonStats)objDFStats;
                if (propInfo.PropertyType == typeof(int))
                {
                    Func<int> MyDelegate = (Func<int>)Delegate.CreateDelegate(typeof(Func<int>), objPlStats, propInfo.GetGetMethod());
                    return (MyDelegate()).ToString();
                }
                else if (propInfo.PropertyType == typeof(string))
                {
                    Func<string> MyDelegate = (Func<string>)Delegate.CreateDelegate(typeof(Func<string>), objPlStats, propInfo.GetGetMethod());
                    return (MyDelegate()).ToString();
                }
            }

            // Reached when the property exists but is neither int nor string.
            return string.Empty;
        }
        #endregion

        /// <summary>
        /// Appends the shared counters as child elements named after the fields, each holding the
        /// value's text. id, code and name are not written here, so every subclass that needs them
        /// must add them itself. Where in the parent these appear depends on when the caller
        /// invokes this method.
        /// </summary>
        public void AddMembersToXElement(XElement xelStat)
        {
            xelStat.Add(new XElement("fgm", fgm.ToString()));
            xelStat.Add(new XElement("fga", fga.ToString()));
            xelStat.Add(new XElement("fgm3", fgm3.ToString()));
            xelStat.Add(new XElement("fga3", fga3.ToString()));
            xelStat.Add(new XElement("ftm", ftm.ToString()));
            xelStat.Add(new XElement("fta", fta.ToString()));
            xelStat.Add(new XElement("tp", tp.ToString()));
            xelStat.Add(new XElement("blk", blk.ToString()));
            xelStat.Add(new XElement("stl", stl.ToString()));
            xelStat.Add(new XElement("ast", ast.ToString()));
            xelStat.Add(new XElement("min", min.ToString()));
            xelStat.Add(new XElement("sec", sec.ToString()));
            xelStat.Add(new XElement("oreb", oreb.ToString()));
            xelStat.Add(new XElement("dreb", dreb.ToString()));
            xelStat.Add(new XElement("treb", treb.ToString()));
            xelStat.Add(new XElement("pf", pf.ToString()));
            xelStat.Add(new XElement("tf", tf.ToString()));
            xelStat.Add(new XElement("to", to.ToString()));
            xelStat.Add(new XElement("dq", dq.ToString()));
            // deadball is a string, so ToString returns the same text. A null value would throw
            // here.
            xelStat.Add(new XElement("deadball", deadball.ToString()));
        }

        /// <summary>
        /// Reads the shared counters back from child elements of the same names through the Utils
        /// helpers. It mirrors AddMembersToXElement and likewise leaves id, code and name
        /// untouched, so a new counter must be added to both methods and to CopyFrom.
        /// </summary>
        public void SetMembersFromXElement(XElement xelStat)
        {
            fgm = Utils.GetIntValueFromXElement("fgm", xelStat);
            fga = Utils.GetIntValueFromXElement("fga", xelStat);
            fgm3 = Utils.GetIntValueFromXElement("fgm3", xelStat);
            fga3 = Utils.GetIntValueFromXElement("fga3", xelStat);
            ftm = Utils.GetIntValueFromXElement("ftm", xelStat);
            fta = Utils.GetIntValueFromXElement("fta", xelStat);
            tp = Utils.GetIntValueFromXElement("tp", xelStat);
            blk = Utils.GetIntValueFromXElement("blk", xelStat);
            stl = Utils.GetIntValueFromXElement("stl", xelStat);
            ast = Utils.GetIntValueFromXElement("ast", xelStat);
            min = Utils.GetIntValueFromXElement("min", xelStat);
            sec = Utils.GetIntValueFromXElement("sec", xelStat);
            oreb = Utils.GetIntValueFromXElement("oreb", xelStat);
            dreb = Utils.GetIntValueFromXElement("dreb", xelStat);
            treb = Utils.GetIntValueFromXElement("treb", xelStat);
            pf = Utils.GetIntValueFromXElement("pf", xelStat);
            tf = Utils.GetIntValueFromXElement("tf", xelStat);
            to = Utils.GetIntValueFromXElement("to", xelStat);
            dq = Utils.GetIntValueFromXElement("dq", xelStat);
            deadball = Utils.GetStringFromXElement("deadball", xelStat);
        }

        /// <summary>
        /// Copies all shared members, including id, code and name, from another record. Subclasses
        /// call this from their own CopyFrom to cover the base part.
        /// </summary>
        public void CopyFrom(DatafeedStats objStats)
        {
            this.id = objStats.id;
            this.code = objStats.code;
            this.name = objStats.name;
            this.fgm = objStats.fgm;
            this.fga = objStats.fga;
            this.fgm3 = objStats.fgm3;
            this.fga3 = objStats.fga3;
            this.ftm = objStats.ftm;
            this.fta = objStats.fta;
            this.tp = objStats.tp;
            this.blk = objStats.blk;
            this.stl = objStats.stl;
            this.ast = objStats.ast;
            this.min = objStats.min;
            this.sec = objStats.sec;
            this.oreb = objStats.oreb;
            this.dreb = objStats.dreb;
            this.treb = objStats.treb;
            this.pf = objStats.pf;
            this.tf = objStats.tf;
            this.to = objStats.to;
            this.dq = objStats.dq;
            this.deadball = objStats.deadball;
        }
    }

    /// <summary>
    /// Season totals for a team: win-loss record strings, the team's own counters from the base
    /// class, and a matching set of opponent counters with an _opp suffix.
    /// </summary>
    public class TeamSeasonStats : DatafeedStats
    {
        #region Data Members
        public string record_overall = String.Empty;
        public string record_home = String.Empty;
        public string record_away = String.Empty;
        public string record_neutral = String.Empty;
        public int fgm_opp = 0;
        public int fga_opp = 0;
        public int fgm3_opp = 0;
        public int fga3_opp = 0;
        public int ftm_opp = 0;
        public int fta_opp = 0;
        public int tp_opp = 0;
        public int blk_opp = 0;
        public int stl_opp = 0;
        public int ast_opp = 0;
        public int min_opp = 0;
        public int sec_opp = 0;
        public int oreb_opp = 0;
        public int dreb_opp = 0;
        public int treb_opp = 0;
        public int pf_opp = 0;
        public int tf_opp = 0;
        public int to_opp = 0;
        public int dq_opp = 0;
        public string deadball_opp = String.Empty;
        #endregion

        public TeamSeasonStats()
            : base()
        {
        }

        #region Serialization Methods

        /// <summary>
        /// Builds a TeamSeasonStat element in three parts: the four record strings, the shared
        /// counters from the base, then the opponent counters. No id, code or name element is
        /// written, so those values are not carried by this XML.
        /// </summary>
        public XElement ToXElement()
        {
            XElement retXEL = new XElement("TeamSeasonStat");
            retXEL.Add(new XElement("record_overall", this.record_overall));
            retXEL.Add(new XElement("record_home", this.record_home));
            retXEL.Add(new XElement("record_away", this.record_away));
            retXEL.Add(new XElement("record_neutral", this.record_neutral));

            AddMembersToXElement(retXEL);

            retXEL.Add(new XElement("fgm_opp", this.fgm_opp.ToString()));
            retXEL.Add(new XElement("fga_opp", this.fga_opp.ToString()));
            retXEL.Add(new XElement("fgm3_opp", this.fgm3_opp.ToString()));
            retXEL.Add(new XElement("fga3_opp", this.fga3_opp.ToString()));
            retXEL.Add(new XElement("ftm_opp", this.ftm_opp.ToString()));
            retXEL.Add(new XElement("fta_opp", this.fta_opp.ToString()));
            retXEL.Add(new XElement("tp_opp", this.tp_opp.ToString()));
            retXEL.Add(new XElement("blk_opp", this.blk_opp.ToString()));
            retXEL.Add(new XElement("stl_opp", this.stl_opp.ToString()));
            retXEL.Add(new XElement("ast_opp", this.ast_opp.ToString()));
            retXEL.Add(new XElement("min_opp", this.min_opp.ToString()));
            retXEL.Add(new XElement("oreb_opp", this.oreb_opp.ToString()));
            retXEL.Add(new XElement("dreb_opp", this.dreb_opp.ToString()));
            retXEL.Add(new XElement("treb_opp", this.treb_opp.ToString()));
            retXEL.Add(new XElement("pf_opp", this.pf_opp.ToString()));
            retXEL.Add(new XElement("tf_opp", this.tf_opp.ToString()));
            retXEL.Add(new XElement("to_opp", this.to_opp.ToString()));
            retXEL.Add(new XElement("dq_opp", this.dq_opp.ToString()));
            retXEL.Add(new XElement("deadball_opp", this.deadball_opp.ToString()));

            return retXEL;
        }

        /// <summary>
        /// Reads the same three parts back in the same order as ToXElement writes them. The values
        /// come from the Utils helpers by element name.
        /// </summary>
        public void FromXElement(System.Xml.Linq.XElement xelTmStat)
        {
            this.record_overall = Utils.GetStringFromXElement("record_overall", xelTmStat);
            this.record_home = Utils.GetStringFromXElement("record_home", xelTmStat);
            this.record_away = Utils.GetStringFromXElement("record_away", xelTmStat);
            this.record_neutral = Utils.GetStringFromXElement("record_neutral", xelTmStat);

            SetMembersFromXElement(xelTmStat);

            this.fgm_opp = Utils.GetIntValueFromXElement("fgm_opp", xelTmStat);
            this.fga_opp = Utils.GetIntValueFromXElement("fga_opp", xelTmStat);
            this.fgm3_opp = Utils.GetIntValueFromXElement("fgm3_opp", xelTmStat);
            this.fga3_opp = Utils.GetIntValueFromXElement("fga3_opp", xelTmStat);
            this.ftm_opp = Utils.GetIntValueFromXElement("ftm_opp", xelTmStat);
            this.fta_opp = Utils.GetIntValueFromXElement("fta_opp", xelTmStat);
            this.tp_opp = Utils.GetIntValueFromXElement("tp_opp", xelTmStat);
            this.blk_opp = Utils.GetIntValueFromXElement("blk_opp", xelTmStat);
            this.stl_opp = Utils.GetIntValueFromXElement("stl_opp", xelTmStat);
            this.ast_opp = Utils.GetIntValueFromXElement("ast_opp", xelTmStat);
            this.min_opp = Utils.GetIntValueFromXElement("min_opp", xelTmStat);
            this.oreb_opp = Utils.GetIntValueFromXElement("oreb_opp", xelTmStat);
            this.dreb_opp = Utils.GetIntValueFromXElement("dreb_opp", xelTmStat);
            this.treb_opp = Utils.GetIntValueFromXElement("treb_opp", xelTmStat);
            this.pf_opp = Utils.GetIntValueFromXElement("pf_opp", xelTmStat);
            this.tf_opp = Utils.GetIntValueFromXElement("tf_opp", xelTmStat);
            this.to_opp = Utils.GetIntValueFromXElement("to_opp", xelTmStat);
            this.dq_opp = Utils.GetIntValueFromXElement("dq_opp", xelTmStat);
            this.deadball_opp = Utils.GetStringFromXElement("deadball_opp", xelTmStat);
        }

        #endregion

        /// <summary>
        /// Returns without changes for a null source. Otherwise it copies the record strings, lets
        /// the base copy id, code, name and the shared counters, then copies every opponent
        /// counter.
        /// </summary>
        public void CopyFrom(TeamSeasonStats objStats)
        {
            if (objStats == null)
                return;

            this.record_overall = objStats.record_overall;
            this.record_home = objStats.record_home;
            this.record_away = objStats.record_away;
            this.record_neutral = objStats.record_neutral;

            base.CopyFrom(objStats);

            this.fgm_opp = objStats.fgm_opp;
            this.fga_opp = objStats.fga_opp;
            this.fgm3_opp = objStats.fgm3_opp;
            this.fga3_opp = objStats.fga3_opp;
            this.ftm_opp = objStats.ftm_opp;
            this.fta_opp = objStats.fta_opp;
            this.tp_opp = objStats.tp_opp;
            this.blk_opp = objStats.blk_opp;
            this.stl_opp = objStats.stl_opp;
            this.ast_opp = objStats.ast_opp;
            this.min_opp = objStats.min_opp;
            this.sec_opp = objStats.sec_opp;
            this.oreb_opp = objStats.oreb_opp;
            this.dreb_opp = objStats.dreb_opp;
            this.treb_opp = objStats.treb_opp;
            this.pf_opp = objStats.pf_opp;
            this.tf_opp = objStats.tf_opp;
            this.to_opp = objStats.to_opp;
            this.dq_opp = objStats.dq_opp;
            this.deadball_opp = objStats.deadball_opp;
        }
    }

    /// <summary>
    /// Per-game team line. It adds a record string, a total score, a growing list of per-entry
    /// scores, and several points and lead counters to the shared base counters.
    /// </summary>
    public class TeamStats : DatafeedStats
    {
        #region Data Members
        public string record = String.Empty;
        /// <summary>
        /// Starts empty and is never null. FromXElement and CopyFrom clear it and refill it in
        /// place instead of replacing the list.
        /// </summary>
        public List<int> linescores = new List<int>();
        public int score = 0;
        public int pts_to = 0;
        public int pts_ch2 = 0;
        public int pts_paint = 0;
        public int pts_bench = 0;
        public int ties = 0;
        public int leads = 0;
        #endregion

        public TeamStats()
            : base()
        {
        }

        #region Serialization Methods

        /// <summary>
        /// Writes every team as a TeamStat child of a single TeamStatsList root, replacing any
        /// existing file because append is false. A null list still produces a file with an empty
        /// root. XDocument.ToString writes no XML declaration.
        /// </summary>
        public static void SaveList(string strFile, List<TeamStats> lstTeamStats)
        {
            using (StreamWriter objSW = new StreamWriter(strFile, false))
            {
                XDocument doc = new XDocument();
                XElement ListTeamStatsElem = new XElement("TeamStatsList");
                if (lstTeamStats != null)
                {
                    for (int nTm = 0; nTm < lstTeamStats.Count; ++nTm)
                    {
                        ListTeamStatsElem.Add(lstTeamStats[nTm].ToXElement());
                    }
                }
                doc.Add(ListTeamStatsElem);
                objSW.Write(doc.ToString());
                objSW.Flush();
                objSW.Close();
            }
        }

        /// <summary>
        /// Appends the parsed teams to the list the caller passes in, without clearing it first, so
        /// loading twice into one list duplicates entries. A missing file or a parse error is
        /// logged and leaves the list as it was. The caller must supply a non-null list.
        /// </summary>
        public static void LoadList(string strFile, List<TeamStats> lstTeamStats)
        {
            if (!System.IO.File.Exists(strFile))
            {
                ErrorLog.Log(ErrorLogType.ErrorMessage, "Unable to load TeamStats List from file '" + strFile + "'. Reason: file not found.");
                return;
            }
            XDocument doc = null;
            using (StreamReader objSR = new StreamReader(strFile))
            {
                try { doc = XDocument.Parse(objSR.ReadToEnd()); }
                catch (Exception exc) { ErrorLog.Log(ErrorLogType.ErrorMessage, "Unable to parse TeamStats List file '" + strFile + "'. Reason: " + exc.Message); doc = null; }
                objSR.Close();
            }
            if (doc != null)
            {
                // The root must be named TeamStatsList, or nothing is loaded. Every child element
                // under it is read as a TeamStat, whatever its name.
                var lstTmStatsElems = doc.Element("TeamStatsList");
                if (lstTmStatsElems != null)
                {
                    TeamStats objTeamStats = null;
                    foreach (var tmStatElem in lstTmStatsElems.Elements())
                    {
                        objTeamStats = new TeamStats();
                        objTeamStats.FromXElement(tmStatElem);
                        lstTeamStats.Add(objTeamStats);
                    }
                }
            }
        }

        /// <summary>
        /// Writes identity, record and score first, then the per-entry scores, then the points
        /// counters, and finally the shared base counters through AddMembersToXElement.
        /// </summary>
        public XElement ToXElement()
        {
            XElement retXEL = new XElement("TeamStat");
            retXEL.Add(new XElement("id", this.id));
            retXEL.Add(new XElement("code", this.code));
            retXEL.Add(new XElement("name", this.name));
            retXEL.Add(new XElement("record", this.record));
            // The int is passed as content directly, and XElement turns it into its text form.
            retXEL.Add(new XElement("score", this.score));
            XElement linescoresElem = new XElement("linescores");
            for (int nPr = 0; nPr < linescores.Count; ++nPr)
            {
                linescoresElem.Add(new XElement("linescore", linescores[nPr]));
            }
            // Wraps linescoresElem, itself named linescores, in another linescores element, so the
            // output nests as linescores/linescores/linescore. FromXElement uses Descendants,
            // which finds the linescore items at that depth.
            retXEL.Add(new XElement("linescores", linescoresElem));
            retXEL.Add(new XElement("pts_to", this.pts_to.ToString()));
            retXEL.Add(new XElement("pts_ch2", this.pts_ch2.ToString()));
            retXEL.Add(new XElement("pts_paint", this.pts_paint.ToString()));
            retXEL.Add(new XElement("pts_bench", this.pts_bench.ToString()));
            retXEL.Add(new XElement("ties", this.ties.ToString()));
            retXEL.Add(new XElement("leads", this.leads.ToString()));

            AddMembersToXElement(retXEL);

            return retXEL;
        }

        /// <summary>
        /// Restores every member ToXElement writes, including id, code and name, which the base
        /// reader does not cover.
        /// </summary>
        public void FromXElement(System.Xml.Linq.XElement xelTmStat)
        {
            this.id = Utils.GetStringFromXElement("id", xelTmStat);
            this.code = Utils.GetStringFromXElement("code", xelTmStat);
            this.name = Utils.GetStringFromXElement("name", xelTmStat);
            this.record = Utils.GetStringFromXElement("record", xelTmStat);
            this.score  = Utils.GetIntValueFromXElement("score", xelTmStat);
            // Cleared first so that reusing this object does not append to scores from a previous
            // load.
            this.linescores.Clear();
            var linescoresElem = xelTmStat.Element("linescores");
            if (linescoresElem != null)
            {
                // Descendants rather than Elements is what reaches the linescore items inside the
                // extra nested linescores element. With two entries holding 20 and 18, linescores
                // becomes [20, 18].
                foreach (var linescoreElem in linescoresElem.Descendants("linescore"))
                {
                    linescores.Add(Utils.GetIntValueFromXElement(linescoreElem));
                }
            }

            this.pts_to = Utils.GetIntValueFromXElement("pts_to", xelTmStat);
            this.pts_ch2 = Utils.GetIntValueFromXElement("pts_ch2", xelTmStat);
            this.pts_paint = Utils.GetIntValueFromXElement("pts_paint", xelTmStat);
            this.pts_bench = Utils.GetIntValueFromXElement("pts_bench", xelTmStat);
            this.ties = Utils.GetIntValueFromXElement("ties", xelTmStat);
            this.leads = Utils.GetIntValueFromXElement("leads", xelTmStat);

            SetMembersFromXElement(xelTmStat);
        }

        #endregion

        /// <summary>
        /// A null source is ignored. The scores are copied into this object's own list, so changing
        /// the source list later does not affect this one. The base copy runs last and also brings
        /// over id, code and name.
        /// </summary>
        public void CopyFrom(TeamStats objStats)
        {
            if (objStats == null)
                return;

            this.record = objStats.record;
            this.score = objStats.score;

            this.linescores.Clear();
            this.linescores.AddRange(objStats.linescores);

            this.pts_to = objStats.pts_to;
            this.pts_ch2 = objStats.pts_ch2;
            this.pts_paint = objStats.pts_paint;
            this.pts_bench = objStats.pts_bench;
            this.ties = objStats.ties;
            this.leads = objStats.leads;

            base.CopyFrom(objStats);
        }
    }

    /// <summary>
    /// One snapshot of player lines tied to a clock reading (timeMins, timeSecs, timeSec10) and a
    /// period.
    /// </summary>
    public class ListPlayerStats
    {
        #region Data Members
        public int timeMins = 0;
        public int timeSecs = 0;
        public int timeSec10 = 0;
        public int period = 0;
        public List<PlayerStats> LstPlayerStats = new List<PlayerStats>();
        #endregion

        public ListPlayerStats()
        {
        }

        #region Serialization Methods

        /// <summary>
        /// Writes every snapshot under one ListofListPlayerStats root, replacing any existing file.
        /// A null list gives an empty root, as in TeamStats.SaveList.
        /// </summary>
        public static void SaveList(string strFile, List<ListPlayerStats> lstPlayerStatsList)
        {
            using (StreamWriter objSW = new StreamWriter(strFile, false))
            {
                XDocument doc = new XDocument();
                XElement playerStatsListElem = new XElement("ListofListPlayerStats");
                if (lstPlayerStatsList != null)
                {
                    for (int nPlL = 0; nPlL < lstPlayerStatsList.Count; ++nPlL)
                    {
                        playerStatsListElem.Add(lstPlayerStatsList[nPlL].ToXElement());
                    }
                }
                doc.Add(playerStatsListElem);
                objSW.Write(doc.ToString());
                objSW.Flush();
                objSW.Close();
            }
        }

        /// <summary>
        /// Appends parsed snapshots to the caller's list without clearing it. A missing file or a
        /// parse failure is logged and adds nothing. The root must be named ListofListPlayerStats,
        /// and each child element is read as one snapshot.
        /// </summary>
        public static void LoadList(string strFile, List<ListPlayerStats> lstPlayerStatsList)
        {
            if (!System.IO.File.Exists(strFile))
            {
                ErrorLog.Log(ErrorLogType.ErrorMessage, "Unable to load ListPlayerStats List from file '" + strFile + "'. Reason: file not found.");
                return;
            }
            XDocument doc = null;
            using (StreamReader objSR = new StreamReader(strFile))
            {
                try { doc = XDocument.Parse(objSR.ReadToEnd()); }
                catch (Exception exc) { ErrorLog.Log(ErrorLogType.ErrorMessage, "Unable to parse ListPlayerStats List file '" + strFile + "'. Reason: " + exc.Message); doc = null; }
                objSR.Close();
            }
            if (doc != null)
            {
                var lstPlayerStatsElems = doc.Element("ListofListPlayerStats");
                if (lstPlayerStatsElems != null)
                {
                    ListPlayerStats objPlyrStats = null;
                    foreach (var tmStatElem in lstPlayerStatsElems.Elements())
                    {
                        objPlyrStats = new ListPlayerStats();
                        objPlyrStats.FromXElement(tmStatElem);
                        lstPlayerStatsList.Add(objPlyrStats);
                    }
                }
            }
        }

        /// <summary>
        /// The outer element and the inner list element are both named ListPlayerStats.
        /// FromXElement tells them apart because it looks only at direct children of the element it
        /// is given.
        /// </summary>
        public XElement ToXElement()
        {
            XElement retXEL = new XElement("ListPlayerStats");
            retXEL.Add(new XElement("timeMins", this.timeMins.ToString()));
            retXEL.Add(new XElement("timeSecs", this.timeSecs.ToString()));
            retXEL.Add(new XElement("timeSec10", this.timeSec10.ToString()));
            retXEL.Add(new XElement("period", this.period.ToString()));

            XElement listPlayerStatsElem = new XElement("ListPlayerStats");
            for (int nPlS = 0; nPlS < LstPlayerStats.Count; ++nPlS)
            {
                listPlayerStatsElem.Add(LstPlayerStats[nPlS].ToXElement());
            }
            retXEL.Add(listPlayerStatsElem);
            return retXEL;
        }

        /// <summary>
        /// Each clock field starts at -1, which stays only when its element is absent. If the
        /// element is present but not a number, int.TryParse sets the out value to 0. For example,
        /// a missing timeMins gives -1, while a timeMins holding "x" gives 0. period defaults to 0
        /// in both cases.
        /// </summary>
        public void FromXElement(System.Xml.Linq.XElement xelStats)
        {
            timeMins = -1;
            var timeMinsElem = xelStats.Element("timeMins");
            if (timeMinsElem != null)
            {
                int.TryParse(timeMinsElem.Value.ToString(), out timeMins);
            }
            timeSecs = -1;
            var timeSecsElem = xelStats.Element("timeSecs");
            if (timeSecsElem != null)
            {
                int.TryParse(timeSecsElem.Value.ToString(), out timeSecs);
            }
            timeSec10 = -1;
            var timeSecTensElem = xelStats.Element("timeSec10");
            if (timeSecTensElem != null)
            {
                int.TryParse(timeSecTensElem.Value.ToString(), out timeSec10);
            }
            period = 0;
            var periodElem = xelStats.Element("period");
            if (periodElem != null)
            {
                int.TryParse(periodElem.Value.ToString(), out period);
            }

            // Cleared before reading so that reusing the object replaces the earlier players
            // instead of adding to them. Each direct child of the inner list becomes a new
            // PlayerStats filled by its own FromXElement.
            this.LstPlayerStats.Clear();
            var plyrListElem = xelStats.Element("ListPlayerStats");
            if (plyrListElem != null)
            {
                PlayerStats objPlyrStats = null;
                foreach (var plyrStatElem in plyrListElem.Elements())
                {
                    objPlyrStats = new PlayerStats();
                    objPlyrStats.FromXElement(plyrStatElem);
                    LstPlayerStats.Add(objPlyrStats);
                }
            }
        }

        /// <summary>
        /// Rebuilds the list from fresh PlayerStats objects filled by PlayerStats.CopyFrom, so this
        /// snapshot holds its own entries and not the caller's objects. A null argument throws in
        /// the foreach.
        /// </summary>
        public void CopyFromList(List<PlayerStats> lstPlayerStats)
        {
            this.LstPlayerStats.Clear();
            foreach (var playerStats in lstPlayerStats)
            {
                PlayerStats ps = new PlayerStats();
                ps.CopyFrom(playerStats);
                this.LstPlayerStats.Add(ps);
            }
        }

        #endregion

        /// <summary>
        /// Copies the period and the three clock fields, then rebuilds the player list through
        /// CopyFromList, so this object ends up with its own PlayerStats instances.
        /// </summary>
        public void CopyFrom(ListPlayerStats objPlayerStatsList)
        {
            this.period = objPlayerStatsList.period;
            this.timeMins = objPlayerStatsList.timeMins;
            this.timeSecs = objPlayerStatsList.timeSecs;
            this.timeSec10 = objPlayerStatsList.timeSec10;
            this.CopyFromList(objPlayerStatsList.LstPlayerStats);
        }
    }
}
