/*
 * Event handlers for the Game Summary tab and the Other Game Scores list. The Telerik grid
 * GrdGameSummary shows category, visitor and home rows that mirror the GameSummaryList of the
 * group selected in the Xceed grid GrdGameSummaryGroup (via getCurGameSummaryGroup). Edits are
 * saved to Globals.GameSummaryGroupFile, and visitor/home values are refreshed from
 * MineRia.DataFeed when both team combos name the live game's teams. Pages of rows, or the info
 * text boxes, are sent to Globals.xpr and taken off again. m_bIniting and m_bFillData mute the
 * handlers during programmatic fills, m_bGameSummaryDirty marks unsaved edits, and paging relies
 * on GrdGameSummary.CurrentRow ending on the last row sent.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using Xceed.Grid;
using Xceed.Grid.Editors;
using System.Xml.Serialization;
using System.Collections;
using MineRia;
using System.Media;
using System.Linq;
using Telerik.WinControls;
using Telerik.WinControls.UI;

namespace BasketballClient
{
    public partial class FormMain
    {
        // Game Summary
        //===========================================================================
        private void GrdGameSummary_CellEditorInitialized(object sender, GridViewCellEventArgs e)
        {
            // Only the category column gets a filled drop-down; every other column keeps the
            // editor the grid chose.
            if (e.Column.Name == "ColGmSumCategory")
            {
                // The as-cast yields null for any editor that is not a RadDropDownListEditor, and
                // then nothing is filled.
                RadDropDownListEditor tde = GrdGameSummary.ActiveEditor as RadDropDownListEditor;
                if (tde != null)
                {
                    if (tde.EditorElement is RadDropDownListEditorElement tmde)
                    {
                        List<string> lstNames = new List<string>();
                        // The source list is rebuilt and sorted each time an editor opens, so keys
                        // added to DctTeamStatsTypes appear on the next edit.
                        lstNames.AddRange(Globals.DctTeamStatsTypes.Keys.ToArray());
                        lstNames.Sort();
                        tmde.DataSource = lstNames;
                        object value = GrdGameSummary.CurrentCell.Value;
                        // A null cell is treated as an empty string; a non-null value is cast, so
                        // the cell is expected to hold a string.
                        string sValue = (value != null) ? (string)value : string.Empty;
                        if (lstNames.Contains(sValue))
                        {
                            // The selection is cleared first and then set to the cell's value, so
                            // the open list starts on the category already in the cell.
                            tmde.SelectedValue = null;
                            tmde.SelectedValue = sValue;
                        }
                        else
                        {
                            // A value that is not a known key, such as a typed custom category, is
                            // kept as free text instead of being dropped.
                            tmde.Text = sValue;
                        }
                    }
                }
            }
        }

        private void GrdGameSummary_EditorRequired(object sender, EditorRequiredEventArgs e)
        //===========================================================================
        {
            // Only drop-down editor requests are replaced with TeamStatsDropDownEditor; other
            // editor types are left as requested.
            if (e.EditorType == typeof(RadDropDownListEditor))
            {
                e.Editor = new TeamStatsDropDownEditor();
            }
        }

        private void GrdGameSummary_RowFormatting(object sender, RowFormattingEventArgs e)
        //===========================================================================
        {
            // Rows alternate by IsOdd: even rows get one solid color and odd rows another.
            // GradientStyle Solid and DrawFill are set in both branches so that BackColor is
            // actually painted.
            if (!e.RowElement.IsOdd)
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

        private void GrdGameSummary_ContextMenuOpening(object sender, ContextMenuOpeningEventArgs e)
        //===========================================================================
        {
            // The grid's default context menu is suppressed on every right-click.
            e.Cancel = true;
        }

        private void GrdGameSummary_CellValueChanged(object sender, GridViewCellEventArgs e)
        // User commit value onto a Cell (upon End Edit).
        //===========================================================================
        {
            // Programmatic loads (m_bIniting) and the handler's own writes (m_bFillData, set
            // around the assignments below) stop here, so they neither mark the grid dirty nor
            // trigger another datafeed lookup.
            if ((m_bIniting == false) &&
                (m_bFillData == false))
            {
                // Any user edit in any column marks the summary dirty; only a category change goes
                // on to fetch values.
                m_bGameSummaryDirty = true;

                // Dynamically update stats from official Datafeed, if possible.
                if (e.Column.Name.Equals("ColGmSumCategory") == false)
                {
                    return;
                }
                // Values are fetched only when both combos hold the live game's teams
                // (case-insensitive); otherwise the datafeed numbers would belong to other teams.
                if (CboGameSummaryHome.Text.Equals(Globals.HTeam, StringComparison.OrdinalIgnoreCase) == false ||
                    CboGameSummaryVisitor.Text.Equals(Globals.VTeam, StringComparison.OrdinalIgnoreCase) == false)
                {
                    return;
                }
                Object cat = e.Row.Cells["ColGmSumCategory"].Value;
                // The category is trimmed before lookup, so surrounding spaces typed by the user
                // do not prevent a match.
                string sCat = (cat != null) ? cat.ToString().Trim() : string.Empty;
                if (string.IsNullOrEmpty(sCat))
                {
                    return;
                }
                StatsInfo si = null;
                Globals.DctTeamStatsTypes.TryGetValue(sCat, out si);
                // An unknown category leaves the row's visitor and home cells as they are.
                if (si == null)
                {
                    return;
                }
                GameStatus gs = MineRia.DataFeed.Game;
                if (hasDatafeedInfo(gs) == false)
                {
                    return;
                }

                DatafeedStats Hds = null;
                DatafeedStats Vds = null;
                // Season-type stats read the season objects and also require hasDatafeedSeasonInfo
                // for both teams; game stats have no extra check beyond hasDatafeedInfo.
                if (Utils.IsTypeSeasonStats(si))
                {
                    TeamSeasonStats HtSeas = MineRia.DataFeed.getHTeamSeasonStats;
                    Hds = HtSeas;
                    TeamSeasonStats VtSeas = MineRia.DataFeed.getVTeamSeasonStats;
                    Vds = VtSeas;
                    if (hasDatafeedSeasonInfo(HtSeas, VtSeas) == false)
                    {
                        return;
                    }
                }
                else
                {
                    TeamStats Ht = MineRia.DataFeed.getHTeamStats;
                    Hds = Ht;
                    TeamStats Vt = MineRia.DataFeed.getVTeamStats;
                    Vds = Vt;
                }
                // Visitor value comes from the visitor stats object and home value from the home
                // one, both read through the StatsInfo property name.
                string sVal = MineRia.DatafeedStats.GetValueString(Vds, 1, si.PropertyName);
                string sValH = MineRia.DatafeedStats.GetValueString(Hds, 1, si.PropertyName);
                GridViewRowInfo row = e.Row;
                // m_bFillData is raised around the two writes so the CellValueChanged events they
                // cause return at the first guard.
                m_bFillData = true;
                row.Cells["ColGmSumVisitor"].Value = sVal;
                row.Cells["ColGmSumHome"].Value = sValH;
                m_bFillData = false;
            }
        }

        private void GrdGameSummary_CellEndEdit(object sender, GridViewCellEventArgs e)
        //   Persist stats changes
        //===========================================================================
        {
            // Nothing is saved while filling or initializing, or when there is neither a dirty
            // edit nor a value waiting in the cell's Tag.
            if (m_bFillData || m_bIniting || (!m_bGameSummaryDirty && GrdGameSummary.CurrentCell.Tag == null))
            {
                return;
            }

            // A value parked in the current cell's Tag is committed to its Value and the Tag is
            // cleared, so it is applied only once.
            if (GrdGameSummary.CurrentCell.Tag != null)
            {
                GrdGameSummary.CurrentCell.Value = GrdGameSummary.CurrentCell.Tag;
                GrdGameSummary.CurrentCell.Tag = null;
            }

            GameSummaryGroupInfo gsginfo = getCurGameSummaryGroup(GrdGameSummaryGroup);
            if (gsginfo == null)
            {
                return;
            }
            TeamStatsInfo tsi = null;
            GridViewRowInfo row = e.Row;
            // Grid rows map to GameSummaryList entries by index. An index of -1 or one past the
            // list's end means a new row, so an entry is appended; for example, with 3 entries,
            // editing row 3 appends a fourth.
            if (row.Index < 0 || row.Index >= gsginfo.GameSummaryList.Count)
            {
                tsi = new TeamStatsInfo();
                gsginfo.GameSummaryList.Add(tsi);
            }
            else
            {
                tsi = gsginfo.GameSummaryList[row.Index];
            }

            object cat = row.Cells["ColGmSumCategory"].Value;
            // All three cells are read back on every commit; nulls become empty strings and
            // non-null values are cast to string.
            tsi.Category = (cat != null) ? (string)cat : string.Empty;
            cat = row.Cells["ColGmSumVisitor"].Value;
            tsi.Visitor = (cat != null) ? (string)cat : string.Empty;
            cat = row.Cells["ColGmSumHome"].Value;
            tsi.Home = (cat != null) ? (string)cat : string.Empty;
            // Every group is written out on each committed edit. m_bGameSummaryDirty is not
            // cleared here, so a later On/Off action saves again.
            saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
        }

        private void GrdGameSummary_CurrentRowChanged(object sender, CurrentRowChangedEventArgs e)
        // Called when user selects another row, as well as when a new row is created.
        //===========================================================================
        {
            // The delete menu item is usable only while some row is current.
            MnuItemDeleteGameSummary.Enabled = (e.CurrentRow != null);
        }

        private void GrdGameSummary_UserAddedRow(object sender, GridViewRowEventArgs e)
        //===========================================================================
        {
            // A row the user just added becomes the selected, current and visible row.
            e.Row.IsSelected = true;
            GrdGameSummary.CurrentRow = e.Row;
            e.Row.EnsureVisible();
        }
        private void TmrGameSummaryGroup_Tick(object sender, EventArgs e) // scrolls to the new group row
        //===========================================================================
        {
            // The timer disables itself first, so each Enable yields a single tick.
            TmrGameSummaryGroup.Enabled = false;
            // An index outside the group grid's data rows leaves the selection untouched.
            if (m_nFindGameSummaryGroupNdx >= 0 && m_nFindGameSummaryGroupNdx < GrdGameSummaryGroup.DataRows.Count)
            {
                GrdGameSummaryGroup.CurrentRow = (Row)GrdGameSummaryGroup.DataRows[m_nFindGameSummaryGroupNdx];
                // The Name cell is made current so the group grid lands on the group's name
                // column.
                GrdGameSummaryGroup.CurrentCell = ((DataRow)GrdGameSummaryGroup.DataRows[m_nFindGameSummaryGroupNdx]).Cells["Name"];
                // Other selections are cleared first so the target row ends up as the only
                // selected row.
                GrdGameSummaryGroup.SelectedRows.Clear();
                GrdGameSummaryGroup.CurrentRow.BringIntoView();
                GrdGameSummaryGroup.CurrentRow.IsSelected = true;
            }
        }



        private void CboGameSummaryVisitor_SelectedIndexChanged(object sender, EventArgs e)
        {
            // The "<Home>" and "<Visitor>" entries are placeholders that are swapped for the live
            // team names; the method returns after the swap without touching the group.
            if (CboGameSummaryVisitor.Text.Equals("<Home>"))
            {
                CboGameSummaryVisitor.Text = Globals.HTeam;
                return;
            }
            if (CboGameSummaryVisitor.Text.Equals("<Visitor>"))
            {
                CboGameSummaryVisitor.Text = Globals.VTeam;
                return;
            }
            // Stats On needs both team names to be non-empty; this is recomputed even during
            // fills.
            BtnGameSummaryStatsOn.Enabled = (CboGameSummaryVisitor.Text.Length > 0 &&
                CboGameSummaryHome.Text.Length > 0);

            // Selections made by code stop here, so loading a group does not rewrite its team
            // codes.
            if (m_bFillData || m_bIniting)
            {
                return;
            }
            GameSummaryGroupInfo gsginfo = getCurGameSummaryGroup(GrdGameSummaryGroup);
            if (gsginfo == null)
            {
                return;
            }
            // The team is looked up by the displayed text; a name with no TeamInfo leaves the
            // group's VisitorCode unchanged and skips the refresh.
            TeamInfo ti = Utils.GetTeamDataFor(CboGameSummaryVisitor.Text);
            if (ti != null)
            {
                gsginfo.VisitorCode = ti.code;

                // pull any new updates from DatafeedInfo...
                m_bGameSummaryDirty = true;
                // The period handler is reused with null arguments (it reads neither) to refresh
                // the rows; it only does so if both combos match the live teams.
                CboGameSummaryDFPeriod_SelectedValueChanged(null, null);
            }
        }

        private void CboGameSummaryHome_SelectedIndexChanged(object sender, EventArgs e)
        {
            // Mirrors the visitor handler: placeholders are swapped for live names, and a known
            // team sets the group's HomeCode and refreshes the rows.
            if (CboGameSummaryHome.Text.Equals("<Home>"))
            {
                CboGameSummaryHome.Text = Globals.HTeam;
                return;
            }
            if (CboGameSummaryHome.Text.Equals("<Visitor>"))
            {
                CboGameSummaryHome.Text = Globals.VTeam;
                return;
            }
            BtnGameSummaryStatsOn.Enabled = (CboGameSummaryVisitor.Text.Length > 0 &&
                CboGameSummaryHome.Text.Length > 0);

            if (m_bFillData || m_bIniting)
            {
                return;
            }
            GameSummaryGroupInfo gsginfo = getCurGameSummaryGroup(GrdGameSummaryGroup);
            if (gsginfo == null)
            {
                return;
            }
            // As with the visitor, an unknown home name leaves HomeCode unchanged and skips the
            // datafeed refresh.
            TeamInfo ti = Utils.GetTeamDataFor(CboGameSummaryHome.Text);
            if (ti != null)
            {
                gsginfo.HomeCode = ti.code;

                // pull any new updates from DatafeedInfo...
                m_bGameSummaryDirty = true;
                CboGameSummaryDFPeriod_SelectedValueChanged(null, null);
            }
        }

        /// <summary>
        /// Returns how many rows one page sends. A CboGameSummaryMaxRows index above 0 is used as
        /// the count itself, so index 4 sends 4 rows; index 0 means the count is discovered from
        /// the xpr scenes.
        /// </summary>
        private int getMaxGameSummaryStatsRows(int nRowsToShow, string strAction)
        //===================================================================
        {
            // User is possibly specifying a row count to show
            if (CboGameSummaryMaxRows.SelectedIndex > 0)
            {
                // Returning here skips discovery entirely, so the user's count is used even if no
                // scene holds that many rows.
                return CboGameSummaryMaxRows.SelectedIndex;
            }

            // Discovery:
            int nGameSummaryRows = 0;
            string sException = string.Empty;
            if (Globals.xpr != null)
            {
                try
                {
                    // Check with XPr Global object first:
                    int nSceneCount = Globals.xpr.GameSummarySceneCount((int)0);
                    if (nSceneCount > 0)
                    {
                        int nMaxRows = 0;
                        for (int ns = 1; ns <= nSceneCount; ns++)
                        {
                            int nSceneRows = Globals.xpr.GameSummarySceneCount(ns);
                            // The first scene in order that can hold nRowsToShow wins, not the
                            // smallest such scene. With capacities 5, 8, 12 and 10 rows, scene 3
                            // gives 12; with capacities 12, 5 and 4 rows, scene 1 gives 12.
                            if (nRowsToShow <= nSceneRows)
                            {
                                nGameSummaryRows = nSceneRows;
                                break;
                            }
                            if (nSceneRows > nMaxRows)
                            {
                                nMaxRows = nSceneRows;
                            }
                        }
                        // When no scene is large enough, the largest capacity is used. With
                        // capacities 5, 8, 12 and 15 rows, 12 rows go out on this page and the
                        // rest wait for Next.
                        if (nGameSummaryRows < 1 && nMaxRows > 0) // game has fewer rows of stats displayed
                        {
                            nGameSummaryRows = nMaxRows;
                        }
                    }
                    else
                    {
                        sException = "No 'Game Summary <#>' scenes found in XPF.";
                    }
                }
                catch (Exception ex)
                {
                    sException = ex.Message;
                }
            }
            else
            {
                sException = "XPr object not initialized.";
            }
            // Failed or empty discovery is logged with its reason and falls back to
            // mc_nMaxGameSummaryStats.
            if (nGameSummaryRows < 1)
            {
                MineRia.ErrorLog.Log(ErrorLogType.Error, strAction + " - unable to discover the allowable number of stats rows available from Server" +
                    ". Attempting with max number of stats." +
                    " Reason: " + sException);
                nGameSummaryRows = mc_nMaxGameSummaryStats;
            }
            return nGameSummaryRows;
        }

        private void CboGameSummaryDFPeriod_SelectedValueChanged(object sender, EventArgs e)
        // For updating values from any datafeed
        //=============================================================
        {
            // A "None" period, or an empty grid, turns datafeed refreshing off.
            if (GrdGameSummary.Rows.Count < 1 || CboGameSummaryDFPeriod.Text == "None")
            {
                return;
            }
            GameSummaryGroupInfo gsginfo = getCurGameSummaryGroup(GrdGameSummaryGroup);
            if (gsginfo == null)
            {
                return;
            }
            GameStatus gs = MineRia.DataFeed.Game;
            if (hasDatafeedInfo(gs) == false)
            {
                return;
            }

            // Rows are updated only when the visitor and home combos match the live teams,
            // case-insensitively.
            if (CboGameSummaryVisitor.Text.Equals(Globals.VTeam, StringComparison.OrdinalIgnoreCase) == false ||
                CboGameSummaryHome.Text.Equals(Globals.HTeam, StringComparison.OrdinalIgnoreCase) == false)
            {
                return;
            }

            // Check Period
            if (CboGameSummaryDFPeriod.Text != "Any")
            {
                int nDFPrd = 0;
                if (CboGameSummaryDFPeriod.Text == "1st")
                {
                    nDFPrd = 1;
                }
                else if (CboGameSummaryDFPeriod.Text == "2nd")
                {
                    nDFPrd = 2;
                }
                else if (CboGameSummaryDFPeriod.Text == "3rd")
                {
                    nDFPrd = 3;
                }
                else if (CboGameSummaryDFPeriod.Text == "4th")
                {
                    nDFPrd = 4;
                }
                else if (CboGameSummaryDFPeriod.Text == "OT")
                {
                    nDFPrd = 5;
                }
                if (gs.period != nDFPrd)
                {
                    if (nDFPrd < 5 || gs.period < 5)
                    {
                        return;
                    }
                }
            }

            // The four stats objects are fetched once and shared by every row.
            TeamStats gvStats = MineRia.DataFeed.getVTeamStats;
            TeamStats ghStats = MineRia.DataFeed.getHTeamStats;
            TeamSeasonStats ghsStats = MineRia.DataFeed.getHTeamSeasonStats;
            TeamSeasonStats gvsStats = MineRia.DataFeed.getVTeamSeasonStats;

            bool bUpdateFile = false;
            // A new period choice is stored on the group and is enough by itself to make the file
            // save.
            if (gsginfo.DatafeedPeriod.Equals(CboGameSummaryDFPeriod.Text) == false)
            {
                gsginfo.DatafeedPeriod = CboGameSummaryDFPeriod.Text;
                bUpdateFile = true;
            }

            // update rows:
            for (int ndx = 0; ndx < GrdGameSummary.Rows.Count; ndx++)
            {
                GridViewRowInfo row = GrdGameSummary.Rows[ndx];
                Object cat = row.Cells["ColGmSumCategory"].Value;
                // Rows with no category, or a category missing from DctTeamStatsTypes, are skipped
                // and keep their values.
                if (cat == null)
                {
                    continue;
                }
                string sCat = (string)cat;
                if (string.IsNullOrEmpty(sCat))
                {
                    continue;
                }
                StatsInfo si = null;
                if (Globals.DctTeamStatsTypes.TryGetValue(sCat, out si) == false)
                {
                    continue;
                }
                DatafeedStats Hds = null;
                DatafeedStats Vds = null;
                // Season rows are skipped when season data is missing for either team; game rows
                // always proceed.
                if (Utils.IsTypeSeasonStats(si))
                {
                    Hds = ghsStats;
                    Vds = gvsStats;
                    if (hasDatafeedSeasonInfo(ghsStats, gvsStats) == false)
                    {
                        continue;
                    }
                }
                else
                {
                    Hds = ghStats;
                    Vds = gvStats;
                }
                string sCell = (row.Cells["ColGmSumVisitor"].Value != null) ? (string)row.Cells["ColGmSumVisitor"].Value : string.Empty;
                string sNew = DatafeedStats.GetValueString(Vds, 1, si.PropertyName);
                // A cell and its GameSummaryList entry at the same index are written only when the
                // datafeed string differs, so the file is saved only on real changes.
                if (sNew.Equals(sCell) == false)
                {
                    row.Cells["ColGmSumVisitor"].Value = sNew;
                    gsginfo.GameSummaryList[ndx].Visitor = sNew;
                    bUpdateFile = true;
                }
                sCell = (row.Cells["ColGmSumHome"].Value != null) ? (string)row.Cells["ColGmSumHome"].Value : string.Empty;
                sNew = DatafeedStats.GetValueString(Hds, 1, si.PropertyName);
                if (sNew.Equals(sCell) == false)
                {
                    row.Cells["ColGmSumHome"].Value = sNew;
                    gsginfo.GameSummaryList[ndx].Home = sNew;
                    bUpdateFile = true;
                }
            }
            // Dirty is cleared only after a save; if nothing changed, an earlier dirty edit stays
            // pending.
            if (bUpdateFile)
            {
                saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
                m_bGameSummaryDirty = false;
            }
        }

        private void BtnGameSummaryStatsOn_Click(object sender, EventArgs e)
        //===========================================================================
        {
            if (GrdGameSummary.Rows.Count < 1)
            {
                // With no rows nothing is sent, and the stats state and Next button are reset.
                m_bGameSummaryStatsOn = false;
                m_oNextGameSummaryGroup = null;
                BtnNextGameSummaryStats.Enabled = false;
                return;
            }

            // Stats and info are tracked as exclusive: turning stats on marks info off.
            m_bGameSummaryInfoOn = false;
            m_bGameSummaryStatsOn = true;
            // The button stays disabled while the page is sent and is re-enabled at the end, even
            // if the send failed.
            BtnGameSummaryStatsOn.Enabled = false;

            // Number of allowable rows, controlled by Server software:
            int nGameSummaryRows = getMaxGameSummaryStatsRows(GrdGameSummary.Rows.Count, "GameSummaryStatsOn");

            // Parse Stats rows from visible grid:
            ArrayList alRows = new ArrayList();
            int nActualRows = 0;
            GridViewRowInfo gr = null;
            // Builds exactly nGameSummaryRows entries. Each grid row gives a three-item list of
            // category title, visitor and home, and slots past the grid's end get empty lists.
            // With capacity 8 and 5 rows, 5 filled and 3 empty entries are sent.
            while (alRows.Count < nGameSummaryRows)
            {
                if (GrdGameSummary.Rows.Count > nActualRows)
                {
                    // Each sent row is made current, selected and scrolled into view, so
                    // CurrentRow ends on the last row sent; Next starts from there.
                    GrdGameSummary.CurrentRow = GrdGameSummary.Rows[nActualRows];
                    GrdGameSummary.CurrentRow.IsSelected = true;
                    if (GrdGameSummary.CurrentRow != null)
                    {
                        GrdGameSummary.CurrentRow.EnsureVisible();
                    }
                    gr = GrdGameSummary.CurrentRow;
                    if (gr == null)
                    {
                        break;
                    }
                    ArrayList alStats = new ArrayList();
                    if (gr.Cells["ColGmSumCategory"].Value != null)
                    {
                        string sStat = gr.Cells["ColGmSumCategory"].Value.ToString();
                        // The category key is turned into its display title before sending.
                        sStat = Utils.GetStatsTitle(sStat, Globals.DctTeamStatsTypes);
                        alStats.Add(sStat);
                    }
                    else
                    {
                        alStats.Add(string.Empty);
                    }
                    if (gr.Cells["ColGmSumVisitor"].Value != null)
                    {
                        alStats.Add(gr.Cells["ColGmSumVisitor"].Value.ToString());
                    }
                    else
                    {
                        alStats.Add(string.Empty);
                    }
                    if (gr.Cells["ColGmSumHome"].Value != null)
                    {
                        alStats.Add(gr.Cells["ColGmSumHome"].Value.ToString());
                    }
                    else
                    {
                        alStats.Add(string.Empty);
                    }
                    alRows.Add(alStats);
                }
                else
                {
                    alRows.Add(new ArrayList());
                }
                nActualRows++;
            }

            // Longname is always the combo text; code, name, city and nickname are filled only
            // when the team lookup succeeds.
            TeamTransInfo tcti = new TeamTransInfo();
            TeamTransInfo htti = new TeamTransInfo();
            tcti.Longname = CboGameSummaryVisitor.Text;
            TeamInfo ti = Utils.GetTeamDataFor(CboGameSummaryVisitor.Text);
            if (ti != null)
            {
                tcti.Code = ti.code;
                tcti.Name = ti.name;
                tcti.City = ti.city;
                tcti.Nickname = ti.nickname;
            }
            htti.Longname = CboGameSummaryHome.Text;
            ti = Utils.GetTeamDataFor(CboGameSummaryHome.Text);
            if (ti != null)
            {
                htti.Code = ti.code;
                htti.Name = ti.name;
                htti.City = ti.city;
                htti.Nickname = ti.nickname;
            }
            try
            {
                Globals.xpr.GameSummaryOn(TbxGameSummaryTitle.Text,
                    tcti.ToXMLString(), htti.ToXMLString(), alRows, CboGameSummarySponsor.Text);
            }
            catch (Exception ex)
            {
                // A failed send is only logged; m_bGameSummaryStatsOn stays true.
                MineRia.ErrorLog.Log(ErrorLogType.Important, "GameSummaryStatsOn failed. Reason: " + ex.Message);
            }
            // Pending edits are saved here as well, so turning stats on also persists the grid.
            if (m_bGameSummaryDirty)
            {
                saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
                m_bGameSummaryDirty = false;
            }

            // prepare for potential next:
            gr = GrdGameSummary.CurrentRow;
            // Any current row passes this check, so Next is enabled after the first page;
            // NextStatsRowNdx keeps the index of the last row sent.
            if (gr != null && gr.Index <= (GrdGameSummary.Rows.Count - 1))
            {
                BtnNextGameSummaryStats.Enabled = true;
                m_oNextGameSummaryGroup = getCurGameSummaryGroup(GrdGameSummaryGroup);
                if (m_oNextGameSummaryGroup != null)
                {
                    m_oNextGameSummaryGroup.NextStatsRowNdx = gr.Index;
                }
            }
            else
            {
                BtnNextGameSummaryStats.Enabled = false;
                m_oNextGameSummaryGroup = null;
            }
            BtnGameSummaryStatsOn.Enabled = true;
        }

        private void BtnNextGameSummaryStats_Click(object sender, EventArgs e)
        //===========================================================================
        {
            // Next disables itself first and is re-enabled only when rows remain after this page.
            BtnNextGameSummaryStats.Enabled = false;
            if (m_bGameSummaryStatsOn == false || GrdGameSummary.CurrentRow == null)
            {
                return;
            }

            GridViewRowInfo gr = GrdGameSummary.CurrentRow;
            // The page starts one past the current row. With 12 rows and row 7 current, it starts
            // at 8 with 4 rows left.
            int nStartAt = gr.Index + 1;
            int nRowsLeft = GrdGameSummary.Rows.Count - nStartAt;
            if (nRowsLeft < 1)
            {
                return;
            }

            // Capacity is matched against the rows left, not the whole grid.
            int nGameSummaryRows = getMaxGameSummaryStatsRows(nRowsLeft, "NextGameSummaryStatsOn");


            // Parse Stats rows from visible grid:
            ArrayList alRows = new ArrayList();
            int nActualRows = nStartAt;
            // Like the first page, padding with empty lists brings the page to the scene's row
            // count.
            while (alRows.Count < nGameSummaryRows) // don't grow larger than what the predefined scene has
            {
                if (GrdGameSummary.Rows.Count > nActualRows)
                {
                    GrdGameSummary.CurrentRow = GrdGameSummary.Rows[nActualRows];
                    GrdGameSummary.CurrentRow.IsSelected = true;
                    if (GrdGameSummary.CurrentRow != null)
                    {
                        GrdGameSummary.CurrentRow.EnsureVisible();
                    }
                    gr = GrdGameSummary.CurrentRow;
                    if (gr == null)
                    {
                        break;
                    }
                    ArrayList alStats = new ArrayList();
                    // As on the first page, a null cell adds an empty string, so each row keeps three positions.
                    if (gr.Cells["ColGmSumCategory"].Value != null)
                    {
                        string sStat = gr.Cells["ColGmSumCategory"].Value.ToString();
                        sStat = Utils.GetStatsTitle(sStat, Globals.DctTeamStatsTypes);
                        alStats.Add(sStat);
                    }
                    else
                    {
                        alStats.Add(string.Empty);
                    }
                    if (gr.Cells["ColGmSumVisitor"].Value != null)
                    {
                        alStats.Add(gr.Cells["ColGmSumVisitor"].Value.ToString());
                    }
                    else
                    {
                        alStats.Add(string.Empty);
                    }
                    if (gr.Cells["ColGmSumHome"].Value != null)
                    {
                        alStats.Add(gr.Cells["ColGmSumHome"].Value.ToString());
                    }
                    else
                    {
                        alStats.Add(string.Empty);
                    }
                    alRows.Add(alStats);
                }
                else
                {
                    alRows.Add(new ArrayList());
                }
                nActualRows++;
            }
            TeamTransInfo tcti = new TeamTransInfo();
            TeamTransInfo htti = new TeamTransInfo();
            tcti.Longname = CboGameSummaryVisitor.Text;
            TeamInfo ti = Utils.GetTeamDataFor(CboGameSummaryVisitor.Text);
            if (ti != null)
            {
                tcti.Code = ti.code;
                tcti.Name = ti.name;
                tcti.City = ti.city;
                tcti.Nickname = ti.nickname;
            }
            htti.Longname = CboGameSummaryHome.Text;
            ti = Utils.GetTeamDataFor(CboGameSummaryHome.Text);
            if (ti != null)
            {
                htti.Code = ti.code;
                htti.Name = ti.name;
                htti.City = ti.city;
                htti.Nickname = ti.nickname;
            }

            try
            {
                Globals.xpr.GameSummaryOn(TbxGameSummaryTitle.Text,
                    tcti.ToXMLString(), htti.ToXMLString(), alRows, CboGameSummarySponsor.Text);
            }
            catch (Exception ex)
            {
                MineRia.ErrorLog.Log(ErrorLogType.Important, "NextGameSummaryStatsOn failed. Reason: " + ex.Message);
            }
            if (m_bGameSummaryDirty)
            {
                saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
                m_bGameSummaryDirty = false;
            }

            // prepare for potential next:
            gr = GrdGameSummary.CurrentRow;
            // Next is re-enabled only if the last row sent is not the grid's final row.
            if (gr != null && gr.Index < GrdGameSummary.Rows.Count - 1)
            {
                BtnNextGameSummaryStats.Enabled = true;
                m_oNextGameSummaryGroup = getCurGameSummaryGroup(GrdGameSummaryGroup);
                if (m_oNextGameSummaryGroup != null)
                {
                    m_oNextGameSummaryGroup.NextStatsRowNdx = gr.Index;
                }
            }
            else
            {
                m_oNextGameSummaryGroup = null;
            }
        }

        private void BtnGameSummaryStatsOff_Click(object sender, EventArgs e)
        //===========================================================================
        {
            // GameSummaryOff is sent only while stats are marked on; the button is disabled during
            // the call.
            if (m_bGameSummaryStatsOn)
            {
                BtnGameSummaryStatsOff.Enabled = false;
                m_bGameSummaryStatsOn = false;
                BtnNextGameSummaryStats.Enabled = false;
                m_oNextGameSummaryGroup = null;
                try
                {
                    Globals.xpr.GameSummaryOff();
                }
                catch (Exception ex)
                {
                    MineRia.ErrorLog.Log(ErrorLogType.Important, "GameSummaryStatsOff failed. Reason: " + ex.Message);
                }
                BtnGameSummaryStatsOff.Enabled = true;
            }
            // Pending edits are saved even when stats were not on.
            if (m_bGameSummaryDirty)
            {
                saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
                m_bGameSummaryDirty = false;
            }
        }

        private void BtnGameSummaryInfoOn_Click(object sender, EventArgs e)
        //===========================================================================
        {
            // Turning info on clears the stats state and disables Next, so a later Next does
            // nothing.
            m_bGameSummaryInfoOn = true;
            BtnGameSummaryInfoOn.Enabled = false;

            // clear any stats:
            m_bGameSummaryStatsOn = false;
            m_oNextGameSummaryGroup = null;
            BtnNextGameSummaryStats.Enabled = false;

            ArrayList alTrInfo = new ArrayList();
            int ndx;
            // Info lines are sent in the order of the m_tbxGameSummaryInfo array, one string per
            // text box.
            for (ndx = 0; ndx < m_tbxGameSummaryInfo.Length; ndx++)
            {
                alTrInfo.Add(m_tbxGameSummaryInfo[ndx].Text);
            }

            TeamTransInfo tcti = new TeamTransInfo();
            TeamTransInfo htti = new TeamTransInfo();
            tcti.Longname = CboGameSummaryVisitor.Text;
            TeamInfo ti = Utils.GetTeamDataFor(CboGameSummaryVisitor.Text);
            if (ti != null)
            {
                tcti.Code = ti.code;
                tcti.Name = ti.name;
                tcti.City = ti.city;
                tcti.Nickname = ti.nickname;
            }
            htti.Longname = CboGameSummaryHome.Text;
            ti = Utils.GetTeamDataFor(CboGameSummaryHome.Text);
            if (ti != null)
            {
                htti.Code = ti.code;
                htti.Name = ti.name;
                htti.City = ti.city;
                htti.Nickname = ti.nickname;
            }
            try
            {
                // The info page uses its own title and sponsor controls but the same team XML as
                // the stats page.
                Globals.xpr.GameSummaryInfoOn(TbxGameSummaryInfoTitle.Text,
                    tcti.ToXMLString(), htti.ToXMLString(), alTrInfo, CboGameSummaryInfoSponsor.Text);
            }
            catch (Exception ex)
            {
                MineRia.ErrorLog.Log(ErrorLogType.Important, "GameSummaryInfoOn failed. Reason: " + ex.Message);
            }
            BtnGameSummaryInfoOn.Enabled = true;
            if (m_bGameSummaryDirty)
            {
                saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
                m_bGameSummaryDirty = false;
            }
        }

        private void BtnGameSummaryInfoOff_Click(object sender, EventArgs e)
        //===========================================================================
        {
            // Info off sends the same GameSummaryOff call as stats off, and only while info is
            // marked on.
            if (m_bGameSummaryInfoOn)
            {
                BtnGameSummaryInfoOff.Enabled = false;
                m_bGameSummaryInfoOn = false;
                try
                {
                    Globals.xpr.GameSummaryOff();
                }
                catch (Exception ex)
                {
                    MineRia.ErrorLog.Log(ErrorLogType.Important, "GameSummaryInfoOff failed. Reason: " + ex.Message);
                }
                BtnGameSummaryInfoOff.Enabled = true;
            }
            if (m_bGameSummaryDirty)
            {
                saveGameSummaryGroupsToFile(Globals.GameSummaryGroupFile, m_lstGameSummaryGroups);
                m_bGameSummaryDirty = false;
            }
        }



        //  Other Game Scores:
        //=====================================================
        private void m_xcboOTGTeams_Enter(object sender, EventArgs e)
        {
            // When the team combo gains focus it takes the current row's colors, so it matches the
            // row it edits.
            if (GrdOtherGames.CurrentRow != null)
            {
                m_xcboOTGTeams.BackColor = GrdOtherGames.CurrentRow.BackColor;
                m_xcboOTGTeams.ForeColor = GrdOtherGames.CurrentRow.ForeColor;
            }
        }

        // List and Editing:
        //===========================================================================
        private void MnuItemOTGDeleteGame_Click(object sender, EventArgs e)
        {
            // Grid rows and m_lstOtherGameScores map by index; the list entry is removed only when
            // the row index fits the list.
            if (GrdOtherGames.CurrentRow == null)
            {
                return;
            }
            DataRow dr = (DataRow)GrdOtherGames.CurrentRow;
            if (dr.Index >= 0 && dr.Index < m_lstOtherGameScores.Count)
            {
                m_lstOtherGameScores.RemoveAt(dr.Index);
                // A row still in edit is ended before removal, then the shortened list is saved.
                if (dr.IsBeingEdited)
                {
                    dr.EndEdit();
                }
                dr.Remove();
                saveOtherGameScoresToFile(Globals.OtherGameScoresFile, m_lstOtherGameScores);
            }
            else
            {
                // On an index mismatch nothing is removed; the problem is logged and shown to the
                // user.
                MineRia.ErrorLog.Log(ErrorLogType.Important, "Unable to delete selected Other Game Scores. Reason: row index doesn't match OtherGameScore list count.");
                MessageBox.Show("Unable to delete selected Other Game Scores.\n\nInternal error. Please contact vendor.",
                    "Delete OtherGameScore", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }


        private void MnuItemOTGDeleteAllGames_Click(object sender, EventArgs e)
        {
            // The confirmation appears only when there are rows; the grid and the list are cleared
            // together and the empty list is saved.
            if (GrdOtherGames.DataRows.Count > 0)
            {
                DialogResult ds = MessageBox.Show("Delete all Other Game Scores?",
                    this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (ds == DialogResult.Yes)
                {
                    GrdOtherGames.DataRows.Clear();
                    m_lstOtherGameScores.Clear();
                    saveOtherGameScoresToFile(Globals.OtherGameScoresFile, m_lstOtherGameScores);
                }
            }
        }
    }
}
