/*
 * Loads, shows and saves the setup data behind several broadcast boards in the main form: player
 * line-ups, team stats groups, game summary groups, other game scores and team info groups. Each
 * board has an init method that reads its XML file into a member list and fills its grid and combo
 * boxes. Each board also has a term method that turns off any graphic still on air through its Off
 * or On click handler and writes the list back when its dirty flag is set. Each XML file holds one
 * root element with one child per item, and each item converts itself with FromXElement and
 * ToXElement. The preinit methods copy the designer controls into member arrays so other code can
 * reach them by index.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Telerik.WinControls.UI;
using Xceed.Grid;
using Xceed.Grid.Editors;
using MineRia;
using BasketballRemote;

namespace BasketballClient
{
	public partial class FormMain : Form
	{
		#region Player Lineups Private Methods
		/// <summary>
		/// Writes every line-up under a single PlayerLineUps root and overwrites any existing file.
		/// Write errors are not caught here, so they reach the caller.
		/// </summary>
		private void saveLineUpsToFile(String strFile, List<PlayerLineUpInfo> lstLineUps ) 
		{
			using(StreamWriter sw = new StreamWriter(strFile, false)) 
			{
				XDocument xdoc = new XDocument();
				XElement xelin = new XElement("PlayerLineUps");
				for(int i = 0; i < lstLineUps.Count; i++) 
				{
					xelin.Add(lstLineUps[i].ToXElement());
				}
				xdoc.Add(xelin);
				sw.Write(xdoc.ToString());
				sw.Flush();
				sw.Close();
			}
		}

		/// <summary>
		/// Builds one entry per grid row, where each player entry is a list of two-item [key,
		/// value] lists. Blank rows are counted and only emitted as empty lists once a later player
		/// row appears, so inner gaps keep their positions and trailing blanks are dropped. For
		/// example, rows A, blank, blank, B, blank give A, [], [], B.
		/// </summary>
		private ArrayList getLineUpsListFromGrid(GridControl grdLineUps)
		{
			ArrayList listLineUp = new ArrayList();

			int iAccumBlanks = 0;
			for(int i = 0; i < grdLineUps.DataRows.Count; i++) 
			{
				// A null cell and a cell that is all whitespace both count as a blank row.
				object temp = grdLineUps.DataRows[i].Cells["Player"].Value;
				if(temp == null)
				{
					iAccumBlanks++;
					continue;
				}

				// The cast assumes the Player cell holds a string.
				string strPlayer = ((string) temp).Trim();
				if(strPlayer.Length < 1) 
				{
					iAccumBlanks++;
					continue;
				}
				
				// Flushes the pending blanks before this player so the player keeps its row
				// position.
				if(iAccumBlanks > 0) 
				{
					for(int j = 0; j < iAccumBlanks; j++)
						listLineUp.Add(new ArrayList());
					iAccumBlanks = 0;
				}

				string strLongName = string.Empty;
				string strNum = string.Empty;
				string strPos = string.Empty;

				// Splits the combined grid text into long name, number and position. These values
				// become the Num and Name pairs and the fallback Pos.
				Utils.GetPlayerInfoFromCombinedInfo(strPlayer, ref strLongName, ref strNum, ref strPos);

				ArrayList listPlayerInfo = new ArrayList();

				ArrayList temp1 = new ArrayList();
				temp1.Add("Num");
				temp1.Add(strNum);
				listPlayerInfo.Add(temp1);

				temp1 = new ArrayList();
				temp1.Add("Name");
				temp1.Add(strLongName);
				listPlayerInfo.Add(temp1);

				List<Player> lstPlayers = null;
				// The grid identity decides which roster to search. Visitor grids use the visitor
				// list, home grids use the home list, and any other grid gets no roster lookup.
				if(grdLineUps == GrdVDefense || grdLineUps == GrdVOffense || grdLineUps == GrdVSpecials)
				{
					lstPlayers = Globals.LstVPlayers;
				}
				else if(grdLineUps == GrdHDefense || grdLineUps == GrdHOffense || grdLineUps == GrdHSpecials)
				{
					lstPlayers = Globals.LstHPlayers;
				}

				bool bFound = false;

				if(lstPlayers != null)
				{
					for(int j = 0; j < lstPlayers.Count; j++)
					{
						// A roster match needs the same number text and a case-insensitive name
						// match. The first match wins.
						if(lstPlayers[j].Num == strNum && string.Compare(lstPlayers[j].Name, strLongName, true) == 0)
						{
							temp1 = new ArrayList();
							temp1.Add("Firstname");
							temp1.Add(lstPlayers[j].Firstname);
							listPlayerInfo.Add(temp1);
							
							temp1 = new ArrayList();
							temp1.Add("Lastname");
							temp1.Add(lstPlayers[j].Lastname);
							listPlayerInfo.Add(temp1);

							temp1 = new ArrayList();
							temp1.Add("Pos");
							temp1.Add(lstPlayers[j].Pos);
							listPlayerInfo.Add(temp1);

							temp1 = new ArrayList();
							temp1.Add("PosLong");
							temp1.Add(lstPlayers[j].PosLong);
							listPlayerInfo.Add(temp1);

							bFound = true;
							break;
						}
					}
				}

				// Without a roster match, only the position parsed from the grid text is added,
				// with no first name, last name or long position.
				if(!bFound) 
				{
					temp1 = new ArrayList();
					temp1.Add("Pos");
					temp1.Add(strPos);
					listPlayerInfo.Add(temp1);
				}

				listLineUp.Add(listPlayerInfo);
			}

			return listLineUp;
		}
		#endregion
		#region Team Stats Private Methods
		/// <summary>
		/// Fills the group grid with one row per loaded group, labelled by GroupID. The stats group
		/// box and the On and Next buttons start disabled.
		/// </summary>
		private void initTeamStats()
		{
			readTeamStatsGroupsFromFile(Globals.TeamStatsGroupFile, ref m_lstTeamStatsGroups);

			for(int i = 0; i < m_lstTeamStatsGroups.Count; i++)
			{
				DataRow newrow = GrdTeamStatsGroup.DataRows.AddNew();
				newrow.Cells["Name"].Value = m_lstTeamStatsGroups[i].GroupID;
				newrow.EndEdit();
			}

			GrdTeamStats.TableElement.AlternatingRowColor = Color.FromArgb(211, 245, 211);
			GrdTeamStats.TableElement.BackColor = Color.Silver;

			GrpTeamStats.Enabled = false;

			BtnTeamStatsOn.Enabled = false;
			BtnNextTeamStats.Enabled = false;
		}

		private void termTeamStats()
		{
			// Calling the click handler with null arguments takes the on-air graphic down before
			// the groups are saved.
			if(m_bTeamStatsOn)
				BtnTeamStatsOn_Click(null, null);

			if(m_bTeamStatsDirty)
			{
				saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
				m_bTeamStatsDirty = false;
			}
		}

		/// <summary>
		/// Returns null when no row is current, when the insertion row is current, or when the Name
		/// cell is empty. Otherwise the row is matched to a loaded group by its name.
		/// </summary>
		private TeamStatsGroupInfo getCurTeamStatsGroup(GridControl grdGroup)
		{
			if(grdGroup.CurrentRow == null || grdGroup.CurrentRow is InsertionRow)
				return null;

			DataRow row = (DataRow) grdGroup.CurrentRow;

			object temp = row.Cells["Name"].Value;
			if(temp == null)
				return null;

			return findTeamStatsGroup((string) temp, m_lstTeamStatsGroups);
		}

		/// <summary>
		/// Matching is exact and case-sensitive on GroupID. With duplicate IDs the first one in the
		/// list is returned, and null means no match.
		/// </summary>
		private TeamStatsGroupInfo findTeamStatsGroup(string strTeamStatsID, List<TeamStatsGroupInfo> lstTeamStatsGroup)
		{
			if(lstTeamStatsGroup == null)
				return null;
			for(int i = 0; i < lstTeamStatsGroup.Count; i++)
			{
				if(strTeamStatsID == lstTeamStatsGroup[i].GroupID)
					return lstTeamStatsGroup[i];
			}
			return null;
		}

		/// <summary>
		/// A null list is created first, so callers can pass an unset field. A missing file leaves
		/// the list as it was, while an unreadable or malformed file leaves it empty.
		/// </summary>
		private void readTeamStatsGroupsFromFile(String strFile, ref List<TeamStatsGroupInfo> lstTeamStats) 
		{
			if (lstTeamStats == null)
				lstTeamStats = new List<TeamStatsGroupInfo>();

			if(!System.IO.File.Exists(strFile))
				return;

			// The list is cleared only after the file is known to exist, so a failed parse still
			// yields an empty list and not stale groups.
			lstTeamStats.Clear();

			XDocument xdoc = null;
			// Only parsing sits inside the try. An error while opening the file is not caught and
			// reaches the caller.
			using (StreamReader sr = new StreamReader(strFile))
			{
				try 
				{
					xdoc = XDocument.Parse(sr.ReadToEnd());
				}
				catch(Exception e) 
				{
					ErrorLog.Log(ErrorLogType.ERROR, "Unable to parse TeamStats Group file '" + strFile + "'. Reason: " + e.Message);
					xdoc = null;
				}
				sr.Close();
			}

			if(xdoc != null) 
			{
				// A document whose root is not TeamStatsGroup is ignored. Every child of the root
				// becomes one group, whatever its element name.
				XElement xelRoot = xdoc.Element("TeamStatsGroup");
				if(xelRoot != null) 
				{
					foreach(XElement xelGame in xelRoot.Elements())
					{
						TeamStatsGroupInfo newGroup = new TeamStatsGroupInfo();
						newGroup.FromXElement(xelGame);
						lstTeamStats.Add(newGroup);
					}
				}
			}
		}

		/// <summary>
		/// Overwrites the file with a TeamStatsGroup root that matches what the read method
		/// expects. Any failure is logged and not rethrown.
		/// </summary>
		private void saveTeamStatsGroupsToFile(String strFile, List<TeamStatsGroupInfo> lstTeamStats) 
		{
			try
			{
				using(StreamWriter sw = new StreamWriter(strFile, false)) 
				{
					XDocument xdoc = new XDocument();
					XElement xelin = new XElement("TeamStatsGroup");
					for(int i = 0; i < lstTeamStats.Count; i++) 
					{
						xelin.Add(lstTeamStats[i].ToXElement());
					}
					xdoc.Add(xelin);
					sw.Write(xdoc.ToString());
					sw.Flush();
					sw.Close();
				}
			}
			catch(Exception e)
			{
				ErrorLog.Log(ErrorLogType.Error, "Unable to save Team Stats Group file '" + strFile + "'. Reason: " + e.Message);
			}
		}
		#endregion
		#region Game Summary Private Methods
		/// <summary>
		/// Puts the twenty summary text boxes into an array so they can be addressed by slot.
		/// </summary>
		private void preinitGameSummary()
		{
			m_tbxGameSummaryInfo[0] = TbxGameSummaryInfo1;
			m_tbxGameSummaryInfo[1] = TbxGameSummaryInfo2;
			m_tbxGameSummaryInfo[2] = TbxGameSummaryInfo3;
			m_tbxGameSummaryInfo[3] = TbxGameSummaryInfo4;
			m_tbxGameSummaryInfo[4] = TbxGameSummaryInfo5;
			m_tbxGameSummaryInfo[5] = TbxGameSummaryInfo6;
			m_tbxGameSummaryInfo[6] = TbxGameSummaryInfo7;
			m_tbxGameSummaryInfo[7] = TbxGameSummaryInfo8;
			m_tbxGameSummaryInfo[8] = TbxGameSummaryInfo9;
			m_tbxGameSummaryInfo[9] = TbxGameSummaryInfo10;
			m_tbxGameSummaryInfo[10] = TbxGameSummaryInfo11;
			m_tbxGameSummaryInfo[11] = TbxGameSummaryInfo12;
			m_tbxGameSummaryInfo[m_nMaxLineUp] = TbxGameSummaryInfo13;
			m_tbxGameSummaryInfo[13] = TbxGameSummaryInfo14;
			m_tbxGameSummaryInfo[14] = TbxGameSummaryInfo15;
			m_tbxGameSummaryInfo[15] = TbxGameSummaryInfo16;
			m_tbxGameSummaryInfo[16] = TbxGameSummaryInfo17;
			m_tbxGameSummaryInfo[17] = TbxGameSummaryInfo18;
			m_tbxGameSummaryInfo[18] = TbxGameSummaryInfo19;
			m_tbxGameSummaryInfo[19] = TbxGameSummaryInfo20;
		}

		/// <summary>
		/// Both sponsor combos start with no selection. The grid lists one row per loaded group,
		/// and the group box and stats buttons start disabled.
		/// </summary>
		private void initGameSummary()
		{
			readGameSummaryGroupsFromFile(Globals.GameSummaryGroupFile, ref m_lstGameSummaryGroups);

			Utils.FillSponsorLogosCombo(CboGameSummarySponsor, string.Empty);
			Utils.FillSponsorLogosCombo(CboGameSummaryInfoSponsor, string.Empty);

			for(int i = 0; i < m_lstGameSummaryGroups.Count; i++)
			{
				DataRow newrow = GrdGameSummaryGroup.DataRows.AddNew();
				newrow.Cells["Name"].Value = m_lstGameSummaryGroups[i].GroupID;
				newrow.EndEdit();
			}

			GrdGameSummary.TableElement.AlternatingRowColor = Color.FromArgb(211, 245, 211);
			GrdGameSummary.TableElement.BackColor = Color.Silver;

			GrpGameSummary.Enabled = false;

			BtnGameSummaryStatsOn.Enabled = false;
			BtnNextGameSummaryStats.Enabled = false;
		}

		private void termGameSummary()
		{
			// Stats and info are separate graphics, so each is turned off on its own before the
			// groups are saved.
			if(m_bGameSummaryStatsOn)
				BtnGameSummaryStatsOff_Click(null, null);
			if(m_bGameSummaryInfoOn)
				BtnGameSummaryInfoOff_Click(null, null);

			if(m_bGameSummaryDirty)
			{
				saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
				m_bGameSummaryDirty = false;
			}
		}
		/// <summary>
		/// Follows the same null rules as the team stats lookup: no current row, the insertion row
		/// or an empty Name cell all give null.
		/// </summary>
		private GameSummaryGroupInfo getCurGameSummaryGroup(GridControl grdGroup)
		{
			if(grdGroup.CurrentRow == null || grdGroup.CurrentRow is InsertionRow)
				return null;

			DataRow row = (DataRow)grdGroup.CurrentRow;

			object temp = row.Cells["Name"].Value;
			if(temp == null)
				return null;

			return findGameSummaryGroup((string)temp, m_lstGameSummaryGroups);
		}
		/// <summary>
		/// Linear search with an exact, case-sensitive GroupID comparison. The first match is
		/// returned, or null if none matches.
		/// </summary>
		private GameSummaryGroupInfo findGameSummaryGroup(string strGameSummaryID, List<GameSummaryGroupInfo> lstGameSummaryGroup)
		{
			if(lstGameSummaryGroup == null)
				return null;
			for(int i = 0; i < lstGameSummaryGroup.Count; i++)
			{
				if(strGameSummaryID == lstGameSummaryGroup[i].GroupID)
					return lstGameSummaryGroup[i];
			}
			return null;
		}

		/// <summary>
		/// Same contract as the team stats reader, but the root element here is GameSummaryGroup. A
		/// missing file leaves the list untouched and a bad file leaves it empty.
		/// </summary>
		private void readGameSummaryGroupsFromFile(String strFile, ref List<GameSummaryGroupInfo> lstGameSummary)
		{
			if(lstGameSummary == null)
				lstGameSummary = new List<GameSummaryGroupInfo>();

			if(!System.IO.File.Exists(strFile))
				return;

			lstGameSummary.Clear();

			XDocument xdoc = null;
			using(StreamReader sr = new StreamReader(strFile))
			{
				try
				{
					xdoc = XDocument.Parse(sr.ReadToEnd());
				}
				catch(Exception e)
				{
					ErrorLog.Log(ErrorLogType.ERROR, "Unable to parse GameSummary Group file '" + strFile + "'. Reason: " + e.Message);
					xdoc = null;
				}
				sr.Close();
			}

			if(xdoc != null)
			{
				XElement xelRoot = xdoc.Element("GameSummaryGroup");
				if(xelRoot != null)
				{
					foreach(XElement xelGame in xelRoot.Elements())
					{
						GameSummaryGroupInfo newGroup = new GameSummaryGroupInfo();
						newGroup.FromXElement(xelGame);
						lstGameSummary.Add(newGroup);
					}
				}
			}
		}

		/// <summary>
		/// Writes a GameSummaryGroup root so the reader above can load it back. Failures are only
		/// logged.
		/// </summary>
		private void saveGameSummaryGroupsToFile(String strFile, List<GameSummaryGroupInfo> lstGameSummary)
		{
			try
			{
				using(StreamWriter sw = new StreamWriter(strFile, false))
				{
					XDocument xdoc = new XDocument();
					XElement xelin = new XElement("GameSummaryGroup");
					for(int i = 0; i < lstGameSummary.Count; i++)
					{
						xelin.Add(lstGameSummary[i].ToXElement());
					}
					xdoc.Add(xelin);
					sw.Write(xdoc.ToString());
					sw.Flush();
					sw.Close();
				}
			}
			catch(Exception e)
			{
				ErrorLog.Log(ErrorLogType.Error, "Unable to save Game Summary Group file '" + strFile + "'. Reason: " + e.Message);
			}
		}

		/// <summary>
		/// Only the off state changes anything here, by disabling Next. The on state leaves the
		/// button as it is.
		/// </summary>
		private void setGameSummaryControlState(bool bShowOnState) 
		{
			if(!bShowOnState)
				BtnNextGameSummaryStats.Enabled = false;
		}
		#endregion
		#region Other Game Scores Private Methods
		/// <summary>
		/// Loads the saved scores into the grid, sets up the three combo cell editors, and restores
		/// the title, subtitle and sponsor from Globals. The On button is enabled only when at
		/// least one score was loaded.
		/// </summary>
		private void initOtherGameScores()
		{
			readOtherGameScoresFromFile(Globals.OtherGameScoresFile, ref m_lstOtherGameScores);

			for(int i = 0; i < m_lstOtherGameScores.Count; i++)
			{
				DataRow newrow = GrdOtherGames.DataRows.AddNew();

				string shortName = m_lstOtherGameScores[i].VisitorCode;
				// Shows the team's long name when the code is a known team, and otherwise shows
				// the stored code unchanged.
				TeamInfo tInfo = Utils.GetTeamDataFromCode(shortName);
				newrow.Cells["Visitor Team"].Value = tInfo != null ? tInfo.longName : shortName;
				newrow.Cells["Visitor Score"].Value = m_lstOtherGameScores[i].VisitorScore;

				shortName = m_lstOtherGameScores[i].HomeCode;
				tInfo = Utils.GetTeamDataFromCode(shortName);
				newrow.Cells["Home Team"].Value = tInfo != null ? tInfo.longName : shortName;
				newrow.Cells["Home Score"].Value = m_lstOtherGameScores[i].HomeScore;

				newrow.Cells["Period Prefix"].Value = m_lstOtherGameScores[i].PeriodPrefix;
				newrow.Cells["Period"].Value = m_lstOtherGameScores[i].Period;
				newrow.EndEdit();
			}

			//
			// Setup combobox editor for GrdOtherGamesTeams
			//
			m_xcboOTGTeams.Enter += new EventHandler(m_xcboOTGTeams_Enter);
			setXCboSettings(m_xcboOTGTeams);

			// The drop-down shows every team item without scrolling, with a floor of one. For
			// example, 0 items gives 1 and 30 items give 30.
			m_xcboOTGTeams.MaxDropDownItems = (m_xcboOTGTeams.Items.Count) < 1 ? 1 : m_xcboOTGTeams.Items.Count;
			GrdOtherGames.Columns["Visitor Team"].CellEditor = m_xcboOTGTeams;
			// One editor instance serves both team columns.
			GrdOtherGames.Columns["Home Team"].CellEditor = m_xcboOTGTeams;

			//
			// Setup combobox editor for GrdOtherGamesPeriod
			//
			m_xcboOTGPeriod.Enter += new EventHandler(m_xcboOTGTeams_Enter);
			setXCboSettings(m_xcboOTGPeriod);
			m_xcboOTGPeriod.Items.Clear();
			// The empty first item lets a cell be set back to no period.
			m_xcboOTGPeriod.Items.Add(string.Empty);
			m_xcboOTGPeriod.Items.Add("1ST");
			m_xcboOTGPeriod.Items.Add("2ND");
			m_xcboOTGPeriod.Items.Add("3RD");
			m_xcboOTGPeriod.Items.Add("4TH");
			m_xcboOTGPeriod.Items.Add("OT");
			m_xcboOTGPeriod.Items.Add("OT2");
			m_xcboOTGPeriod.Items.Add("OT3");
			m_xcboOTGPeriod.Items.Add("OT4");
			m_xcboOTGPeriod.Items.Add("OT5");
			m_xcboOTGPeriod.Items.Add("FINAL");
			m_xcboOTGPeriod.Items.Add("FINAL/OT");
			GrdOtherGames.Columns["Period"].CellEditor = m_xcboOTGPeriod;

			//
			// Setup combobox editor for GrdOtherGamesPeriodPrefix
			//
			m_xcboOTGPeriodPrefix.Enter += new EventHandler(m_xcboOTGTeams_Enter);
			setXCboSettings(m_xcboOTGPeriodPrefix);
			m_xcboOTGPeriodPrefix.Items.Clear();
			// The empty first item allows a period with no prefix. The other items end with a
			// space so they can be placed directly before a period value.
			m_xcboOTGPeriodPrefix.Items.Add(string.Empty);
			m_xcboOTGPeriodPrefix.Items.Add("TOP OF ");
			m_xcboOTGPeriodPrefix.Items.Add("BOTTOM OF ");
			m_xcboOTGPeriodPrefix.Items.Add("MIDDLE OF ");
			GrdOtherGames.Columns["Period Prefix"].CellEditor = m_xcboOTGPeriodPrefix;

			TbxOtherGamesTitle.Text = Globals.OtherGameScoresTitle;
			TbxOtherGamesSubtitle.Text = Globals.OtherGameScoresSubtitle;
			Utils.FillSponsorLogosCombo(CboOtherGamesSponsor, Globals.OtherGameScoresSponsor);

			BtnOtherGamesOn.Enabled = m_lstOtherGameScores.Count > 0;
			BtnNextOtherGames.Enabled = false;
		}

		/// <summary>
		/// Turns the board off and saves dirty scores. The title, subtitle and sponsor are copied
		/// back to Globals on every call, dirty or not.
		/// </summary>
		private void termOtherGameScores()
		{
			if(m_bOtherGameScoresOn)
				BtnOtherGamesOn_Click(null, null);

			if(m_bOtherGameScoresDirty)
			{
				saveOtherGameScoresToFile(Globals.OtherGameScoresFile, m_lstOtherGameScores);
				m_bOtherGameScoresDirty = false;
			}

			Globals.OtherGameScoresTitle = TbxOtherGamesTitle.Text;
			Globals.OtherGameScoresSubtitle = TbxOtherGamesSubtitle.Text;
			Globals.OtherGameScoresSponsor = CboOtherGamesSponsor.Text;
		}

		/// <summary>
		/// DropDown style lets the user type a value as well as pick one from the list.
		/// </summary>
		private void setXCboSettings(GridComboBox xcboGrid)
		{
			xcboGrid.BackColor = Color.Black;
			xcboGrid.ForeColor = Color.GreenYellow;
			xcboGrid.DropDownStyle = ComboBoxStyle.DropDown;
		}

		/// <summary>
		/// Same pattern as the group readers, with an OtherGameScoreList root. A missing file keeps
		/// the current list and a bad file empties it.
		/// </summary>
		private void readOtherGameScoresFromFile(String strFile, ref List<OtherGameScore> lstOtherGameScores)
		{
			if(lstOtherGameScores == null)
				lstOtherGameScores = new List<OtherGameScore>();

			if(!System.IO.File.Exists(strFile))
				return;

			lstOtherGameScores.Clear();

			XDocument xdoc = null;
			using(StreamReader sr = new StreamReader(strFile)) 
			{
				try 
				{
					xdoc = XDocument.Parse(sr.ReadToEnd());
				}
				catch(Exception e)
				{
					ErrorLog.Log(ErrorLogType.ERROR, "Unable to parse OtherGameScore file '" + strFile + "'. Reason: " + e.Message);
					xdoc = null;
				}
				sr.Close();
			}

			if(xdoc != null) 
			{
				XElement xelRoot = xdoc.Element("OtherGameScoreList");
				if(xelRoot != null) 
				{
					foreach(XElement xelOGS in xelRoot.Elements())
					{
						OtherGameScore newOGS = new OtherGameScore();
						newOGS.FromXElement(xelOGS);
						lstOtherGameScores.Add(newOGS);
					}
				}
			}
		}

		/// <summary>
		/// Writes an OtherGameScoreList root that the reader above accepts. Failures are logged and
		/// swallowed.
		/// </summary>
		private void saveOtherGameScoresToFile(String strFile, List<OtherGameScore> lstOtherGameScores)
		{
			try
			{
				using(StreamWriter sw = new StreamWriter(strFile, false)) 
				{
					XDocument xdoc = new XDocument();
					XElement xelin = new XElement("OtherGameScoreList");
					for(int i = 0; i < lstOtherGameScores.Count; i++) 
					{
						xelin.Add(lstOtherGameScores[i].ToXElement());
					}
					xdoc.Add(xelin);
					sw.Write(xdoc.ToString());
					sw.Flush();
					sw.Close();
				}
			}
			catch(Exception e)
			{
				ErrorLog.Log(ErrorLogType.Error, "Unable to save Other Game Scores file '" + strFile + "'. Reason: " + e.Message);
			}
		}

		/// <summary>
		/// The On button state follows bShowOnState. Next is only disabled when the board is off.
		/// </summary>
		private void setOtherGameScoresControlState(bool bShowOnState) 
		{
			Utils.SetButtonState(BtnOtherGamesOn, bShowOnState);
			if(!bShowOnState)
				BtnNextOtherGames.Enabled = false;
		}
		#endregion
		#region Team Info Stats Private Methods
		/// <summary>
		/// Arranges five stat rows. Each row has a field combo, two value boxes and two auto check
		/// boxes, indexed [row, 0] and [row, 1]. The five info text boxes go into their own array.
		/// </summary>
		private void preinitTeamInfo()
		{
			m_cboTInfoStatsFields[0] = CboTInfoStat1;
			m_cboTInfoStatsFields[1] = CboTInfoStat2;
			m_cboTInfoStatsFields[2] = CboTInfoStat3;
			m_cboTInfoStatsFields[3] = CboTInfoStat4;
			m_cboTInfoStatsFields[4] = CboTInfoStat5;

			m_tbxTInfoStatsValues[0,0] = TbxTInfoStatValue1_1;
			m_tbxTInfoStatsValues[0,1] = TbxTInfoStatValue1_2;
			m_tbxTInfoStatsValues[1,0] = TbxTInfoStatValue2_1;
			m_tbxTInfoStatsValues[1,1] = TbxTInfoStatValue2_2;
			m_tbxTInfoStatsValues[2,0] = TbxTInfoStatValue3_1;
			m_tbxTInfoStatsValues[2,1] = TbxTInfoStatValue3_2;
			m_tbxTInfoStatsValues[3,0] = TbxTInfoStatValue4_1;
			m_tbxTInfoStatsValues[3,1] = TbxTInfoStatValue4_2;
			m_tbxTInfoStatsValues[4,0] = TbxTInfoStatValue5_1;
			m_tbxTInfoStatsValues[4,1] = TbxTInfoStatValue5_2;

			m_chkTInfoStatsAutos[0,0] = ChkTInfoStatsAuto1_1;
			m_chkTInfoStatsAutos[0,1] = ChkTInfoStatsAuto1_2;
			m_chkTInfoStatsAutos[1,0] = ChkTInfoStatsAuto2_1;
			m_chkTInfoStatsAutos[1,1] = ChkTInfoStatsAuto2_2;
			m_chkTInfoStatsAutos[2,0] = ChkTInfoStatsAuto3_1;
			m_chkTInfoStatsAutos[2,1] = ChkTInfoStatsAuto3_2;
			m_chkTInfoStatsAutos[3,0] = ChkTInfoStatsAuto4_1;
			m_chkTInfoStatsAutos[3,1] = ChkTInfoStatsAuto4_2;
			m_chkTInfoStatsAutos[4,0] = ChkTInfoStatsAuto5_1;
			m_chkTInfoStatsAutos[4,1] = ChkTInfoStatsAuto5_2;

			m_tbxTInfoInfos[0] = TbxTInfoInfo1;
			m_tbxTInfoInfos[1] = TbxTInfoInfo2;
			m_tbxTInfoInfos[2] = TbxTInfoInfo3;
			m_tbxTInfoInfos[3] = TbxTInfoInfo4;
			m_tbxTInfoInfos[4] = TbxTInfoInfo5;

			// Both slab title combos get the same period list. The two bracketed entries come
			// before the fixed periods.
			ComboBox[] lstCboSlab = new ComboBox[] { CboTInfoStatSlabTitle1, CboTInfoStatSlabTitle2 };
			foreach(ComboBox cboSlab in lstCboSlab)
			{
				cboSlab.Items.Clear();
				cboSlab.Items.Add("<Current>");	
				cboSlab.Items.Add("<Previous>");	
				cboSlab.Items.Add("1st");	
				cboSlab.Items.Add("2nd");	
				cboSlab.Items.Add("3rd");	
				cboSlab.Items.Add("4th");	
				cboSlab.Items.Add("Final");	
				cboSlab.Items.Add("OT");	
				cboSlab.Items.Add("OT1");	
				cboSlab.Items.Add("OT2");	
				cboSlab.Items.Add("OT3");	
				cboSlab.Items.Add("OT4");
			}
		}

		/// <summary>
		/// The team combo lists an empty entry, then &lt;Visitor&gt; and &lt;Home&gt;, then every
		/// team's long name in sorted order. After that the saved groups are loaded and the grid is
		/// filled.
		/// </summary>
		private void initTeamInfo()
		{
			// Kept as an array so every combo in it gets the same item list.
			ComboBox[] lstCbo = new ComboBox[] {CboTInfoTeam};
			List<string> lstTeams = new List<string>();
			
			for(int j = 0; j < Globals.Teams.Count; j++)
				lstTeams.Add(Globals.Teams[j].longName);

			lstTeams.Sort();

			for(int i = 0; i < lstCbo.Length; i++)
			{
				lstCbo[i].Items.Clear();
				lstCbo[i].Items.Add(string.Empty);
				lstCbo[i].Items.Add("<Visitor>");
				lstCbo[i].Items.Add("<Home>");

				for(int j = 0; j < lstTeams.Count; j++)
					lstCbo[i].Items.Add(lstTeams[j]);
			}

			readTeamInfoFromFile(Globals.TeamInfoFile, ref m_lstTeamInfo);

			for(int i = 0; i < m_lstTeamInfo.Count; i++)
			{
				DataRow newrow = GrdTeamInfoGroup.DataRows.AddNew();
				newrow.Cells["Name"].Value = m_lstTeamInfo[i].GroupID;
				newrow.EndEdit();
			}

			Utils.FillSponsorLogosCombo(CboTInfoStatSponsor, string.Empty);
			Utils.FillSponsorLogosCombo(CboTInfoInfoSponsor, string.Empty);

			GrpTeamInfo.Enabled = false;
		}

		/// <summary>
		/// The L3, slab and full-screen graphics are checked and turned off one by one before the
		/// saved groups are written.
		/// </summary>
		private void termTeamInfo()
		{
			if(m_bTeamInfoL3On)
				BtnTInfoStatsL3Off_Click(null, null);
			if(m_bTeamInfoSlabOn)
				BtnTInfoStatsSlabOff_Click(null, null);
			if(m_bTeamInfoFSOn)
				BtnTInfoStatsFSOff_Click(null, null);

			if(m_bTeamInfoDirty)
			{
				saveTeamInfoToFile(Globals.TeamInfoFile, m_lstTeamInfo);
				m_bTeamInfoDirty = false;
			}
		}
		/// <summary>
		/// Returns null for no current row, the insertion row or an empty Name cell. Otherwise the
		/// row is looked up by name in the team info list.
		/// </summary>
		private TeamGroupInfo getCurTeamInfo(GridControl grdGroup)
		{
			if(grdGroup.CurrentRow == null || grdGroup.CurrentRow is InsertionRow)
				return null;

			DataRow row = (DataRow)grdGroup.CurrentRow;

			object temp = row.Cells["Name"].Value;
			if(temp == null)
				return null;

			return findTeamInfo((string)temp, m_lstTeamInfo);
		}

		/// <summary>
		/// Exact, case-sensitive GroupID match. Returns the first match or null.
		/// </summary>
		private TeamGroupInfo findTeamInfo(string strTeamInfoID, List<TeamGroupInfo> lstTeamInfo)
		{
			if(lstTeamInfo == null)
				return null;
			for(int i = 0; i < lstTeamInfo.Count; i++)
			{
				if(strTeamInfoID == lstTeamInfo[i].GroupID)
					return lstTeamInfo[i];
			}
			return null;
		}

		/// <summary>
		/// Same read contract as the other loaders, with a TeamInfoList root. A missing file leaves
		/// the list untouched and a parse failure leaves it empty.
		/// </summary>
		private void readTeamInfoFromFile(String strFile, ref List<TeamGroupInfo> lstTeamInfo)
		{
			if(lstTeamInfo == null)
				lstTeamInfo = new List<TeamGroupInfo>();

			if(!System.IO.File.Exists(strFile))
				return;

			lstTeamInfo.Clear();

			XDocument xdoc = null;
			using(StreamReader sr = new StreamReader(strFile))
			{
				try
				{
					xdoc = XDocument.Parse(sr.ReadToEnd());
				}
				catch(Exception e)
				{
					ErrorLog.Log(ErrorLogType.ERROR, "Unable to parse Player Info file '" + strFile + "'. Reason: " + e.Message);
					xdoc = null;
				}
				sr.Close();
			}

			if(xdoc != null)
			{
				XElement xelRoot = xdoc.Element("TeamInfoList");
				if(xelRoot != null)
				{
					foreach(XElement xelGame in xelRoot.Elements())
					{
						TeamGroupInfo newTeamInfo = new TeamGroupInfo();
						newTeamInfo.FromXElement(xelGame);
						lstTeamInfo.Add(newTeamInfo);
					}
				}
			}
		}

		/// <summary>
		/// Overwrites the file with a TeamInfoList root. Errors are logged and not rethrown, so the
		/// caller cannot tell that the save failed.
		/// </summary>
		private void saveTeamInfoToFile(String strFile, List<TeamGroupInfo> lstTeamInfo)
		{
			try
			{
				using(StreamWriter sw = new StreamWriter(strFile, false))
				{
					XDocument xdoc = new XDocument();
					XElement xelin = new XElement("TeamInfoList");
					for(int i = 0; i < lstTeamInfo.Count; i++)
					{
						xelin.Add(lstTeamInfo[i].ToXElement());
					}
					xdoc.Add(xelin);
					sw.Write(xdoc.ToString());
					sw.Flush();
					sw.Close();
				}
			}
			catch(Exception e)
			{
				ErrorLog.Log(ErrorLogType.Error, "Unable to save Team Info file '" + strFile + "'. Reason: " + e.Message);
			}
		}
		#endregion
	}
}
