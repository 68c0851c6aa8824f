/*
 * Drives the player-info lower-third buttons and the player comparison group grids of the main
 * form. The Bio, Info and Quick Note handlers look up the chosen roster player, send an on or off
 * command through Globals.xpr and track what is showing in m_bPlayerInfoL3On, m_bPlayerInfoSlabOn
 * and m_bPlayerInfoFSOn. The comparison handlers add, rename and delete named groups in the grid
 * that findPlayerCompGrid(-1) returns, keep m_lstPlayerComp[grid index] in step and save that list
 * to its file after each change. Renaming spans three handlers: the menu click sets
 * m_bRenamePlyrCompGroup and m_strOldPlyrCompGroup, DataRowPlyrCompGroup_EndingEdit validates the
 * name, and EditEnded or EditCanceled applies the rename and clears that state.
 * GrdPlayerCompGroup_CurrentRowChanged fills the comparison panel from the selected group while
 * m_bFillData is set, and several handlers return early while it is.
 */
using System;
using System.Linq;
using System.Collections.Generic;
using System.Windows.Forms;
using System.ComponentModel;
using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xceed.Grid;
using BasketballRemote;
using MineRia;

namespace BasketballClient
{
    public partial class FormMain : Form
    {
        #region Event Methods for Bio

        /// <summary>
        /// PlayerOff is sent only while the L3 flag is set. The flag is cleared even when the call
        /// throws, so pressing again does nothing until an On handler sets it.
        /// </summary>
        private void BtnPInfoBioL3Off_Click(object sender, EventArgs e)
        {
            if (m_bPlayerInfoL3On)
            {
                try {
                    Globals.xpr.PlayerOff();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo Bio Off failed. Reason: " + ex.Message);
                }
                m_bPlayerInfoL3On = false;
            }
        }
        
        #endregion

        #region Event Methods for Info

        /// <summary>
        /// The player is found from the player, number and position combo texts. With no match the
        /// method logs and returns, and all three flags keep their values.
        /// </summary>
        private void BtnPInfoInfoL3On_Click(object sender, EventArgs e)
        {
            Player player = Utils.GetPlayerInfoFromList(CboPInfoPlayer.Text, CboPInfoNum.Text, CboPInfoPos.Text, Globals.LstRoster);
            if (player == null)
            {
                ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo Info On failed. Reason: Unable to find Player in Roster");
                return;
            }

            try
            {
                // The position test ignores case, so "coach", "Coach" or an empty Pos goes to
                // CoachInfoOn, and a value such as "G" goes to PlayerInfoOn. Both calls get an
                // empty string as their second argument.
                if (string.IsNullOrEmpty(player.Pos) || 
                    (string.Compare(player.Pos, "COACH", true) == 0))
                {
                    Globals.xpr.CoachInfoOn(TbxPInfoInfoTitle.Text, string.Empty, player.ToArrayList(), CboPInfoInfoSponsor.Text);
                }
                else
                {
                    Globals.xpr.PlayerInfoOn(TbxPInfoInfoTitle.Text, string.Empty, player.ToArrayList(), CboPInfoInfoSponsor.Text);
                }
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo Info On failed. Reason: " + ex.Message);
            }
            // The flags are set even if the call above threw, so the Off buttons still send
            // PlayerOff afterwards.
            m_bPlayerInfoL3On = true;
            m_bPlayerInfoSlabOn = false;
            m_bPlayerInfoFSOn = false;
        }

        /// <summary>
        /// Same guard as the Bio Off button; both send the same PlayerOff command and clear the
        /// same flag.
        /// </summary>
        private void BtnPInfoInfoL3Off_Click(object sender, EventArgs e)
        {
            if (m_bPlayerInfoL3On)
            {
                try
                {
                    Globals.xpr.PlayerOff();
                }
                catch (Exception ex)
                {
                    ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo Info Off failed. Reason: " + ex.Message);
                }
                m_bPlayerInfoL3On = false;
            }
        }

        #endregion

        #region Event Methods for Quick Note

        /// <summary>
        /// The player lookup and flag handling match the Info On button. The quick-note text is the
        /// fourth argument, and the title and sponsor are read from the Info controls.
        /// </summary>
        private void BtnPInfoInfoL3QNoteOn_Click(object sender, EventArgs e)
        {
            Player player = Utils.GetPlayerInfoFromList(CboPInfoPlayer.Text, CboPInfoNum.Text, CboPInfoPos.Text, Globals.LstRoster);
            if (player == null)
            {
                ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo QuickNote On failed. Reason: Unable to find Player in Roster");
                return;
            }
            try
            {
                Globals.xpr.PlayerQuickNoteOn(TbxPInfoInfoTitle.Text, string.Empty, player.ToArrayList(), TbxPInfoQuickNote.Text, CboPInfoInfoSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "L3 PlayerInfo QuickNote On failed. Reason: " + ex.Message);
            }
            m_bPlayerInfoL3On = true;
            m_bPlayerInfoSlabOn = false;
            m_bPlayerInfoFSOn = false;
        }
        
