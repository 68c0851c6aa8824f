/*
 * Manages the player info tab of the main form: designer controls are gathered into indexed
 * arrays, the team, position, slab title and sponsor lists are filled, and saved player info
 * groups are loaded from an XML file into m_lstPlayerInfo and the group grid. Picking a team
 * reloads the shared Globals.LstRoster and refills the player combos through a position or number
 * filter. A chosen roster player is copied into the bio, info, headshot and stats controls while
 * m_bFillData is true. On shutdown any active outputs are switched off and the group list is
 * written back when m_bPlayerInfoDirty is set. preinitPlayerInfo must run before
 * fillPlayerInfoPlayer, because the latter reads and writes the control arrays by index.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Windows.Forms;
using System.Xml.Linq;
using Xceed.Grid;
using MineRia;

namespace BasketballClient
{
	public partial class FormMain
	{
		/// <summary>
		/// The arrays let later loops address stat rows by index: row i of the stat combos, value
		/// boxes and auto checkboxes is one stat, and column 0 or 1 receives Value1 or Value2 in
		/// fillPlayerInfoPlayer.
		/// </summary>
		private void preinitPlayerInfo()
		{
			// Map player info controls to arrays for access

			m_cboPInfoStatsFields[0] = CboPInfoStat1;
			m_cboPInfoStatsFields[1] = CboPInfoStat2;
			m_cboPInfoStatsFields[2] = CboPInfoStat3;
			m_cboPInfoStatsFields[3] = CboPInfoStat4;
			m_cboPInfoStatsFields[4] = CboPInfoStat5;

			m_tbxPInfoStatsValues[0, 0] = TbxPInfoStatValue1_1;
			m_tbxPInfoStatsValues[0, 1] = TbxPInfoStatValue1_2;
			m_tbxPInfoStatsValues[1, 0] = TbxPInfoStatValue2_1;
			m_tbxPInfoStatsValues[1, 1] = TbxPInfoStatValue2_2;
			m_tbxPInfoStatsValues[2, 0] = TbxPInfoStatValue3_1;
			m_tbxPInfoStatsValues[2, 1] = TbxPInfoStatValue3_2;
			m_tbxPInfoStatsValues[3, 0] = TbxPInfoStatValue4_1;
			m_tbxPInfoStatsValues[3, 1] = TbxPInfoStatValue4_2;
			m_tbxPInfoStatsValues[4, 0] = TbxPInfoStatValue5_1;
			m_tbxPInfoStatsValues[4, 1] = TbxPInfoStatValue5_2;

			m_chkPInfoStatsAutos[0, 0] = ChkPInfoStatsAuto1_1;
			m_chkPInfoStatsAutos[0, 1] = ChkPInfoStatsAuto1_2;
			m_chkPInfoStatsAutos[1, 0] = ChkPInfoStatsAuto2_1;
			m_chkPInfoStatsAutos[1, 1] = ChkPInfoStatsAuto2_2;
			m_chkPInfoStatsAutos[2, 0] = ChkPInfoStatsAuto3_1;
			m_chkPInfoStatsAutos[2, 1] = ChkPInfoStatsAuto3_2;
			m_chkPInfoStatsAutos[3, 0] = ChkPInfoStatsAuto4_1;
			m_chkPInfoStatsAutos[3, 1] = ChkPInfoStatsAuto4_2;
			m_chkPInfoStatsAutos[4, 0] = ChkPInfoStatsAuto5_1;
			m_chkPInfoStatsAutos[4, 1] = ChkPInfoStatsAuto5_2;

			m_tbxPInfoInfos[0] = TbxPInfoInfo1;
			m_tbxPInfoInfos[1] = TbxPInfoInfo2;
			m_tbxPInfoInfos[2] = TbxPInfoInfo3;
			m_tbxPInfoInfos[3] = TbxPInfoInfo4;
			m_tbxPInfoInfos[4] = TbxPInfoInfo5;

			m_tbxPInfoBioInfos[0] = TbxPInfoBioInfo1;
			m_tbxPInfoBioInfos[1] = TbxPInfoBioInfo2;
			m_tbxPInfoBioInfos[2] = TbxPInfoBioInfo3;
			m_tbxPInfoBioInfos[3] = TbxPInfoBioInfo4;
			m_tbxPInfoBioInfos[4] = TbxPInfoBioInfo5;

			// The order is height, weight, age, experience, hometown; the empty-player branch of
			// fillPlayerInfoPlayer clears these boxes through this array.
			m_tbxPInfoBioValues[0] = TbxPInfoBioHeight;
			m_tbxPInfoBioValues[1] = TbxPInfoBioWeight;
			m_tbxPInfoBioValues[2] = TbxPInfoBioAge;
			m_tbxPInfoBioValues[3] = TbxPInfoBioExperience;
			m_tbxPInfoBioValues[4] = TbxPInfoBioHometown;

			// Fill Player Info slab title lists

			ComboBox[] cbo = { CboPInfoStatSlabTitle1, CboPInfoStatSlabTitle2 };
			foreach (ComboBox c in cbo)
			{
				// Clearing first means a repeated call rebuilds the same twelve entries instead of
				// appending duplicates.
				c.Items.Clear();
				c.Items.Add("<Current>");
				c.Items.Add("<Previous>");
				c.Items.Add("1st");
				c.Items.Add("2nd");
				c.Items.Add("3rd");
				c.Items.Add("4th");
				c.Items.Add("Final");
				c.Items.Add("OT");
				c.Items.Add("OT1");
				c.Items.Add("OT2");
				c.Items.Add("OT3");
				c.Items.Add("OT4");
			}
		}
		private void initPlayerInfo()
		{
			// Fill team lists (short/long names)

			ComboBox[] cboTeams = new ComboBox[] { CboPInfoTeam };
			List<string> lstTeams = new List<string>();
			// Long names are sorted before being added, so the placeholders "<Visitor>" and
			// "<Home>" always keep indexes 0 and 1; getTeamHeadshotSubfolder resolves those
			// placeholders.
			for (int i = 0; i < Globals.Teams.Count; i++)
			{
				lstTeams.Add(Globals.Teams[i].longName);
			}
			lstTeams.Sort();

			for (int c = 0; c < cboTeams.Length; c++)
			{
				cboTeams[c].Items.Clear();
				cboTeams[c].Items.Add("<Visitor>");
				cboTeams[c].Items.Add("<Home>");
				for (int i = 0; i < lstTeams.Count; i++)
				{
					cboTeams[c].Items.Add(lstTeams[i]);
				}
			}

			// Fill position lists

			ComboBox[] cboPos = { CboPInfoPos };
			for (int c = 0; c < cboPos.Length; c++)
			{
				cboPos[c].Items.Clear();
				for (int i = 0; i < Globals.LstPositions.Count; i++)
				{
					cboPos[c].Items.Add(Globals.LstPositions[i].Code);
				}
			}

			// Read player info

			readPlayerInfoFromFile(Globals.PlayerInfoFile, ref m_lstPlayerInfo);
			// One grid row is added per loaded group, with its GroupID in the "Name" cell;
			// getCurPlayerInfo reads that cell back to find the group.
			for (int i = 0; i < m_lstPlayerInfo.Count; i++)
			{
				DataRow rowData = GrdPlayerInfoGroup.DataRows.AddNew();
				rowData.Cells["Name"].Value = m_lstPlayerInfo[i].GroupID;
				rowData.EndEdit();
			}

			// Fill sponsors list

			Utils.FillSponsorLogosCombo(CboPInfoStatSponsor, string.Empty);
			Utils.FillSponsorLogosCombo(CboPInfoBioSponsor, string.Empty);
			Utils.FillSponsorLogosCombo(CboPInfoInfoSponsor, string.Empty);

			GrpPlayerInfo.Enabled = false;
		}
		/// <summary>
		/// Each off handler is called directly with null sender and args, and only when its flag
		/// says that output is on. savePlayerInfoToFile catches its own exceptions, so the dirty
		/// flag is cleared even when the write fails.
		/// </summary>
		private void termPlayerInfo()
		{
			// Turn off player info

			if(m_bPlayerInfoL3On)
			{
				BtnPInfoStatsL3Off_Click(null, null);
			}
			if(m_bPlayerInfoSlabOn)
			{
				BtnPInfoStatsSlabOff_Click(null, null);
			}
			if(m_bPlayerInfoFSOn)
			{
				BtnPInfoStatsFSOff_Click(null, null);
			}

			// Save current player info

			if(m_bPlayerInfoDirty)
			{
				savePlayerInfoToFile(Globals.PlayerInfoFile, m_lstPlayerInfo);
				m_bPlayerInfoDirty = false;
			}
		}

		private PlayerInfo getCurPlayerInfo(GridControl grdGroup)
		{
			// Returns null when there is no current row, when it is the insertion row, or when its
			// Name cell is null; otherwise the cell is cast to string and looked up.
			if(grdGroup.CurrentRow == null || grdGroup.CurrentRow is InsertionRow)
			{
				return null;
			}
			DataRow rowData = grdGroup.CurrentRow as DataRow;
			object objKey = rowData.Cells["Name"].Value;
			if(objKey == null)
			{
				return null;
			}
			return findPlayerInfo((string)objKey, m_lstPlayerInfo);
		}
		/// <summary>
		/// A linear, case-sensitive search that returns the first group with a matching GroupID, so
		/// with duplicate IDs the earlier entry wins; a null list or no match gives null.
		/// </summary>
		private PlayerInfo findPlayerInfo(string strPlayerInfoID, List<PlayerInfo> lstPlayerInfo)
		{
			if(lstPlayerInfo == null)
			{
				return null;
			}

			for (int i = 0; i < lstPlayerInfo.Count; i++)
			{
				if(strPlayerInfoID == lstPlayerInfo[i].GroupID)
				{
					return lstPlayerInfo[i];
				}
			}
			return null;
		}

		private void updateTeamPlayers(string strTeamCode, ComboBox[] arrCboPlayerInfo)
		{
			// Without a filter type every roster player is listed.
			updateTeamPlayers(strTeamCode, arrCboPlayerInfo, string.Empty, string.Empty);
		}
		private void updateTeamPlayers(string strTeamCode, ComboBox[] arrCboPlayerInfo, string strFilter, string strType)
		{
			// The shared roster is cleared even when the team code is empty, so an empty code
			// leaves every combo without items.
			Globals.LstRoster.Clear();

			if(strTeamCode.Length > 0)
			{
				Utils.LoadRoster(Globals.League, strTeamCode, Globals.LstRoster);
			}

			// Each combo's current text is saved before its items are cleared and is restored
			// afterwards, even if that name is no longer among the new items; an empty saved text
			// clears the selection instead.
			List<string> lstLastSels = new List<string>();
			for (int c = 0; c < arrCboPlayerInfo.Length; c++)
			{
				lstLastSels.Add(arrCboPlayerInfo[c].Text);
				arrCboPlayerInfo[c].Items.Clear();
			}

			strFilter = strFilter.Trim();
			for(int i = 0; i < Globals.LstRoster.Count; i++)
			{
				Player player = Globals.LstRoster[i];
				if(player != null)
				{
					bool bAdd = false;
					// An empty type accepts all players. "Pos" compares without case and accepts
					// everyone when the trimmed filter is empty. "Num" needs an exact
					// case-insensitive match, so an empty filter accepts only players whose number
					// is empty. Any other type accepts no one.
					if(string.IsNullOrEmpty(strType))
					{
						bAdd = true;
					}
					else if(strType == "Pos")
					{
						bAdd = string.IsNullOrEmpty(strFilter) || string.Compare(strFilter, player.Pos, true) == 0;
					}
					else if(strType == "Num")
					{
						bAdd = (string.Compare(strFilter, player.Num, true) == 0);
					}
					if(bAdd)
					{
						for (int c = 0; c < arrCboPlayerInfo.Length; c++)
						{
							arrCboPlayerInfo[c].Items.Add(player.Name);
						}
					}
				}
			}

			for (int c = 0; c < arrCboPlayerInfo.Length; c++)
			{
				if(lstLastSels[c].Length > 0)
				{
					arrCboPlayerInfo[c].Text = lstLastSels[c];
				}
				else
				{
					arrCboPlayerInfo[c].SelectedIndex = -1;
				}
			}
		}
		/// <summary>
		/// The placeholders map to the current game's visitor or home short name, any other
		/// non-empty entry is returned unchanged, and an empty entry gives an empty result.
		/// </summary>
		private string getTeamHeadshotSubfolder(string strTeam)
		{
			string strSubFolder = string.Empty;
			if(strTeam == "<Visitor>")
			{
				strSubFolder = Globals.VTeamShort;
			}
			else if(strTeam == "<Home>")
			{
				strSubFolder = Globals.HTeamShort;
			}
			else if(strTeam.Length > 0)
			{
				strSubFolder = strTeam;
			}
			return strSubFolder;
		}
		private void fillPlayerInfoPlayer(Player oPlayer)
		{
			// The flag stays true for the whole fill and is reset only at the end.
			m_bFillData = true;

			// Fill bio/info fields

			if(oPlayer != null)
			{
				CboPInfoNum.Text = oPlayer.Num;
				CboPInfoPos.Text = oPlayer.Pos;

				TbxPInfoBioHeight.Text = oPlayer.Height;
				TbxPInfoBioWeight.Text = oPlayer.Weight;
				TbxPInfoBioAge.Text = oPlayer.Age;
				TbxPInfoBioExperience.Text = oPlayer.Experience;
				TbxPInfoBioHometown.Text = oPlayer.Hometown;

				TbxPInfoBioInfo1.Text = oPlayer.BioInfo1;
				TbxPInfoBioInfo2.Text = oPlayer.BioInfo2;
				TbxPInfoBioInfo3.Text = oPlayer.BioInfo3;
				TbxPInfoBioInfo4.Text = oPlayer.BioInfo4;
				TbxPInfoBioInfo5.Text = oPlayer.BioInfo5;

				TbxPInfoInfo1.Text = oPlayer.Info1;
				TbxPInfoInfo2.Text = oPlayer.Info2;
				TbxPInfoInfo3.Text = oPlayer.Info3;
				TbxPInfoInfo4.Text = oPlayer.Info4;
				TbxPInfoInfo5.Text = oPlayer.Info5;

				string strImageName = string.Empty;
				// With an empty jersey number no headshot is searched for, and the headshot text
				// is set to empty.
				if(oPlayer.Num.Length > 0)
				{
					for(int i = 0; i < CboPInfoHeadshot.Items.Count; i++)
					{
						string strName = CboPInfoHeadshot.Items[i] as string;
						// Matches a headshot file whose name starts with the jersey number and is
						// followed by '.' or '^', so number "1" picks "1.png" or "1^x.png" but not
						// "12.png". A name exactly equal to the number is skipped.
						if(strName.StartsWith(oPlayer.Num) && strName.Length > oPlayer.Num.Length)
						{
							char cNext = strName[oPlayer.Num.Length];
							if(cNext == '.' || cNext == '^')
							{
								strImageName = strName;
								break;
							}
						}
					}
				}
				CboPInfoHeadshot.Text = strImageName;
			}
			else
			{
				// When the matching self-change flag is set, that combo's selection is left as it
				// is; only the other fields are cleared.
				if(!m_bPlayerInfoPosSelfChange)
				{
					CboPInfoPos.SelectedIndex = -1;
				}
				if(!m_bPlayerInfoNumSelfChange)
 				{
					CboPInfoNum.SelectedIndex = -1;
				}

				for(int i = 0; i < m_tbxPInfoBioInfos.Length; i++)
				{
					m_tbxPInfoBioInfos[i].Text = string.Empty;
				}

				for(int i = 0; i < m_tbxPInfoBioValues.Length; i++)
				{
					m_tbxPInfoBioValues[i].Text = string.Empty;
				}

				for(int i = 0; i < m_tbxPInfoInfos.Length; i++)
				{
					m_tbxPInfoInfos[i].Text = string.Empty;
				}

				CboPInfoHeadshot.Text = string.Empty;
			}

			// Fill stats fields

			List<string> lstSlabTitles = new List<string>();
			List<string> lstStats = new List<string>();

			lstSlabTitles.Add(CboPInfoStatSlabTitle1.Text);
			lstSlabTitles.Add(CboPInfoStatSlabTitle2.Text);

			// nFilled counts stat combos whose text is empty.
			int nFilled = 0;
			for (int i = 0; i < m_cboPInfoStatsFields.Length; i++)
			{
				lstStats.Add(m_cboPInfoStatsFields[i].Text);
				if(string.IsNullOrEmpty(lstStats[i]))
				{
					++nFilled;
				}
			}

			// Only when all five stat combos are empty and the player has stats are the names from
			// the player's first QStats entry used, up to five. For example, three stats there
			// give three names, and any later rows are cleared below if the returned list is
			// shorter.
			if(nFilled == m_cboPInfoStatsFields.Length && oPlayer != null && oPlayer.QStatsList.Count > 0 && oPlayer.QStatsList[0].StatsList.Count > 0)
			{
				lstStats.Clear();
				for(int i = 0; i < oPlayer.QStatsList[0].StatsList.Count && i < m_cboPInfoStatsFields.Length; i++)
				{
					lstStats.Add(oPlayer.QStatsList[0].StatsList[i].Name);
				}
			}

			List<PlayerInfoStats> lstPIStats = null;
			if(oPlayer != null)
			{
				lstPIStats = Utils.GetPlayerInfoStatsListFromQStatsInfo(lstSlabTitles, lstStats, oPlayer.QStatsList);
			}

			// Rows past the end of the returned list are cleared. A row's auto boxes are checked
			// only when its stat name is a key in DctPlayerStatsTypes.
			for (int i = 0; i < m_cboPInfoStatsFields.Length; i++)
			{
				if(lstPIStats != null && lstPIStats.Count > i)
				{
					PlayerInfoStats stats = lstPIStats[i];
					m_cboPInfoStatsFields[i].Text = stats.Stats;
					m_tbxPInfoStatsValues[i,0].Text = stats.Value1;
					m_tbxPInfoStatsValues[i,1].Text = stats.Value2;
					bool bAuto = false;
					StatsInfo si = null;
					Globals.DctPlayerStatsTypes.TryGetValue(stats.Stats, out si);
					if(si != null)
					{
						bAuto = true;
					}
					m_chkPInfoStatsAutos[i,0].Checked = bAuto;
					m_chkPInfoStatsAutos[i,1].Checked = bAuto;
				}
				else
				{
					m_cboPInfoStatsFields[i].Text = string.Empty;
					m_tbxPInfoStatsValues[i,0].Text = string.Empty;
					m_tbxPInfoStatsValues[i,1].Text = string.Empty;
					m_chkPInfoStatsAutos[i,0].Checked = false;
					m_chkPInfoStatsAutos[i,1].Checked = false;
				}
			}

			m_bFillData = false;
		}

		/// <summary>
		/// A null list is created through the ref parameter. A missing file returns with the
		/// existing contents kept; otherwise the list is cleared, and a parse failure is logged and
		/// leaves it empty.
		/// </summary>
		private void readPlayerInfoFromFile(string strFile, ref List<PlayerInfo> lstPlayerInfo)
		{
			if(lstPlayerInfo == null)
			{
				lstPlayerInfo = new List<PlayerInfo>();
			}

			if(!File.Exists(strFile))
			{
				return;
			}

			lstPlayerInfo.Clear();

			XDocument xdoc = null;

			using(StreamReader file = new StreamReader(strFile))
			{
				try
				{
					xdoc = XDocument.Parse(file.ReadToEnd());
				}
				catch(Exception ex)
				{
					ErrorLog.Log(ErrorLogType.Error, "Unable to parse Player Info file '" + strFile + "'. Reason: " + ex.Message);
					xdoc = null;
				}

				file.Close();
			}

			if(xdoc != null)
			{
				// Every child of the PlayerInfoList root becomes a PlayerInfo whatever its element
				// name; a missing root leaves the list empty.
				XElement xroot = xdoc.Element("PlayerInfoList");
				if (xroot != null)
				{
					foreach (XElement xele in xroot.Elements())
					{
						PlayerInfo pi = new PlayerInfo();
						pi.FromXElement(xele);
						lstPlayerInfo.Add(pi);
					}
				}
			}
		}

		/// <summary>
		/// The file is overwritten rather than appended to, and the whole document is built before
		/// it is written. Any exception, including failure to open the file, is logged together
		/// with its inner message and is not rethrown.
		/// </summary>
		private void savePlayerInfoToFile(string strFile, List<PlayerInfo> lstPlayerInfo)
		{
			// Verbose logging reads lstPlayerInfo.Count before the try block.
			if(Globals.LogVerbose)
			{
				ErrorLog.Log("SavePlayerInfoToFile: PlayerCount=" + lstPlayerInfo.Count + " File='" + strFile + "'");
			}

			try
			{
				using(StreamWriter fOut = new StreamWriter(strFile, false))
				{
					XDocument xdoc = new XDocument();
					XElement xroot = new XElement("PlayerInfoList");
					for (int i = 0; i < lstPlayerInfo.Count; i++)
					{
						xroot.Add(lstPlayerInfo[i].ToXElement());
					}
					xdoc.Add(xroot);
					fOut.Write(xdoc.ToString());
					fOut.Flush();
					fOut.Close();
				}
			}
			catch (Exception ex)
			{
				ErrorLog.Log(ErrorLogType.Error, "SavePlayerInfoToFile failed. Reason: " + ex.Message);
				if(ex.InnerException != null && !string.IsNullOrEmpty(ex.InnerException.Message))
					ErrorLog.Log(ErrorLogType.Error, "SavePlayerInfoToFile failed. Inner Exception: " + ex.InnerException.Message);
			}
		}
	}
}
