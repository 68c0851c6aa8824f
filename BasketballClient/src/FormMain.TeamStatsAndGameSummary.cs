/*
 * Handlers for the main form's team stats and game summary panels. On the team stats side, the
 * visitor and home combo boxes write team codes into the current team stats group and mark it
 * dirty. The On button sends the current stats grid row to Globals.xpr or turns the output off,
 * and Next steps one row forward and sends again. On the game summary side, an Xceed group grid
 * holds one row per GameSummaryGroupInfo in m_lstGameSummaryGroups, and the Telerik GrdGameSummary
 * shows the current group's GameSummaryList row for row. Adding, deleting or clearing rows saves
 * Globals.GameSummaryGroupFile right away, while text edits reach the group object only when a
 * control loses focus. The shared flags m_bIniting and m_bFillData silence the change handlers
 * while controls are being filled from code.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using System.Timers;
using System.Net.Sockets;
using System.Drawing;

using Xceed.Grid;

using MineRia;
using BasketballRemote;

using Telerik.WinControls.UI;

namespace BasketballClient
{
    public partial class FormMain : Form
    {
        #region TIMER EVENTS
        /// <summary>
        /// Works as a one-shot timer: it disables itself first, so each enable gives exactly one
        /// selection of the row at m_nFindTeamStatsGroupNdx. The selection then runs after the
        /// event that enabled the timer has returned.
        /// </summary>
        void TmrTeamStatsGroup_Tick(object sender, EventArgs e)
        {
            TmrTeamStatsGroup.Enabled = false;

            // The bounds check ignores -1 and any index left stale after rows were removed, so the
            // tick then does nothing.
            if( m_nFindTeamStatsGroupNdx >= 0 && m_nFindTeamStatsGroupNdx < GrdTeamStatsGroup.DataRows.Count )
            {
                GrdTeamStatsGroup.CurrentRow = GrdTeamStatsGroup.DataRows[m_nFindTeamStatsGroupNdx] as Row;
                // Focus goes to the Name cell of the found row, reached through its CellRow view.
                GrdTeamStatsGroup.CurrentCell = ( GrdTeamStatsGroup.DataRows[m_nFindTeamStatsGroupNdx] as CellRow ).Cells["Name"];
                // Clearing the earlier selection leaves the found row as the only selected row.
                GrdTeamStatsGroup.SelectedRows.Clear();
                ( GrdTeamStatsGroup.CurrentRow as GridElement ).BringIntoView();
                GrdTeamStatsGroup.CurrentRow.IsSelected = true;
            }
        }
        #endregion TIMER EVENTS

        #region TEAM STATS EVENTS

        /// <summary>
        /// A "&lt;Home&gt;" or "&lt;Visitor&gt;" entry stands for the current game's team, so it is
        /// replaced by the name in Globals.HTeam or Globals.VTeam and the handler returns. Any
        /// further work is left to the change event that the new Text may raise.
        /// </summary>
        void CboTeamStatsVisitor_SelectedIndexChanged(object sender, EventArgs e)
        {
            if( CboTeamStatsVisitor.Text.Equals( "<Home>" ) )
            {
                CboTeamStatsVisitor.Text = Globals.HTeam;
                return;
            }
            if (CboTeamStatsVisitor.Text.Equals("<Visitor>"))
            {
                CboTeamStatsVisitor.Text = Globals.VTeam;
                return;
            }

            // This runs before the init/fill guard, so the On button also follows combo values set
            // from code. It is enabled only when both teams have text.
            BtnTeamStatsOn.Enabled = ( CboTeamStatsVisitor.Text.Length > 0 && CboTeamStatsHome.Text.Length > 0 );

            // While the form is initialising or loading a group into the controls, the combo value
            // came from the group itself and must not be written back.
            if (m_bFillData || m_bIniting)
            {
                return;
            }

            TeamStatsGroupInfo oTeamStatsGroup = getCurTeamStatsGroup(GrdTeamStatsGroup);

            if (oTeamStatsGroup == null)
            {
                return;
            }

            // The lookup uses the displayed name. An unknown name leaves the group unchanged and
            // does not refresh the stats.
            TeamInfo oTeam = Utils.GetTeamDataFor(CboTeamStatsVisitor.Text);
            
            if (oTeam != null)
            {
                // The group stores the team code, not the name. The dirty flag makes the next
                // On/Off click save the team stats group file.
                oTeamStatsGroup.VisitorCode = oTeam.code;
                m_bTeamStatsDirty = true;

                // Try to update Stats
                BtnTeamStatsUpdateDFStats_Click(null, null);
            }
        }

        /// <summary>
        /// Mirror of the visitor handler for the home team: placeholders are swapped for
        /// Globals.HTeam or Globals.VTeam, and a known team's code goes into HomeCode, followed by
        /// a stats refresh.
        /// </summary>
        void CboTeamStatsHome_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (CboTeamStatsHome.Text.Equals("<Home>"))
            {
                CboTeamStatsHome.Text = Globals.HTeam;
                return;
            }
            if (CboTeamStatsHome.Text.Equals("<Visitor>"))
            {
                CboTeamStatsHome.Text = Globals.VTeam;
                return;
            }

            BtnTeamStatsOn.Enabled = (CboTeamStatsVisitor.Text.Length > 0 && CboTeamStatsHome.Text.Length > 0);

            if (m_bFillData || m_bIniting)
            {
                return;
            }

            TeamStatsGroupInfo oTeamStatsGroup = getCurTeamStatsGroup(GrdTeamStatsGroup);

            if (oTeamStatsGroup == null)
            {
                return;
            }

            TeamInfo oTeam = Utils.GetTeamDataFor(CboTeamStatsHome.Text);

            if (oTeam != null)
            {
                oTeamStatsGroup.HomeCode = oTeam.code;
                m_bTeamStatsDirty = true;

                // Try to update Stats
                BtnTeamStatsUpdateDFStats_Click(null, null);
            }
        }

        /// <summary>
        /// While stats are shown, the group grid and both team combos are disabled and the stats
        /// grid is read-only, so neither the group nor the row being output can change. Next is
        /// only disabled here; enabling it is left to the callers.
        /// </summary>
        void setTeamStatsControlState(bool bShowOnState)
        {
            Utils.SetButtonState(BtnTeamStatsOn, bShowOnState);
            GrdTeamStatsGroup.Enabled = CboTeamStatsHome.Enabled = CboTeamStatsVisitor.Enabled = !bShowOnState;

            GrdTeamStats.ReadOnly = bShowOnState;

            if (!bShowOnState)
            {
                BtnNextTeamStats.Enabled = false;
            }
        }

        /// <summary>
        /// Flips m_bTeamStatsOn before anything else. Turning on always restarts at row 0 and sends
        /// that row; turning off calls TeamStatsOff. An empty grid reverts the flag and control
        /// state, so nothing is sent.
        /// </summary>
        void BtnTeamStatsOn_Click(object sender, EventArgs e)
        {
            m_bTeamStatsOn = !m_bTeamStatsOn;

            Utils.SetButtonState(BtnTeamStatsOn, m_bTeamStatsOn);

            if (m_bTeamStatsOn == true )
            {
                // Starting at the first row means the previous current row is not reused when the
                // output is turned on again.
                if (GrdTeamStats.Rows.Count > 0)
                {
                    GrdTeamStats.CurrentRow = GrdTeamStats.Rows[0];
                    GrdTeamStats.CurrentRow.IsSelected = true;
                }
                else
                {
                    // With no rows there is nothing to show, so the flag and controls go back to
                    // the off state before any remote call.
                    m_bTeamStatsOn = false;
                    setTeamStatsControlState(m_bTeamStatsOn);
                    return;
                }

                if (GrdTeamStats.CurrentRow != null)
                {
                    GrdTeamStats.CurrentRow.EnsureVisible();
                }

                var oRow = GrdTeamStats.CurrentRow;

                if (oRow == null)
                {
                    m_bTeamStatsOn = false;
                    setTeamStatsControlState(m_bTeamStatsOn);
                    return;
                }

                // Any cell left null is sent as an empty string, not skipped.
                string strType = string.Empty,
                    strVisitorName = string.Empty,
                    strHomeName = string.Empty;

                if (oRow.Cells["ColTeamCategory"].Value != null)
                {
                    strType = oRow.Cells["ColTeamCategory"].Value.ToString();
                    // The cell holds the stats type key, and Globals.DctTeamStatsTypes turns it
                    // into the title that is sent.
                    strType = Utils.GetStatsTitle(strType, Globals.DctTeamStatsTypes);
                }

                if (oRow.Cells["ColTeamVisitor"].Value != null)
                {
                    strVisitorName = oRow.Cells["ColTeamVisitor"].Value.ToString();
                }
                if (oRow.Cells["ColTeamHome"].Value != null)
                {
                    strHomeName = oRow.Cells["ColTeamHome"].Value.ToString();
                }

                string strVisitorCode = string.Empty,
                    strHomeCode = string.Empty;

                // Team codes come from the current combo text, not from the grid row. An unknown
                // name sends an empty code.
                var oTeam = Utils.GetTeamDataFor(CboTeamStatsVisitor.Text);
                if (oTeam != null)
                {
                    strVisitorCode = oTeam.code;
                }

                oTeam = Utils.GetTeamDataFor(CboTeamStatsHome.Text);
                if (oTeam != null)
                {
                    strHomeCode = oTeam.code;
                }

                // A failed remote call is only logged. m_bTeamStatsOn stays true, so the controls
                // still show the on state.
                try {
                    Globals.xpr.TeamStatsOn(strVisitorCode, strHomeCode,
                        strType, strVisitorName, strHomeName);
                } catch (Exception ex) {
                    ErrorLog.Log(ErrorLogType.ERROR, "TeamStatsOn failed. Reason: " + ex.Message);
                }
            }
            else // Stats Off
            {
                try {
                    Globals.xpr.TeamStatsOff();
                } catch (Exception ex) {
                    ErrorLog.Log(ErrorLogType.ERROR, "TeamStatsOff failed. Reason: " + ex.Message);
                }
            }

            // This sets the same control state as setTeamStatsControlState, but Next is handled
            // separately below.
            GrdTeamStatsGroup.Enabled = CboTeamStatsHome.Enabled = CboTeamStatsVisitor.Enabled = !m_bTeamStatsOn;
            GrdTeamStats.ReadOnly = m_bTeamStatsOn;

            // Team code changes made in the combo handlers are written to
            // Globals.TeamStatsGroupFile here, and only once per toggle.
            if (m_bTeamStatsDirty)
            {
                saveTeamStatsGroupsToFile(Globals.TeamStatsGroupFile, m_lstTeamStatsGroups);
                m_bTeamStatsDirty = false;
            }

            if (m_bTeamStatsOn)
            {
                var oRow = GrdTeamStats.CurrentRow;
                // Next is enabled only when a row follows the current one. With 5 rows, current
                // index 3 enables it and current index 4 disables it.
                BtnNextTeamStats.Enabled = (oRow != null && oRow.Index < (GrdTeamStats.Rows.Count - 1));
            }
            else
            {
                BtnNextTeamStats.Enabled = ( false);
            }
        }

        /// <summary>
        /// Advances the stats grid one row and sends it, building the strings the same way as
        /// BtnTeamStatsOn_Click. It does nothing unless stats are on. Reaching the end disables
        /// Next but leaves the output on.
        /// </summary>
        void BtnNextTeamStats_Click(object sender, EventArgs e)
        {
            if( !m_bTeamStatsOn )
            {
                return;
            }

            if( GrdTeamStats.CurrentRow == null )
            {
                BtnNextTeamStats.Enabled = false;
                return;
            }

            var oRow = GrdTeamStats.CurrentRow;
            int nNextRow = oRow.Index + 1;

            // Example: with 3 rows and current index 2, nNextRow is 3, which is not less than
            // Count, so Next is disabled and nothing is sent.
            if( GrdTeamStats.Rows.Count <= nNextRow )
            {
                BtnNextTeamStats.Enabled = false;
                return;
            }

            GrdTeamStats.CurrentRow = GrdTeamStats.Rows[nNextRow];
            GrdTeamStats.CurrentRow.IsSelected = true;
            GrdTeamStats.CurrentRow.EnsureVisible();

            // The row is read back from the grid after it was set, so the values come from what is
            // actually current.
            oRow = GrdTeamStats.CurrentRow;

            if (oRow == null)
            {
                BtnNextTeamStats.Enabled = false;
                return;
            }

            string strType = string.Empty,
                strVisitorName = string.Empty,
                strHomeName = string.Empty;

            if (oRow.Cells["ColTeamCategory"].Value != null)
            {
                strType = oRow.Cells["ColTeamCategory"].Value.ToString();
                strType = Utils.GetStatsTitle(strType, Globals.DctTeamStatsTypes);
            }

            if (oRow.Cells["ColTeamVisitor"].Value != null)
            {
                strVisitorName = oRow.Cells["ColTeamVisitor"].Value.ToString();
            }
            if (oRow.Cells["ColTeamHome"].Value != null)
            {
                strHomeName = oRow.Cells["ColTeamHome"].Value.ToString();
            }

            string strVisitorCode = string.Empty,
                strHomeCode = string.Empty;

            var oTeam = Utils.GetTeamDataFor(CboTeamStatsVisitor.Text);
            if (oTeam != null)
            {
                strVisitorCode = oTeam.code;
            }

            oTeam = Utils.GetTeamDataFor(CboTeamStatsHome.Text);
            if (oTeam != null)
            {
                strHomeCode = oTeam.code;
            }

            try {
                Globals.xpr.TeamStatsOn(strVisitorCode, strHomeCode,
                    strType, strVisitorName, strHomeName);
            } catch (Exception ex) {
                ErrorLog.Log(ErrorLogType.ERROR, "NextTeamStatsOn failed. Reason: " + ex.Message);
            }

            if( m_bTeamStatsDirty )
            {
                saveTeamStatsGroupsToFile( Globals.TeamStatsGroupFile, m_lstTeamStatsGroups );
                m_bTeamStatsDirty = false;
            }

            // The current row is checked again so Next is disabled once the last row has been
            // sent.
            oRow = GrdTeamStats.CurrentRow;
            BtnNextTeamStats.Enabled = (oRow != null && oRow.Index < (GrdTeamStats.Rows.Count - 1));
        }
        #endregion TEAM STATS EVENTS

        #region GAME SUMMARY EVENTS

        /// <summary>
        /// Deletes the current group. Instead of removing that grid row, each later row's Name
        /// moves up one row and the last row is removed. For rows A,B,C with B deleted, row 1 gets
        /// C and row 2 is dropped, giving A,C. The matching group is then removed from
        /// m_lstGameSummaryGroups, the file is saved and the detail controls are refreshed.
        /// </summary>
        void MnuItemDeleteGameSummaryGroup_Click(object sender, EventArgs e)
        {
            if( !( GrdGameSummaryGroup.CurrentRow is DataRow ) )
            {
                return;
            }

            DataRow oDataRowDelete = (DataRow)GrdGameSummaryGroup.CurrentRow;
            // The name is captured before the shift, because the shift overwrites this cell with
            // the next row's name.
            string strNameDelete = ( (CellRow)oDataRowDelete ).Cells["Name"].Value.ToString();

            // Move Fields Up
            for( int ndx = oDataRowDelete.Index; ndx < (GrdGameSummaryGroup.DataRows.Count - 1); ndx++ )
            {
                // Only the Name cell is copied. Group data lives in m_lstGameSummaryGroups and is
                // found by name, not by row.
                DataRow oDataRowTo = GrdGameSummaryGroup.DataRows[ndx];
                DataRow oDataRowFrom = GrdGameSummaryGroup.DataRows[ndx + 1];

                ( oDataRowTo ).Cells["Name"].Value = ( oDataRowFrom ).Cells["Name"].Value;
            }

            // Remove Last Row
            int nLast = GrdGameSummaryGroup.DataRows.Count - 1;
            // Any pending edit on the last row is ended before the row is removed.
            if( ( GrdGameSummaryGroup.DataRows[nLast] ).IsBeingEdited )
            {
                    ( GrdGameSummaryGroup.DataRows[nLast] ).EndEdit();
            }
            ( GrdGameSummaryGroup.DataRows[nLast] ).Remove();

            // The compare is case-sensitive, and only the first group with that GroupID is
            // removed.
            for( int nNdx = 0; nNdx < m_lstGameSummaryGroups.Count; nNdx++ )
            {
                if( string.Compare( m_lstGameSummaryGroups[nNdx].GroupID, strNameDelete, false ) == 0 )
                {
                    m_lstGameSummaryGroups.RemoveAt(nNdx);
                    break;
                }
            }
            
            saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);

            // Reloads the detail panels for whichever row is now current, since that row now shows
            // a different group name.
            GrdGameSummaryGroup_CurrentRowChanged(null, null);
        }

        /// <summary>
        /// Moves to the insertion row and opens its Name cell for typing. No group object is
        /// created here; DataRowGameSummaryGroup_EditEnded adds one when a new name is committed.
        /// </summary>
        void MnuItemAddGameSummaryGroup_Click(object sender, EventArgs e)
        {
            ( InsRowGameSummaryGroup as GridElement ).BringIntoView();
            GrdGameSummaryGroup.CurrentRow = InsRowGameSummaryGroup as Row;
            GrdGameSummaryGroup.CurrentCell = InsRowGameSummaryGroup.Cells["Name"];

            if( !GrdGameSummaryGroup.CurrentCell.IsBeingEdited )
            {
                GrdGameSummaryGroup.CurrentCell.EnterEdit();
            }
        }

        /// <summary>
        /// After a Yes answer, empties both the list and the grid rows and saves the now-empty
        /// list.
        /// </summary>
        void MnuItemDeleteAllGameSummaryGroup_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Delete all Game Summary Groups?", this.Text, 
                            MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if( result == DialogResult.No )
            {
                return;
            }

            m_lstGameSummaryGroups.Clear();
            GrdGameSummaryGroup.DataRows.Clear();

            saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
        }

        /// <summary>
        /// The selected tab records the group's display type: tab 0 stores "Stats" and any other
        /// tab stores "Info".
        /// </summary>
        void TabsGameSummary_SelectedIndexChanged(object sender, EventArgs e)
        {
            if( !(m_bIniting || m_bFillData ) )
            {
                GameSummaryGroupInfo oGameSummaryGroup = getCurGameSummaryGroup(GrdGameSummaryGroup);

                if (oGameSummaryGroup == null)
                {
                    return;
                }

                m_bGameSummaryDirty = true;
                oGameSummaryGroup.Type = ( TabsGameSummary.SelectedIndex == 0 ? "Stats" : "Info" );
            }
        }

        /// <summary>
        /// Typing only marks the group dirty. The text is copied into the group in
        /// TbxGameSummaryInfo_Leave.
        /// </summary>
        void TbxGameSummaryInfo_TextChanged(object sender, EventArgs e)
        {
            if( !( m_bIniting || m_bFillData ) )
            {
                m_bGameSummaryDirty = true;
            }
        }

        /// <summary>
        /// Copies every info text box into InfoList by position, overwriting existing entries and
        /// appending when the list is shorter. With 4 boxes and 2 entries, entries 0-1 are
        /// overwritten and 2-3 are appended. It neither saves nor clears m_bGameSummaryDirty.
        /// </summary>
        void TbxGameSummaryInfo_Leave(object sender, EventArgs e)
        {
            if( m_bGameSummaryDirty )
            {
                GameSummaryGroupInfo oGameSummaryGroup = getCurGameSummaryGroup(GrdGameSummaryGroup);

                if (oGameSummaryGroup == null)
                {
                    return;
                }

                for (int nNdx = 0; nNdx < m_tbxGameSummaryInfo.Length; nNdx++ )
                {
                    if( oGameSummaryGroup.InfoList.Count > nNdx )
                    {
                        oGameSummaryGroup.InfoList[nNdx] = m_tbxGameSummaryInfo[nNdx].Text;
                    }
                    else
                    {
                        oGameSummaryGroup.InfoList.Add( m_tbxGameSummaryInfo[nNdx].Text );
                    }
                }
            }
        }

        /// <summary>
        /// Writes both the stats title and the info title, whichever of the two boxes lost focus.
        /// </summary>
        void TbxGameSummaryTitle_Leave(object sender, EventArgs e)
        {
            if( m_bGameSummaryDirty )
            {
                GameSummaryGroupInfo oGameSummaryGroup = getCurGameSummaryGroup(GrdGameSummaryGroup);

                if (oGameSummaryGroup == null)
                {
                    return;
                }

                oGameSummaryGroup.Title = TbxGameSummaryTitle.Text;
                oGameSummaryGroup.InfoTitle = TbxGameSummaryInfoTitle.Text;
            }
        }

        /// <summary>
        /// Writes both sponsors back together. m_bGameSummaryDirty is not reset in these Leave
        /// handlers, so once it is set, each later Leave copies its fields.
        /// </summary>
        void CboGameSummarySponsor_Leave(object sender, EventArgs e)
        {
            if( m_bGameSummaryDirty )
            {
                GameSummaryGroupInfo oGameSummaryGroup = getCurGameSummaryGroup(GrdGameSummaryGroup);

                if (oGameSummaryGroup == null)
                {
                    return;
                }

                oGameSummaryGroup.Sponsor = CboGameSummarySponsor.Text;
                oGameSummaryGroup.InfoSponsor = CboGameSummaryInfoSponsor.Text;
            }
        }

        /// <summary>
        /// Like the info text handler, this only marks the group dirty; TbxGameSummaryTitle_Leave
        /// does the copying.
        /// </summary>
        void TbxGameSummaryTitle_TextChanged(object sender, EventArgs e)
        {
            if( !( m_bIniting || m_bFillData ) )
            {
                m_bGameSummaryDirty = true;
            }
        }

        void CboGameSummarySponsor_TextChanged(object sender, EventArgs e)
        {
            if (!(m_bIniting || m_bFillData))
            {
                m_bGameSummaryDirty = true;
            }
        }

        /// <summary>
        /// The field is passed by ref so groupCurCellChanged can replace the tracked current cell.
        /// </summary>
        void GrdGameSummaryGroup_CurrentCellChanged(object sender, EventArgs e)
        {
            groupCurCellChanged(ref m_cellCurGameSummaryGroup, GrdGameSummaryGroup);
        }

        /// <summary>
        /// On a right click, finds the row under the mouse by comparing e.Y with each row's Bounds,
        /// selects it with focus on Name, and then shows the context menu. The menu appears even
        /// when no row was hit.
        /// </summary>
        void GrdGameSummaryGroup_MouseClick(object sender, MouseEventArgs e)
        {
            if (e.Button == MouseButtons.Right)
            {
                GridControl grd = (GridControl)sender;

                for (int nNdx = 0; nNdx < grd.DataRows.Count; nNdx++)
                {
                    Rectangle oRect = ((VisualGridElement)((Row)grd.DataRows[nNdx])).Bounds;

                    // Rows with a negative Y are skipped, and the first row whose vertical span
                    // contains the click wins.
                    if (oRect.Y >= 0 && e.Y >= oRect.Y && e.Y <= (oRect.Y + oRect.Height))
                    {   // Row contains Mouse Position
                        // An open edit on DataRowGameSummaryGroup is closed before the current row
                        // changes.
                        if (grd == GrdGameSummaryGroup && ( DataRowGameSummaryGroup as CellRow ).IsBeingEdited )
                        {
                            ( DataRowGameSummaryGroup as CellRow ).EndEdit();
                        }
                        grd.CurrentRow = (Row)grd.DataRows[nNdx];
                        grd.CurrentCell = ((CellRow)grd.DataRows[nNdx]).Cells["Name"];
                        grd.SelectedRows.Clear();
                        grd.CurrentRow.IsSelected = true;
                        break;
                    }
                }

                CntxtMnuGameSummaryGroup.Show(grd, e.Location);
            }
        }

        /// <summary>
        /// Rejects a blank group name by cancelling the end of the edit, which keeps the row in
        /// edit mode.
        /// </summary>
        void DataRowGameSummaryGroup_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
        {
            if (m_bIniting || m_bFillData)
            {
                return;
            }

            if (sender is DataRow)
            {
                DataRow oDataRow = (DataRow)sender;

                object objName = oDataRow.Cells["Name"].Value;
                // The name is trimmed first, so a value of "   " becomes empty and is rejected
                // like a null one.
                string strName = (objName != null ? ((String)objName).Trim() : string.Empty );

                // Name field is required
                if (strName.Length < 1)
                {
                    MessageBox.Show("Please enter a name for the Game Summary Group");
                    e.Cancel = true;
                }
            }
        }

        /// <summary>
        /// After an edit is committed, a name not yet present in m_lstGameSummaryGroups becomes a
        /// new group, which is saved at once. A name already present adds nothing.
        /// </summary>
        void DataRowGameSummaryGroup_EditEnded(object sender, EventArgs e)
        {
            if (m_bIniting || m_bFillData)
            {
                return;
            }

            if (sender is DataRow)
            {
                DataRow oDataRow = (DataRow)sender;

                object objName = oDataRow.Cells["Name"].Value;
                if( objName != null )
                {
                    GameSummaryGroupInfo oGameSummaryGroup = findGameSummaryGroup((string)objName, m_lstGameSummaryGroups);

                    if( oGameSummaryGroup == null )
                    {   // Add new Game Summary Group
                        oGameSummaryGroup = new GameSummaryGroupInfo();
                        oGameSummaryGroup.GroupID = (string)objName;
                        m_lstGameSummaryGroups.Add(oGameSummaryGroup);
                        saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
                    }
                }
            }
        }

        /// <summary>
        /// Runs before the insertion row becomes a real row. If the typed name already belongs to a
        /// group, the insertion is cancelled and the timer later selects the existing row.
        /// </summary>
        void InsRowGameSummaryGroup_EndingEdit(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // The index is reset first, so a timer tick left over from an earlier check cannot
            // jump to an old row.
            m_nFindGameSummaryGroupNdx = -1;

            // Check to be sure Group ID doesn't already exist
            InsertionRow oInsRow = (InsertionRow)sender;

            object objName = oInsRow.Cells["Name"].Value;
            if( objName == null )
            {
                return;
            }

            GameSummaryGroupInfo oGameSummaryGroup = findGameSummaryGroup((string)objName, m_lstGameSummaryGroups);
            if( oGameSummaryGroup == null )
            {
                return;
            }

            // Find the Name
            for (int nNdx = 0; nNdx < GrdGameSummaryGroup.DataRows.Count; nNdx++)
            {
                string strName = (string)GrdGameSummaryGroup.DataRows[nNdx].Cells["Name"].Value;

                // The grid search uses the same case-sensitive compare as the deletion code, so
                // the row found is the one holding that exact name.
                if (string.Compare(strName, (string)objName, false) == 0)
                {
                    m_nFindGameSummaryGroupNdx = nNdx;
                    // Selection is handed to TmrGameSummaryGroup instead of being done inside this
                    // cancelling event.
                    TmrGameSummaryGroup.Enabled = true;
                    e.Cancel = true; // Cancel the new line
                    break;
                }
            }
        }

        /// <summary>
        /// A newly inserted group row becomes current and visible, which in turn loads its (empty)
        /// details.
        /// </summary>
        void InsRowGameSummaryGroup_RowInserted(object sender, Xceed.Grid.RowInsertedEventArgs e)
        {
            e.DataRow.BringIntoView();
            GrdGameSummaryGroup.CurrentRow = e.DataRow;
        }

        /// <summary>
        /// Loads the current group into every detail control, or clears and disables them when
        /// there is none. m_bFillData is held true throughout so the change handlers do not mark
        /// the group dirty or write values back.
        /// </summary>
        void GrdGameSummaryGroup_CurrentRowChanged(object sender, EventArgs e)
        {
            // Delete All is enabled only while a data row, not the insertion row, is current.
            MnuItemDeleteAllGameSummaryGroup.Enabled = ( GrdGameSummaryGroup.CurrentRow is DataRow );

            // During init only the menu state is updated; the detail panels are filled later.
            if (m_bIniting)
            {
                return;
            }

            var oGameSummaryGroup = getCurGameSummaryGroup(GrdGameSummaryGroup);

            m_bFillData = true;

            if (oGameSummaryGroup == null)
            {
                GrpGameSummary.Enabled = false;
                TabsGameSummary.SelectedIndex = 0;
                TbxGameSummaryTitle.Text = string.Empty;
                CboGameSummarySponsor.SelectedIndex = -1;
                CboGameSummaryMaxRows.SelectedIndex = -1;
                CboGameSummaryDFPeriod.SelectedIndex = -1;
                TbxGameSummaryInfoTitle.Text = string.Empty;
                CboGameSummaryInfoSponsor.SelectedIndex = -1;
                CboGameSummaryVisitor.SelectedIndex = -1;
                CboGameSummaryHome.SelectedIndex = -1;
                GrdGameSummary.Rows.Clear();
                GrdGameSummary.CurrentRow = null;
                for( int nNdx = 0; nNdx < m_tbxGameSummaryInfo.Length; nNdx++ )
                {
                    m_tbxGameSummaryInfo[nNdx].Text = string.Empty;
                }
                BtnGameSummaryStatsOn.Enabled = false;
                BtnNextGameSummaryStats.Enabled = false;
                BtnGameSummaryInfoOn.Enabled = false;
            }
            else
            {
                // Any Type other than "Stats" selects tab 1. The resulting tab change event is
                // ignored because m_bFillData is set.
                if (oGameSummaryGroup.Type == "Stats")
                {
                    TabsGameSummary.SelectedIndex = 0;
                }
                else
                {
                    TabsGameSummary.SelectedIndex = 1;
                }

                // Grid rows are rebuilt in list order, so row index equals GameSummaryList index,
                // which MnuItemDeleteGameSummary_Click depends on.
                GrdGameSummary.Rows.Clear();
                for (int nNdx = 0; nNdx < oGameSummaryGroup.GameSummaryList.Count; nNdx++)
                {
                    var oGameSummary = oGameSummaryGroup.GameSummaryList[nNdx];

                    var oRow = GrdGameSummary.Rows.AddNew();
                    oRow.Cells["ColGmSumCategory"].Value = oGameSummary.Category;
                    oRow.Cells["ColGmSumVisitor"].Value = oGameSummary.Visitor;
                    oRow.Cells["ColGmSumHome"].Value = oGameSummary.Home;
                }

                // Boxes beyond the end of InfoList are blanked so text from the previous group
                // does not remain.
                for( int nNdx = 0; nNdx < m_tbxGameSummaryInfo.Length; nNdx++ )
                {
                    if( oGameSummaryGroup.InfoList.Count > nNdx )
                    {
                        m_tbxGameSummaryInfo[nNdx].Text = oGameSummaryGroup.InfoList[nNdx];
                    }
                    else
                    {
                        m_tbxGameSummaryInfo[nNdx].Text = string.Empty;
                    }
                }

                // An empty or unknown visitor code falls back to the generic visitor, rewriting
                // VisitorCode to Globals.VTeamShort. The dirty flag is set directly here because
                // m_bFillData would suppress the handlers.
                TeamInfo oTeam;
                if (oGameSummaryGroup.VisitorCode.Length > 0)
                {
                    oTeam = Utils.GetTeamDataFromCode(oGameSummaryGroup.VisitorCode);

                    if (oTeam != null)
                    {
                        CboGameSummaryVisitor.Text = oTeam.longName;
                    }
                    else
                    {
                        CboGameSummaryVisitor.Text = Globals.VTeam;
                        oGameSummaryGroup.VisitorCode = Globals.VTeamShort;
                        m_bGameSummaryDirty = true;
                    }
                }
                else
                {
                    CboGameSummaryVisitor.Text = Globals.VTeam;
                    oGameSummaryGroup.VisitorCode = Globals.VTeamShort;
                    m_bGameSummaryDirty = true;
                }

                // Same fallback for the home team, using Globals.HTeam and Globals.HTeamShort.
                if (oGameSummaryGroup.HomeCode.Length > 0)
                {
                    oTeam = Utils.GetTeamDataFromCode(oGameSummaryGroup.HomeCode);

                    if (oTeam != null)
                    {
                        CboGameSummaryHome.Text = oTeam.longName;
                    }
                    else
                    {
                        CboGameSummaryHome.Text = Globals.HTeam;
                        oGameSummaryGroup.HomeCode = Globals.HTeamShort;
                        m_bGameSummaryDirty = true;
                    }
                }
                else
                {
                    CboGameSummaryHome.Text = Globals.HTeam;
                    oGameSummaryGroup.HomeCode = Globals.HTeamShort;
                    m_bGameSummaryDirty = true;
                }

                // StatsMaxRows is used directly as a combo index; zero, negative or too-large
                // values select index 0. With 5 items, a value of 3 selects index 3 and a value of
                // 7 selects index 0.
                if (oGameSummaryGroup.StatsMaxRows > 0 && oGameSummaryGroup.StatsMaxRows < CboGameSummaryMaxRows.Items.Count)
                {
                    CboGameSummaryMaxRows.SelectedIndex = oGameSummaryGroup.StatsMaxRows;
                }
                else
                {
                    CboGameSummaryMaxRows.SelectedIndex = 0;
                }

                // Setting Text to the value it already holds may raise no change event, so the
                // period handler is called directly to make sure its work still runs.
                if (CboGameSummaryDFPeriod.Text.Equals(oGameSummaryGroup.DatafeedPeriod))
                {
                    CboGameSummaryDFPeriod_SelectedValueChanged(null, null);
                }
                else
                {
                    CboGameSummaryDFPeriod.Text = oGameSummaryGroup.DatafeedPeriod;
                }

                // These texts are set under m_bFillData, so their TextChanged handlers leave the
                // dirty flag alone.
                TbxGameSummaryTitle.Text = oGameSummaryGroup.Title;
                CboGameSummarySponsor.Text = oGameSummaryGroup.Sponsor;
                TbxGameSummaryInfoTitle.Text = oGameSummaryGroup.InfoTitle;
                CboGameSummaryInfoSponsor.Text = oGameSummaryGroup.InfoSponsor;

                GrpGameSummary.Enabled = true;
                BtnGameSummaryStatsOn.Enabled = true;
                BtnGameSummaryInfoOn.Enabled = true;

                // Next is enabled again only if m_oNextGameSummaryGroup is this group (matched by
                // GroupID) and its saved NextStatsRowNdx is inside the rebuilt rows. That row is
                // then reselected so stepping can continue where it stopped.
                bool bEnableNextButton = false;
                if (m_oNextGameSummaryGroup != null &&
                    m_oNextGameSummaryGroup.GroupID == oGameSummaryGroup.GroupID)
                {
                    if (m_oNextGameSummaryGroup.NextStatsRowNdx >= 0 &&
                        m_oNextGameSummaryGroup.NextStatsRowNdx < GrdGameSummary.Rows.Count)
                    {
                        bEnableNextButton = true;
                        GrdGameSummary.CurrentRow = GrdGameSummary.Rows[m_oNextGameSummaryGroup.NextStatsRowNdx];
                        GrdGameSummary.CurrentRow.IsSelected = true;
                        GrdGameSummary.CurrentRow.EnsureVisible();
                    }
                }
                BtnNextGameSummaryStats.Enabled = bEnableNextButton;
            }

            m_bFillData = false;
        }

        /// <summary>
        /// Removes the current summary row from both the group's list and the grid, using the row
        /// index as the list index, and saves. An index outside the list is logged and reported,
        /// and nothing is removed.
        /// </summary>
        void MnuItemDeleteGameSummary_Click(object sender, EventArgs e)
        {
            GameSummaryGroupInfo oInfo = getCurGameSummaryGroup(GrdGameSummaryGroup);

            if (oInfo == null)
            {
                return;
            }

            if( GrdGameSummary.CurrentRow == null )
            {
                return;
            }

            var oRow = GrdGameSummary.CurrentRow;

            if (oRow.Index >= 0 && oRow.Index < oInfo.GameSummaryList.Count)
            {
                // Remove from Array and Row
                oInfo.GameSummaryList.RemoveAt(oRow.Index);
                oRow.Delete();

                // Update Game Summary Groups
                saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
            }
            else
            {
                ErrorLog.Log(ErrorLogType.ERROR, "Unable to delete selected Game Summary. Reason: row index doesn't match GameSummary list count.");

                MessageBox.Show("Unable to delete selected Game Summary.\n\n" +
                    "Internal error. Please contact vendor.", "Delete GameSummary", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// Appends a blank grid row, then, if a row is current, shifts contents down so the blank
        /// lands at the current index. For A,B,C with B current, AddNew gives A,B,C,_; the loop
        /// copies row 2 to 3 and row 1 to 2, and clearing row 1 gives A,_,B,C.
        /// </summary>
        void MnuItemAddGameSummary_Click(object sender, EventArgs e)
        {
            GameSummaryGroupInfo oGameSummaryGroup = getCurGameSummaryGroup(GrdGameSummaryGroup);

            if (oGameSummaryGroup == null)
            {
                return;
            }

            var oRow = GrdGameSummary.Rows.AddNew();

            if (GrdGameSummary.CurrentRow != null)
            {
                GridViewRowInfo oCurRow = GrdGameSummary.CurrentRow;
                int nCurNdx = oCurRow.Index;

                // Push List downward from new row to current row
                for (int nNdx = nCurNdx, nToNdx = GrdGameSummary.Rows.Count - 2; nToNdx >= nNdx; nToNdx-- )
                {
                    // Walking from the end backwards means each row is copied down before it is
                    // overwritten.
                    GridViewRowInfo oRowTo = GrdGameSummary.Rows[nToNdx];
                    GridViewRowInfo oRowFrom = GrdGameSummary.Rows[nToNdx + 1];

                    for (int nColNdx = 0; nColNdx < GrdGameSummary.Columns.Count; nColNdx++)
                    {
                        // Copying is by column position, so every column is moved, not just the
                        // three loaded from the list.
                        oRowFrom.Cells[nColNdx].Value = oRowTo.Cells[nColNdx].Value;
                    }
                }

                for( int nColNdx = 0; nColNdx < GrdGameSummary.Columns.Count; nColNdx++ )
                {
                    oCurRow.Cells[nColNdx].Value = string.Empty;
                }

                // Insert new location
                oGameSummaryGroup.GameSummaryList.Insert(oCurRow.Index, new TeamStatsInfo());

                // The new TeamStatsInfo was inserted at the same index as the cleared row, so the
                // list keeps matching the grid order.
                GrdGameSummary.CurrentRow.IsSelected = true;
                GrdGameSummary.CurrentRow.EnsureVisible();
            }
            else
            {
                // Clear New Row
                for (int nColNdx = 0; nColNdx < GrdGameSummary.Columns.Count; nColNdx++)
                {
                    // With no current row, the appended row is simply cleared and matched by an
                    // entry added at the end of the list.
                    oRow.Cells[nColNdx].Value = string.Empty;
                }

                oGameSummaryGroup.GameSummaryList.Add(new TeamStatsInfo());

                GrdGameSummary.CurrentRow = oRow;
                GrdGameSummary.CurrentRow.IsSelected = true;
                GrdGameSummary.CurrentRow.EnsureVisible();
            }

            // Adding a summary always writes the group file, even though the new entry is still
            // blank.
            saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
        }

        /// <summary>
        /// After confirmation, empties only the current group's summaries, in both the list and the
        /// grid, and saves. The group itself remains.
        /// </summary>
        void MnuItemClearAllGameSummary_Click(object sender, EventArgs e)
        {
            GameSummaryGroupInfo oInfo = getCurGameSummaryGroup(GrdGameSummaryGroup);

            if (oInfo == null)
            {
                return;
            }

            DialogResult result = MessageBox.Show("Delete all Game Summary for '" + oInfo.GroupID + "'?",
                                "Delete All Game Summary", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

            if (result != DialogResult.Yes)
            {
                return;
            }

            oInfo.GameSummaryList.Clear();
            GrdGameSummary.Rows.Clear();

            // Update Game Summary Groups
            saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
        }

        /// <summary>
        /// Builds a "Title - Description" tooltip for category cells from
        /// Globals.DctTeamStatsTypes; other cells and unknown keys give an empty tooltip.
        /// </summary>
        void GrdGameSummary_CellMouseMove(object sender, MouseEventArgs e)
        {
            GridCellElement oCell = sender as GridCellElement;

            string strToolTip = string.Empty;

            if( oCell != null && oCell.ColumnInfo.Name == "ColGmSumCategory" && oCell.Value != null )
            {
                StatsInfo statsInfo = null;
                if( Globals.DctTeamStatsTypes.TryGetValue( (string)oCell.Value, out statsInfo ) )
                {
                    strToolTip = statsInfo.Title + " - " + statsInfo.Description;
                }
            }

            // m_strGameSummaryToopTip caches the last text, so SetToolTip is called only when the
            // text changes, not on every mouse move.
            if( !m_strGameSummaryToopTip.Equals( strToolTip ) )
            {
                m_strGameSummaryToopTip = strToolTip;
                ToolTipInfo.SetToolTip( GrdGameSummary, m_strGameSummaryToopTip );
            }
        }

        /// <summary>
        /// Clearing the cache along with the tooltip makes the next move over a category cell set
        /// the tooltip again.
        /// </summary>
        void GrdGameSummary_MouseLeave(object sender, EventArgs e)
        {
            m_strGameSummaryToopTip = string.Empty;
            ToolTipInfo.SetToolTip( GrdGameSummary, string.Empty );
        }
        #endregion GAME SUMMARY EVENTS
    }
}
