/*
 * Edits the team info groups kept in m_lstTeamInfo and sends them to the graphics output as slabs,
 * full-screen pages, lower thirds or quick notes. Choosing a row in GrdTeamInfoGroup copies that
 * group into the editor controls while m_bFillData is set, so the change handlers only refresh
 * tooltips and mark nothing dirty. Edits set m_bTeamInfoDirty, and TbxTeamInfo_Leave then writes
 * every control back into the current TeamGroupInfo and saves the whole list to
 * Globals.TeamInfoFile. BtnTInfoUpdateDFStats_Click fills auto-checked stat values from the live
 * data feed for any slab column whose title names the current game period, then saves the same
 * way. The slab, full-screen and lower-third flags are exclusive: turning one on clears the other
 * two, and each Off button only calls the renderer when its own flag is set.
 */
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;
using MineRia;
using Xceed.Grid;

namespace BasketballClient
{
    public partial class FormMain : Form
    {
        #region Data Grid PlayerInfoGroup
        /// <summary>
        /// Runs when the selected group row changes. It enables the group menu items, then fills or
        /// clears the editor from the group under the cursor.
        /// </summary>
        private void GrdTeamInfoGroup_CurrentRowChanged(object sender, EventArgs e)
        {
            // Only a real DataRow can be deleted or renamed; any other kind of current row, or
            // none at all, disables both menu items.
            MnuItemTInfoDeleteGroup.Enabled = GrdTeamInfoGroup.CurrentRow is DataRow;
            MnuItemTInfoRenameGroup.Enabled = MnuItemTInfoDeleteGroup.Enabled;
            if (m_bIniting)
            {
                return;
            }

            // Update Team Info, Stats
            TeamGroupInfo pGInfo = getCurTeamInfo(GrdTeamInfoGroup);
            // Keeps the TextChanged, Leave and SelectedIndexChanged handlers from marking the
            // group dirty or saving it while it is still only half copied into the controls.
            m_bFillData = true;
            // With no group selected, every field is blanked and the whole team panel is disabled,
            // so nothing can be typed against a missing group.
            if (pGInfo == null)
            {
                CboTInfoTeam.SelectedIndex = -1;
                TabsTeamSlabs.SelectedIndex = 0;

                for (int i = 0; i < m_cboTInfoStatsFields.Length; ++i)
                {
                    m_cboTInfoStatsFields[i].Text = string.Empty;
                    for (int j = 0; j < 2; j++)
                    {
                        m_tbxTInfoStatsValues[i, j].Text = string.Empty;
                    }
                }
                TbxTInfoStatTitle.Text = string.Empty;
                TbxTInfoStatSubtitle.Text = string.Empty;
                CboTInfoStatSlabTitle1.Text = string.Empty;
                CboTInfoStatSlabTitle2.Text = string.Empty;
                CboTInfoStatSponsor.SelectedIndex = -1;

                TbxTInfoInfoTitle.Text = string.Empty;
                TbxTInfoInfoSubtitle.Text = string.Empty;
                CboTInfoInfoSponsor.SelectedIndex = -1;
                for (int i = 0; i < m_tbxTInfoInfos.Length; ++i)
                {
                    m_tbxTInfoInfos[i].Text = string.Empty;
                }

                TbxTInfoQuickNote.Text = string.Empty;

                TbxTInfoStatFSTitle.Text = string.Empty;
                TbxTInfoStatFSSubtitle.Text = string.Empty;

                GrpTeamInfo.Enabled = false;
            }
            else
            {
                // The group stores only a team code; the combo shows the long name looked up from
                // it, or nothing if the code matches no team.
                TeamInfo pTeam = Utils.GetTeamDataFromCode(pGInfo.TeamCode);
                if (pTeam != null)
                {
                    CboTInfoTeam.Text = pTeam.longName;
                }
                else
                {
                    CboTInfoTeam.Text = string.Empty;
                    CboTInfoTeam.SelectedIndex = -1;
                }

                // Type "Info" opens tab 1 and any other value opens tab 0; TbxTeamInfo_Leave
                // writes the type back from the tab index the same way.
                if (pGInfo.Type == "Info")
                {
                    TabsTeamSlabs.SelectedIndex = 1;
                }
                else
                {
                    TabsTeamSlabs.SelectedIndex = 0;
                }

                // Rows past the end of StatsList are cleared, so a group saved with 3 entries
                // shown in 5 rows leaves rows 4 and 5 empty with both auto boxes off.
                for (int i = 0; i < m_cboTInfoStatsFields.Length; ++i)
                {
                    if (i < pGInfo.StatsList.Count)
                    {
                        PlayerInfoStats stats = pGInfo.StatsList[i];
                        m_cboTInfoStatsFields[i].Text = stats.Stats;
                        m_tbxTInfoStatsValues[i, 0].Text = stats.Value1;
                        m_tbxTInfoStatsValues[i, 1].Text = stats.Value2;

                        m_chkTInfoStatsAutos[i, 0].Checked = stats.Auto1;
                        m_chkTInfoStatsAutos[i, 1].Checked = stats.Auto2;
                    }
                    else
                    {
                        m_cboTInfoStatsFields[i].Text = string.Empty;
                        m_tbxTInfoStatsValues[i, 0].Text = string.Empty;
                        m_tbxTInfoStatsValues[i, 1].Text = string.Empty;

                        m_chkTInfoStatsAutos[i, 0].Checked = false;
                        m_chkTInfoStatsAutos[i, 1].Checked = false;
                    }
                }
                TbxTInfoStatTitle.Text = pGInfo.StatsTitle;
                TbxTInfoStatSubtitle.Text = pGInfo.StatsSubtitle;
                CboTInfoStatSlabTitle1.Text = pGInfo.StatsSlabTitle1;
                CboTInfoStatSlabTitle2.Text = pGInfo.StatsSlabTitle2;
                CboTInfoStatSponsor.Text = pGInfo.StatsSponsor;

                TbxTInfoInfoTitle.Text = pGInfo.InfoTitle;
                TbxTInfoInfoSubtitle.Text = pGInfo.InfoSubtitle;
                CboTInfoInfoSponsor.Text = pGInfo.InfoSponsor;
                TbxTInfoInfo1.Text = pGInfo.Info1;
                TbxTInfoInfo2.Text = pGInfo.Info2;
                TbxTInfoInfo3.Text = pGInfo.Info3;
                TbxTInfoInfo4.Text = pGInfo.Info4;
                TbxTInfoInfo5.Text = pGInfo.Info5;

                TbxTInfoQuickNote.Text = pGInfo.InfoQuickNote;

                // Turns a null full-screen title into an empty string before it is shown.
                TbxTInfoStatFSTitle.Text = !string.IsNullOrEmpty(pGInfo.StatsFSTitle) ? pGInfo.StatsFSTitle : string.Empty;
                TbxTInfoStatFSSubtitle.Text = pGInfo.StatsFSSubtitle;

                GrpTeamInfo.Enabled = true;
            }

            // Cleared before the data-feed refresh so that refresh can mark the group dirty and
            // save any values it changes.
            m_bFillData = false;

            if (pGInfo != null)
            {
                // Update stats values
                BtnTInfoUpdateDFStats_Click(null, null);
            }
        }

