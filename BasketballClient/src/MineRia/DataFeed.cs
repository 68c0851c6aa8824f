/*
 * Polls a basketball game feed on a background thread and publishes the parsed team, player and
 * season stats through static fields shared by every instance. ReadFeed loops while m_running is
 * set. It either downloads the game XML over FTP when its remote time changes, or reads local game
 * and per-team season XML files when their write times move forward. It builds fresh stats objects
 * and swaps them into the static fields under one lock. Readers get either the live object through
 * the plain properties or a deep copy through the get-prefixed properties and lookup methods. The
 * constructor prepares FTP and the download folder before Start launches the thread, and Stop
 * clears the flag and closes FTP.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using EnterpriseDT.Net.Ftp;
using System.Threading;
using System.Windows.Forms;
using System.Xml.Linq;
using System.IO;
using BasketballClient;

namespace MineRia
{
	/// <summary>
	/// Instance members own the FTP session and the polling thread, while all parsed stats sit in
	/// static fields, so every instance writes to and reads from the same state.
	/// </summary>
	public class DataFeed
	{
		/// <summary>
		/// One FTP session reused across polls: FTPInit configures it once and FTPConnect reopens
		/// it on demand after any disconnect.
		/// </summary>
		FTPConnection m_ftp = null;
		/// <summary>
		/// Volatile so that a flag written by Start or Stop on the caller's thread is seen by the
		/// polling thread without taking the lock.
		/// </summary>
		volatile bool m_running = false;
        /// <summary>
        /// CreateDirectory makes sure the common app-data path exists, then its parent plus "/ftp/"
        /// is used. The trailing slash matters because file names are appended by plain
        /// concatenation, as in m_downloadDir + "scores.xml".
        /// </summary>
        string m_downloadDir = Directory.CreateDirectory(Application.CommonAppDataPath).Parent.FullName + "/ftp/";
		public static bool LogStatsXML = true;
        /// <summary>
        /// A failure while setting up FTP is logged and not rethrown, so the object is still built,
        /// and the team code translation list is loaded in either case.
        /// </summary>
        public DataFeed()
        {
            try
            {
                m_ftp = new FTPConnection();
                // The FTP library takes this timeout in milliseconds, so 30000 is 30 seconds per
                // operation.
                m_ftp.Timeout = 30000;

                // Runs inside the same try as the folder check, so if FTPInit throws, the download
                // folder is not created here.
                FTPInit();

                if (!Directory.Exists(m_downloadDir))
                    Directory.CreateDirectory(m_downloadDir);
            }
            catch (Exception ex)
            {
                ErrorLog.Log("DataFeed - Unable to create FTP instance. Reason: " + ex.Message);
            }

            // load the default team code translation file, if any
            TeamCodeTrans.LoadListFromFile(Path.Combine(Globals.LeaguePath, Globals.TeamcodeTransFile));
        }

        /// <summary>
        /// Public static markers for the V and H sides; they start at DateTime.MinValue, empty
        /// strings and empty lists.
        /// </summary>
        public static DateTime HTeamStatsChanged = DateTime.MinValue, VTeamStatsChanged = DateTime.MinValue;
        public static string HTeamStatsChanges = String.Empty, VTeamStatsChanges = string.Empty;
        public static DateTime HPlayerStatsChanged = DateTime.MinValue, VPlayerStatsChanged = DateTime.MinValue;
        public static List<string> HPlayerStatsChanges = new List<string>(), VPlayerStatsChanges = new List<string>();
        /// <summary>
        /// Mirrors m_running. It becomes true in Start before the thread runs and false in Stop, so
        /// it does not show whether the thread has actually left its loop.
        /// </summary>
        public bool isRunning
		{
			get
			{
				return m_running;
			}
		}

		/// <summary>
		/// The flag is set before the thread starts, so the while condition in ReadFeed is true on
		/// its first check. The thread is a foreground thread by default, so it keeps the process
		/// alive until Stop clears the flag. Each call starts another thread.
		/// </summary>
		public void Start()
		{
			m_running = true;

			Thread thrd = new Thread(new ThreadStart(ReadFeed));

			thrd.Start();
		}

		/// <summary>
		/// Clears the flag first and then closes FTP. A download already in progress on the polling
		/// thread may then throw, and ReadFeed's catch logs that failure before the loop sees the
		/// flag and ends.
		/// </summary>
		public void Stop()
		{
			if (m_running)
			{
				m_running = false;

				FTPDisconnect();
			}
		}

		// note: static fields and methods are shared across all instances.

		private static readonly Object locker = new Object();

		/// <summary>
		/// Each replacement of the game status, through the Game setter or a ReadFeed commit, first
		/// moves the current value into m_oldGameStatus.
		/// </summary>
		private static GameStatus m_gameStatus = new GameStatus();
		private static GameStatus m_oldGameStatus = new GameStatus();
		private static List<TeamStats> m_vteamQtrStats = new List<TeamStats>();		// array index 0 - q1, 1 - q2, etc.
		private static List<TeamStats> m_hteamQtrStats = new List<TeamStats>();

		private static List<TeamStats> m_vteamPerQtrTtlStats = new List<TeamStats>();		// array index 0 - q1, 1 - q2, etc.
		private static List<TeamStats> m_hteamPerQtrTtlStats = new List<TeamStats>();

		/// <summary>
		/// The old fields keep the objects replaced by the most recent game-feed commit.
		/// </summary>
		private static TeamStats m_vteamStats = new TeamStats();
		private static TeamStats m_hteamStats = new TeamStats();
		private static TeamStats m_oldVteamStats = new TeamStats();
		private static TeamStats m_oldHteamStats = new TeamStats();

		private static TeamSeasonStats m_vteamSeasonStats = new TeamSeasonStats();
		private static TeamSeasonStats m_hteamSeasonStats = new TeamSeasonStats();
		private static TeamSeasonStats m_oldVteamSeasonStats = new TeamSeasonStats();
		private static TeamSeasonStats m_oldHteamSeasonStats = new TeamSeasonStats();

        /// <summary>
        /// ReadFeed replaces these lists wholesale on each game read instead of editing them.
        /// Because of that, copying them element by element under the lock gives a reader a stable
        /// snapshot.
        /// </summary>
        private static List<PlayerStats> m_vteamPlayerStats = new List<PlayerStats>();
        private static List<PlayerStats> m_hteamPlayerStats = new List<PlayerStats>();
        private static List<ListPlayerStats> m_vteamPlayerQtrStats = new List<ListPlayerStats>();
        private static List<ListPlayerStats> m_hteamPlayerQtrStats = new List<ListPlayerStats>();

        private static List<ListPlayerStats> m_vteamPlayerPerQtrTtlStats = new List<ListPlayerStats>();
        private static List<ListPlayerStats> m_hteamPlayerPerQtrTtlStats = new List<ListPlayerStats>();

        private static List<PlayerSeasonStats> m_vteamPlayerSeasonStats = new List<PlayerSeasonStats>();
        private static List<PlayerSeasonStats> m_hteamPlayerSeasonStats = new List<PlayerSeasonStats>();

        private static TeamStats m_vteamBenchStats = new TeamStats();
        private static TeamStats m_vteamStarterStats = new TeamStats();
        private static TeamStats m_hteamBenchStats = new TeamStats();
        private static TeamStats m_hteamStarterStats = new TeamStats();


        /// <summary>
        /// Assigns through the property setters while already holding locker. Monitor locks in C#
        /// are reentrant, so the nested lock in each setter does not deadlock.
        /// </summary>
        public static void UpdateTeamStatsQtrs(List<TeamStats> lstVTeamStatsTtlQtrs, List<TeamStats> lstHTeamStatTtlQtrs)
        {
            lock(locker)
            {
                VTeamPerQuarterTotalStats = lstVTeamStatsTtlQtrs;
                HTeamPerQuarterTotalStats = lstHTeamStatTtlQtrs;
            }
        }
        /// <summary>
        /// Same pattern as UpdateTeamStatsQtrs, but for the per-quarter player total lists; the
        /// reentrant lock lets the nested setters run.
        /// </summary>
        public static void UpdateListPlayerStatsQtrs(List<ListPlayerStats> lstVPlayerStatsTtlQtrs, List<ListPlayerStats> lstHPlayerStatsTtlQtrs)
        {
            lock(locker)
            {
                VPlayersPerQuarterTotalStats = lstVPlayerStatsTtlQtrs;
                HPlayersPerQuarterTotalStats = lstHPlayerStatsTtlQtrs;
            }
        }

		/// <summary>
		/// The getter returns the live shared object, not a copy. The setter shifts the current
		/// status into m_oldGameStatus before storing the new one.
		/// </summary>
		public static GameStatus Game
		{
			get
			{
				lock(locker)
				{
					return m_gameStatus;
				}
			}
			set
			{
				lock(locker)
				{
					m_oldGameStatus = m_gameStatus;
					m_gameStatus = value;
				}
			}
		}

		/// <summary>
		/// Returns the live reference, so changes a caller makes to it alter shared state outside
		/// the lock. getVTeamStats returns an isolated copy instead.
		/// </summary>
		public static TeamStats vteamStats
		{
			get
			{
				lock(locker)
				{
					return m_vteamStats;
				}
			}
			set
			{
				lock(locker)
				{
					m_vteamStats = value;
				}
			}
		}

		public static TeamStats hteamStats
		{
			get
			{
				lock(locker)
				{
					return m_hteamStats;
				}
			}
			set
			{
				lock(locker)
				{
					m_hteamStats = value;
				}
			}
		}

        /// <summary>
        /// Linear search of the chosen side by checkname using an ordinal, case-insensitive match,
        /// returning a copy of the first hit. For example, "smith,john" matches a stored
        /// "SMITH,JOHN". It returns null when no player matches.
        /// </summary>
        public static PlayerStats GetPlayerStatsFor(bool bIsVTeam, string strDBName)
        {
            lock (locker)
            {
                List<PlayerStats> lstTeamPlayerStats = bIsVTeam ? m_vteamPlayerStats : m_hteamPlayerStats;
                for (int i = 0; i < lstTeamPlayerStats.Count; i++)
                {
                    if (lstTeamPlayerStats[i].checkname.Equals(strDBName, StringComparison.OrdinalIgnoreCase))
                    {
                        PlayerStats pstatsCopy = new PlayerStats();
                        pstatsCopy.CopyFrom(lstTeamPlayerStats[i]);
                        return pstatsCopy;
                    }
                }
            }
            return null;
        }
        public static PlayerStats GetPlayerStatsFor(bool bIsVTeam, string strFirstname, string strLastname)
        {
            lock (locker)
            {
                // Builds the lookup key as last name, comma, first name, with each part trimmed
                // and no space added. For example, " John " and "Smith " give "Smith,John". A null
                // name part throws from Trim before the search starts.
                string strDBName = strLastname.Trim() + "," + strFirstname.Trim();
                List<PlayerStats> lstTeamPlayerStats = bIsVTeam ? m_vteamPlayerStats : m_hteamPlayerStats;
                for (int i = 0; i < lstTeamPlayerStats.Count; i++)
                {
                    if (lstTeamPlayerStats[i].checkname.Equals(strDBName, StringComparison.OrdinalIgnoreCase))
                    {
                        PlayerStats pstatsCopy = new PlayerStats();
                        pstatsCopy.CopyFrom(lstTeamPlayerStats[i]);
                        return pstatsCopy;
                    }
                }
            }
            return null;
        }

 
   
		/// <summary>
		/// Copies under the lock so a caller can keep or change the result without racing a later
		/// ReadFeed swap.
		/// </summary>
		public static TeamStats getVTeamStats
		{
			get
			{
				lock (locker)
				{
					TeamStats vteamStatsCopy = new TeamStats();
					vteamStatsCopy.CopyFrom(m_vteamStats);
					return vteamStatsCopy;
				}
			}
		}
		
		public static TeamStats getHTeamStats
		{
			get
			{
				lock (locker)
				{
					TeamStats hteamStatsCopy = new TeamStats();
					hteamStatsCopy.CopyFrom(m_hteamStats);
					return hteamStatsCopy;
				}
			}
		}


		//** GROUPED BY QUARTERS STATS **
		private static void setTeamStatsLists(List<TeamStats> lstSrcTeamStats, List<TeamStats> lstTgtTeamStats)
		{
			// no op
		}

        private static void setPlayerStatsLists(List<ListPlayerStats> lstSrcPlayerStatsList, List<ListPlayerStats> lstTgtPlayerStatsList)
        {
            // no op
        }


		/// <summary>
		/// The getter deep-copies each quarter entry and returns an empty list when nothing is
		/// stored.
		/// </summary>
		public static List<TeamStats> VTeamQuarterStats
		{
			get
			{
				lock (locker)
				{
					List<TeamStats> vteamQuarterStatsCopy = new List<TeamStats>();
					foreach (TeamStats tstats in m_vteamQtrStats)
					{
						TeamStats vteamStatsCopy = new TeamStats();
						vteamStatsCopy.CopyFrom(tstats);
						vteamQuarterStatsCopy.Add(vteamStatsCopy);
					}

					return vteamQuarterStatsCopy;
				}
			}
			set
			{
				List<TeamStats> lstTeamStats = value;

				// The setter ignores a null or empty list; any other list is passed on while the
				// lock is held.
				if ((lstTeamStats != null) && (lstTeamStats.Count > 0))
				{
					lock (locker)
					{
						setTeamStatsLists(lstTeamStats, m_vteamQtrStats);
					}
				}
			}
		}

		public static List<TeamStats> HTeamQuarterStats
		{
			get
			{
				lock (locker)
				{
					List<TeamStats> hteamQuarterStatsCopy = new List<TeamStats>();
					foreach (TeamStats tstats in m_hteamQtrStats)
					{
						TeamStats hteamStatsCopy = new TeamStats();
						hteamStatsCopy.CopyFrom(tstats);
						hteamQuarterStatsCopy.Add(hteamStatsCopy);
					}

					return hteamQuarterStatsCopy;
				}
			}
			set
			{
				List<TeamStats> lstTeamStats = value;

				if ((lstTeamStats != null) && (lstTeamStats.Count > 0))
				{
					lock (locker)
					{
						setTeamStatsLists(lstTeamStats, m_hteamQtrStats);
					}
				}
			}
		}

		//** PER QUARTER TOTAL STATS **
		public static List<TeamStats> VTeamPerQuarterTotalStats
		{
			// Deep copy of the stored per-quarter totals, taken under the lock.
			get
			{
				lock (locker)
				{
					List<TeamStats> vteamPerQuarterTtlStatsCopy = new List<TeamStats>();
					foreach (TeamStats tstats in m_vteamPerQtrTtlStats)
					{
						TeamStats vteamStatsCopy = new TeamStats();
						vteamStatsCopy.CopyFrom(tstats);
						vteamPerQuarterTtlStatsCopy.Add(vteamStatsCopy);
					}

					return vteamPerQuarterTtlStatsCopy;
				}
			}
			set
			{
				List<TeamStats> lstTeamStats = value;

				// A null or empty value is ignored, as in the quarter-stats setters.
				if ((lstTeamStats != null) && (lstTeamStats.Count > 0))
				{
					lock (locker)
					{
						setTeamStatsLists(lstTeamStats, m_vteamPerQtrTtlStats);
					}
				}
			}
		}

		public static List<TeamStats> HTeamPerQuarterTotalStats
		{
			get
			{
				lock (locker)
				{
					List<TeamStats> hteamPerQuarterTtlStatsCopy = new List<TeamStats>();
					foreach (TeamStats tstats in m_hteamPerQtrTtlStats)
					{
						TeamStats hteamStatsCopy = new TeamStats();
						hteamStatsCopy.CopyFrom(tstats);
						hteamPerQuarterTtlStatsCopy.Add(hteamStatsCopy);
					}

					return hteamPerQuarterTtlStatsCopy;
				}
			}
			set
			{
				List<TeamStats> lstTeamStats = value;

				if ((lstTeamStats != null) && (lstTeamStats.Count > 0))
				{
					lock (locker)
					{
						setTeamStatsLists(lstTeamStats, m_hteamPerQtrTtlStats);
					}
				}
			}
		}

        //** PLAYER PER QUARTER TOTAL STATS **
        public static List<ListPlayerStats> VPlayersPerQuarterTotalStats
        {
            // Copies each ListPlayerStats through CopyFrom so the caller's list is independent of
            // the stored one.
            get
            {
                lock (locker)
                {
                    List<ListPlayerStats> vplayerPerQuarterTtlStatsCopy = new List<ListPlayerStats>();
                    foreach (ListPlayerStats tstats in m_vteamPlayerPerQtrTtlStats)
                    {
                        ListPlayerStats vplayerStatsCopy = new ListPlayerStats();
                        vplayerStatsCopy.CopyFrom(tstats);
                        vplayerPerQuarterTtlStatsCopy.Add(vplayerStatsCopy);
                    }

                    return vplayerPerQuarterTtlStatsCopy;
                }
            }
            set
            {
                List<ListPlayerStats> lstPlayerStats = value;

                // Only a non-null, non-empty list is passed on, and only while the lock is held.
                if ((lstPlayerStats != null) && (lstPlayerStats.Count > 0))
                {
                    lock (locker)
                    {
                        setPlayerStatsLists(lstPlayerStats, m_vteamPlayerPerQtrTtlStats);
                    }
                }
            }
        }

        public static List<ListPlayerStats> HPlayersPerQuarterTotalStats
        {
            get
            {
                lock (locker)
                {
                    List<ListPlayerStats> hplayerPerQuarterTtlStatsCopy = new List<ListPlayerStats>();
                    foreach (ListPlayerStats tstats in m_hteamPlayerPerQtrTtlStats)
                    {
                        ListPlayerStats hplayerStatsCopy = new ListPlayerStats();
                        hplayerStatsCopy.CopyFrom(tstats);
                        hplayerPerQuarterTtlStatsCopy.Add(hplayerStatsCopy);
                    }

                    return hplayerPerQuarterTtlStatsCopy;
                }
            }
            set
            {
                List<ListPlayerStats> lstPlayerStats = value;

                if ((lstPlayerStats != null) && (lstPlayerStats.Count > 0))
                {
                    lock (locker)
                    {
                        setPlayerStatsLists(lstPlayerStats, m_hteamPlayerPerQtrTtlStats);
                    }
                }
            }
        }



		/// <summary>
		/// Builds a new list of copied PlayerStats; it is empty when no game feed has been read
		/// yet, because the field starts as an empty list.
		/// </summary>
		public static List<PlayerStats> getVTeamPlayerStats
		{
			get
			{
				lock (locker)
				{
					List<PlayerStats> vteamPlayerStatsCopy = new List<PlayerStats>();
					foreach (PlayerStats vplayerStats in m_vteamPlayerStats)
					{
						PlayerStats vplayerStatsCopy = new PlayerStats();
						vplayerStatsCopy.CopyFrom(vplayerStats);
						vteamPlayerStatsCopy.Add(vplayerStatsCopy);
					}

					return vteamPlayerStatsCopy;
				}
			}
		}

		public static List<PlayerStats> getHTeamPlayerStats
		{
			get
			{
				lock (locker)
				{
					List<PlayerStats> hteamPlayerStatsCopy = new List<PlayerStats>();
					foreach (PlayerStats hplayerStats in m_hteamPlayerStats)
					{
						PlayerStats hplayerStatsCopy = new PlayerStats();
						hplayerStatsCopy.CopyFrom(hplayerStats);
						hteamPlayerStatsCopy.Add(hplayerStatsCopy);
					}

					return hteamPlayerStatsCopy;
				}
			}
		}


        /// <summary>
        /// Deep copy of the stored per-quarter player lists for the V side.
        /// </summary>
        public static List<ListPlayerStats> getVTeamPlayerStatsQtrs
        {
            get
            {
                lock (locker)
                {
                    List<ListPlayerStats> vOncourtQtrPlayersCopy = new List<ListPlayerStats>();
                    foreach (ListPlayerStats vplayerStats in m_vteamPlayerQtrStats)
                    {
                        ListPlayerStats vplayerQtrStatsCopy = new ListPlayerStats();
                        vplayerQtrStatsCopy.CopyFrom(vplayerStats);
                        vOncourtQtrPlayersCopy.Add(vplayerQtrStatsCopy);
                    }

                    return vOncourtQtrPlayersCopy;
                }
            }
        }

        public static List<ListPlayerStats> getHTeamPlayerStatsQtrs
        {
            get
            {
                lock (locker)
                {
                    List<ListPlayerStats> hOncourtQtrPlayersCopy = new List<ListPlayerStats>();
                    foreach (ListPlayerStats hplayerStats in m_hteamPlayerQtrStats)
                    {
                        ListPlayerStats hplayerQtrStatsCopy = new ListPlayerStats();
                        hplayerQtrStatsCopy.CopyFrom(hplayerStats);
                        hOncourtQtrPlayersCopy.Add(hplayerQtrStatsCopy);
                    }

                    return hOncourtQtrPlayersCopy;
                }
            }
        }

        /// <summary>
        /// Returns a copy of the stored starter totals, which start as a default TeamStats.
        /// </summary>
        public static TeamStats getVTeamStarterStats
		{
			get
			{
				lock (locker)
				{
					TeamStats vteamStarterStatsCopy = new TeamStats();
					vteamStarterStatsCopy.CopyFrom(m_vteamStarterStats);
					return vteamStarterStatsCopy;
				}
			}
		}

		public static TeamStats getHTeamStarterStats
		{
			get
			{
				lock (locker)
				{
					TeamStats hteamStaterStatsCopy = new TeamStats();
					hteamStaterStatsCopy.CopyFrom(m_hteamStarterStats);
					return hteamStaterStatsCopy;
				}
			}
		}

        /// <summary>
        /// Returns a copy of the stored bench totals under the lock.
        /// </summary>
        public static TeamStats getVTeamBenchStats
		{
			get
			{
				lock (locker)
				{
					TeamStats vteamBenchStatsCopy = new TeamStats();
					vteamBenchStatsCopy.CopyFrom(m_vteamBenchStats);

					return vteamBenchStatsCopy;
				}
			}
		}

		public static TeamStats getHTeamBenchStats
		{
			get
			{
				lock (locker)
				{
					TeamStats hteamBenchStatsCopy = new TeamStats();
					hteamBenchStatsCopy.CopyFrom(m_hteamBenchStats);

					return hteamBenchStatsCopy;
				}
			}
		}

		/// <summary>
		/// Returns the live list reference. ReadFeed replaces the reference instead of filling the
		/// list, so a list obtained earlier keeps the older data.
		/// </summary>
		public static List<PlayerStats> vteamPlayerStats
		{
			get
			{
				lock (locker)
				{
					return m_vteamPlayerStats;
				}
			}
			set
			{
				lock (locker)
				{
					m_vteamPlayerStats = value;
				}
			}
		}

		public static List<PlayerStats> hteamPlayerStats
		{
			get
			{
				lock (locker)
				{
					return m_hteamPlayerStats;
				}
			}
			set
			{
				lock (locker)
				{
					m_hteamPlayerStats = value;
				}
			}
		}


		/// <summary>
		/// The getter returns the live season object; getVTeamSeasonStats returns a copy instead.
		/// </summary>
		public static TeamSeasonStats vteamSeasonStats
		{
			get
			{
				lock (locker)
				{
					return m_vteamSeasonStats;
				}
			}
			set
			{
				lock (locker)
				{
					m_vteamSeasonStats = value;
				}
			}
		}

		public static TeamSeasonStats hteamSeasonStats
		{
			get
			{
				lock (locker)
				{
					return m_hteamSeasonStats;
				}
			}
			set
			{
				lock (locker)
				{
					m_hteamSeasonStats = value;
				}
			}
		}

		/// <summary>
		/// The copy is taken under the lock, so it cannot mix the fields of two season reads.
		/// </summary>
		public static TeamSeasonStats getVTeamSeasonStats
		{
			get
			{
				lock (locker)
				{
					TeamSeasonStats vteamSeasonStatsCopy = new TeamSeasonStats();
					vteamSeasonStatsCopy.CopyFrom(m_vteamSeasonStats);
					return vteamSeasonStatsCopy;
				}
			}
		}
		
		public static TeamSeasonStats getHTeamSeasonStats
		{
			get
			{
				lock (locker)
				{
					TeamSeasonStats hteamSeasonStatsCopy = new TeamSeasonStats();
					hteamSeasonStatsCopy.CopyFrom(m_hteamSeasonStats);
					return hteamSeasonStatsCopy;
				}
			}
		}

        //** SEASON PLAYER STATS **
        public static PlayerSeasonStats GetPlayerSeasonStatsFor(bool bIsVTeam, string strDBName)
        {
            // Same case-insensitive checkname search as GetPlayerStatsFor, but over the season
            // list of the chosen side; it returns a copy or null.
            lock (locker)
            {
                List<PlayerSeasonStats> lstTeamPlayerSeasonStats = bIsVTeam ? m_vteamPlayerSeasonStats : m_hteamPlayerSeasonStats;
                for (int i = 0; i < lstTeamPlayerSeasonStats.Count; i++)
                {
                    if (lstTeamPlayerSeasonStats[i].checkname.Equals(strDBName, StringComparison.OrdinalIgnoreCase))
                    {
                        PlayerSeasonStats psstatsCopy = new PlayerSeasonStats();
                        psstatsCopy.CopyFrom(lstTeamPlayerSeasonStats[i]);
                        return psstatsCopy;
                    }
                }
            }
            return null;
        }
        public static PlayerSeasonStats GetPlayerSeasonStatsFor(bool bIsVTeam, string strFirstname, string strLastname)
        {
            lock (locker)
            {
                // Same "Last,First" key as the game-stats overload; a null part throws from Trim.
                string strDBName = strLastname.Trim() + "," + strFirstname.Trim();
                List<PlayerSeasonStats> lstTeamPlayerSeasonStats = bIsVTeam ? m_vteamPlayerSeasonStats : m_hteamPlayerSeasonStats;
                for (int i = 0; i < lstTeamPlayerSeasonStats.Count; i++)
                {
                    if (lstTeamPlayerSeasonStats[i].checkname.Equals(strDBName, StringComparison.OrdinalIgnoreCase))
                    {
                        PlayerSeasonStats pstatsCopy = new PlayerSeasonStats();
                        pstatsCopy.CopyFrom(lstTeamPlayerSeasonStats[i]);
                        return pstatsCopy;
                    }
                }
            }
            return null;
        }




        /// <summary>
        /// Deep copy of the V side's season player list; it is empty until a season file has been
        /// read.
        /// </summary>
        public static List<PlayerSeasonStats> getVTeamPlayerSeasonStats
        {
            get
            {
                lock (locker)
                {
                    List<PlayerSeasonStats> vteamPlayerSeasonStatsCopy = new List<PlayerSeasonStats>();
                    foreach (PlayerSeasonStats vplayerStats in m_vteamPlayerSeasonStats)
                    {
                        PlayerSeasonStats vplayerSeasonStatsCopy = new PlayerSeasonStats();
                        vplayerSeasonStatsCopy.CopyFrom(vplayerStats);
                        vteamPlayerSeasonStatsCopy.Add(vplayerSeasonStatsCopy);
                    }

                    return vteamPlayerSeasonStatsCopy;
                }
            }
        }

        public static List<PlayerSeasonStats> getHTeamPlayerSeasonStats
        {
            get
            {
                lock (locker)
                {
                    List<PlayerSeasonStats> hteamPlayerSeasonStatsCopy = new List<PlayerSeasonStats>();
                    foreach (PlayerSeasonStats hplayerStats in m_hteamPlayerSeasonStats)
                    {
                        PlayerSeasonStats hplayerSeasonStatsCopy = new PlayerSeasonStats();
                        hplayerSeasonStatsCopy.CopyFrom(hplayerStats);
                        hteamPlayerSeasonStatsCopy.Add(hplayerSeasonStatsCopy);
                    }

                    return hteamPlayerSeasonStatsCopy;
                }
            }
        }

		/// <summary>
		/// Live reference; a ReadFeed season commit replaces it rather than changing the list in
		/// place.
		/// </summary>
		public static List<PlayerSeasonStats> vteamPlayerSeasonStats
		{
			get
			{
				lock (locker)
				{
					return m_vteamPlayerSeasonStats;
				}
			}
			set
			{
				lock (locker)
				{
					m_vteamPlayerSeasonStats = value;
				}
			}
		}

		public static List<PlayerSeasonStats> hteamPlayerSeasonStats
		{
			get
			{
				lock (locker)
				{
					return m_hteamPlayerSeasonStats;
				}
			}
			set
			{
				lock (locker)
				{
					m_hteamPlayerSeasonStats = value;
				}
			}
		}


		/// <summary>
		/// Closes any open session first so the new server and login values apply on the next
		/// Connect. ASCII transfer mode lets FTP translate line endings for the XML text files.
		/// </summary>
		private void FTPInit()
		{
			if (m_ftp.IsConnected)
				m_ftp.Close();

			m_ftp.ServerAddress	= Globals.DatafeedFtpUrl;
			m_ftp.UserName		= Globals.DatafeedFtpUserid;
			m_ftp.Password		= Globals.DatafeedFtpPassword;

			m_ftp.TransferType	= FTPTransferType.ASCII;
            m_ftp.CloseStreamsAfterTransfer = false;
		}

		/// <summary>
		/// Public wrapper over FTPDisconnect. Unlike Stop it leaves m_running set, so the next FTP
		/// poll reconnects.
		/// </summary>
		public void FTPTerm()
		{
			FTPDisconnect();
		}

		// connect to the FTP server. if already connected, no op.
		private bool FTPConnect()
		{
			// Returns the real IsConnected state, not a success flag. After a failure it
			// disconnects and logs, returns false, and ReadFeed skips the FTP work for that cycle
			// and tries again after the interval.
			try
			{
				if (!m_ftp.IsConnected)
				{
					m_ftp.Connect();
					ErrorLog.Log("Datafeed FTP connected");
				}
			}
			catch (Exception ex)
			{
				FTPDisconnect();

				ErrorLog.Log("FTPConnect(): " + ex.Message);
			}


            return m_ftp.IsConnected;
		}

		// close connection. recover from a lost of connection. if already disconnected, no op.
		private void FTPDisconnect()
		{
			// Errors from Close are logged and not rethrown, so Stop and the error path in
			// ReadFeed never throw from here.
			try
			{
				if (m_ftp.IsConnected)
				{
					m_ftp.Close();
					ErrorLog.Log("Datafeed FTP disconnected");
				}
			}
			catch (Exception ex)
			{
				ErrorLog.Log("FTPDisconnect(): " + ex.Message);
			}
		}

		// get the date of file. doesn't support directory traversing.
		private DateTime getFileLastWriteTime(string strFile)
		{
            // Lists entries with GetFileInfos and returns the LastModified of the first whose name
            // matches strFile, ignoring case under the current culture. Any exception or a missing
            // name gives DateTime.MinValue.
            try
            {
                FTPFile[] ftpfiles = m_ftp.GetFileInfos(m_downloadDir);

                for (int i = 0; i < ftpfiles.Length; i++)
                {
                    if (ftpfiles[i].Name.Equals(strFile, StringComparison.CurrentCultureIgnoreCase))
                        return ftpfiles[i].LastModified;
                }
            }
            catch (Exception ex1)
            {
                string strMsg = ex1.Message;
            }

			return DateTime.MinValue;
		}

		// read the new game data into the static members. check if the update is needed before committing any change.
		private void ReadFeed()
		{
			// Read once per thread, so changing Globals.DatafeedUseFtp only takes effect after
			// Stop and a new Start.
			bool bUseFtp = Globals.DatafeedUseFtp;

			// check the update time of files
			DateTime dtXmlFileT = DateTime.MinValue;
			// These times outlive each pass of the loop and start at MinValue, so the first file
			// that is found always counts as changed.
			DateTime dtVSeasonFileT = DateTime.MinValue;
			DateTime dtHSeasonFileT = DateTime.MinValue;
			DateTime dtPrevTradeAlertFileT = DateTime.MinValue;

			// Declared outside the loop. Each read assigns new objects before publishing them, so
			// an object that has been published is never modified by later reads.
			TeamStats vteamStats = null, hteamStats = null;
			TeamSeasonStats vteamSeasonStats = null, hteamSeasonStats = null;
			List<PlayerStats> vteamPlayerStats = null, hteamPlayerStats = null;
			List<PlayerSeasonStats> vteamPlayerSeasonStats = null, hteamPlayerSeasonStats = null;

			while (m_running)
			{
				// Each source has its own flag, so the game file and the two season files are
				// reloaded independently of one another.
				bool doReadFeed = false;
                bool doReadHTeamFeed = false;
                bool doReadVTeamFeed = false;

                DateTime dtStart = DateTime.Now;
				DateTime dtEnd = dtStart;
				TimeSpan tsDuration = TimeSpan.MinValue;

				DateTime dateRemoteXmlFileT	= DateTime.MinValue;
                XElement xmlGameFeed = null;

				DateTime dateRemoteVSeasonFileT	= DateTime.MinValue;
				XElement xmlRemoteVSeasonFeed = null;

				DateTime dateRemoteHSeasonFileT	= DateTime.MinValue;
				XElement xmlRemoteHSeasonFeed = null;


                try
				{
					if (bUseFtp)
					{
						if (FTPConnect())
						{
							try
							{
								// Compared with != rather than >, so any change to the remote
								// time, even a move backwards, triggers a reload. A failure in
								// this inner try leaves doReadFeed false and does not disconnect.
								dateRemoteXmlFileT = m_ftp.GetLastWriteTime(Globals.DatafeedFtpGameFile);
								if (dateRemoteXmlFileT != dtXmlFileT)
								{
									doReadFeed = true;
									ErrorLog.Log("Datafeed - Remote Scores.xml file changed @" + dateRemoteXmlFileT.ToString());
									// The time is recorded before the download. If the download or
									// parse below fails, the file is not fetched again until the
									// remote time changes once more.
									dtXmlFileT = dateRemoteXmlFileT;
								}
							}
                            catch (Exception ex)
                            {
                                string strMsg = ex.Message;
                            }


							if (doReadFeed)
							{
								dtStart = DateTime.Now;

                                // Downloads to a fixed local name, overwriting the previous copy,
                                // and then parses that local copy.
                                m_ftp.DownloadFile(m_downloadDir + "scores.xml",
                                                   Globals.DatafeedFtpGameFile);

                                xmlGameFeed = XElement.Load(m_downloadDir + "scores.xml");
							}
						}
					}
					else
					{
						// Local mode: an unset or missing path skips the file. Only a write time
						// later than the last one read triggers a reload, so a file replaced by an
						// older copy is ignored.
						if (!string.IsNullOrEmpty(Globals.DatafeedGameFile) && File.Exists(Globals.DatafeedGameFile))
                        {
                            FileInfo fileXmlFileInfo = new FileInfo(Globals.DatafeedGameFile);
                            dateRemoteXmlFileT = fileXmlFileInfo.Exists ? fileXmlFileInfo.LastWriteTime : DateTime.MinValue;
							if (dateRemoteXmlFileT > dtXmlFileT)
							{
								doReadFeed = true;
								dtStart = DateTime.Now;
								xmlGameFeed = XElement.Load(Globals.DatafeedGameFile);
							}
						}
						else
						{
							// Only the values for this pass are reset; stats published earlier
							// stay in place.
							xmlGameFeed = null;
							dateRemoteXmlFileT = DateTime.MinValue;
                        }

						// Season files are read only in local mode; the FTP branch above handles
						// just the game file.
						if (!string.IsNullOrEmpty(Globals.DatafeedHSeasonFile) && File.Exists(Globals.DatafeedHSeasonFile))
                        {
                            FileInfo fileHSeasonFileInfo = new FileInfo(Globals.DatafeedHSeasonFile);
                            dateRemoteHSeasonFileT = fileHSeasonFileInfo.Exists ? fileHSeasonFileInfo.LastWriteTime : DateTime.MinValue;
							if (dateRemoteHSeasonFileT > dtHSeasonFileT)
							{
								doReadHTeamFeed = true;
								xmlRemoteHSeasonFeed = XElement.Load(Globals.DatafeedHSeasonFile);
							}
						}
						else
						{
							xmlRemoteHSeasonFeed = null;
							dateRemoteHSeasonFileT = DateTime.MinValue;
						}

						if (!string.IsNullOrEmpty(Globals.DatafeedVSeasonFile) && File.Exists(Globals.DatafeedVSeasonFile))
                        {
                            FileInfo fileVSeasonFileInfo = new FileInfo(Globals.DatafeedVSeasonFile);
                            dateRemoteVSeasonFileT = fileVSeasonFileInfo.Exists ? fileVSeasonFileInfo.LastWriteTime : DateTime.MinValue;
							if (dateRemoteVSeasonFileT > dtVSeasonFileT)
							{
								doReadVTeamFeed = true;
								xmlRemoteVSeasonFeed = XElement.Load(Globals.DatafeedVSeasonFile);
							}
						}
						else
						{
							xmlRemoteVSeasonFeed = null;
							dateRemoteVSeasonFileT = DateTime.MinValue;
						}
					}

					if (doReadFeed)
					{
						// Each team element is routed by its vh attribute. Only "V" (any case)
						// counts as V and everything else goes to H, so two non-V teams would both
						// write into hteamStats, with the later one winning.
						IEnumerable<XElement> team = from elem in xmlGameFeed.Elements("team")
													 select elem;

						// Fresh objects for every read keep earlier published objects untouched
						// while this one is filled.
						vteamStats		= new TeamStats();
						hteamStats		= new TeamStats();
						bool bIsVTeam   = false;

						foreach (XElement elem in team)
						{
							TeamStats teamStats = null;
							string strVHProps	= Utils.GetStringValueFromXAttribute("vh", elem);		// will be V or H
							if (strVHProps.Equals("V", StringComparison.OrdinalIgnoreCase))
							{
								teamStats = vteamStats;
								bIsVTeam  = true;
							}
							else
							{
								teamStats = hteamStats;
								bIsVTeam  = false;
							}

							teamStats.id	 	= Utils.GetStringValueFromXAttribute("id", elem);
							teamStats.code	 	= Utils.GetStringValueFromXAttribute("code", elem);
							teamStats.name	 	= Utils.GetStringValueFromXAttribute("name", elem);
							teamStats.record 	= Utils.GetStringValueFromXAttribute("record", elem);

							// line score
							XElement linescore  = elem.Element("linescore");
							// One score is appended per lineprd in document order, and the total
							// comes from the linescore element's own score attribute. For example,
							// lineprd scores 20 and 18 give linescores [20, 18]. Without a
							// linescore, score keeps its default.
							if (linescore != null)
							{
								IEnumerable<XElement> scores = linescore.Elements("lineprd");
								foreach (XElement score in scores)
								{
									int scoreInt = Utils.GetIntValueFromXAttribute("score", score);
									teamStats.linescores.Add(scoreInt);
								}

								teamStats.score = Utils.GetIntValueFromXAttribute("score", linescore);
							}

							// totals
							XElement totals = elem.Element("totals");
							if (totals != null)
							{
								// stats
								XElement stats = totals.Element("stats");
								fillStatsFromXElement(stats, teamStats);

                                // special
								XElement special = totals.Element("special");
								teamStats.pts_to	= Utils.GetIntValueFromXAttribute("pts_to", special);
								teamStats.pts_ch2	= Utils.GetIntValueFromXAttribute("pts_ch2", special);
								teamStats.pts_bench	= Utils.GetIntValueFromXAttribute("pts_bench", special);
								teamStats.ties		= Utils.GetIntValueFromXAttribute("ties", special);
								teamStats.leads		= Utils.GetIntValueFromXAttribute("leads", special);
							}

							// If a feed lacks a team for one side, that side's player variable
							// still holds the list from the previous read, or null on the very
							// first read, and that value is published below.
							if (bIsVTeam)
							{
								vteamPlayerStats = ReadPlayerStats(elem, teamStats.name);		// name is displayed in team Box line. pass to player
							}
							else
							{
								hteamPlayerStats = ReadPlayerStats(elem, teamStats.name);		// name is displayed in team Box line. pass to player
							}
						}

						// build up the gamestatus
						GameStatus gameStatus = new GameStatus();
						gameStatus.hname 	 = hteamStats.name;
						gameStatus.hcode 	 = hteamStats.id;
						gameStatus.vname 	 = vteamStats.name;
						gameStatus.vcode 	 = vteamStats.id;

						// status
						XElement status = xmlGameFeed.Element("status");
						gameStatus.period	 = Utils.GetIntValueFromXAttribute("period", status);
						// Any period above zero means the game is in progress. For example, period
						// 3 gives InProgress, and 0 or below gives Final.
						gameStatus.state 	 = (gameStatus.period > 0) ? GameState.InProgress : GameState.Final;
						gameStatus.clock 	 = Utils.GetStringFromXAttribute("clock", status);

						gameStatus.hscore 	 = hteamStats.score;
						gameStatus.vscore 	 = vteamStats.score;

						// set the data atomically.
						lock (locker)
						{
							// All six references are swapped in one locked block, so readers never
							// pair the game status from one feed with team or player stats from
							// another. The replaced team stats are kept in the old fields.
							m_oldGameStatus = m_gameStatus;
							m_gameStatus = gameStatus;

							m_oldHteamStats = m_hteamStats;
							m_oldVteamStats = m_vteamStats;

							m_vteamStats = vteamStats;
							m_hteamStats = hteamStats;

							m_hteamPlayerStats = hteamPlayerStats;
							m_vteamPlayerStats = vteamPlayerStats;
						}

						tsDuration = new TimeSpan(dtEnd.Ticks - dtStart.Ticks);

						// In local mode this is the only place the time is recorded, so a file
						// that failed to parse is retried on every pass until it loads.
						dtXmlFileT = dateRemoteXmlFileT;
					}

					// Expects team, totals and opponent directly under the root element. A missing
					// child leaves the matching fields at their defaults.
					if (doReadHTeamFeed)
					{
						hteamSeasonStats = new TeamSeasonStats();

						// team
						XElement team = xmlRemoteHSeasonFeed.Element("team");
						if (team != null)
						{
							hteamSeasonStats.id	 		= Utils.GetStringValueFromXAttribute("id", team);
							hteamSeasonStats.code	 	= Utils.GetStringValueFromXAttribute("code", team);
							hteamSeasonStats.name	 	= Utils.GetStringValueFromXAttribute("name", team);

							hteamSeasonStats.record_overall = Utils.GetStringValueFromXAttribute("overall", team);
							hteamSeasonStats.record_home	= Utils.GetStringValueFromXAttribute("home", team);
							hteamSeasonStats.record_away 	= Utils.GetStringValueFromXAttribute("away", team);
							hteamSeasonStats.record_neutral = Utils.GetStringValueFromXAttribute("neutral", team);
						}

						// totals
						XElement totals = xmlRemoteHSeasonFeed.Element("totals");
						if (totals != null)
						{
							fillStatsFromXElement(totals, hteamSeasonStats);
						}

						// opponent
						XElement opponent = xmlRemoteHSeasonFeed.Element("opponent");
						if (opponent != null)
						{
							// The opponent totals use the same attribute names as the team's own
							// totals but fill the _opp fields. deadball is read as a string like
							// the other deadball fields.
							hteamSeasonStats.fgm_opp  	= Utils.GetIntValueFromXAttribute("fgm", opponent);
							hteamSeasonStats.fga_opp  	= Utils.GetIntValueFromXAttribute("fga", opponent);
							hteamSeasonStats.fgm3_opp 	= Utils.GetIntValueFromXAttribute("fgm3", opponent);
							hteamSeasonStats.fga3_opp 	= Utils.GetIntValueFromXAttribute("fga3", opponent);
							hteamSeasonStats.ftm_opp  	= Utils.GetIntValueFromXAttribute("ftm", opponent);
							hteamSeasonStats.fta_opp  	= Utils.GetIntValueFromXAttribute("fta", opponent);
							hteamSeasonStats.tp_opp   	= Utils.GetIntValueFromXAttribute("tp", opponent);
							hteamSeasonStats.blk_opp  	= Utils.GetIntValueFromXAttribute("blk", opponent);
							hteamSeasonStats.stl_opp  	= Utils.GetIntValueFromXAttribute("stl", opponent);
							hteamSeasonStats.ast_opp  	= Utils.GetIntValueFromXAttribute("ast", opponent);
							hteamSeasonStats.min_opp  	= Utils.GetIntValueFromXAttribute("min", opponent);
							hteamSeasonStats.oreb_opp 	= Utils.GetIntValueFromXAttribute("oreb", opponent);
							hteamSeasonStats.dreb_opp 	= Utils.GetIntValueFromXAttribute("dreb", opponent);
							hteamSeasonStats.treb_opp 	= Utils.GetIntValueFromXAttribute("treb", opponent);
							hteamSeasonStats.pf_opp   	= Utils.GetIntValueFromXAttribute("pf", opponent);
							hteamSeasonStats.tf_opp   	= Utils.GetIntValueFromXAttribute("tf", opponent);
							hteamSeasonStats.to_opp   	= Utils.GetIntValueFromXAttribute("to", opponent);
							hteamSeasonStats.dq_opp   	= Utils.GetIntValueFromXAttribute("dq", opponent);
							hteamSeasonStats.deadball_opp 	= Utils.GetStringFromXAttribute("deadball", opponent);
						}

						// player stats
						hteamPlayerSeasonStats = ReadPlayerSeasonStats(xmlRemoteHSeasonFeed);

						// Committed under its own lock, apart from the game commit, so readers can
						// see season data and game data from different polls.
						lock (locker)
						{
							m_oldHteamSeasonStats = m_hteamSeasonStats;
							m_hteamSeasonStats = hteamSeasonStats;
							m_hteamPlayerSeasonStats = hteamPlayerSeasonStats;
						}

						// Recorded only after a successful commit, so a failed season parse is
						// retried on the next pass.
						dtHSeasonFileT = dateRemoteHSeasonFileT;
					}

					// Mirrors the H season block, reading the V season file into the V fields.
					if (doReadVTeamFeed)
					{
						vteamSeasonStats = new TeamSeasonStats();

						// team
						XElement team = xmlRemoteVSeasonFeed.Element("team");
						if (team != null)
						{
							vteamSeasonStats.id	 		= Utils.GetStringValueFromXAttribute("id", team);
							vteamSeasonStats.code	 	= Utils.GetStringValueFromXAttribute("code", team);
							vteamSeasonStats.name	 	= Utils.GetStringValueFromXAttribute("name", team);

							vteamSeasonStats.record_overall = Utils.GetStringValueFromXAttribute("overall", team);
							vteamSeasonStats.record_home	= Utils.GetStringValueFromXAttribute("home", team);
							vteamSeasonStats.record_away 	= Utils.GetStringValueFromXAttribute("away", team);
							vteamSeasonStats.record_neutral = Utils.GetStringValueFromXAttribute("neutral", team);
						}

						// totals
						XElement totals = xmlRemoteVSeasonFeed.Element("totals");
						if (totals != null)
						{
							fillStatsFromXElement(totals, vteamSeasonStats);
						}

						// opponent
						XElement opponent = xmlRemoteVSeasonFeed.Element("opponent");
						if (opponent != null)
						{
							vteamSeasonStats.fgm_opp  	= Utils.GetIntValueFromXAttribute("fgm", opponent);
							vteamSeasonStats.fga_opp  	= Utils.GetIntValueFromXAttribute("fga", opponent);
							vteamSeasonStats.fgm3_opp 	= Utils.GetIntValueFromXAttribute("fgm3", opponent);
							vteamSeasonStats.fga3_opp 	= Utils.GetIntValueFromXAttribute("fga3", opponent);
							vteamSeasonStats.ftm_opp  	= Utils.GetIntValueFromXAttribute("ftm", opponent);
							vteamSeasonStats.fta_opp  	= Utils.GetIntValueFromXAttribute("fta", opponent);
							vteamSeasonStats.tp_opp   	= Utils.GetIntValueFromXAttribute("tp", opponent);
							vteamSeasonStats.blk_opp  	= Utils.GetIntValueFromXAttribute("blk", opponent);
							vteamSeasonStats.stl_opp  	= Utils.GetIntValueFromXAttribute("stl", opponent);
							vteamSeasonStats.ast_opp  	= Utils.GetIntValueFromXAttribute("ast", opponent);
							vteamSeasonStats.min_opp  	= Utils.GetIntValueFromXAttribute("min", opponent);
							vteamSeasonStats.oreb_opp 	= Utils.GetIntValueFromXAttribute("oreb", opponent);
							vteamSeasonStats.dreb_opp 	= Utils.GetIntValueFromXAttribute("dreb", opponent);
							vteamSeasonStats.treb_opp 	= Utils.GetIntValueFromXAttribute("treb", opponent);
							vteamSeasonStats.pf_opp   	= Utils.GetIntValueFromXAttribute("pf", opponent);
							vteamSeasonStats.tf_opp   	= Utils.GetIntValueFromXAttribute("tf", opponent);
							vteamSeasonStats.to_opp   	= Utils.GetIntValueFromXAttribute("to", opponent);
							vteamSeasonStats.dq_opp   	= Utils.GetIntValueFromXAttribute("dq", opponent);
							vteamSeasonStats.deadball_opp 	= Utils.GetStringFromXAttribute("deadball", opponent);
						}

						// player stats
						vteamPlayerSeasonStats = ReadPlayerSeasonStats(xmlRemoteVSeasonFeed);

						lock (locker)
						{
							m_oldVteamSeasonStats = m_vteamSeasonStats;
							m_vteamSeasonStats = vteamSeasonStats;
							m_vteamPlayerSeasonStats = vteamPlayerSeasonStats;
						}

						dtVSeasonFileT = dateRemoteVSeasonFileT;
					}
				}
				catch (Exception ex)
				{
					// Any exception ends the rest of this pass. For example, a bad game file also
					// stops the season files from being read this round, and in FTP mode the
					// session is closed so the next pass reconnects fresh.
					ErrorLog.Log("ReadFeed failed. Reason: " + ex.Message);

					// must reconnect next time
					if (bUseFtp)
						FTPDisconnect();
				}

				// The interval in seconds is split into 100 ms sleeps so Stop is noticed quickly.
				// For example, 5 s gives 50 sleeps and 0.25 s gives 2, because the cast truncates
				// 2.5. Any interval under 0.1 s gives no sleep at all, and polling starts again at
				// once.
				double durSeconds = bUseFtp ? Globals.DatafeedFtpUpdateInterval : Globals.DatafeedUpdateInterval;
				int totalCount = (int)(durSeconds * 10.0);
				for (int i = 0; i < totalCount;i++)
				{
					if (!m_running)
						break;
					Thread.Sleep(100);
				}
			}
		}

		/// <summary>
		/// Copies 19 integer stats and the deadball string onto any DatafeedStats. It is shared by
		/// team game totals, team season totals, player game stats and player season stats.
		/// </summary>
		private void fillStatsFromXElement(XElement xelStats, DatafeedStats objStats)
		{
			objStats.fgm 			= Utils.GetIntValueFromXAttribute("fgm", xelStats);
			objStats.fga 			= Utils.GetIntValueFromXAttribute("fga", xelStats);
			objStats.fgm3 			= Utils.GetIntValueFromXAttribute("fgm3", xelStats);
			objStats.fga3 			= Utils.GetIntValueFromXAttribute("fga3", xelStats);
			objStats.ftm 			= Utils.GetIntValueFromXAttribute("ftm", xelStats);
			objStats.fta 			= Utils.GetIntValueFromXAttribute("fta", xelStats);
			objStats.tp 			= Utils.GetIntValueFromXAttribute("tp", xelStats);
			objStats.blk 			= Utils.GetIntValueFromXAttribute("blk", xelStats);
			objStats.stl 			= Utils.GetIntValueFromXAttribute("stl", xelStats);
			objStats.ast 			= Utils.GetIntValueFromXAttribute("ast", xelStats);
			objStats.min 			= Utils.GetIntValueFromXAttribute("min", xelStats);
			objStats.sec 			= Utils.GetIntValueFromXAttribute("sec", xelStats);
			objStats.oreb 			= Utils.GetIntValueFromXAttribute("oreb", xelStats);
			objStats.dreb 			= Utils.GetIntValueFromXAttribute("dreb", xelStats);
			objStats.treb 			= Utils.GetIntValueFromXAttribute("treb", xelStats);
			objStats.pf 			= Utils.GetIntValueFromXAttribute("pf", xelStats);
			objStats.tf 			= Utils.GetIntValueFromXAttribute("tf", xelStats);
			objStats.to 			= Utils.GetIntValueFromXAttribute("to", xelStats);
			objStats.dq 			= Utils.GetIntValueFromXAttribute("dq", xelStats);
			objStats.deadball 		= Utils.GetStringFromXAttribute("deadball", xelStats);
		}

		/// <summary>
		/// Builds the game stats for one team's players, skipping the row named TEAM (any case).
		/// Each player is tagged with the team name passed in.
		/// </summary>
		private List<PlayerStats> ReadPlayerStats(XElement xelTeam, string teamID)
		{
            List<PlayerStats> players = new List<PlayerStats>();

			try
			{
				IEnumerable<XElement> xelPlayers = from elem in xelTeam.Elements("player")
											 	   select elem;
				foreach (XElement xelPlayer in xelPlayers)
				{
					string name  = Utils.GetStringValueFromXAttribute("name", xelPlayer);
					if (!name.Equals("TEAM", StringComparison.OrdinalIgnoreCase))
                    {
                        PlayerStats objPlayerStats = new PlayerStats();
						objPlayerStats.teamID	 	= teamID;
						objPlayerStats.code	 	    = Utils.GetStringValueFromXAttribute("code", xelPlayer);
						objPlayerStats.name	 	    = name;
						objPlayerStats.checkname 	= Utils.GetStringValueFromXAttribute("checkname", xelPlayer);
						objPlayerStats.pos		 	= Utils.GetStringValueFromXAttribute("pos", xelPlayer);
						objPlayerStats.classType 	= Utils.GetStringFromXAttribute("class", xelPlayer);

						// Unlike the other integer reads, uni is read with -1 passed as an extra
						// argument.
						objPlayerStats.jerseyNumber = Utils.GetIntValueFromXAttribute("uni", xelPlayer, -1);
						objPlayerStats.gp  		 	= Utils.GetIntValueFromXAttribute("gp", xelPlayer);
						objPlayerStats.gs  		 	= Utils.GetIntValueFromXAttribute("gs", xelPlayer);
						string oncourt			 	= Utils.GetStringFromXAttribute("oncourt", xelPlayer);
						// On court only when the attribute is "Y" (any case) or "1". For example,
						// "N", "0" or an empty value give false.
						objPlayerStats.oncourt 	 	= oncourt.Equals("Y", StringComparison.OrdinalIgnoreCase) || oncourt.Equals("1");

						// stats
						XElement xelStats = xelPlayer.Element("stats");
						// Game stats come from a nested stats element under each player, not from
						// the player element itself.
						fillStatsFromXElement(xelStats, objPlayerStats);

                        players.Add(objPlayerStats);
                    }
				}
			}
			catch (Exception ex)
			{
				// A failure part way through is logged and the players read so far are returned,
				// so ReadFeed publishes that partial list.
				ErrorLog.Log("ReadPlayerStats(): " + ex.Message);
			}

			return players;
		}

		/// <summary>
		/// Season players differ from game players in three ways: classType comes from the year
		/// attribute, stats are read straight from the player element's own attributes, and no team
		/// name is set.
		/// </summary>
		private List<PlayerSeasonStats> ReadPlayerSeasonStats(XElement xelSeasonStats)
		{
			List<PlayerSeasonStats> players = new List<PlayerSeasonStats>();

			try
			{
				IEnumerable<XElement> xelPlayers = from elem in xelSeasonStats.Elements("player")
											 	   select elem;
				foreach (XElement xelPlayer in xelPlayers)
				{
					string name  = Utils.GetStringValueFromXAttribute("name", xelPlayer);
					if (!name.Equals("TEAM", StringComparison.OrdinalIgnoreCase))
					{
						PlayerSeasonStats objPlayerStats = new PlayerSeasonStats();
						objPlayerStats.code	 	= Utils.GetStringValueFromXAttribute("code", xelPlayer);
						objPlayerStats.name	 	= name;
						objPlayerStats.checkname 	= Utils.GetStringValueFromXAttribute("checkname", xelPlayer);
						objPlayerStats.pos		 	= Utils.GetStringValueFromXAttribute("pos", xelPlayer);
						objPlayerStats.classType 	= Utils.GetStringFromXAttribute("year", xelPlayer);

						objPlayerStats.jerseyNumber = Utils.GetIntValueFromXAttribute("uni", xelPlayer, -1);

						objPlayerStats.gp  		 	= Utils.GetIntValueFromXAttribute("gp", xelPlayer);
						objPlayerStats.gs  		 	= Utils.GetIntValueFromXAttribute("gs", xelPlayer);

						// stats
						fillStatsFromXElement(xelPlayer, objPlayerStats);

						players.Add(objPlayerStats);
					}
				}
			}
			catch (Exception ex)
			{
				// As with game players, an exception leaves the list truncated at the failing
				// player, and that partial list is returned and published.
				ErrorLog.Log("ReadPlayerSeasonStats(): " + ex.Message);
			}

			return players;
		}
	}
}
