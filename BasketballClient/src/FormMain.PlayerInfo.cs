/*
 * Manages the player info group list: a grid whose rows each name a group, backed by
 * m_lstPlayerInfo and written to Globals.PlayerInfoFile after every add, rename, delete or clear.
 * Context-menu handlers delete, add or clear groups. When the insertion row commits a name that
 * already exists, its EndingEdit cancels the insert and arms TmrPInfoGroup, whose tick then
 * selects the existing row. Data row edit events check the trimmed name, then either create a
 * PlayerInfo or, while m_bRenamePInfoGroup is set, rename the entry found under
 * m_strOldPInfoGroup. Changing the current row refills every editor control through
 * fillPlayerInfoGroup while m_bFillData is true, so the edit and text-changed handlers ignore
 * those changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using MineRia;
using Xceed.Grid;

namespace BasketballClient
{
    partial class FormMain
    {
        //
        // ======== PlayerInfo context menu ========
        //

        private void MnuItemPInfoDeleteGroup_Click(object sender, EventArgs e)
        {
            // Only a real data row can be deleted; when the current row is the insertion row or
            // there is none, the cast gives null and the menu item is disabled instead.
            DataRow row = GrdPlayerInfoGroup.CurrentRow as DataRow;

            if (row == null)
            {
                MnuItemPInfoDeleteGroup.Enabled = false;

                return;
            }

            string group = row.Cells["Name"].Value.ToString();
            if (Globals.LogVerbose)
            {
                ErrorLog.Log(
                    "MnuItemPInfoDeleteGroup_Click: Delete Group["
                    + row.Index.ToString() + "]='" + group + "'");
            }

            // Deletes by shifting each later name up one row and then dropping the last row. For
            // example, with rows A, B, C and B at index 1, row 1 takes C, row 2 is removed, and
            // the grid shows A, C.
            for (int k = row.Index; k < GrdPlayerInfoGroup.DataRows.Count - 1; k++)
            {
                DataRow rowTo = GrdPlayerInfoGroup.DataRows[k];
                DataRow rowFrom = GrdPlayerInfoGroup.DataRows[k + 1];

                rowTo.Cells["Name"].Value = rowFrom.Cells["Name"].Value;
            }
            int ndxLast = GrdPlayerInfoGroup.DataRows.Count - 1;
            // Ends any open edit on the last row before that row is removed.
            if (GrdPlayerInfoGroup.DataRows[ndxLast].IsBeingEdited)
                GrdPlayerInfoGroup.DataRows[ndxLast].EndEdit();
            GrdPlayerInfoGroup.DataRows[ndxLast].Remove();

            // Only the first PlayerInfo whose GroupID equals the deleted name (a case-sensitive
            // String.Compare) is removed; the loop stops there.
            for (int i = 0; i < m_lstPlayerInfo.Count; i++)
            {
                if (String.Compare(m_lstPlayerInfo[i].GroupID, group) == 0)
                {
                    m_lstPlayerInfo.RemoveAt(i);
                    break;
                }
            }

            // The file is rewritten from the whole list after the removal.
            savePlayerInfoToFile(Globals.PlayerInfoFile, m_lstPlayerInfo);

            // Called directly so the menu items and the editor panel follow whichever row is
            // current once the row is gone.
            GrdPlayerInfoGroup_CurrentRowChanged(null, null);
        }

        /// <summary>
        /// Starts a new group by making the insertion row's Name cell current and putting it in
        /// edit mode; the name is committed through InsRowPlayerInfo_EndingEdit and the grid's row
        /// events.
        /// </summary>
        private void MnuItemPInfoAddGroup_Click(object sender, EventArgs e)
        {
            InsRowPInfoGroup.BringIntoView();
            GrdPlayerInfoGroup.CurrentRow = InsRowPInfoGroup;
            GrdPlayerInfoGroup.CurrentCell = InsRowPInfoGroup.Cells["Name"];
            if (!GrdPlayerInfoGroup.CurrentCell.IsBeingEdited)
                GrdPlayerInfoGroup.CurrentCell.EnterEdit();
        }

        private void MnuItemPInfoDeleteAllGroups_Click(object sender, EventArgs e)
        {
            // Answering No returns before anything is logged or changed.
            DialogResult resp = MessageBox.Show("Delete all Player Info?",
                this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (resp == System.Windows.Forms.DialogResult.No)
                return;

            if (Globals.LogVerbose)
            {
                ErrorLog.Log(
                    "MnuItemPInfoDeleteAllGroups_Click: Delete all "
                    + m_lstPlayerInfo.Count.ToString() + " Groups");
            }

            // Both the list and the grid rows are cleared, and then the empty list is saved, so
            // the file holds no groups.
            m_lstPlayerInfo.Clear();
            GrdPlayerInfoGroup.DataRows.Clear();

            savePlayerInfoToFile(Globals.PlayerInfoFile, m_lstPlayerInfo);
        }

        //
        // ======== Player Info List event routines ========
        //

        // Select the row we are looking for.  We had to wait and do it this
        // way to allow the grid control enough time to update and allow the
        // program to select the requested row behind the InsertonRow.
        /// <summary>
        /// One-shot: the timer disables itself first, so each arm selects a row only once.
        /// </summary>
        private void TmrPInfoGroup_Tick(object sender, EventArgs e)
        {
            TmrPInfoGroup.Enabled = false;

            // The stored index is checked against the current row count, so -1 or an index that is
            // no longer in range selects nothing.
            if (m_nFindPInfoGroupNdx >= 0 &&
                m_nFindPInfoGroupNdx < GrdPlayerInfoGroup.DataRows.Count)
            {
                GrdPlayerInfoGroup.CurrentRow =
                    GrdPlayerInfoGroup.DataRows[m_nFindPInfoGroupNdx];
                GrdPlayerInfoGroup.CurrentCell =
                    GrdPlayerInfoGroup.DataRows[m_nFindPInfoGroupNdx].Cells["Name"];
                // Clears any earlier selection so only the found row is highlighted.
                GrdPlayerInfoGroup.SelectedRows.Clear();
                GrdPlayerInfoGroup.CurrentRow.BringIntoView();
                GrdPlayerInfoGroup.CurrentRow.IsSelected = true;
            }
        }

        /// <summary>
        /// Runs as the insertion row commits a new name. If a group with that name already exists,
        /// the insert is canceled and the existing row is selected instead.
        /// </summary>
        private void InsRowPlayerInfo_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Reset first so a stale index from an earlier duplicate is never reused.
            m_nFindPInfoGroupNdx = -1;

            InsertionRow insRow = (InsertionRow)sender;
            object objGroup = insRow.Cells["Name"].Value;
            // With no name there is nothing to compare, so no duplicate check is made.
            if (objGroup == null)
                return;

            // The list lookup decides whether the name is a duplicate; the grid scan below only
            // finds the row to select.
            PlayerInfo info = findPlayerInfo((string)objGroup, m_lstPlayerInfo);
            if (info == null)
                return;

            // Search the Group list for this Group.  Cancel the add if we
            // can find it and select this existing Group
            for (int i = 0; i < GrdPlayerInfoGroup.DataRows.Count; i++)
            {
                string gr = (string)GrdPlayerInfoGroup.DataRows[i].Cells["Name"].Value;
                if (String.Compare(gr, (string)objGroup) == 0)
                {
                    // The index is stored for TmrPInfoGroup_Tick, which selects the row once the
                    // canceled edit has finished.
                    m_nFindPInfoGroupNdx = i;
                    TmrPInfoGroup.Enabled = true;
                    e.Cancel = true;
                    break;
                }
            }
        }

        //
        // ======== Player Info Group Grid events ========
        //

        private void InsRowPInfoGroup_RowInserted(object sender, RowInsertedEventArgs e)
        {
            // Move this row into view and select it
            e.DataRow.BringIntoView();
            GrdPlayerInfoGroup.CurrentRow = e.DataRow;
        }

        /// <summary>
        /// Leaves rename mode when a rename edit is canceled: the Name cell goes back to read-only
        /// and the saved old name is cleared, while m_lstPlayerInfo stays unchanged.
        /// </summary>
        private void DataRowPInfoGroup_EditCanceled(object sender, EventArgs e)
        {
            if (sender is DataRow && m_bRenamePInfoGroup)
            {
                DataRow row = (DataRow)sender;

                row.Cells["Name"].ReadOnly = true;
                m_bRenamePInfoGroup = false;
                m_strOldPInfoGroup = String.Empty;
            }
        }

        /// <summary>
        /// Checks a data row's name before the edit is committed; setting e.Cancel stops the
        /// commit.
        /// </summary>
        private void DataRowPInfoGroup_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Skipped while initializing or filling data, since those changes come from code
            // rather than from the user.
            if (m_bIniting || m_bFillData)
                return;

            if (sender is DataRow)
            {
                DataRow row = (DataRow)sender;

                object obj = row.Cells["Name"].Value;
                // Whitespace counts as empty, so a name of '   ' trims to length 0 and is refused.
                string name = (obj != null) ? ((string)obj).Trim() : String.Empty;
                if (name.Length < 1)
                {
                    MessageBox.Show("Please enter a name for the Player Info Group");

                    e.Cancel = true;
                    return;
                }

                // If this in a rename, make sure the new name is okay
                if (m_bRenamePInfoGroup)
                {
                    // Only renames are checked here: the rename is refused when the trimmed new
                    // name already names an entry in m_lstPlayerInfo.
                    PlayerInfo info = findPlayerInfo(name, m_lstPlayerInfo);
                    if (info != null)
                    {
                        MessageBox.Show("Cannot rename the Player Info Group" +
                            " to '" + (string)obj + "' because it conflicts with" +
                            " another Player Info Group.");
                        e.Cancel = true;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Applies an accepted edit to m_lstPlayerInfo. In rename mode the entry is looked up by
        /// m_strOldPInfoGroup and given the new trimmed name; otherwise a PlayerInfo is created
        /// when no entry has that name. Each change is saved to the file.
        /// </summary>
        private void DataRowPInfoGroup_EditEnded(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData)
                return;

            if (sender is DataRow)
            {
                DataRow row = (DataRow)sender;

                object obj = row.Cells["Name"].Value;
                string name = (obj != null) ? ((string)obj).Trim() : String.Empty;
                if (name.Length < 1)
                {
                    return;
                }

                string strNewName = name;
                // In rename mode the lookup uses the old name, while strNewName keeps the edited
                // value.
                if (m_bRenamePInfoGroup)
                    name = m_strOldPInfoGroup;

                if (name != null)
                {
                    PlayerInfo info = findPlayerInfo(name, m_lstPlayerInfo);
                    // No entry under the name means a new group. Outside rename mode, an existing
                    // entry is left unchanged and nothing is saved.
                    if (info == null)
                    {
                        if (Globals.LogVerbose)
                        {
                            ErrorLog.Log(
                                "DataRowPInfoGroup_EditEnded: New Group='"
                                + name + "'");
                        }
                        info = new PlayerInfo();
                        info.GroupID = name;
                        m_lstPlayerInfo.Add(info);

                        savePlayerInfoToFile(Globals.PlayerInfoFile, m_lstPlayerInfo);
                    }
                    else if (m_bRenamePInfoGroup)
                    {
                        if (Globals.LogVerbose)
                        {
                            ErrorLog.Log(
                                "DataRowPInfoGroup_EditEnded: Renamed Group from '"
                                + info.GroupID + "' to '" + strNewName + "'");
                        }
                        info.GroupID = strNewName;

                        savePlayerInfoToFile(Globals.PlayerInfoFile, m_lstPlayerInfo);
                    }
                }
                // Whichever branch ran, the row leaves rename mode and its Name cell becomes
                // read-only again.
                row.Cells["Name"].ReadOnly = true;
                m_bRenamePInfoGroup = false;
                m_strOldPInfoGroup = String.Empty;
                // The grid shows the same trimmed name that the list stores.
                if ((string)obj != strNewName)
                    row.Cells["Name"].Value = strNewName;
            }
        }

        /// <summary>
        /// Hands off to groupCurCellChanged, which gets m_cellCurPInfoGroup by reference and so can
        /// replace it.
        /// </summary>
        private void GrdPlayerInfoGroup_CurrentCellChanged(object sender, EventArgs e)
        {
            groupCurCellChanged(ref m_cellCurPInfoGroup, GrdPlayerInfoGroup);
        }

        /// <summary>
        /// Copies one PlayerInfo and its Player into the editor controls, or clears them when oInfo
        /// is null. When bKeepQStats is false, the stat rows come straight from oInfo.StatsList.
        /// When it is true, they are rebuilt by Utils.GetPlayerInfoStatsListFromQStatsInfo from the
        /// two slab titles, the saved stat names and the player's QStatsList.
        /// </summary>
        private void fillPlayerInfoGroup(PlayerInfo oInfo, bool bKeepQStats)
        {
            if (oInfo == null)
            {
                // Reset personal information
                CboPInfoTeam.SelectedIndex = -1;
                CboPInfoHeadshot.SelectedIndex = -1;
                CboPInfoPlayer.Text = String.Empty;
                CboPInfoPlayer.SelectedIndex = -1;
                CboPInfoPos.Text = String.Empty;
                CboPInfoPos.SelectedIndex = -1;
                CboPInfoNum.Text = String.Empty;
                CboPInfoNum.SelectedIndex = -1;

                // Tab 0 is the tab used for any Type other than Info or Bio in the mapping below.
                TabsPlayerSlab.SelectedIndex = 0;

                // Reset Individual Information
                for (int i = 0; i < m_cboPInfoStatsFields.Length; i++)
                {
                    m_cboPInfoStatsFields[i].Text = String.Empty;
                    m_tbxPInfoInfos[i].Text = String.Empty;
                    m_tbxPInfoBioInfos[i].Text = String.Empty;
                    m_tbxPInfoBioValues[i].Text = String.Empty;

                    for (int k = 0; k < 2; k++)
                        m_tbxPInfoStatsValues[i, k].Text = String.Empty;
                }

                // Reset Player Stats tab
                TbxPInfoStatL3Footnote.Text = String.Empty;
                TbxPInfoStatTitle.Text = String.Empty;
                CboPInfoStatSlabTitle1.Text = String.Empty;
                CboPInfoStatSlabTitle2.Text = String.Empty;
                CboPInfoStatSponsor.SelectedIndex = -1;

                // Reset Player Bio tab
                TbxPInfoBioTitle.Text = String.Empty;
                CboPInfoBioSponsor.SelectedIndex = -1;
                RdoPInfoBioMen.Checked = true;

                // Reset Player Info tab
                TbxPInfoInfoTitle.Text = String.Empty;
                CboPInfoInfoSponsor.SelectedIndex = -1;
                TbxPInfoQuickNote.Text = String.Empty;

                // Reset Bug tab
                TbxPInfoStatFSTitle.Text = String.Empty;
                TbxPInfoStatFSSubtitle.Text = String.Empty;

                return;
            }

            //
            // Fill the data
            //

            Player plyr = oInfo.Player;

            // The team code must resolve to a TeamInfo; otherwise the team box is cleared and
            // BtnPInfoNew is disabled.
            TeamInfo team = Utils.GetTeamDataFromCode(plyr.TeamCode);
            if (team != null)
            {
                CboPInfoTeam.Text = team.longName;
                BtnPInfoNew.Enabled = true;
            }
            else
            {
                CboPInfoTeam.Text = String.Empty;
                CboPInfoTeam.SelectedIndex = -1;
                BtnPInfoNew.Enabled = false;
            }

            if (oInfo.Headshot.Length > 0)
                CboPInfoHeadshot.Text = oInfo.Headshot;
            else
                CboPInfoHeadshot.SelectedIndex = -1;
            if (!String.IsNullOrEmpty(plyr.Name))
            {
                // When the box already shows this player's name, the selection handler is called
                // directly instead of assigning the same text again.
                if (CboPInfoPlayer.Text == plyr.Name)
                    CboPInfoPlayer_SelectedIndexChanged(null, null);
                else if (!String.IsNullOrEmpty(plyr.Name))
                    CboPInfoPlayer.Text = plyr.Name;
                else
                    CboPInfoPlayer.SelectedIndex = -1;
            }
            else
                CboPInfoPlayer.SelectedIndex = -1;

            if (!String.IsNullOrEmpty(plyr.Pos))
                CboPInfoPos.Text = plyr.Pos;
            else
                CboPInfoPos.SelectedIndex = -1;

            if (!String.IsNullOrEmpty(plyr.Num))
                CboPInfoNum.Text = plyr.Num;
            else
                CboPInfoNum.SelectedIndex = -1;

            // Type picks the tab: "Info" gives tab 2, "Bio" tab 1, and anything else, including
            // null, tab 0.
            if (oInfo.Type == "Info")
                TabsPlayerSlab.SelectedIndex = 2;
            else if (oInfo.Type == "Bio")
                TabsPlayerSlab.SelectedIndex = 1;
            else
                TabsPlayerSlab.SelectedIndex = 0;

            if (!bKeepQStats)
            {
                // Each stat row is filled from the StatsList entry at the same index. Rows past
                // the end of the list are blanked and unchecked; for example, 3 saved stats fill
                // rows 0 to 2 and clear rows 3 to 10.
                for (int i = 0; i < m_cboPInfoStatsFields.Length; i++)
                {
                    if (i < oInfo.StatsList.Count)
                    {
                        PlayerInfoStats pStats = oInfo.StatsList[i];
                        m_cboPInfoStatsFields[i].Text = pStats.Stats;
                        m_tbxPInfoStatsValues[i, 0].Text = pStats.Value1;
                        m_tbxPInfoStatsValues[i, 1].Text = pStats.Value2;
                        m_chkPInfoStatsAutos[i, 0].Checked = pStats.Auto1;
                        m_chkPInfoStatsAutos[i, 1].Checked = pStats.Auto2;
                    }
                    else
                    {
                        m_cboPInfoStatsFields[i].Text = String.Empty;
                        m_tbxPInfoStatsValues[i, 0].Text = String.Empty;
                        m_tbxPInfoStatsValues[i, 1].Text = String.Empty;
                        m_chkPInfoStatsAutos[i, 0].Checked = false;
                        m_chkPInfoStatsAutos[i, 1].Checked = false;
                    }
                }
            }
            else
            {
                // Only the saved stat names, at most one per row, and the two slab titles are
                // passed on; the values come back from the helper.
                List<String> lstSlabTitles = new List<string>();
                List<String> lstPInfoStats = new List<string>();

                lstSlabTitles.Add(oInfo.StatsSlabTitle1);
                lstSlabTitles.Add(oInfo.StatsSlabTitle2);
                for (int i = 0; i < m_cboPInfoStatsFields.Length; i++)
                {
                    if (oInfo.StatsList.Count > i)
                        lstPInfoStats.Add(oInfo.StatsList[i].Stats);
                }

                List<PlayerInfoStats> lstPInfos =
                    Utils.GetPlayerInfoStatsListFromQStatsInfo(
                        lstSlabTitles, lstPInfoStats, plyr.QStatsList);
                for (int i = 0; i < m_cboPInfoStatsFields.Length; i++)
                {
                    // A null result from the helper blanks and unchecks every row.
                    if ((lstPInfos != null) && (lstPInfos.Count > i))
                    {
                        PlayerInfoStats pStats = lstPInfos[i];
                        m_cboPInfoStatsFields[i].Text = pStats.Stats;
                        m_tbxPInfoStatsValues[i, 0].Text = pStats.Value1;
                        m_tbxPInfoStatsValues[i, 1].Text = pStats.Value2;

                        // Does this stat come from CBS
                        bool bIsCBS = false;
                        StatsInfo statInfo = null;
                        // Both auto boxes of a row are checked exactly when its stat name is a key
                        // of Globals.DctPlayerStatsTypes.
                        Globals.DctPlayerStatsTypes.TryGetValue(pStats.Stats, out statInfo);
                        if (statInfo != null)
                            bIsCBS = true;

                        m_chkPInfoStatsAutos[i, 0].Checked = bIsCBS;
                        m_chkPInfoStatsAutos[i, 1].Checked = bIsCBS;
                    }
                    else
                    {
                        m_cboPInfoStatsFields[i].Text = String.Empty;
                        m_tbxPInfoStatsValues[i, 0].Text = String.Empty;
                        m_tbxPInfoStatsValues[i, 1].Text = String.Empty;
                        m_chkPInfoStatsAutos[i, 0].Checked = false;
                        m_chkPInfoStatsAutos[i, 1].Checked = false;
                    }
                }
            }

            // Player Stats
            TbxPInfoStatL3Footnote.Text = oInfo.StatsFootnote;
            // These fields are set the same way whichever stat branch ran above.
            TbxPInfoStatTitle.Text = oInfo.StatsTitle;
            CboPInfoStatSlabTitle1.Text = oInfo.StatsSlabTitle1;
            CboPInfoStatSlabTitle2.Text = oInfo.StatsSlabTitle2;
            CboPInfoStatSponsor.Text = oInfo.StatsSponsor;

            // Player Bio
            TbxPInfoBioHeight.Text = plyr.Height;
            TbxPInfoBioWeight.Text = plyr.Weight;
            TbxPInfoBioAge.Text = plyr.Age;
            TbxPInfoBioExperience.Text = plyr.Experience;
            TbxPInfoBioHometown.Text = plyr.Hometown;
            TbxPInfoBioInfo1.Text = plyr.BioInfo1;
            TbxPInfoBioInfo2.Text = plyr.BioInfo2;
            TbxPInfoBioInfo3.Text = plyr.BioInfo3;
            TbxPInfoBioInfo4.Text = plyr.BioInfo4;
            TbxPInfoBioInfo5.Text = plyr.BioInfo5;
            TbxPInfoBioTitle.Text = oInfo.BioTitle;
            CboPInfoBioSponsor.Text = oInfo.BioSponsor;
            (oInfo.BioMen ? RdoPInfoBioMen : RdoPInfoBioWomen).Checked = true;

            // Player Info
            TbxPInfoInfo1.Text = plyr.Info1;
            TbxPInfoInfo2.Text = plyr.Info2;
            TbxPInfoInfo3.Text = plyr.Info3;
            TbxPInfoInfo4.Text = plyr.Info4;
            TbxPInfoInfo5.Text = plyr.Info5;
            TbxPInfoInfoTitle.Text = oInfo.InfoTitle;
            CboPInfoInfoSponsor.Text = oInfo.InfoSponsor;
            TbxPInfoQuickNote.Text = oInfo.InfoQuickNote;

            // Bug Title
            TbxPInfoStatFSTitle.Text = oInfo.StatsFSTitle;
            TbxPInfoStatFSSubtitle.Text = oInfo.StatsFSSubtitle;
        }

        private void GrdPlayerInfoGroup_CurrentRowChanged(object sender, EventArgs e)
        {
            // The delete and rename items are enabled only while a data row is current; this runs
            // even during initialization.
            MnuItemPInfoDeleteGroup.Enabled = GrdPlayerInfoGroup.CurrentRow is DataRow;
            MnuItemPInfoRenameGroup.Enabled = MnuItemPInfoDeleteGroup.Enabled;

            // During initialization only the menu state is updated.
            if (m_bIniting)
                return;

            try
            {
                PlayerInfo info = getCurPlayerInfo(GrdPlayerInfoGroup);

                if (Globals.LogVerbose)
                {
                    if (info == null)
                    {
                        ErrorLog.Log(
                            "GrdPlayerInfoGroup_CurrentRowChanged: Group='<NULL>'"
                            + " Team='" + CboPInfoTeam.Text + "'");
                    }
                    else
                    {
                        ErrorLog.Log(
                            "GrdPlayerInfoGroup_CurrentRowChanged: Group='"
                            + info.GroupID + "'"
                            + " Team='" + CboPInfoTeam.Text + "'"
                            + " Player='" + ((info.Player != null) ? info.Player.Name :
                            "<NULL>")
                            + "'");
                    }
                }

                // m_bFillData stays true while the controls are filled, so
                // TbxPlayerInfo_TextChanged and the row edit handlers skip these changes. It is
                // reset on the normal path and in the catch.
                m_bFillData = true;
                // Clears the cached player before the new group's data is loaded.
                m_oPlayerInfoPlayer = null;
                fillPlayerInfoGroup(info, false);
                if (info == null)
                {
                    // With no group, the whole editor group box is disabled.
                    GrpPlayerInfo.Enabled = false;
                }
                else
                {
                    GrpPlayerInfo.Enabled = true;

                    CboPInfoTeam.Select();
                }
                m_bFillData = false;

                // Called only after m_bFillData is false again, and only when a group is loaded.
                if (info != null)
                    BtnPInfoUpdateDFStats_Click(null, null);
            }
            catch (Exception ex)
            {
                m_bFillData = false;
                // A failure is logged as FATAL, together with the inner exception's message when
                // it is non-empty, and it is not rethrown.
                ErrorLog.Log(ErrorLogType.FATAL,
                    "GrdPlayerInfoGroup_CurrentRowChanged: Failed. Reason: " +
                    ex.Message);
                if (ex.InnerException != null &&
                    !String.IsNullOrEmpty(ex.InnerException.Message))
                    ErrorLog.Log(ErrorLogType.FATAL,
                        "GrdPlayerInfoGroup_CurrentRowChanged: Failed."
                        + " Inner Exception: " + ex.InnerException.Message);
            }
        }

        /// <summary>
        /// On a right-click, finds the row under the pointer by comparing e.Y with each row's
        /// bounds, then makes that row current and the only selected row. The context menu is shown
        /// at the click point even if no row was hit.
        /// </summary>
        private void GrdPlayerInfoGroup_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridControl grid = (GridControl)sender;
                for (int i = 0; i < grid.DataRows.Count; i++)
                {
                    System.Drawing.Rectangle bounds = grid.DataRows[i].Bounds;
                    // A row is matched only when its bounds start at or below the grid's top edge
                    // (Y not negative) and the click falls within its height.
                    if (bounds.Y >= 0 && e.Y >= bounds.Y && e.Y <= (bounds.Y + bounds.Height))
                    {
                        // We found it
                        if (grid == GrdPlayerInfoGroup &&
                            DataRowPInfoGroup.IsBeingEdited)
                        {
                            // Any open edit on the group data row is ended before the current row
                            // moves.
                            DataRowPInfoGroup.EndEdit();
                        }
                        grid.CurrentRow = grid.DataRows[i];
                        grid.CurrentCell = grid.DataRows[i].Cells["Name"];
                        grid.SelectedRows.Clear();
                        grid.CurrentRow.IsSelected = true;
                        break;
                    }
                }

                // Show menu
                CntxtMnuPInfoGroup.Show((Control)grid, e.Location);
            }
        }

        //
        // ======== Player Info constol event routines =======
        //

        private void TbxPlayerInfo_TextChanged(object sender, EventArgs e)
        {
            // Only user edits mark the slab dirty; changes made during initialization or data
            // filling are ignored.
            if (m_bIniting || m_bFillData)
                return;

            m_bPlayerInfoDirty = true;
        }
    }
}