        #endregion

        #region Event Methods for Player Comp

        /// <summary>
        /// Starts an in-place rename of the current group. When the current row is not a DataRow,
        /// for example the insertion row or no row, the menu item is disabled instead. The old name
        /// and the rename flag are read later by DataRowPlyrCompGroup_EndingEdit and
        /// DataRowPlyrCompGroup_EditEnded.
        /// </summary>
        private void MnuItemPlyrCompRenameGroup_Click(object sender, EventArgs e)
        {
            GridControl gdr = findPlayerCompGrid(-1);
            if (gdr == null)
            {
                return;
            }
            DataRow dr = gdr.CurrentRow as DataRow;
            if (dr == null)
            {
                MnuItemPlyrCompRenameGroup.Enabled = false;
                return;
            }

            gdr.CurrentCell = dr.Cells["Name"];
            object obj = dr.Cells["Name"].Value;
            // A null cell is remembered as an empty old name.
            m_strOldPlyrCompGroup = (obj != null) ? obj.ToString() : string.Empty;
            m_bRenamePlyrCompGroup = true;
            // The Name cell is unlocked only for this edit. EditEnded and EditCanceled lock it
            // again.
            gdr.CurrentCell.ReadOnly = false;
            gdr.CurrentCell.EnterEdit();
        }

        private void MnuItemPlyrCompDeleteGroup_Click(object sender, EventArgs e)
        {
            GridControl gdr = findPlayerCompGrid(-1);
            if (gdr == null)
            {
                return;
            }
            DataRow dr = gdr.CurrentRow as DataRow;
            if (dr == null)
            {
                MnuItemPlyrCompDeleteGroup.Enabled = false;
                return;
            }

            // The name is read before the shift below overwrites this row's cell. It is the key
            // used to find the stored group.
            string groupID = dr.Cells["Name"].Value.ToString();

            // Shift all the rows down 1 with the last in the list removed, to create the illusion that the current group was deleted
            for (int n = dr.Index; n < gdr.DataRows.Count - 1; n++)
            {
                DataRow curDr = (DataRow)gdr.DataRows[n];
                DataRow nextDr = (DataRow)gdr.DataRows[n + 1];
                curDr.Cells["Name"].Value = nextDr.Cells["Name"].Value;
            }

            // After the shift, the last row holds a copy of the name above it, so it is the row
            // removed. Example: rows A, B, C with B deleted: row 1 becomes C and the last row is
            // removed, leaving A, C. Any open edit on that row is ended first.
            int ndx = gdr.DataRows.Count - 1;
            if (((DataRow)gdr.DataRows[ndx]).IsBeingEdited)
            {
                ((DataRow)gdr.DataRows[ndx]).EndEdit();
            }
            ((DataRow)gdr.DataRows[ndx]).Remove();

            // Only the first stored group whose GroupID matches the deleted name exactly,
            // case-sensitively, is removed, and the list is then saved.
            int gdrNdx = getPlayerCompIndexFromGrid(gdr);
            if (gdrNdx >= 0)
            {
                List<PlayerComp> lstPlayerComp = m_lstPlayerComp[gdrNdx];
                for (int n = 0; n < lstPlayerComp.Count; n++)
                {
                    if (string.Compare(lstPlayerComp[n].GroupID, groupID, false) == 0)
                    {
                        lstPlayerComp.RemoveAt(n);
                        break;
                    }
                }

                savePlayerCompToFile(getPlayerCompFileFromIndex(gdrNdx), lstPlayerComp);
            }

            // The row-changed handler is called directly with null arguments. It refreshes the
            // menu states and the panel for the row that is now current.
            GrdPlayerCompGroup_CurrentRowChanged(null, null);
        }

        /// <summary>
        /// Moves to the insertion row of whichever of the four comparison grids is active and opens
        /// its Name cell for typing. A typed name that already exists is caught by
        /// InsRowPlayerComp_EndingEdit.
        /// </summary>
        private void MnuItemPlyrCompAddGroup_Click(object sender, EventArgs e)
        {
            GridControl gdr = findPlayerCompGrid(-1);
            if (gdr == null)
            {
                return;
            }
            if (gdr == GrdPlyrComp2)
            {
                InsRowPlyrComp2.BringIntoView();
                gdr.CurrentRow = InsRowPlyrComp2;
                gdr.CurrentCell = InsRowPlyrComp2.Cells["Name"];
            }
            else if (gdr == GrdPlyrComp3)
            {
                InsRowPlyrComp3.BringIntoView();
                gdr.CurrentRow = InsRowPlyrComp3;
                gdr.CurrentCell = InsRowPlyrComp3.Cells["Name"];
            }
            else if (gdr == GrdPlyrComp4)
            {
                InsRowPlyrComp4.BringIntoView();
                gdr.CurrentRow = InsRowPlyrComp4;
                gdr.CurrentCell = InsRowPlyrComp4.Cells["Name"];
            }
            else if (gdr == GrdPlyrComp5)
            {
                InsRowPlyrComp5.BringIntoView();
                gdr.CurrentRow = InsRowPlyrComp5;
                gdr.CurrentCell = InsRowPlyrComp5.Cells["Name"];
            }

            if (!gdr.CurrentCell.IsBeingEdited)
            {
                gdr.CurrentCell.EnterEdit();
            }
        }