        /// <summary>
        /// On a right-click, selects the data row under the pointer and then opens the group
        /// context menu, so Delete and Rename act on the row that was clicked.
        /// </summary>
        private void GrdTeamInfoGroup_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == System.Windows.Forms.MouseButtons.Right)
            {
                Xceed.Grid.GridControl pGrid = (Xceed.Grid.GridControl)sender;
                for (int i = 0; i < pGrid.DataRows.Count; ++i)
                {
                    Rectangle pRect = pGrid.DataRows[i].Bounds;
                    // A row counts as hit when the click's Y lies between its top and bottom
                    // edges; rows whose Top is negative are skipped.
                    if (pRect.Top >= 0 && e.Y >= pRect.Top && e.Y <= pRect.Top + pRect.Height)
                    {
                        // Commit changes
                        if (pGrid == GrdTeamInfoGroup && DataRowTInfoGroup.IsBeingEdited)
                        {
                            // A rename still being typed is committed before the current row moves
                            // away from it.
                            DataRowTInfoGroup.EndEdit();
                        }

                        pGrid.CurrentRow = pGrid.DataRows[i];
                        pGrid.CurrentCell = pGrid.DataRows[i].Cells["Name"];
                        pGrid.SelectedRows.Clear();
                        pGrid.CurrentRow.IsSelected = true;

                        break;
                    }
                }

                // The menu opens even when no row was hit, and the menu item states come from the
                // current-row handler.
                CntxtMnuTInfoGroup.Show(pGrid, e.Location);
            }
        }
        #endregion

        #region TeamInfo
        /// <summary>
        /// Any edit to a team info control only raises the dirty flag; TbxTeamInfo_Leave does the
        /// save. Changes made by code during init or fill are ignored.
        /// </summary>
        private void TbxTeamInfo_TextChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData)
            {
                return;
            }

            m_bTeamInfoDirty = true;
        }

        /// <summary>
        /// Writes every team info control back into the selected group and saves the whole group
        /// list. It does nothing during init or fill, or when nothing changed since the last save.
        /// </summary>
        private void TbxTeamInfo_Leave(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData || !m_bTeamInfoDirty)
            {
                return;
            }

            // When focus leaves one of the stat-type combos, typed text that matches a list item
            // is turned into a real selection, so CboTInfoStats_SelectedIndexChanged runs and sets
            // the tooltip, the auto boxes and the values.
            ComboBox pSender = sender as ComboBox;
            if (pSender != null && Array.IndexOf(m_cboTInfoStatsFields, pSender) >= 0)
            {
                int nPos = pSender.Items.IndexOf(pSender.Text);
                if (nPos >= 0 && nPos != pSender.SelectedIndex)
                {
                    pSender.SelectedIndex = nPos;
                }
                else if (pSender.SelectedIndex < 0)
                {
                    // Free text that matches no item raises no selection change, so the stat
                    // handler is called directly to set the values from the group's stored
                    // per-title stats.
                    CboTInfoStats_SelectedIndexChanged(pSender, null);
                }
            }

            // Cleared before the write-back, so the save below runs once per batch of edits.
            m_bTeamInfoDirty = false;

            TeamGroupInfo pGInfo = getCurTeamInfo(GrdTeamInfoGroup);
            if (pGInfo == null)
            {
                return;
            }

            // The "<Home>" and "<Visitor>" placeholders become the current home or visitor team
            // names before the code lookup. A name that matches no team stores an empty code.
            string strTeam = CboTInfoTeam.Text;
            if (strTeam == "<Home>")
            {
                strTeam = Globals.HTeam;
            }
            else if (strTeam == "<Visitor>")
            {
                strTeam = Globals.VTeam;
            }

            TeamInfo pTeam = Utils.GetTeamDataFor(strTeam);
            if (pTeam != null)
            {
                pGInfo.TeamCode = pTeam.code;
            }
            else
            {
                pGInfo.TeamCode = string.Empty;
            }

            int nTab = TabsTeamSlabs.SelectedIndex;
            if (nTab == 1)
            {
                pGInfo.Type = "Info";
            }
            else
            {
                pGInfo.Type = "Stats";
            }

            // StatsList grows to at least one entry per stat row, and entry i always mirrors row
            // i. Any extra entries beyond the row count are left as they were.
            for (int i = 0; i < m_cboTInfoStatsFields.Length; ++i)
            {
                PlayerInfoStats pInfoStats = null;
                if (pGInfo.StatsList.Count <= i)
                {
                    pInfoStats = new PlayerInfoStats();
                    pGInfo.StatsList.Add(pInfoStats);
                }
                else
                {
                    pInfoStats = pGInfo.StatsList[i];
                }
                pInfoStats.Stats = m_cboTInfoStatsFields[i].Text;
                pInfoStats.Value1 = m_tbxTInfoStatsValues[i, 0].Text;
                pInfoStats.Value2 = m_tbxTInfoStatsValues[i, 1].Text;

                pInfoStats.Auto1 = m_chkTInfoStatsAutos[i, 0].Checked;
                pInfoStats.Auto2 = m_chkTInfoStatsAutos[i, 1].Checked;
            }

            // Each non-empty slab title (column 0 or 1) gets one stat per row that has both a type
            // and a value. The group keeps these by title, and CboTInfoStats_SelectedIndexChanged
            // reads them back through GetQStatsValue when the feed gives no value.
            for (int i = 0; i < 2; ++i)
            {
                string strTitle = i == 0 ? CboTInfoStatSlabTitle1.Text : CboTInfoStatSlabTitle2.Text;
                if (!string.IsNullOrEmpty(strTitle))
                {
                    for (int j = 0; j < m_cboTInfoStatsFields.Length; ++j)
                    {
                        string strStatsType = m_cboTInfoStatsFields[j].Text;
                        string strValue = m_tbxTInfoStatsValues[j, i].Text;

                        if (!string.IsNullOrEmpty(strStatsType) && !string.IsNullOrEmpty(strValue))
                        {
                            Stats pStats = new Stats(strStatsType, strValue);
                            pGInfo.AddQStat(strTitle, pStats);
                        }
                    }
                }
            }

            pGInfo.StatsTitle = TbxTInfoStatTitle.Text;
            pGInfo.StatsSubtitle = TbxTInfoStatSubtitle.Text;
            pGInfo.StatsSlabTitle1 = CboTInfoStatSlabTitle1.Text;
            pGInfo.StatsSlabTitle2 = CboTInfoStatSlabTitle2.Text;
            pGInfo.StatsSponsor = CboTInfoStatSponsor.Text;
            pGInfo.Info1 = TbxTInfoInfo1.Text;
            pGInfo.Info2 = TbxTInfoInfo2.Text;
            pGInfo.Info3 = TbxTInfoInfo3.Text;
            pGInfo.Info4 = TbxTInfoInfo4.Text;
            pGInfo.Info5 = TbxTInfoInfo5.Text;
            pGInfo.InfoTitle = TbxTInfoInfoTitle.Text;
            pGInfo.InfoSubtitle = TbxTInfoInfoSubtitle.Text;
            pGInfo.InfoSponsor = CboTInfoInfoSponsor.Text;
            pGInfo.InfoQuickNote = TbxTInfoQuickNote.Text;

            pGInfo.StatsFSTitle = TbxTInfoStatFSTitle.Text;
            pGInfo.StatsFSSubtitle = TbxTInfoStatFSSubtitle.Text;

            // The whole list is written, not just this group, so every edit rewrites the file.
            saveTeamInfoToFile(Globals.TeamInfoFile, m_lstTeamInfo);
        }

        /// <summary>
        /// A slab title combo set to "&lt;Current&gt;" or "&lt;Previous&gt;" is replaced with the
        /// label for the period in upDownPeriod, or one less for "&lt;Previous&gt;". Any other
        /// title is saved and the feed values are refreshed.
        /// </summary>
        private void CboTInfoStatSlabTitle_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData)
            {
                return;
            }

            ComboBox pCbo = (ComboBox)sender;
            if (pCbo.Text == "<Current>" || pCbo.Text == "<Previous>")
            {
                // Example: period 3 with "<Previous>" gives 2 and the Utilities.ThIt label; period
                // 1 with "<Previous>" gives 0, which clears the combo.
                int nPeriod = (int)upDownPeriod.Value;
                if (pCbo.Text == "<Previous>")
                {
                    nPeriod--;
                }

                // Period 5 and above follow the OT labels that the period parsers in this file
                // read back as nOT + 4.
                if (nPeriod > 0)
                {
                    if (nPeriod > 5)
                    {
                        // Periods above 5 are numbered overtimes labelled relative to regulation:
                        // period 6 gives "OT2", period 7 gives "OT3". Period 5 is the first
                        // overtime and is shown as plain "OT".
                        pCbo.Text = "OT" + (nPeriod - 4).ToString();
                    }
                    else if (nPeriod == 5)
                    {
                        pCbo.Text = "OT";
                    }
                    else
                    {
                        pCbo.Text = Utilities.ThIt(nPeriod);
                    }
                }
                else
                {
                    pCbo.Text = string.Empty;
                    pCbo.SelectedIndex = -1;
                }
            }
            else
            {
                // Forces a save even though no text box fired TextChanged, then pulls feed values
                // for the new title's period.
                m_bTeamInfoDirty = true;
                TbxTeamInfo_Leave(null, null);

                // Update stats values
                BtnTInfoUpdateDFStats_Click(null, null);
            }
        }

        /// <summary>
        /// For each of the two slab columns, turns the title back into a period number. If that
        /// matches the feed's current period, every row with the column's auto box checked and a
        /// stat picked from the list gets its value from the feed.
        /// </summary>
        private void BtnTInfoUpdateDFStats_Click(object sender, EventArgs e)
        {
            TeamGroupInfo pGInfo = getCurTeamInfo(GrdTeamInfoGroup);
            if (pGInfo == null)
            {
                return;
            }

            GameStatus pGame = DataFeed.Game;
            bool bHasDatafeedInfo = hasDatafeedInfo(pGame);
            // Without usable feed data for the game, nothing is touched and nothing is saved.
            if (!bHasDatafeedInfo)
            {
                return;
            }

            bool bChanged = false;
            for (int i = 0; i < 2; ++i)
            {
                string strTitle = (i == 0 ? CboTInfoStatSlabTitle1.Text : CboTInfoStatSlabTitle2.Text).Trim();
                int nPeriod = 0;
                if (!string.IsNullOrEmpty(strTitle))
                {
                    // "OT" alone is period 5 and "OTn" is period n + 4, so "OT3" is 7. Text after
                    // "OT" that fails to parse, or is below 1, counts as 1.
                    if (strTitle.StartsWith("OT"))
                    {
                        int nOT = 1;
                        if (strTitle.Length > 2)
                        {
                            int.TryParse(strTitle.Substring(2).Trim(), out nOT);
                            if (nOT < 1)
                            {
                                nOT = 1;
                            }
                        }
                        nPeriod = nOT + 4;
                    }
                    else
                    {
                        // Other titles are read by their leading digits. A title with none parses
                        // to 0, which only matches when the feed reports period 0.
                        string strInitialDigits = getInitialDigits(strTitle);
                        int.TryParse(strInitialDigits, out nPeriod);
                    }
                    if (nPeriod == pGame.period)
                    {
                        for (int j = 0; j < m_cboTInfoStatsFields.Length; ++j)
                        {
                            if (m_chkTInfoStatsAutos[j, i].Checked)
                            {
                                ComboBox pCbo = m_cboTInfoStatsFields[j];
                                int nSelPos = pCbo.SelectedIndex;
                                // Only a stat chosen from the list is fed; typed text with no
                                // selected item keeps its manual value.
                                if (nSelPos >= 0)
                                {
                                    StatsInfo pInfo = null;
                                    Globals.DctTeamStatsTypes.TryGetValue(pCbo.Text, out pInfo);
                                    if (pInfo != null)
                                    {
                                        DatafeedStats pData = null;
                                        // Season-type stats read from the season tables and all
                                        // others from the game tables. Data is found only when the
                                        // team combo matches the current visitor or home team name
                                        // exactly, and a table with an empty name is treated as
                                        // missing.
                                        if (Utils.IsTypeSeasonStats(pInfo))
                                        {
                                            TeamSeasonStats pTeam = null;
                                            if (CboTInfoTeam.Text == Globals.VTeam)
                                            {
                                                pTeam = DataFeed.getVTeamSeasonStats;
                                            }
                                            else if (CboTInfoTeam.Text == Globals.HTeam)
                                            {
                                                pTeam = DataFeed.getHTeamSeasonStats;
                                            }
                                            if (pTeam != null && !string.IsNullOrEmpty(pTeam.name))
                                            {
                                                pData = pTeam;
                                            }
                                        }
                                        else
                                        {
                                            TeamStats pTeam = null;
                                            if (CboTInfoTeam.Text == Globals.VTeam)
                                            {
                                                pTeam = DataFeed.getVTeamStats;
                                            }
                                            else if (CboTInfoTeam.Text == Globals.HTeam)
                                            {
                                                pTeam = DataFeed.getHTeamStats;
                                            }
                                            if (pTeam != null && !string.IsNullOrEmpty(pTeam.name))
                                            {
                                                pData = pTeam;
                                            }
                                        }

                                        if (pData != null)
                                        {
                                            string strVal = DatafeedStats.GetValueString(pData, 1, pInfo.PropertyName);
                                            m_tbxTInfoStatsValues[j, i].Text = strVal;
                                            bChanged = true;
                                        }
                                    }
                                } // end of if (nSelPos >= 0)
                            } // end of if (m_chkTInfoStatsAutos[j, i].Checked)
                        }
                    } // end of if (nPeriod == pGame.Period)
                } // end of if (!string.IsNullOrEmpty(strTitle))
            }
            // Saves only when at least one value was written; the dirty flag is forced because the
            // text changes here may have happened while m_bFillData was set.
            if (bChanged)
            {
                m_bTeamInfoDirty = true;
                TbxTeamInfo_Leave(null, null);
            }
        }

        /// <summary>
        /// Runs when a row's stat type changes. It sets the tooltip from the stat catalogue and,
        /// outside fill, sets both auto boxes and both column values, then saves.
        /// </summary>
        private void CboTInfoStats_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox pCboSender = (ComboBox)sender;
            string strStats = pCboSender.Text;
            // An empty selection returns at once, so clearing a stat type saves nothing until
            // focus leaves the combo.
            if (string.IsNullOrEmpty(strStats))
            {
                return;
            }

            int nIndex = -1;
            for (int i = 0; i < m_cboTInfoStatsFields.Length; ++i)
            {
                if (pCboSender == m_cboTInfoStatsFields[i])
                {
                    nIndex = i;
                    break;
                }
            }
            if (nIndex < 0)
            {
                ToolTipInfo.SetToolTip(pCboSender, string.Empty);
                return;
            }

            TeamGroupInfo pGInfo = getCurTeamInfo(GrdTeamInfoGroup);
            // While a group is being loaded, only the tooltip is refreshed; the loaded values and
            // auto boxes must not be overwritten.
            if (m_bIniting || m_bFillData)
            {
                bool bFoundInfo = false;
                if (pGInfo != null)
                {
                    StatsInfo pInfo = null;
                    Globals.DctTeamStatsTypes.TryGetValue(pCboSender.Text, out pInfo);
                    if (pInfo != null)
                    {
                        bFoundInfo = true;
                        ToolTipInfo.SetToolTip(pCboSender, pInfo.Title + " - " + pInfo.Description);
                    }
                }
                if (!bFoundInfo)
                {
                    ToolTipInfo.SetToolTip(pCboSender, string.Empty);
                }
                return;
            }

            if (pGInfo != null)
            {
                GameStatus pGame = DataFeed.Game;
                bool bHasDatafeedInfo = hasDatafeedInfo(pGame);

                bool bAuto = false;
                StatsInfo pInfo = null;
                Globals.DctTeamStatsTypes.TryGetValue(pCboSender.Text, out pInfo);
                if (pInfo != null)
                {
                    ToolTipInfo.SetToolTip(pCboSender, pInfo.Title + " - " + pInfo.Description);
                    bAuto = true;
                }
                else
                {
                    ToolTipInfo.SetToolTip(pCboSender, string.Empty);
                }

                // Auto is turned on in both columns exactly when the stat type is a known
                // catalogue entry; free text turns both off.
                m_chkTInfoStatsAutos[nIndex, 0].Checked = bAuto;
                m_chkTInfoStatsAutos[nIndex, 1].Checked = bAuto;

                for (int j = 0; j < 2; ++j)
                {
                    string strTitle = j == 0 ? CboTInfoStatSlabTitle1.Text : CboTInfoStatSlabTitle2.Text;
                    // A column uses the feed only if feed data exists and its title parses, by the
                    // same OT and leading-digit rules as BtnTInfoUpdateDFStats_Click, to the
                    // feed's current period.
                    bool bLocalAuto = bHasDatafeedInfo;
                    if (bLocalAuto)
                    {
                        int nPeriod = 0;
                        if (strTitle.StartsWith("OT"))
                        {
                            int nOT = 1;
                            if (strTitle.Length > 2)
                            {
                                int.TryParse(strTitle.Substring(2).Trim(), out nOT);
                                if (nOT < 1)
                                {
                                    nOT = 1;
                                }
                            }
                            nPeriod = nOT + 4;
                        }
                        else
                        {
                            string strInitialDigits = getInitialDigits(strTitle);
                            int.TryParse(strInitialDigits, out nPeriod);
                        }
                        if (nPeriod != pGame.period)
                        {
                            bLocalAuto = false;
                        }
                    }

                    if (!string.IsNullOrEmpty(strTitle))
                    {
                        string strValue = null;
                        // Unlike the update button, this path accepts a feed table even when its
                        // name is empty.
                        if (bLocalAuto && pInfo != null)
                        {
                            DatafeedStats pData = null;
                            if (Utils.IsTypeSeasonStats(pInfo))
                            {
                                TeamSeasonStats pTeam = null;
                                if (CboTInfoTeam.Text == Globals.VTeam)
                                {
                                    pTeam = DataFeed.getVTeamSeasonStats;
                                }
                                else if (CboTInfoTeam.Text == Globals.HTeam)
                                {
                                    pTeam = DataFeed.getHTeamSeasonStats;
                                }
                                pData = pTeam;
                            }
                            else
                            {
                                TeamStats pTeam = null;
                                if (CboTInfoTeam.Text == Globals.VTeam)
                                {
                                    pTeam = DataFeed.getVTeamStats;
                                }
                                else if (CboTInfoTeam.Text == Globals.HTeam)
                                {
                                    pTeam = DataFeed.getHTeamStats;
                                }
                                pData = pTeam;
                            }

                            if (pData != null)
                            {
                                strValue = DatafeedStats.GetValueString(pData, 1, pInfo.PropertyName);
                            }
                        }

                        // With no feed value, the value saved earlier for this title and stat type
                        // is used instead. This is how switching stat types back and forth brings
                        // back the values typed before.
                        if (strValue == null)
                        {
                            strValue = pGInfo.GetQStatsValue(strTitle, strStats);
                        }
                        m_tbxTInfoStatsValues[nIndex, j].Text = strValue;
                    }
                }
            }
            // Saves even when no group is selected; TbxTeamInfo_Leave then stops at the missing
            // group.
            m_bTeamInfoDirty = true;
            TbxTeamInfo_Leave(null, null);
        }

        /// <summary>
        /// Maps the "&lt;Home&gt;" and "&lt;Visitor&gt;" placeholders to the current team names and
        /// returns without saving. A real team choice refreshes the feed values and stores the
        /// team's code in the current group.
        /// </summary>
        private void CboTInfoTeam_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CboTInfoTeam.Text == "<Home>")
            {
                CboTInfoTeam.Text = Globals.HTeam;
                return;
            }
            else if (CboTInfoTeam.Text == "<Visitor>")
            {
                CboTInfoTeam.Text = Globals.VTeam;
                return;
            }

            // The local code worked out here is not stored; the saved code below comes from pTeam.
            string strCode = string.Empty;
            TeamInfo pTeam = Utils.GetTeamDataFor(CboTInfoTeam.Text);
            if (pTeam != null)
            {
                strCode = pTeam.code;
            }
            if (strCode.Length > 0)
            {
                strCode = CboTInfoTeam.Text;
            }

            // Only user changes are saved; setting the combo while loading a group or at startup
            // writes nothing.
            if (!m_bFillData && !m_bIniting)
            {
                // Save to Player Group
                TeamGroupInfo pGInfo = getCurTeamInfo(GrdTeamInfoGroup);
                if (pGInfo != null)
                {
                    // Update stats value
                    BtnTInfoUpdateDFStats_Click(null, null);

                    pGInfo.TeamCode = pTeam != null ? pTeam.code : string.Empty;
                    saveTeamInfoToFile(Globals.TeamInfoFile, m_lstTeamInfo);
                }
            }
        }

        /// <summary>
        /// Builds the team XML sent with every on-air call. It returns an empty string when no team
        /// is chosen. Longname is always the combo text, and code, name, city and nickname are
        /// added only when that text matches a known team.
        /// </summary>
        private string getTeamInfoXMLString()
        {
            string strContent = string.Empty;
            if (!string.IsNullOrEmpty(CboTInfoTeam.Text))
            {
                TeamTransInfo pTeamInfo = new TeamTransInfo();
                TeamInfo pTeam = Utils.GetTeamDataFor(CboTInfoTeam.Text);
                pTeamInfo.Longname = CboTInfoTeam.Text;
                if (pTeam != null)
                {
                    pTeamInfo.Code = pTeam.code;
                    pTeamInfo.Name = pTeam.name;
                    pTeamInfo.City = pTeam.city;
                    pTeamInfo.Nickname = pTeam.nickname;
                }
                strContent = pTeamInfo.ToXMLString();
            }
            return strContent;
        }

        /// <summary>
        /// Sends the stats slab with strStyle as the layout. A style of "4x2" goes out as "4x2
        /// Stats".
        /// </summary>
        private void showTeamInfoStats(string strStyle)
        {
            // Keys are Title1, Title2, then StatsN numbered from 1 for each row, holding the
            // display title from GetStatsTitle. StatsN_Value1 and StatsN_Value2 are added only
            // when that title is not empty; for example, an empty row 2 sends only "Stats2" with
            // an empty value.
            Dictionary<string, string> pDic = new Dictionary<string, string>();
            pDic.Add("Title1", CboTInfoStatSlabTitle1.Text);
            pDic.Add("Title2", CboTInfoStatSlabTitle2.Text);

            for (int nIndex = 0; nIndex < m_cboTInfoStatsFields.Length; ++nIndex)
            {
                string strVal = m_cboTInfoStatsFields[nIndex].Text;
                strVal = Utils.GetStatsTitle(strVal, Globals.DctTeamStatsTypes);
                string strKey = "Stats" + (nIndex + 1).ToString();
                pDic.Add(strKey, strVal);
                if (strVal.Length > 0)
                {
                    pDic.Add(strKey + "_Value1", m_tbxTInfoStatsValues[nIndex, 0].Text);
                    pDic.Add(strKey + "_Value2", m_tbxTInfoStatsValues[nIndex, 1].Text);
                }
            }

            string strContent = getTeamInfoXMLString();
            try
            {
                Globals.xpr.TeamSlabStatsOn(TbxTInfoStatTitle.Text, TbxTInfoStatSubtitle.Text, strStyle + " Stats",
                    strContent, Utils.DictionaryToArrayList(pDic), CboTInfoStatSponsor.Text);
            }
            catch (Exception pException)
            {
                // A failed call is only logged; the flags below are still set, so the matching Off
                // button will still try to take the slab down.
                ErrorLog.Log(ErrorLogType.ERROR, "Slab TeamInfo " + strStyle + " Stats On failed. Reason: " + pException.Message);
            }
            // Turning the slab on marks the lower third and full-screen page as off without
            // sending any Off call for them.
            m_bTeamInfoSlabOn = true;
            m_bTeamInfoL3On = false;
            m_bTeamInfoFSOn = false;
        }

        /// <summary>
        /// These six buttons differ only in the layout name passed to showTeamInfoStats.
        /// </summary>
        private void BtnTInfoStats3x1On_Click(object sender, EventArgs e)
        {
            showTeamInfoStats("3x1");
        }

        private void BtnTInfoStats3x2On_Click(object sender, EventArgs e)
        {
            showTeamInfoStats("3x2");
        }

        private void BtnTInfoStats4x1On_Click(object sender, EventArgs e)
        {
            showTeamInfoStats("4x1");
        }

        private void BtnTInfoStats4x2On_Click(object sender, EventArgs e)
        {
            showTeamInfoStats("4x2");
        }

        private void BtnTInfoStats5x1On_Click(object sender, EventArgs e)
        {
            showTeamInfoStats("5x1");
        }

        private void BtnTInfoStats5x2On_Click(object sender, EventArgs e)
        {
            showTeamInfoStats("5x2");
        }

        /// <summary>
        /// Takes the team slab down only if this form last put one up; on failure the flag is still
        /// cleared after logging.
        /// </summary>
        private void BtnTInfoStatsSlabOff_Click(object sender, EventArgs e)
        {
            if (m_bTeamInfoSlabOn)
            {
                try
                {
                    Globals.xpr.TeamSlabOff();
                }
                catch (Exception pException)
                {
                    ErrorLog.Log(ErrorLogType.ERROR, "Slab TeamInfo Stats Off failed. Reason: " + pException.Message);
                }
                m_bTeamInfoSlabOn = false;
            }
        }

        // FS 3x1, 3x2, 4x1, 4x2
        private void showTeamInfoStatsFS(string strStyle)
        {
            // Builds the same dictionary as showTeamInfoStats, but the call uses the full-screen
            // title and subtitle. It still uses the stats slab sponsor.
            Dictionary<string, string> pDic = new Dictionary<string, string>();
            pDic.Add("Title1", CboTInfoStatSlabTitle1.Text);
            pDic.Add("Title2", CboTInfoStatSlabTitle2.Text);

            for (int nIndex = 0; nIndex < m_cboTInfoStatsFields.Length; ++nIndex)
            {
                string strVal = m_cboTInfoStatsFields[nIndex].Text;
                strVal = Utils.GetStatsTitle(strVal, Globals.DctTeamStatsTypes);
                string strKey = "Stats" + (nIndex + 1).ToString();
                pDic.Add(strKey, strVal);
                if (strVal.Length > 0)
                {
                    pDic.Add(strKey + "_Value1", m_tbxTInfoStatsValues[nIndex, 0].Text);
                    pDic.Add(strKey + "_Value2", m_tbxTInfoStatsValues[nIndex, 1].Text);
                }
            }

            string strContent = getTeamInfoXMLString();
            try
            {
                Globals.xpr.TeamFSStatsOn(TbxTInfoStatFSTitle.Text, TbxTInfoStatFSSubtitle.Text, strStyle + " Stats",
                    strContent, Utils.DictionaryToArrayList(pDic), CboTInfoStatSponsor.Text);
            }
            catch (Exception pException)
            {
                // Logged only; the full-screen flag is set even if the call failed.
                ErrorLog.Log(ErrorLogType.ERROR, "FS TeamInfo " + strStyle + " Stats On failed. Reason: " + pException.Message);
            }
            m_bTeamInfoFSOn = true;
            m_bTeamInfoSlabOn = false;
            m_bTeamInfoL3On = false;
        }

        /// <summary>
        /// These four buttons differ only in the layout name passed to showTeamInfoStatsFS.
        /// </summary>
        private void BtnTInfoStatsFS3x1On_Click(object sender, EventArgs e)
        {
            showTeamInfoStatsFS("3x1");
        }

        private void BtnTInfoStatsFS3x2On_Click(object sender, EventArgs e)
        {
            showTeamInfoStatsFS("3x2");
        }

        private void BtnTInfoStatsFS4x1On_Click(object sender, EventArgs e)
        {
            showTeamInfoStatsFS("4x1");
        }

        private void BtnTInfoStatsFS4x2On_Click(object sender, EventArgs e)
        {
            showTeamInfoStatsFS("4x2");
        }

        /// <summary>
        /// Clears the full-screen page only when its flag is set, and clears the flag even if the
        /// call throws.
        /// </summary>
        private void BtnTInfoStatsFSOff_Click(object sender, EventArgs e)
        {
            if (m_bTeamInfoFSOn)
            {
                try
                {
                    Globals.xpr.TeamFSOff();
                }
                catch (Exception pException)
                {
                    ErrorLog.Log(ErrorLogType.ERROR, "FS TeamInfo Stats Off failed. Reason: " + pException.Message);
                }
                m_bTeamInfoFSOn = false;
            }
        }

        /// <summary>
        /// Sends the info slab. Every info text box goes out as Info1, Info2 and so on in array
        /// order, whatever line count is in strStyle; "3" is sent as "3 Info".
        /// </summary>
        private void showTeamInfoInfo(string strStyle)
        {
            Dictionary<string, string> pDic = new Dictionary<string, string>();
            for (int nIndex = 0; nIndex < m_tbxTInfoInfos.Length; ++nIndex)
            {
                string strKey = "Info" + (nIndex + 1).ToString();
                pDic.Add(strKey, m_tbxTInfoInfos[nIndex].Text);
            }

            string strContent = getTeamInfoXMLString();
            try
            {
                Globals.xpr.TeamSlabInfoOn(TbxTInfoInfoTitle.Text, TbxTInfoInfoSubtitle.Text, strStyle + " Info",
                    strContent, Utils.DictionaryToArrayList(pDic), CboTInfoInfoSponsor.Text);
            }
            catch (Exception pException)
            {
                ErrorLog.Log(ErrorLogType.ERROR, "Slab TeamInfo " + strStyle + " Info On failed. Reason: " + pException.Message);
            }
            // Info and stats slabs share m_bTeamInfoSlabOn and TeamSlabOff, so either slab Off
            // button takes down whichever slab is showing.
            m_bTeamInfoSlabOn = true;
            m_bTeamInfoL3On = false;
            m_bTeamInfoFSOn = false;
        }

        /// <summary>
        /// These three buttons differ only in the line count passed to showTeamInfoInfo.
        /// </summary>
        private void BtnTInfoInfo3LinesOn_Click(object sender, EventArgs e)
        {
            showTeamInfoInfo("3");
        }

        private void BtnTInfoInfo4LinesOn_Click(object sender, EventArgs e)
        {
            showTeamInfoInfo("4");
        }

        private void BtnTInfoInfo5LinesOn_Click(object sender, EventArgs e)
        {
            showTeamInfoInfo("5");
        }

        private void BtnTInfoInfoSlabOff_Click(object sender, EventArgs e)
        {
            if (m_bTeamInfoSlabOn)
            {
                try
                {
                    Globals.xpr.TeamSlabOff();
                }
                catch (Exception pException)
                {
                    ErrorLog.Log(ErrorLogType.ERROR, "Slab TeamInfo Info Off failed. Reason: " + pException.Message);
                }
                m_bTeamInfoSlabOn = false;
            }
        }

        /// <summary>
        /// Sends the stats lower third. The dictionary holds only the StatsN entries, with no
        /// Title1 or Title2, and no layout name is passed.
        /// </summary>
        private void BtnTInfoStatsL3On_Click(object sender, EventArgs e)
        {
            Dictionary<string, string> pDic = new Dictionary<string, string>();
            for (int nIndex = 0; nIndex < m_cboTInfoStatsFields.Length; ++nIndex)
            {
                string strVal = m_cboTInfoStatsFields[nIndex].Text;
                strVal = Utils.GetStatsTitle(strVal, Globals.DctTeamStatsTypes);
                string strKey = "Stats" + (nIndex + 1).ToString();
                pDic.Add(strKey, strVal);
                if (strVal.Length > 0)
                {
                    pDic.Add(strKey + "_Value1", m_tbxTInfoStatsValues[nIndex, 0].Text);
                    pDic.Add(strKey + "_Value2", m_tbxTInfoStatsValues[nIndex, 1].Text);
                }
            }

            string strContent = getTeamInfoXMLString();
            try
            {
                Globals.xpr.TeamStatsOn(TbxTInfoStatTitle.Text, TbxTInfoStatSubtitle.Text, strContent, Utils.DictionaryToArrayList(pDic), CboTInfoStatSponsor.Text);
            }
            catch (Exception pException)
            {
                ErrorLog.Log(ErrorLogType.ERROR, "L3 TeamInfo Stats On failed. Reason: " + pException.Message);
            }
            m_bTeamInfoL3On = true;
            m_bTeamInfoSlabOn = false;
            m_bTeamInfoFSOn = false;
        }

        /// <summary>
        /// Stats, info and quick-note lower thirds all share m_bTeamInfoL3On and TeamOff, so this
        /// button clears whichever is showing.
        /// </summary>
        private void BtnTInfoStatsL3Off_Click(object sender, EventArgs e)
        {
            if (m_bTeamInfoL3On)
            {
                try
                {
                    Globals.xpr.TeamOff();
                }
                catch (Exception pException)
                {
                    ErrorLog.Log(ErrorLogType.ERROR, "L3 TeamInfo Stats Off failed. Reason: " + pException.Message);
                }
                m_bTeamInfoL3On = false;
            }
        }

        /// <summary>
        /// Sends the info lower third with Info1 to InfoN and the info title, subtitle and sponsor.
        /// </summary>
        private void BtnTInfoInfoL3On_Click(object sender, EventArgs e)
        {
            Dictionary<string, string> pDic = new Dictionary<string, string>();
            for (int nIndex = 0; nIndex < m_tbxTInfoInfos.Length; ++nIndex)
            {
                string strKey = "Info" + (nIndex + 1).ToString();
                pDic.Add(strKey, m_tbxTInfoInfos[nIndex].Text);
            }

            string strContent = getTeamInfoXMLString();
            try
            {
                Globals.xpr.TeamInfoOn(TbxTInfoInfoTitle.Text, TbxTInfoInfoSubtitle.Text, strContent, Utils.DictionaryToArrayList(pDic), CboTInfoInfoSponsor.Text);
            }
            catch (Exception pException)
            {
                ErrorLog.Log(ErrorLogType.ERROR, "L3 TeamInfo Info On failed. Reason: " + pException.Message);
            }
            m_bTeamInfoL3On = true;
            m_bTeamInfoSlabOn = false;
            m_bTeamInfoFSOn = false;
        }

        private void BtnTInfoInfoL3Off_Click(object sender, EventArgs e)
        {
            if (m_bTeamInfoL3On)
            {
                try
                {
                    Globals.xpr.TeamOff();
                }
                catch (Exception pException)
                {
                    ErrorLog.Log(ErrorLogType.ERROR, "L3 TeamInfo Info Off failed. Reason: " + pException.Message);
                }
                m_bTeamInfoL3On = false;
            }
        }

        /// <summary>
        /// Sends the quick note as a lower third, reusing the info tab's title, subtitle and
        /// sponsor with the quick-note text.
        /// </summary>
        private void BtnTInfoInfoL3QNoteOn_Click(object sender, EventArgs e)
        {
            string strContent = getTeamInfoXMLString();
            try
            {
                Globals.xpr.TeamQuickNoteOn(TbxTInfoInfoTitle.Text, TbxTInfoInfoSubtitle.Text, strContent, TbxTInfoQuickNote.Text, CboTInfoInfoSponsor.Text);
            }
            catch (Exception pException)
            {
                ErrorLog.Log(ErrorLogType.ERROR, "L3 TeamInfo QuickNote On failed. Reason: " + pException.Message);
            }
            // Counts as the lower third being on, so either lower-third Off button removes it.
            m_bTeamInfoL3On = true;
            m_bTeamInfoSlabOn = false;
            m_bTeamInfoFSOn = false;
        }
        #endregion

        #region Common
        /////////////////////////////////////////////////////////////////
        // Rename
        private void MnuItemPInfoRenameGroup_Click(object sender, EventArgs e)
        {
            // Starts an in-place rename on the player info group grid. The current name is kept in
            // m_strOldPInfoGroup and m_bRenamePInfoGroup is set before the Name cell becomes
            // editable.
            DataRow pRow = GrdPlayerInfoGroup.CurrentRow as DataRow;
            if (pRow == null)
            {
                // With no data row current, the menu item is disabled and nothing is edited.
                MnuItemPInfoRenameGroup.Enabled = false;
                return;
            }

            GrdPlayerInfoGroup.CurrentCell = pRow.Cells["Name"];
            object name = pRow.Cells["Name"].Value;
            // A null name is kept as an empty string, so it can be compared against the new name
            // later.
            m_strOldPInfoGroup = (name != null) ? name.ToString() : string.Empty;
            m_bRenamePInfoGroup = true;

            GrdPlayerInfoGroup.CurrentCell.ReadOnly = false;
            GrdPlayerInfoGroup.CurrentCell.EnterEdit();
        }
        #endregion
    }
}
