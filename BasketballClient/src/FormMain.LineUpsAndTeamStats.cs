/*
 * Drives the lineup graphics and edits the saved team stats groups from the main form. The lineup
 * buttons read player lists from grids and set the m_bLineUpsOn / m_bLineUpsFSOn flags. They then
 * call a Globals.xpr method and log any exception instead of rethrowing it. Team stats groups live
 * in m_lstTeamStatsGroups and are shown in the Xceed grid GrdTeamStatsGroup. The current group's
 * TeamStatsList is shown row for row in the Telerik grid GrdTeamStats, so grid row n stands for
 * list item n, and each add, edit or delete rewrites the whole list to Globals.TeamStatsGroupFile.
 * The m_bIniting and m_bFillData flags make the edit handlers ignore values written by code, such
 * as a refill after the current group changes or the pull of datafeed values when the group's
 * teams match the current game.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Threading;

using Telerik.WinControls;
using Telerik.WinControls.UI;
using Xceed.Grid;

using MineRia;

namespace BasketballClient
{
    public partial class FormMain : Form
    {
        #region LineUps
        /// <summary>
        /// Shows the visitor specials lineup. The grid is read first, then turnOffAllExcept(null)
        /// runs, and only then are the flags set, so whatever that call does to them is
        /// overwritten. The two flags always end as single-team on and full-screen off. The flags
        /// are set before the call to Globals.xpr, so they stay set even when LineUpsOn or
        /// LineUpsSlabOn throws.
        /// </summary>
        private void BtnVSpecialsOn_Click(object sender, EventArgs e)
        {
            ArrayList arrLineUps = getLineUpsListFromGrid(GrdVSpecials);

            turnOffAllExcept(null);
            m_bLineUpsOn = true;
            m_bLineUpsFSOn = false;

            // The short visitor code is turned into the team string that the graphics call
            // expects.
            string teamCode = Utils.GetTeamXMLStringFromCode(Globals.VTeamShort);

            try
            {
                // The small slab check box only chooses between LineUpsSlabOn and LineUpsOn. Both
                // calls get the same title, team string, player list and sponsor text.
                if (ChkVSpcUseSmallSlab.Checked)
                    Globals.xpr.LineUpsSlabOn(TbxVSpecialsTitle.Text, teamCode, arrLineUps, CboVLineUpsSponsor.Text);
                else
                    Globals.xpr.LineUpsOn(TbxVSpecialsTitle.Text, teamCode, arrLineUps, CboVLineUpsSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "VSpecialsOn failed. Reason" + ex.Message);
            }
        }
        /// <summary>
        /// Clears the single-team flag before calling LineUpsOff, so the flag reads off even if the
        /// call fails and only the log records it. The home side's off button makes the same call.
        /// </summary>
        private void BtnVLineUpsOff_Click(object sender, EventArgs e)
        {
            m_bLineUpsOn = false;
            try
            {
                Globals.xpr.LineUpsOff();
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "VLineUpsOff failed. Reason" + ex.Message);
            }
        }
        /// <summary>
        /// Same flow as the visitor specials button, but for the home offense grid, title and slab
        /// box. The team string comes from Globals.HTeamShort.
        /// </summary>
        private void BtnHOffenseOn_Click(object sender, EventArgs e)
        {
            ArrayList arrLineUps = getLineUpsListFromGrid(GrdHOffense);

            turnOffAllExcept(null);
            m_bLineUpsOn = true;
            m_bLineUpsFSOn = false;

            string teamCode = Utils.GetTeamXMLStringFromCode(Globals.HTeamShort);

            try
            {
                if (ChkHOfcUseSmallSlab.Checked)
                    Globals.xpr.LineUpsSlabOn(TbxHOffenseTitle.Text, teamCode, arrLineUps, CboHLineUpsSponsor.Text);
                else
                    Globals.xpr.LineUpsOn(TbxHOffenseTitle.Text, teamCode, arrLineUps, CboHLineUpsSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "HOffenseOn failed. Reason" + ex.Message);
            }
        }
        /// <summary>
        /// Home defense variant. It shares the home sponsor combo CboHLineUpsSponsor with the other
        /// home lineup buttons, and it has its own grid, title and slab check box.
        /// </summary>
        private void BtnHDefenseOn_Click(object sender, EventArgs e)
        {
            ArrayList arrLineUps = getLineUpsListFromGrid(GrdHDefense);

            turnOffAllExcept(null);
            m_bLineUpsOn = true;
            m_bLineUpsFSOn = false;

            string teamCode = Utils.GetTeamXMLStringFromCode(Globals.HTeamShort);

            try
            {
                if (ChkHDfcUseSmallSlab.Checked)
                    Globals.xpr.LineUpsSlabOn(TbxHDefenseTitle.Text, teamCode, arrLineUps, CboHLineUpsSponsor.Text);
                else
                    Globals.xpr.LineUpsOn(TbxHDefenseTitle.Text, teamCode, arrLineUps, CboHLineUpsSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "DefenseOn failed. Reason" + ex.Message);
            }
        }
        /// <summary>
        /// Home specials variant. Apart from the grid, title and slab check box it matches the
        /// offense and defense handlers.
        /// </summary>
        private void BtnHSpecialsOn_Click(object sender, EventArgs e)
        {
            ArrayList arrLineUps = getLineUpsListFromGrid(GrdHSpecials);

            turnOffAllExcept(null);
            m_bLineUpsOn = true;
            m_bLineUpsFSOn = false;

            string teamCode = Utils.GetTeamXMLStringFromCode(Globals.HTeamShort);

            try
            {
                if (ChkHSpcUseSmallSlab.Checked)
                    Globals.xpr.LineUpsSlabOn(TbxHSpecialsTitle.Text, teamCode, arrLineUps, CboHLineUpsSponsor.Text);
                else
                    Globals.xpr.LineUpsOn(TbxHSpecialsTitle.Text, teamCode, arrLineUps, CboHLineUpsSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "HSpecialsOn failed. Reason" + ex.Message);
            }
        }
        /// <summary>
        /// Home counterpart of the visitor off button. It clears the same m_bLineUpsOn flag and
        /// calls the same LineUpsOff.
        /// </summary>
        private void BtnHLineUpsOff_Click(object sender, EventArgs e)
        {
            m_bLineUpsOn = false;
            try
            {
                Globals.xpr.LineUpsOff();
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "HLineUpsOff failed. Reason" + ex.Message);
            }
        }
        /// <summary>
        /// Shows the full-screen lineup with both teams. Both grids are read before any state
        /// changes. The flags are set the other way round from the single-team buttons, so at most
        /// one of the two lineup modes is marked on after this handler.
        /// </summary>
        private void BtnLineupsOn_Click(object sender, EventArgs e)
        {
            ArrayList arrVisitorLineUps = getLineUpsListFromGrid(GrdLineupsVTeam);
            ArrayList arrLineUps = getLineUpsListFromGrid(GrdLineupsHTeam);

            turnOffAllExcept(null);
            m_bLineUpsFSOn = true;
            m_bLineUpsOn = false;

            string visitor = Utils.GetTeamXMLStringFromCode(Globals.VTeamShort);
            string home = Utils.GetTeamXMLStringFromCode(Globals.HTeamShort);

            try
            {
                // Visitor data always comes before home data in the argument list, and the
                // subtitle is passed only in full-screen mode.
                Globals.xpr.LineUpsFSOn(TbxLineupsTitle.Text, TbxLineupsSubtitle.Text, visitor, home, 
                                        arrVisitorLineUps, arrLineUps,
                                        CboLineUpsSponsor.Text);
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Fullscreen LineUps On failed. Reason" + ex.Message);
            }
        }
        /// <summary>
        /// Clears the full-screen flag first, so it reads off even when LineUpsFSOff throws.
        /// </summary>
        private void BtnLineupsOff_Click(object sender, EventArgs e)
        {
            m_bLineUpsFSOn = false;
            try
            {
                Globals.xpr.LineUpsFSOff();
            }
            catch (Exception ex)
            {
                ErrorLog.Log(ErrorLogType.Error, "Fullscreen LineUps Off failed. Reason" + ex.Message);
            }
        }
        #endregion
     
        #region team stats files
        /// <summary>
        /// Deletes the current group without removing its grid row object. Each Name value below
        /// the current row moves up one row, and then the last row is removed. Example: rows A, B,
        /// C with B current (index 1): row 1 takes C, row 2 is removed, and A, C remain. Then the
        /// first list entry whose GroupID matches is removed, the file is saved, and the
        /// current-row handler refreshes the stats grid.
        /// </summary>
        private void MnuItemDeleteTeamStatsGroup_Click(object sender, EventArgs e)
        {
            if (GrdTeamStatsGroup.CurrentRow == null) return;

            // save the Name data by shifting rows up
            DataRow curRow = (DataRow)GrdTeamStatsGroup.CurrentRow;
            // The name must be captured before the shift, because the loop overwrites the current
            // row's Name cell with the next row's value.
            string rowId = ((CellRow)curRow).Cells["Name"].Value.ToString();
            for (int n = curRow.Index; n < GrdTeamStatsGroup.DataRows.Count - 1; n++)
            {
                DataRow destRow = GrdTeamStatsGroup.DataRows[n];
                DataRow sourceRow = GrdTeamStatsGroup.DataRows[n + 1];
                (((CellRow)destRow).Cells["Name"]).Value = (((CellRow)sourceRow).Cells["Name"]).Value;
            }
            // remove last row
            int lastNdx = GrdTeamStatsGroup.DataRows.Count - 1;
            // An open edit on the last row is ended before Remove so that its pending value is not
            // left on a removed row.
            if (((CellRow)GrdTeamStatsGroup.DataRows[lastNdx]).IsBeingEdited)
                ((CellRow)GrdTeamStatsGroup.DataRows[lastNdx]).EndEdit();
            (GrdTeamStatsGroup.DataRows[lastNdx] as Row).Remove();

            // delete item
            for (int n = 0; n < m_lstTeamStatsGroups.Count; n++)
            {
                // String.Compare without options is a case-sensitive, culture-aware match. The
                // break means only the first group with that ID is removed.
                if (String.Compare(m_lstTeamStatsGroups[n].GroupID, rowId) == 0)
                {
                    m_lstTeamStatsGroups.RemoveAt(n);
                    break;
                }
            }
            // update config file
            saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
            // update stats
            GrdTeamStatsGroup_CurrentRowChanged(null, null);
        }
        /// <summary>
        /// Moves focus to the Name cell of the insertion row and opens it for editing. No group
        /// object exists yet; one is created in DataRowTeamStatsGroup_EditEnded once a name is
        /// committed.
        /// </summary>
        private void MnuItemAddTeamStatsGroup_Click(object sender, EventArgs e)
        {
            InsRowTeamStatsGroup.BringIntoView();
            GrdTeamStatsGroup.CurrentRow = InsRowTeamStatsGroup;
            GrdTeamStatsGroup.CurrentCell = ((CellRow)InsRowTeamStatsGroup).Cells["Name"];
            if (GrdTeamStatsGroup.CurrentCell.IsBeingEdited == false)
                GrdTeamStatsGroup.CurrentCell.EnterEdit();
        }
        /// <summary>
        /// After a Yes, empties both the list and the grid and saves an empty list to the file. Any
        /// answer other than No goes ahead, but a Yes/No box can only return those two.
        /// </summary>
        private void MnuItemDeleteAllTeamStatsGroup_Click(object sender, EventArgs e)
        {
            DialogResult dr = MessageBox.Show("Delete all Team Stats Groups?", this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr == DialogResult.No)
                return;
            m_lstTeamStatsGroups.Clear();
            GrdTeamStatsGroup.DataRows.Clear();
            // update config file
            saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
        }
        #endregion
        #region team stats file row edits
        /// <summary>
        /// Passes the group grid and the m_cellCurTeamStatsGroup field by reference to the shared
        /// groupCurCellChanged routine, which may replace the stored cell.
        /// </summary>
        private void GrdTeamStatsGroup_CurrentCellChanged(object sender, EventArgs e)
        {
            groupCurCellChanged(ref m_cellCurTeamStatsGroup, GrdTeamStatsGroup);
        }
        /// <summary>
        /// On a right click, finds the data row whose vertical bounds hold the pointer and makes it
        /// the current and only selected row before opening the context menu. The menu opens even
        /// when no row is hit, so the current row stays unchanged in that case.
        /// </summary>
        private void GrdTeamStatsGroup_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridControl grd = sender as GridControl; // grid which was clicked
                for (int n = 0; n < grd.DataRows.Count; n++)
                {
                    Rectangle rctRow = grd.DataRows[n].Bounds;
                    // Rows with a negative Y are above the visible area, so they are skipped and
                    // cannot match the click.
                    if (rctRow.Y < 0) continue;
                    if (e.Y >= rctRow.Y && e.Y <= rctRow.Y + rctRow.Height)
                    {
                        // gotta do this to allow the cell to set its value, and update database if needed first
                        if (grd == GrdTeamStatsGroup && DataRowTeamStatsGroup.IsBeingEdited)
                            DataRowTeamStatsGroup.EndEdit();
                        // now change the cell
                        grd.CurrentRow = grd.DataRows[n];
                        grd.CurrentCell = (grd.DataRows[n] as DataRow).Cells["Name"];
                        grd.SelectedRows.Clear();
                        grd.CurrentRow.IsSelected = true;
                        break;
                    }
                }
                CntxtMnuTeamStatsGroup.Show(grd, e.Location);
            }
        }
        /// <summary>
        /// Blocks committing a group name that is null, empty or only white space by cancelling the
        /// edit and showing a message. Nothing is checked while the form is initialising or filling
        /// data.
        /// </summary>
        private void DataRowTeamStatsGroup_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (m_bIniting || m_bFillData)
                return;

            if (sender is Xceed.Grid.DataRow)
            {
                Xceed.Grid.DataRow row = (Xceed.Grid.DataRow)sender;
                object value = (row as Xceed.Grid.CellRow).Cells["Name"].Value;
                // The value is cast to string, so a cell holding any other type would throw here.
                // Trimming makes a name of only spaces count as empty.
                string strGroupID = (value != null) ? ((string)value).Trim() : string.Empty;
                if (strGroupID.Length < 1)
                {
                    MessageBox.Show("Please enter a name for the Team Stats Group");
                    e.Cancel = true;
                }
            }
        }
        /// <summary>
        /// After a name edit commits, adds a group for that name if findTeamStatsGroup does not
        /// return one. The untrimmed cell value becomes the GroupID. The file is saved only when a
        /// group is added; renaming to an existing name adds nothing.
        /// </summary>
        private void DataRowTeamStatsGroup_EditEnded(object sender, EventArgs e)
        {

            if (m_bIniting || m_bFillData)
                return;

            if (sender is Xceed.Grid.DataRow)
            {
                Xceed.Grid.DataRow row = (Xceed.Grid.DataRow)sender;
                object value = (row as Xceed.Grid.CellRow).Cells["Name"].Value;
                if (value != null)
                {
                    // create a new team stats owner class if it doesn't exist
                    TeamStatsGroupInfo group = findTeamStatsGroup((string)value, m_lstTeamStatsGroups);
                    if (group == null)
                    {
                        group = new TeamStatsGroupInfo();
                        group.GroupID = (string)value;
                        m_lstTeamStatsGroups.Add(group);

                        // need to save config file here - since Insert row is always there
                        // can never be sure if owner will be located in grid
                        // Adding new cell seems to work, but this is a safer, although brute force, way
                        // the file is only about 3K - no big deal
                        saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
                    }
                }
            }
        }
        /// <summary>
        /// Handles a name typed in the insertion row that matches an existing group. Instead of
        /// adding a duplicate, it stores the grid index of the matching row in
        /// m_nFindTeamStatsGroupNdx, enables TmrTeamStatsGroup and cancels the edit. The index is
        /// reset to -1 on every call, so a stale index is never left from an earlier edit.
        /// </summary>
        private void InsRowTeamStatsGroup_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // give the OwnerRowEdit function a chance check for name validity
            // cancel if name is empty or already used, but dont let it go away yet
            // set a timer to respond asynchronously, if necessary
            m_nFindTeamStatsGroupNdx = -1;
            InsertionRow row = sender as InsertionRow;
            object value = (row as CellRow).Cells["Name"].Value;
            if (value == null) return;

            TeamStatsGroupInfo group = findTeamStatsGroup((string)value, m_lstTeamStatsGroups);
            // A new name returns here without cancelling, so the insertion goes ahead and
            // DataRowTeamStatsGroup_EditEnded adds the group.
            if (group == null) return;
            // set the current row in the Timer event
            for (int n = 0; n < GrdTeamStatsGroup.DataRows.Count; n++)
            {
                string grdRow = (string)(GrdTeamStatsGroup.DataRows[n] as CellRow).Cells["Name"].Value;
                // The grid is searched by the Name text, so the timer gets a grid row index and
                // not an index into m_lstTeamStatsGroups.
                if (String.Compare(grdRow, (string)value) == 0)
                {
                    m_nFindTeamStatsGroupNdx = n;
                    // get the timer to help set the current active row
                    TmrTeamStatsGroup.Enabled = true; // see timer handler for details
                    e.Cancel = true;
                    break;
                }
            }
            return;
        }
        /// <summary>
        /// Scrolls the newly inserted data row into view and makes it the current row, so the new
        /// group is selected as soon as it is added.
        /// </summary>
        private void InsRowTeamStatsGroup_RowInserted(object sender, RowInsertedEventArgs e)
        {
            // make sure the new item is put in view
            // didn't always work when it was in the CurrentRowChanged event
            e.DataRow.BringIntoView();
            GrdTeamStatsGroup.CurrentRow = e.DataRow;
        }
        /// <summary>
        /// Rebuilds the stats panel for the current group. The delete menu item is enabled only on
        /// a real data row, not on the insertion row. m_bFillData stays set while the stats grid is
        /// refilled, so the cell handlers ignore the values written here. Rows are added in list
        /// order to keep row n matched to TeamStatsList[n].
        /// </summary>
        private void GrdTeamStatsGroup_CurrentRowChanged(object sender, EventArgs e)
        {
            MnuItemDeleteTeamStatsGroup.Enabled = (GrdTeamStatsGroup.CurrentRow is Xceed.Grid.DataRow);

            if (m_bIniting)
                return;

            TeamStatsGroupInfo group = getCurTeamStatsGroup(GrdTeamStatsGroup);

            // set data in team stat file rows and group ID text box in case edits were made before save
            m_bFillData = true;

            // No group means the stats panel is disabled and emptied, and both team combos show no
            // selection.
            if(group == null)
            {
                GrpTeamStats.Enabled = false;
                CboTeamStatsVisitor.SelectedIndex = -1;
                CboTeamStatsHome.SelectedIndex = -1;
                GrdTeamStats.Rows.Clear();
                GrdTeamStats.CurrentRow = null;
                BtnTeamStatsOn.Enabled = false;
                BtnNextTeamStats.Enabled = false;
            }
            else
            {
                // set data in team stat file rows
                GrdTeamStats.Rows.Clear();
                for (int n = 0; n < group.TeamStatsList.Count; n++)
                {
                    TeamStatsInfo teamStats = group.TeamStatsList[n];

                    GridViewRowInfo gridRow = GrdTeamStats.Rows.AddNew();

                    gridRow.Cells["ColTeamCategory"].Value = teamStats.Category;
                    gridRow.Cells["ColTeamVisitor"].Value = teamStats.Visitor;
                    gridRow.Cells["ColTeamHome"].Value = teamStats.Home;
                }

                // A group with no team code, or one the team data lookup does not know, gets the
                // current game's team and its short code. m_bTeamStatsDirty is then set because
                // the group now differs from what was loaded. The other branch only shows the long
                // name of the stored code.
                if (group.VisitorCode.Length > 0 && Utils.GetTeamDataFromCode(group.VisitorCode) != null)
                {
                    TeamInfo info = Utils.GetTeamDataFromCode(group.VisitorCode);
                    CboTeamStatsVisitor.Text = info.longName;
                }
                else
                {
                    CboTeamStatsVisitor.Text = Globals.VTeam;
                    group.VisitorCode = Globals.VTeamShort;
                    m_bTeamStatsDirty = true;
                }

                if (group.HomeCode.Length > 0 && Utils.GetTeamDataFromCode(group.HomeCode) != null)
                {
                    TeamInfo info = Utils.GetTeamDataFromCode(group.HomeCode);
                    CboTeamStatsHome.Text = info.longName;
                }
                else
                {
                    CboTeamStatsHome.Text = Globals.HTeam;
                    group.HomeCode = Globals.HTeamShort;
                    m_bTeamStatsDirty = true;
                }

                GrpTeamStats.Enabled = true;
                BtnTeamStatsOn.Enabled = true;
                // BtnNextTeamStats is disabled whether or not a group exists.
                BtnNextTeamStats.Enabled = false;
            }

            m_bFillData = false;

            // Datafeed values are pulled after m_bFillData is cleared; the update method sets the
            // flag itself around each cell it writes. When the combos do not name the current
            // game's teams, that method returns without changing anything.
            if (group != null)
                BtnTeamStatsUpdateDFStats_Click (null, null);
        }
        #endregion
        #region team stats row edits
        /// <summary>
        /// Removes the current stats row from both the group list and the grid at the same index,
        /// then saves. It returns early when there is no group or no current row. An index outside
        /// the list is logged and reported instead of deleting anything.
        /// </summary>
        private void MnuItemDeleteTeamStats_Click(object sender, EventArgs e)
        {
            TeamStatsGroupInfo group = getCurTeamStatsGroup(GrdTeamStatsGroup);
            if (group == null) return;
            if (GrdTeamStats.CurrentRow == null) return;

            GridViewRowInfo curRow = GrdTeamStats.CurrentRow;
            // update database
            if (curRow.Index >= 0 && curRow.Index < group.TeamStatsList.Count)
            {
                group.TeamStatsList.RemoveAt(curRow.Index);
                curRow.Delete();

                // update config file
                saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
            }
            else
            {
                // this shouldn't happen - row edits should always add to team stats list
                ErrorLog.Log(ErrorLogType.Error, "Unable to delete selected Team Stats. Reason: row index doesn't match TeamStats list count.");
                MessageBox.Show("Unable to delete selected Team Stats.\n\nInternal error. Please contact vendor.", "Delete TeamStats", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }
        /// <summary>
        /// Adds a blank stats row at the current row, or at the end if no row is current.
        /// Rows.AddNew always appends a row, and the list gets a matching new TeamStatsInfo at the
        /// same position, so rows and list keep the same order.
        /// </summary>
        private void MnuItemAddTeamStats_Click(object sender, EventArgs e)
        {
            TeamStatsGroupInfo group = getCurTeamStatsGroup(GrdTeamStatsGroup);
            if (group == null) return;

            GridViewRowInfo row = GrdTeamStats.Rows.AddNew();
            if (GrdTeamStats.CurrentRow != null)
            {
                // need to shift all the bottom rows down one
                // since this is a unbound virtual grid, any edits that happened before will have signaled the DataChanged event
                // thereby saving the edits into the game object, this code creates a reverse order loop
                GridViewRowInfo curRow = GrdTeamStats.CurrentRow;
                // Shifting downward runs from the second-last row back to the current index,
                // copying Rows[m] into Rows[m+1]. Example: A, B, C, new with B current (index 1):
                // row 3 takes C, then row 2 takes B, and blanking row 1 gives A, blank, B, C.
                for (int n = curRow.Index, m = GrdTeamStats.Rows.Count - 2; m >= n; m--)
                {
                    GridViewRowInfo destRow = GrdTeamStats.Rows[m];
                    GridViewRowInfo sourceRow = GrdTeamStats.Rows[m + 1];
                    for (int k = 0; k < GrdTeamStats.Columns.Count; k++)
                        sourceRow.Cells[k].Value = destRow.Cells[k].Value;
                }
                // blank out the row if new data
                for (int n = 0; n < GrdTeamStats.Columns.Count; n++)
                    curRow.Cells[n].Value = string.Empty;
                // update database
                group.TeamStatsList.Insert(curRow.Index, new TeamStatsInfo());
                // make sure the stats appear in the grid - in case data load is delayed
                GrdTeamStats.CurrentRow.IsSelected = true;
                GrdTeamStats.CurrentRow.EnsureVisible();
            }
            else
            {
                // With no current row, the appended row is blanked, a new entry is added at the
                // end of the list, and the row is made current and selected.
                for (int n = 0; n < GrdTeamStats.Columns.Count; n++)
                    row.Cells[n].Value = string.Empty;
                // update database
                group.TeamStatsList.Add(new TeamStatsInfo());
                // make sure the stats appear in the grid - in case data load is delayed
                GrdTeamStats.CurrentRow = row;
                GrdTeamStats.CurrentRow.IsSelected = true;
                GrdTeamStats.CurrentRow.EnsureVisible();
            }

            // update config file
            saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
        }
        /// <summary>
        /// After a Yes, empties the current group's list and the grid and saves the file. The group
        /// itself stays in m_lstTeamStatsGroups.
        /// </summary>
        private void MnuItemClearAllTeamStats_Click(object sender, EventArgs e)
        {
            TeamStatsGroupInfo group = getCurTeamStatsGroup(GrdTeamStatsGroup);
            if (group == null) return;

            DialogResult dr = MessageBox.Show("Delete all Team Stats for '" + group.GroupID + "'?", "Delete All Team Stats", MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (dr != DialogResult.Yes) return;

            // update database
            group.TeamStatsList.Clear();
            // update gui
            GrdTeamStats.Rows.Clear();
            // update config file
            saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
        }
        /// <summary>
        /// Shows a tooltip of the form "Title - Description" for the category under the mouse when
        /// that category is a key in DctTeamStatsTypes. Any other cell, or an unknown category,
        /// gives an empty tooltip. The sender must be the cell element; any other sender leaves the
        /// text empty.
        /// </summary>
        private void GrdTeamStats_CellMouseMove(object sender, MouseEventArgs e)
        {
            GridCellElement cell = sender as GridCellElement;
            string strTip = string.Empty;
            if (cell != null && cell.ColumnInfo.Name == GrdTeamStats.Columns["ColTeamCategory"].Name)
            {
                if (cell.Value != null)
                {
                    StatsInfo teamStats = null;
                    if (Globals.DctTeamStatsTypes.TryGetValue((string)cell.Value, out teamStats))
                        strTip = teamStats.Title + " - " + teamStats.Description;
                }
            }
            // SetToolTip is called only when the text changes, so moving within one cell does not
            // reset the tooltip each time.
            if (!m_strTeamStatsToopTip.Equals(strTip))
            {
                m_strTeamStatsToopTip = strTip;
                ToolTipInfo.SetToolTip(GrdTeamStats, m_strTeamStatsToopTip);
            }
        }
        /// <summary>
        /// Clears the cached text as well as the tooltip. Without this, the next cell with the same
        /// text would not set it again.
        /// </summary>
        private void GrdTeamStats_MouseLeave(object sender, EventArgs e)
        {
            m_strTeamStatsToopTip = string.Empty;
            ToolTipInfo.SetToolTip(GrdTeamStats, string.Empty);
        }


        #region team stats drop downs
        /// <summary>
        /// When the category cell's drop-down editor opens, its list is filled with the stat type
        /// keys in sorted order. A cell value found in the list is selected. Any other text is kept
        /// as typed, so categories not in the dictionary can still be edited.
        /// </summary>
        private void GrdTeamStats_CellEditorInitialized(object sender, GridViewCellEventArgs e)
        {
            if (e.Column.Name == "ColTeamCategory")
            {
                RadDropDownListEditor drop = GrdTeamStats.ActiveEditor as RadDropDownListEditor;
                if (drop != null)
                {
                    RadDropDownListEditorElement editor = drop.EditorElement as RadDropDownListEditorElement;
                    if (editor != null)
                    {
                        List<string> lstSortedDropDown = new List<string>();
                        // The list is rebuilt from the dictionary each time the editor opens, so
                        // it always shows the current keys. Sort uses the default string comparer.
                        lstSortedDropDown.AddRange(Globals.DctTeamStatsTypes.Keys.ToArray());
                        lstSortedDropDown.Sort();

                        editor.DataSource = lstSortedDropDown;
                        // resets cell text, handles situation where text isn't in drop down list
                        // otherwise, unable to simply set codes when selected and codes' data is displayed
                        // in the cell
                        string strValue = (GrdTeamStats.CurrentCell.Value != null) ? (string)GrdTeamStats.CurrentCell.Value : string.Empty;
                        if (lstSortedDropDown.Contains(strValue))
                        {
                            editor.SelectedValue = null;
                            // SelectedValue is cleared before the assignment, so setting it is
                            // always a change from null, even when the editor already held this
                            // value.
                            editor.SelectedValue = strValue;
                        }
                        else
                        {
                            // allow pass through values
                            editor.Text = strValue;
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Each request for a RadDropDownListEditor is answered with a TeamStatsDropDownEditor;
        /// other editor types keep the grid's default.
        /// </summary>
        private void GrdTeamStats_EditorRequired(object sender, EditorRequiredEventArgs e)
        {
            if (e.EditorType == typeof(RadDropDownListEditor))
                e.Editor = new TeamStatsDropDownEditor();
        }
        #endregion
        #region team stats colors
        /// <summary>
        /// Gives each row a solid fill and alternates between two fixed RGB colours, using the row
        /// element's IsOdd flag.
        /// </summary>
        private void GrdTeamStats_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (e.RowElement.IsOdd == false)
            {
                e.RowElement.GradientStyle = GradientStyles.Solid;
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.FromArgb(248, 238, 205);
            }
            else
            {

                e.RowElement.GradientStyle = GradientStyles.Solid;
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.FromArgb(211, 245, 211);
            }
        }
        #endregion
        #region team stats popup menu
        /// <summary>
        /// Cancels every context menu request on the stats grid, so the grid's built-in menu never
        /// opens.
        /// </summary>
        private void GrdTeamStats_ContextMenuOpening(object sender, ContextMenuOpeningEventArgs e)
        {
            // ignore popup command
            e.Cancel = true;
        }
        #endregion
        /// <summary>
        /// Marks the stats dirty on every user change. When the category changes and both combos
        /// name the current game's teams, it fills the visitor and home cells from the datafeed.
        /// Season categories use the season stats and others use the game stats. The values are
        /// written under m_bFillData so this handler ignores them.
        /// </summary>
        private void GrdTeamStats_CellValueChanged(object sender, GridViewCellEventArgs e)
        {
            if (m_bIniting || m_bFillData) return;
            m_bTeamStatsDirty = true;

            if (!e.Column.Name.Equals("ColTeamCategory"))
                return;

            // Both comparisons ignore case. If either combo names another team the row is treated
            // as user data and its values are left alone.
            if (!CboTeamStatsHome.Text.Equals(Globals.HTeam, StringComparison.OrdinalIgnoreCase) ||
                !CboTeamStatsVisitor.Text.Equals(Globals.VTeam, StringComparison.OrdinalIgnoreCase))
                return;

            // new category selected, update h and v values
            object obj = e.Row.Cells["ColTeamCategory"].Value;
            string categoryName = (obj != null) ? obj.ToString().Trim() : string.Empty;
            if (string.IsNullOrEmpty(categoryName))
                return;

            StatsInfo stat = null;
            Globals.DctTeamStatsTypes.TryGetValue(categoryName, out stat);
            // A category that is not a key in DctTeamStatsTypes leaves the visitor and home cells
            // unchanged.
            if (stat == null)
                return;
            DatafeedStats hTeamInfo = null;
            DatafeedStats vTeamInfo = null;

            if (Utils.IsTypeSeasonStats(stat))
            {
                // does new category support season stats?
                if (hasDatafeedSeasonInfo(null, null))
                {
                    TeamSeasonStats hs = DataFeed.getHTeamSeasonStats;
                    hTeamInfo = hs;
                    TeamSeasonStats vs = DataFeed.getVTeamSeasonStats;
                    vTeamInfo = vs;
                }
            }
            else
            {
                // does new category support game stats?
                if (hasDatafeedInfo(null))
                {
                    TeamStats hs = DataFeed.getHTeamStats;
                    hTeamInfo = hs;
                    TeamStats vs = DataFeed.getVTeamStats;
                    vTeamInfo = vs;
                }
            }
            // Values are written when at least one side has data. The side that is still null is
            // passed to GetValueString as it is.
            if (hTeamInfo != null || vTeamInfo != null)
            {
                // update datafeed values
                string visitor = DatafeedStats.GetValueString(vTeamInfo, 1, stat.PropertyName);
                string home = DatafeedStats.GetValueString(hTeamInfo, 1, stat.PropertyName);
                GridViewRowInfo row = e.Row;
                m_bFillData = true;
                row.Cells["ColTeamVisitor"].Value = visitor;
                row.Cells["ColTeamHome"].Value = home;
                m_bFillData = false;
            }
        }
        /// <summary>
        /// Copies the edited row into the group's list and saves the file. It returns early during
        /// a fill or initialisation, or when nothing is dirty and no restore value is pending in
        /// the cell's Tag. A Tag value is written back to the cell and then cleared, so it is
        /// restored only once.
        /// </summary>
        private void GrdTeamStats_CellEndEdit(object sender, GridViewCellEventArgs e)
        {
            if (m_bFillData || m_bIniting)
                return;
            if (!m_bTeamStatsDirty && GrdTeamStats.CurrentCell.Tag == null)
                return;

            // this is instead of dataGrid1_ValidationError
            // handles invalid changes, but clients might know better than I do and rewrite this code

            // Tag usage in this app
            // 1. set pre-edit text if change is invalid
            // 2. set marker that text will be restored - this is to help prevent double restoring 
            //    otherwise, you can easily get the not-set to error
            if (GrdTeamStats.CurrentCell.Tag != null)
            {
                GrdTeamStats.CurrentCell.Value = GrdTeamStats.CurrentCell.Tag;
                GrdTeamStats.CurrentCell.Tag = null;
            }

            TeamStatsGroupInfo group = getCurTeamStatsGroup(GrdTeamStatsGroup);
            if (group == null) return;

            TeamStatsInfo teamStats = null;
            // figure out what was edited and write the contents to the config file
            GridViewRowInfo row = e.Row;
            // A row with no list entry yet is appended. For example, with three entries a new row
            // at index 3 becomes entry 3, which keeps rows and list in the same order.
            if (row.Index < 0 || row.Index >= group.TeamStatsList.Count)
            {
                teamStats = new TeamStatsInfo();
                group.TeamStatsList.Add(teamStats);
            }
            else
                teamStats = group.TeamStatsList[row.Index];

            object cellValue = row.Cells["ColTeamCategory"].Value;
            // The cell values are cast to string, so each must be a string or null; null is stored
            // as an empty string.
            teamStats.Category =(cellValue != null) ? (string)cellValue : string.Empty;
            cellValue = row.Cells["ColTeamVisitor"].Value;
            teamStats.Visitor =(cellValue != null) ? (string)cellValue : string.Empty;
            cellValue = row.Cells["ColTeamHome"].Value;
            teamStats.Home = (cellValue != null) ? (string)cellValue : string.Empty;

            // update config file
            saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
        }
        /// <summary>
        /// The delete item is enabled only while some stats row is current.
        /// </summary>
        private void GrdTeamStats_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
        {
            MnuItemDeleteTeamStats.Enabled = (e.CurrentRow != null);
        }
        /// <summary>
        /// A row the user adds is made current, selected and scrolled into view.
        /// </summary>
        private void GrdTeamStats_UserAddedRow(object sender, GridViewRowEventArgs e)
        {
            e.Row.IsSelected = true;
            GrdTeamStats.CurrentRow = e.Row;
            e.Row.EnsureVisible();
        }
        #endregion

        /// <summary>
        /// Refreshes the visitor and home values of every row from the datafeed, but only when both
        /// combos name the current game's teams. It returns at once when neither the game nor the
        /// season data is valid. Otherwise each row uses whichever source matches its category
        /// type, and rows whose source is not valid are skipped.
        /// </summary>
        private void BtnTeamStatsUpdateDFStats_Click(object sender, EventArgs e)
        {
            if (!CboTeamStatsHome.Text.Equals(Globals.HTeam, StringComparison.OrdinalIgnoreCase) ||
                        !CboTeamStatsVisitor.Text.Equals(Globals.VTeam, StringComparison.OrdinalIgnoreCase))
                return; // this doesn't apply to user files
            GameStatus status = DataFeed.Game;
            bool datafeedValid = hasDatafeedInfo(status);

            TeamSeasonStats hSeasonStats = DataFeed.getHTeamSeasonStats;
            TeamSeasonStats vSeasonStats = DataFeed.getVTeamSeasonStats;
            bool seasonDatafeedValid = hasDatafeedSeasonInfo(hSeasonStats, vSeasonStats);

            if (!datafeedValid && !seasonDatafeedValid)
                return;

            TeamStats hStats = DataFeed.getHTeamStats;
            TeamStats vStats = DataFeed.getVTeamStats;

            // using a for loop instead of foreach, because it's possible
            // that a Grid cell BeginEditing event will call UpdateDFstats,
            // and an foreach loop couldn't handle a vector modification
            // while enumerating
            for (int n = 0; n < GrdTeamStats.Rows.Count; n++)
            {
                // labels in cells in the grid control
                object obj = GrdTeamStats.Rows[n].Cells["ColTeamCategory"].Value;
                if (obj == null) continue;

                string categoryName = obj.ToString().Trim();
                if (string.IsNullOrEmpty(categoryName)) continue;

                StatsInfo stat = null;
                Globals.DctTeamStatsTypes.TryGetValue(categoryName, out stat);
                if (stat == null) continue;

                bool isSeasonStats = Utils.IsTypeSeasonStats(stat);       
                // A game-stats row is skipped when only the season data is valid, and a season row
                // is skipped when only the game data is valid. Rows of the other type can still be
                // updated.
                if (!isSeasonStats && !datafeedValid) continue;
                // there might be valid data at the game level
                if (isSeasonStats && !seasonDatafeedValid) continue;

                // The season or game objects are fetched once before the loop and cast to the
                // shared DatafeedStats base type for GetValueString.
                DatafeedStats hTeamInfo = (!isSeasonStats) ? (DatafeedStats)hStats : (DatafeedStats)hSeasonStats;
                DatafeedStats vTeamInfo = ( !isSeasonStats) ? (DatafeedStats)vStats : (DatafeedStats)vSeasonStats;

                // update datafeed values
                string visitor = DatafeedStats.GetValueString(vTeamInfo, 1, stat.PropertyName);
                string home = DatafeedStats.GetValueString(hTeamInfo, 1, stat.PropertyName);
                // m_bFillData is set only around the two writes, so CellValueChanged and
                // CellEndEdit treat them as code fills and do not mark the stats dirty or save the
                // file.
                m_bFillData = true;
                GrdTeamStats.Rows[n].Cells["ColTeamVisitor"].Value = visitor;
                GrdTeamStats.Rows[n].Cells["ColTeamHome"].Value = home;
                m_bFillData = false;
            }
        }
    }
}