        /// <summary>
        /// The message box offers only Yes and No, so any answer but No clears the groups. The
        /// stored list is cleared in place, the grid rows are dropped, and the empty list is saved
        /// to the grid's file.
        /// </summary>
        private void MnuItemPlyrCompDeleteAllGroups_Click(object sender, EventArgs e)
        {
            GridControl gdr = findPlayerCompGrid(-1);  
            if (gdr == null)
            {
                return;
            }

            int gdrNdx = getPlayerCompIndexFromGrid(gdr);
            if (gdrNdx < 0)
            {
                return;
            }
            DialogResult dlgRes = MessageBox.Show("Delete all " + getPlayerCompNumString(gdr) + " Player Comparison Groups?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dlgRes == DialogResult.No)
            {
                return;
            }

            m_lstPlayerComp[gdrNdx].Clear();
            gdr.DataRows.Clear();

            // save the xml file
            savePlayerCompToFile(getPlayerCompFileFromIndex(gdrNdx), m_lstPlayerComp[gdrNdx]);
        }

        /// <summary>
        /// The timer turns itself off first, so each enabling gives exactly one tick. It selects
        /// the row whose index InsRowPlayerComp_EndingEdit stored after finding a duplicate name.
        /// The range check skips the step if the grid no longer has that row.
        /// </summary>
        private void TmrPlyrCompGroup_Tick(object sender, EventArgs e)
        {
            TmrPlyrCompGroup.Enabled = false;

            GridControl gdr = findPlayerCompGrid(-1);  
            if (gdr == null)
            {
                return;
            }

            if (m_nFindPlyrCompGroupNdx >= 0 && m_nFindPlyrCompGroupNdx < gdr.DataRows.Count)
            {
                gdr.CurrentRow = (DataRow)gdr.DataRows[m_nFindPlyrCompGroupNdx];
                gdr.CurrentCell = ((DataRow)gdr.DataRows[m_nFindPlyrCompGroupNdx]).Cells["Name"];
                // Earlier selections are cleared so only the found row ends up selected.
                gdr.SelectedRows.Clear();
                gdr.CurrentRow.BringIntoView();
                gdr.CurrentRow.IsSelected = true;
            }
        }

        /// <summary>
        /// Runs when typing in the insertion row ends. The find index is reset first so a stale
        /// index never reaches the timer. A null name lets the edit go ahead.
        /// </summary>
        private void InsRowPlayerComp_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
        {
            m_nFindPlyrCompGroupNdx = -1;
            InsertionRow ir = (InsertionRow)sender;
            object obj = ir.Cells["Name"].Value;
            if (obj == null)
            {
                return;
            }
            GridControl gdr = findPlayerCompGrid(-1);
            if (gdr == null)
            {
                return;
            }
            int gdrNdx = getPlayerCompIndexFromGrid(gdr);
            if (gdrNdx < 0)
            {
                return;
            }
            // When no stored group has the typed name, the insertion goes ahead.
            PlayerComp pc = findPlayerComp((string)obj, m_lstPlayerComp[gdrNdx]);
            if (pc == null)
            {
                return;
            }

            // The grid is scanned for a row whose name matches the typed name exactly. Example:
            // typing "Guards" when a row "Guards" exists cancels the insertion and starts the
            // timer, which selects that row on its tick. If no row matches exactly, the insertion
            // is not cancelled.
            for (int n = 0; n < gdr.DataRows.Count; n++)
            {
                string name = (string)((DataRow)gdr.DataRows[n]).Cells["Name"].Value;
                if (string.Compare(name, (string)obj, false) == 0)
                {
                    m_nFindPlyrCompGroupNdx = n;
                    TmrPlyrCompGroup.Enabled = true;
                    e.Cancel = true;
                    break;
                }
            }
        }

        /// <summary>
        /// The newly inserted row is scrolled into view and made current.
        /// </summary>
        private void InsRowPlyrCompGroup_RowInserted(object sender, RowInsertedEventArgs e)
        {
            e.DataRow.BringIntoView();
            GridControl gdr = findPlayerCompGrid(-1);
            if (gdr != null)
            {
                gdr.CurrentRow = e.DataRow;
            }
        }

        /// <summary>
        /// Only a cancelled rename needs cleanup: the cell is locked again and the rename state is
        /// cleared, so a later ordinary edit is not treated as a rename.
        /// </summary>
        private void DataRowPlyrCompGroup_EditCanceled(object sender, EventArgs e)
        {
            if ((sender is DataRow) && m_bRenamePlyrCompGroup)
            {
                DataRow dr = (DataRow)sender;
                dr.Cells["Name"].ReadOnly = true;
                m_bRenamePlyrCompGroup = false;
                m_strOldPlyrCompGroup = string.Empty;
            }
        }

        /// <summary>
        /// Validates a group-name edit before it is committed. During init or fill it returns at
        /// once, so values set by code are not checked.
        /// </summary>
        private void DataRowPlyrCompGroup_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (m_bIniting || m_bFillData)
            {
                return;
            }
            if (sender is DataRow)
            {
                GridControl gdr = findPlayerCompGrid(-1);
                if (gdr == null)
                {
                    return;
                }
                DataRow dr = (DataRow)sender;
                object obj = dr.Cells["Name"].Value;
                string groupID = (obj != null) ? ((string)obj).Trim() : string.Empty;

                // An empty or whitespace-only name cancels the edit. Any rename in progress stays
                // open until the edit ends or is cancelled.
                if (groupID.Length < 1)
                {
                    MessageBox.Show("Please enter a name for the " + getPlayerCompNumString(gdr) + " Player Comparison Group");
                    e.Cancel = true;
                    return;
                }
                else if(m_bRenamePlyrCompGroup)
                {
                    int gdrNdx = getPlayerCompIndexFromGrid(gdr);
                    if (gdrNdx < 0)
                    {
                        return;
                    }
                    PlayerComp pc = findPlayerComp(groupID, m_lstPlayerComp[gdrNdx]);
                    if (pc != null)
                    {
                        MessageBox.Show("Cannot rename the " + getPlayerCompNumString(gdr) + " Player Comparison Group to '" + (string)obj + "' because it conflicts with another Group.");
                        e.Cancel = true;
                        return;
                    }
                }
            }
        }

        /// <summary>
        /// Commits a finished name edit to the stored list. An empty trimmed name returns before
        /// anything changes, which also leaves any rename state set.
        /// </summary>
        private void DataRowPlyrCompGroup_EditEnded(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData)
            {
                return;
            }
            if (sender is DataRow)
            {
                DataRow dr = (DataRow)sender;
                object obj = dr.Cells["Name"].Value;
                string groupID = (obj != null) ? ((string)obj).Trim() : string.Empty;

                if (groupID.Length < 1)
                {
                    return;
                }

                // During a rename the lookup uses the old name, and newGroupID carries the trimmed
                // new one.
                string newGroupID = groupID;
                if (m_bRenamePlyrCompGroup)
                {
                    groupID = m_strOldPlyrCompGroup;
                }

                if (groupID != null)
                {
                    GridControl gdr = findPlayerCompGrid(-1);
                    if (gdr == null)
                    {
                        return;
                    }
                    int gdrNdx = getPlayerCompIndexFromGrid(gdr);
                    if (gdrNdx < 0)
                    {
                        return;
                    }
                    // When no stored group matches, a new PlayerComp is created with the number
                    // for this grid index under groupID, appended and saved. During a rename the
                    // found group is given the new name and saved. Any other match changes
                    // nothing.
                    PlayerComp pc = findPlayerComp(groupID, m_lstPlayerComp[gdrNdx]);
                    if (pc == null)
                    {
                        pc = new PlayerComp(getPlayerCompNumFromIndex(gdrNdx));
                        pc.GroupID = groupID;
                        m_lstPlayerComp[gdrNdx].Add(pc);
                        savePlayerCompToFile(getPlayerCompFileFromIndex(gdrNdx), m_lstPlayerComp[gdrNdx]);
                    }
                    else if(m_bRenamePlyrCompGroup)
                    {
                        pc.GroupID = newGroupID;
                        savePlayerCompToFile(getPlayerCompFileFromIndex(gdrNdx), m_lstPlayerComp[gdrNdx]);
                    }
                }

                // Once the stored list is handled, the cell is locked and the rename state
                // cleared, so the next edit starts fresh.
                dr.Cells["Name"].ReadOnly = true;
                m_bRenamePlyrCompGroup = false;
                m_strOldPlyrCompGroup = string.Empty;
                // The grid shows the same trimmed name that the list stores.
                if ((string)obj != newGroupID)
                    dr.Cells["Name"].Value = newGroupID;
            }
        }

        /// <summary>
        /// Passes this grid's slot in m_cellCurPlyrCompGroup by ref, so groupCurCellChanged can
        /// read and replace the stored current cell.
        /// </summary>
        private void GrdPlayerCompGroup_CurrentCellChanged(object sender, EventArgs e)
        {
            GridControl gdr = findPlayerCompGrid(-1);
            if (gdr == null)
            {
                return;
            }
            int gdrNdx = getPlayerCompIndexFromGrid(gdr);
            if (gdrNdx < 0)
            {
                return;
            }
            groupCurCellChanged(ref m_cellCurPlyrCompGroup[gdrNdx], gdr);
        }

        /// <summary>
        /// Keeps the menus and the comparison panel in step with the selected group. Delete and
        /// Rename are enabled only when the current row is a DataRow.
        /// </summary>
        private void GrdPlayerCompGroup_CurrentRowChanged(object sender, EventArgs e)
        {
            GridControl gdr = findPlayerCompGrid(-1);
            if (gdr == null)
            {
                return;
            }
            int gdrNdx = getPlayerCompIndexFromGrid(gdr);
            if (gdrNdx < 0)
            {
                return;
            }
            MnuItemPlyrCompDeleteGroup.Enabled = gdr.CurrentRow is DataRow;
            MnuItemPlyrCompRenameGroup.Enabled = MnuItemPlyrCompDeleteGroup.Enabled;

            // Fix for GC 8628 - don't update anything while initializing
            if(m_bIniting) {
                return;
            }

            PlayerComp pc = getCurPlayerComp(gdr);

            // m_bFillData is set while controls are filled. The edit and tab handlers in this file
            // return early while it is set, so the filling below does not trigger them.
            // m_oPlayerCompPlayer is cleared first.
            m_bFillData = true;
            m_oPlayerCompPlayer = null;
            bool bChanged = false;
            // With no group selected, every control of this grid is blanked. The control arrays
            // are indexed [grid index, slot], and a null entry marks a slot this grid does not
            // have. The player loop stops at the first null team combo, and the stats loops skip
            // nulls.
            if (pc == null)
            {
                for (int n = 0; n < m_cboPlyrCompTeams.GetLength(1); n++)
                {
                    if (m_cboPlyrCompTeams[gdrNdx, n] == null)
                    {
                        break;
                    }
                    m_cboPlyrCompTeams[gdrNdx, n].SelectedIndex = -1;
                    m_cboPlyrCompImgs[gdrNdx, n].SelectedIndex = -1;
                    m_cboPlyrCompPos[gdrNdx, n].SelectedIndex = -1;
                    m_cboPlyrCompNums[gdrNdx, n].SelectedIndex = -1;
                    m_cboPlyrCompNames[gdrNdx, n].SelectedIndex = -1;
                }
                for (int n = 0; n < m_cboPlyrCompStatsFields.GetLength(1); n++)
                {
                    if (m_cboPlyrCompStatsFields[gdrNdx, n] != null)
                    {
                        m_cboPlyrCompStatsFields[gdrNdx, n].Text = string.Empty;
                    }
                }
                for (int n = 0; n < m_tbxPlyrCompStatsValues.GetLength(1); n++)
                {
                    for (int p = 0; p < m_tbxPlyrCompStatsValues.GetLength(2); p++)
                    {
                        if (m_tbxPlyrCompStatsValues[gdrNdx, n, p] != null)
                        {
                            m_tbxPlyrCompStatsValues[gdrNdx, n, p].Text = string.Empty;
                        }
                        if (m_chkPlyrCompStatsAutos[gdrNdx, n, p] != null)
                        {
                            m_chkPlyrCompStatsAutos[gdrNdx, n, p].Checked = false;
                        }
                    }
                }
                for (int n = 0; n < m_tbxPlyrCompInfos.GetLength(1); n++)
                {
                    if (m_tbxPlyrCompInfos[gdrNdx, n] != null)
                    {
                        m_tbxPlyrCompInfos[gdrNdx, n].Text = string.Empty;
                    }
                    else
                    {
                        break;
                    }
                }
                // Grid index 0 to 3 maps to the panels named 2 to 5, each with as many group boxes
                // as its number. Example: index 2 clears the Comp4 fields and disables
                // GrpPlyrComp4_1 through GrpPlyrComp4_4.
                switch (gdrNdx)
                {
                    case 0:
                        TbxPlyrComp2StatsTitle.Text = string.Empty;
                        TbxPlyrComp2StatsSubtitle.Text = string.Empty;
                        CboPlyrComp2StatsSponsor.SelectedIndex = -1;
                        TbxPlyrComp2InfoTitle.Text = string.Empty;
                        TbxPlyrComp2InfoSubtitle.Text = string.Empty;
                        CboPlyrComp2InfoSponsor.SelectedIndex = -1;
                        GrpPlyrComp2_1.Enabled = GrpPlyrComp2_2.Enabled = false;
                        break;
                    case 1:
                        TbxPlyrComp3StatsTitle.Text = string.Empty;
                        TbxPlyrComp3StatsSubtitle.Text = string.Empty;
                        CboPlyrComp3StatsSponsor.SelectedIndex = -1;
                        TbxPlyrComp3InfoTitle.Text = string.Empty;
                        TbxPlyrComp3InfoSubtitle.Text = string.Empty;
                        CboPlyrComp3InfoSponsor.SelectedIndex = -1;
                        GrpPlyrComp3_1.Enabled = GrpPlyrComp3_2.Enabled = GrpPlyrComp3_3.Enabled = false;
                        break;
                    case 2:
                        TbxPlyrComp4StatsTitle.Text = string.Empty;
                        TbxPlyrComp4StatsSubtitle.Text = string.Empty;
                        CboPlyrComp4StatsSponsor.SelectedIndex = -1;
                        TbxPlyrComp4InfoTitle.Text = string.Empty;
                        TbxPlyrComp4InfoSubtitle.Text = string.Empty;
                        CboPlyrComp4InfoSponsor.SelectedIndex = -1;
                        GrpPlyrComp4_1.Enabled = GrpPlyrComp4_2.Enabled = GrpPlyrComp4_3.Enabled = GrpPlyrComp4_4.Enabled = false;
                        break;
                    case 3:
                        TbxPlyrComp5StatsTitle.Text = string.Empty;
                        TbxPlyrComp5StatsSubtitle.Text = string.Empty;
                        CboPlyrComp5StatsSponsor.SelectedIndex = -1;
                        TbxPlyrComp5InfoTitle.Text = string.Empty;
                        TbxPlyrComp5InfoSubtitle.Text = string.Empty;
                        CboPlyrComp5InfoSponsor.SelectedIndex = -1;
                        GrpPlyrComp5_1.Enabled = GrpPlyrComp5_2.Enabled = GrpPlyrComp5_3.Enabled = GrpPlyrComp5_4.Enabled = GrpPlyrComp5_5.Enabled = false;
                        break;
                }
                // The tabs go back to the first page and stay disabled until a group is selected.
                TabControl tabs = getPlayerCompTab(gdrNdx);
                if (tabs != null)
                {
                    tabs.SelectedIndex = 0;
                    tabs.Enabled = false;
                }
            }
            else
            {
                // Each player slot is filled from the group: team, name list, headshot, then
                // position and number.
                for (int n = 0; n < pc.PlayerCount; n++)
                {
                    Player player = pc.PlayerList[n];
                    // The team combo shows the long name of the team found for the stored code. An
                    // unknown code clears the selection.
                    TeamInfo team = Utils.GetTeamDataFromCode(player.TeamCode);
                    if (team != null)
                    {
                        m_cboPlyrCompTeams[gdrNdx, n].Text = team.longName;
                    }
                    else
                    { 
                        m_cboPlyrCompTeams[gdrNdx, n].SelectedIndex = -1;
                    }
                    // The slot's name list starts from the whole roster of its team with no player
                    // linked, so no filter or player of the previous group is kept.
                    m_cboPlyrCompNames[gdrNdx, n].Text = string.Empty;
                    m_cboPlyrCompNames[gdrNdx, n].Tag = null;
                    updatePlayerCompTeamPlayers(gdrNdx, n, player.TeamCode, new ComboBox[] { m_cboPlyrCompNames[gdrNdx, n] });
                    if (!string.IsNullOrEmpty(pc.HeadshotList[n]))
                    {
                        m_cboPlyrCompImgs[gdrNdx, n].Text = pc.HeadshotList[n];
                    }
                    else
                    {
                        m_cboPlyrCompImgs[gdrNdx, n].SelectedIndex = -1;
                    }
                    if (!string.IsNullOrEmpty(player.Name))
                    {
                        if (m_cboPlyrCompNames[gdrNdx, n].Text == player.Name)
                        {
                            // need to explicitly call the handler (it won't get called internally because the text didn't changed)
                            CboPlyrCompPlayer_SelectedIndexChanged(m_cboPlyrCompNames[gdrNdx, n], null);
                        }
                        else if (!string.IsNullOrEmpty(player.Name))
                        {
                            m_cboPlyrCompNames[gdrNdx, n].Text = player.Name;
                        }
                        else
                        {
                            m_cboPlyrCompNames[gdrNdx, n].SelectedIndex = -1;
                        }
                    }
                    else
                    {
                        m_cboPlyrCompNames[gdrNdx, n].SelectedIndex = -1;
                    }
                    // After the name is set, the combo's Tag is read as the linked roster Player.
                    // Position and number are compared against that player.
                    Player curPlayer = m_cboPlyrCompNames[gdrNdx, n].Tag as Player;
                    // A stored position is replaced by the linked player's position and long
                    // position when they differ, and the group is marked changed. Example: stored
                    // "F" with roster "G" makes player.Pos "G". With no linked player the position
                    // combo is left as it was.
                    if (!string.IsNullOrEmpty(player.Pos))
                    {
                        if (curPlayer != null)
                        {
                            if (player.Pos != curPlayer.Pos)
                            {
                                player.Pos = curPlayer.Pos;
                                player.PosLong = curPlayer.PosLong;
                                bChanged = true;
                            }
                            m_cboPlyrCompPos[gdrNdx, n].Text = player.Pos;
                        }
                    }
                    else
                    {
                        m_cboPlyrCompPos[gdrNdx, n].SelectedIndex = -1;
                    }
                    // The number follows the same rule as the position. An empty stored number
                    // clears the combo.
                    if (!string.IsNullOrEmpty(player.Num))
                    {
                        if (curPlayer != null)
                        {
                            if (player.Num != curPlayer.Num)
                            {
                                player.Num = curPlayer.Num;
                                bChanged = true;
                            }
                            m_cboPlyrCompNums[gdrNdx, n].Text = player.Num;
                        }
                    }
                    else
                    {
                        m_cboPlyrCompNums[gdrNdx, n].SelectedIndex = -1;
                    }
                }

                // Datafeed availability is checked once, before the stat loops.
                bool bHasDatafeed = hasDatafeedInfo(null);
                bool bHasDatafeedSeason = hasDatafeedSeasonInfo(null, null);
                
                for (int n = 0; n < m_cboPlyrCompStatsFields.GetLength(1); n++)
                {
                    if (m_cboPlyrCompStatsFields[gdrNdx, n] == null)
                    {
                        break;
                    }
                    // A stats row beyond the group's StatsList count has its field, values and
                    // auto boxes cleared.
                    if (n < pc.StatsList.Count)
                    {
                        PlayerCompStats pcs = pc.StatsList[n];

                        m_cboPlyrCompStatsFields[gdrNdx, n].Text = pcs.Stats;

                        StatsInfo si = null;
                        // The stat type is looked up only when the field text matches one of the
                        // combo's items. A typed text with no item leaves si null, so no live
                        // values are fetched for that row.
                        int ndx = m_cboPlyrCompStatsFields[gdrNdx, n].SelectedIndex;
                        if (ndx >= 0)
                        {
                            Globals.DctPlayerStatsTypes.TryGetValue(m_cboPlyrCompStatsFields[gdrNdx, n].Text, out si);
                        }

                        for (int p = 0; p < pc.PlayerCount; p++)
                        {
                            // A missing auto flag counts as off.
                            m_chkPlyrCompStatsAutos[gdrNdx, n, p].Checked = (p < pcs.AutoUpdList.Count) ? 
                                pcs.AutoUpdList[p] : false;

                            DatafeedStats ds = null;
                            // A live value is fetched only when the auto box is checked, the stat
                            // type is known and the player's team code equals one of the two game
                            // team codes. Season or game stats are chosen by the stat type, each
                            // only if that feed has data.
                            if (si != null && m_chkPlyrCompStatsAutos[gdrNdx, n, p].Checked)
                            {
                                bool bItsForMe = false;
                                bool bHome = false;
                                if (pc.PlayerList[p].TeamCode == Globals.VTeamShort)
                                {
                                    bItsForMe = true;
                                    bHome = true;
                                }
                                else if (pc.PlayerList[p].TeamCode == Globals.HTeamShort)
                                {
                                    bItsForMe = true;
                                }
                                if (bItsForMe)
                                {
                                    if (Utils.IsTypeSeasonStats(si))
                                    {
                                        if (bHasDatafeedSeason)
                                        {
                                            PlayerSeasonStats pss = MineRia.DataFeed.GetPlayerSeasonStatsFor(bHome, pc.PlayerList[p].DBName);
                                            ds = pss;
                                        }
                                    }
                                    else
                                    {
                                        if (bHasDatafeed)
                                        {
                                            PlayerStats ps = DataFeed.GetPlayerStatsFor(bHome, pc.PlayerList[p].DBName);
                                            ds = ps;
                                        }
                                    }
                                }
                            }

                            // A datafeed value is shown when one was found. Otherwise the saved
                            // value is shown, and an empty string when the list is too short.
                            // Example: with auto off and ValuesList ["12", "8"], the two boxes
                            // show 12 and 8.
                            string strValue = string.Empty;
                            if (ds != null)
                            {
                                strValue = DatafeedStats.GetValueString(ds, 2, si.PropertyName);
                            }
                            else if (p < pcs.ValuesList.Count)
                            {
                                strValue = pcs.ValuesList[p];
                            }
                            m_tbxPlyrCompStatsValues[gdrNdx, n, p].Text = strValue;
                        }
                    }
                    else
                    {
                        m_cboPlyrCompStatsFields[gdrNdx, n].Text = string.Empty;
                        for (int p = 0; p < pc.PlayerCount; p++)
                        {
                            m_tbxPlyrCompStatsValues[gdrNdx, n, p].Text = string.Empty;
                            m_chkPlyrCompStatsAutos[gdrNdx, n, p].Checked = false;
                        }
                    }
                }
                for (int n = 0; n < m_tbxPlyrCompInfos.GetLength(1); n++)
                {
                    if (m_tbxPlyrCompInfos[gdrNdx, n] == null)
                    {
                        break;
                    }
                    // Info boxes beyond the stored InfoList are cleared.
                    m_tbxPlyrCompInfos[gdrNdx, n].Text = (n < pc.InfoList.Count) ? pc.InfoList[n] : string.Empty;
                }
                switch (gdrNdx)
                {
                    case 0:
                        // An empty stored title shows as "PLAYER COMPARISON". Subtitles and
                        // sponsors are copied as stored.
                        TbxPlyrComp2StatsTitle.Text = !string.IsNullOrEmpty(pc.StatsTitle) ? pc.StatsTitle : "PLAYER COMPARISON";
                        TbxPlyrComp2StatsSubtitle.Text = pc.StatsSubtitle;
                        CboPlyrComp2StatsSponsor.Text = pc.StatsSponsor;
                        TbxPlyrComp2InfoTitle.Text = !string.IsNullOrEmpty(pc.InfoTitle) ? pc.InfoTitle : "PLAYER COMPARISON";
                        TbxPlyrComp2InfoSubtitle.Text = pc.InfoSubtitle;
                        CboPlyrComp2InfoSponsor.Text = pc.InfoSponsor;
                        GrpPlyrComp2_1.Enabled = GrpPlyrComp2_2.Enabled = true;
                        break;
                    case 1:
                        TbxPlyrComp3StatsTitle.Text = !string.IsNullOrEmpty(pc.StatsTitle) ? pc.StatsTitle : "PLAYER COMPARISON";
                        TbxPlyrComp3StatsSubtitle.Text = pc.StatsSubtitle;
                        CboPlyrComp3StatsSponsor.Text = pc.StatsSponsor;
                        TbxPlyrComp3InfoTitle.Text = !string.IsNullOrEmpty(pc.InfoTitle) ? pc.InfoTitle : "PLAYER COMPARISON";
                        TbxPlyrComp3InfoSubtitle.Text = pc.InfoSubtitle;
                        CboPlyrComp3InfoSponsor.Text = pc.InfoSponsor;
                        GrpPlyrComp3_1.Enabled = GrpPlyrComp3_2.Enabled = GrpPlyrComp3_3.Enabled = true;
                        break;
                    case 2:
                        TbxPlyrComp4StatsTitle.Text = !string.IsNullOrEmpty(pc.StatsTitle) ? pc.StatsTitle : "PLAYER COMPARISON";
                        TbxPlyrComp4StatsSubtitle.Text = pc.StatsSubtitle;
                        CboPlyrComp4StatsSponsor.Text = pc.StatsSponsor;
                        TbxPlyrComp4InfoTitle.Text = !string.IsNullOrEmpty(pc.InfoTitle) ? pc.InfoTitle : "PLAYER COMPARISON";
                        TbxPlyrComp4InfoSubtitle.Text = pc.InfoSubtitle;
                        CboPlyrComp4InfoSponsor.Text = pc.InfoSponsor;
                        GrpPlyrComp4_1.Enabled = GrpPlyrComp4_2.Enabled = GrpPlyrComp4_3.Enabled = GrpPlyrComp4_4.Enabled = true;
                        break;
                    case 3:
                        TbxPlyrComp5StatsTitle.Text = !string.IsNullOrEmpty(pc.StatsTitle) ? pc.StatsTitle : "PLAYER COMPARISON";
                        TbxPlyrComp5StatsSubtitle.Text = pc.StatsSubtitle;
                        CboPlyrComp5StatsSponsor.Text = pc.StatsSponsor;
                        TbxPlyrComp5InfoTitle.Text = !string.IsNullOrEmpty(pc.InfoTitle) ? pc.InfoTitle : "PLAYER COMPARISON";
                        TbxPlyrComp5InfoSubtitle.Text = pc.InfoSubtitle;
                        CboPlyrComp5InfoSponsor.Text = pc.InfoSponsor;
                        GrpPlyrComp5_1.Enabled = GrpPlyrComp5_2.Enabled = GrpPlyrComp5_3.Enabled = GrpPlyrComp5_4.Enabled = GrpPlyrComp5_5.Enabled = true;
                        break;
                }
                TabControl tabs = getPlayerCompTab(gdrNdx);
                if (tabs != null)
                {
                    tabs.Enabled = true;
                    // A group of Type "Info" opens the second tab, and any other type opens the
                    // first.
                    if (pc.Type == "Info")
                    {
                        tabs.SelectedIndex = 1;
                    }
                    else
                    {
                        tabs.SelectedIndex = 0;
                    }
                }
            }
            m_bFillData = false;
            // The dirty flag and TbxPlayerComp_Leave run only after m_bFillData is cleared, when a
            // stored position or number was replaced from the roster.
            if (bChanged)
            {
                m_abPlayerCompDirty[gdrNdx] = true;
                TbxPlayerComp_Leave(null, null);
            }       
            
            // Fix for GC 8257 - need to see if there are any DF stats to update
            if (pc != null)
            {
                // Datafeed stats are refreshed only when a group is selected.
                updateDFStatsPlayerComp(findPlayerCompIndex());
            }
        }
        
        /// <summary>
        /// Refreshes the datafeed stats when the user switches comparison tabs. Tab changes made
        /// while filling, such as the one the row-changed handler makes, return early here.
        /// </summary>
        private void TabsPlayerComp_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData)
            {
                return;
            }

            // Fix for GC 8243 and GC 8257, need to check datafeed stats
            updateDFStatsPlayerComp(findPlayerCompIndex());
        }

        #endregion
    }
}
