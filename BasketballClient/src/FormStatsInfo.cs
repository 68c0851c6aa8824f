/*
 * A dialog for editing which team and player stats categories are used for the current league, and
 * the title and description shown for each. The constructor fills four dictionaries through Utils:
 * the available category definitions and the current selections, with 1 selecting team stats and 2
 * player stats. Load copies the current selections into two Telerik grids, sorted by category, and
 * the category cell editors offer the available definitions as a sorted drop-down list. OK
 * rebuilds both selections from the grid rows, checks each category for duplicates and against the
 * definitions, and saves them through Utils; Cancel asks first when m_bChanged is set.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using System.Drawing;
using Telerik.WinControls.UI;

namespace BasketballClient
{
    public partial class FormStatsInfo : Form
    {
        #region Member Variables
        // Available Team & Player Stats categories
        Dictionary<string, StatsInfo> m_dctAvailTeamStats   = new Dictionary<string, StatsInfo>();
        /// <summary>
        /// Category definitions keyed by category type. The Category drop-down lists their keys,
        /// and OK copies PropertyName from the matching definition into each saved entry.
        /// </summary>
        Dictionary<string, StatsInfo> m_dctAvailPlayerStats = new Dictionary<string, StatsInfo>();

        // Currently selected Team & Player Stats categories
        Dictionary<string, StatsInfo> m_dctTeamStats   = new Dictionary<string, StatsInfo>();
        /// <summary>
        /// Selections as loaded in the constructor. Load reads them to fill the grids; OK builds
        /// and saves new dictionaries instead of updating these.
        /// </summary>
        Dictionary<string, StatsInfo> m_dctPlayerStats = new Dictionary<string, StatsInfo>();

        /// <summary>
        /// Set to true only while FormStatsInfo_Load is filling the grids, then back to false.
        /// </summary>
        bool m_bFillData = false;
        /// <summary>
        /// Set to true by the add, delete and delete-all menu handlers, and cleared when Cancel
        /// discards. Cancel reads it to decide whether to ask before closing.
        /// </summary>
        bool m_bChanged = false;
        #endregion Member Variables

        #region Constructors
        /// <summary>
        /// Constructor
        /// </summary>
        public FormStatsInfo()
        {
            InitializeComponent();

            // Load available Team & Player Stats categories
            Utils.LoadStatsDescDefs(m_dctAvailTeamStats, 1);
            // The second argument picks the kind of stats: 1 for team and 2 for player. These
            // match the TeamOrPlayer values that OK writes into saved entries.
            Utils.LoadStatsDescDefs(m_dctAvailPlayerStats, 2);

            // Load current Team & Player Stats selections
            Utils.LoadStatsDesc(Globals.League, m_dctTeamStats, 1);
            // Both selection sets are loaded for Globals.League, the same league that OK saves
            // back to.
            Utils.LoadStatsDesc(Globals.League, m_dctPlayerStats, 2);
        }
        #endregion Constructors

        #region Event Handlers
        /// <summary>
        /// Load Team & Player Stats
        /// </summary>
        private void FormStatsInfo_Load(object sender, EventArgs e)
        {
            m_bFillData = true;

            // This green is the same as the odd-row color in GrdTeamStats_RowFormatting.
            GrdTeamStats.TableElement.AlternatingRowColor = Color.FromArgb(211, 245, 211);
            GrdTeamStats.TableElement.BackColor = Color.Silver;

            // Null or empty keys are dropped, and the rest are sorted with the default string
            // comparison so rows appear in category order; for example, keys REB, AST, PTS become
            // AST, PTS, REB.
            List<string> lstOrdered = new List<string>();
            foreach(string s in m_dctTeamStats.Keys)
            {
                if (!String.IsNullOrEmpty(s))
                    lstOrdered.Add(s);
            }
            lstOrdered.Sort();

            // Clearing first means a second run of Load does not leave the old rows in place.
            GrdTeamStats.Rows.Clear();

            StatsInfo statsInfo;
            GridViewRowInfo row;
            foreach (string s in lstOrdered)
            {
                statsInfo = null;
                // The keys come from this same dictionary, so the lookup is expected to succeed;
                // the check only guards the cell writes.
                if (m_dctTeamStats.TryGetValue(s, out statsInfo))
                {
                    row = GrdTeamStats.Rows.AddNew();
                    row.Cells["ColTeamCategory"].Value = statsInfo.Type;
                    row.Cells["ColTeamTitle"].Value = statsInfo.Title;
                    row.Cells["ColTeamDesc"].Value = statsInfo.Description;
                }
            }

            // The same list is reused for the player keys, so it must be cleared before those keys
            // are added.
            lstOrdered.Clear();
            foreach (string s in m_dctPlayerStats.Keys)
            {
                if (!String.IsNullOrEmpty(s))
                    lstOrdered.Add(s);
            }
            lstOrdered.Sort();

            GrdPlayerStats.Rows.Clear();
            foreach (string s in lstOrdered)
            {
                statsInfo = null;
                if (m_dctPlayerStats.TryGetValue(s, out statsInfo))
                {
                    row = GrdPlayerStats.Rows.AddNew();
                    row.Cells["ColPlayerCategory"].Value = statsInfo.Type;
                    row.Cells["ColPlayerTitle"].Value = statsInfo.Title;
                    row.Cells["ColPlayerDesc"].Value = statsInfo.Description;
                }
            }

            m_bFillData = false;
        }

        /// <summary>
        /// Only the Category column gets its list rebuilt. Title and Description cells keep their
        /// default editors.
        /// </summary>
        private void GrdTeamStats_CellEditorInitialized(object sender, GridViewCellEventArgs e)
        {
            // If user is editing a Category cell, make sure the drop down list contains all available
            // Team Stats categories
            if (e.Column.Name == "ColTeamCategory")            
                editCategoryCell(GrdTeamStats, m_dctAvailTeamStats);            
        }

        private void GrdPlayerStats_CellEditorInitialized(object sender, GridViewCellEventArgs e)
        {
            // If user is editing a Category cell, make sure the drop down list contains all available
            // Player Stats categories
            if (e.Column.Name == "ColPlayerCategory")
                editCategoryCell(GrdPlayerStats, m_dctAvailPlayerStats);
        }

        /// <summary>
        /// Replaces the drop-down's data source with the sorted keys of dctStats, then shows the
        /// edited cell's current value as the selection. It does nothing unless the active editor
        /// is a RadDropDownListEditor with a RadDropDownListEditorElement.
        /// </summary>
        private void editCategoryCell(RadGridView grid, Dictionary<string, StatsInfo> dctStats)
        {

            RadDropDownListEditor editor = grid.ActiveEditor as RadDropDownListEditor;
            if (editor != null)
            {
                RadDropDownListEditorElement listElement = editor.EditorElement as RadDropDownListEditorElement;
                if (listElement != null)
                {
                    // Build a list of the values we want to display for the drop down
                    List<string> lstCategories = new List<string>();
                    lstCategories.AddRange(dctStats.Keys.ToArray());
                    lstCategories.Sort();
                    listElement.DataSource = lstCategories;

                    // Set the current value using the underlying cell value
                    listElement.SelectedValue = null; // Force a change event by pre-clearing the value
                    listElement.SelectedValue = grid.CurrentCell.Value;
                }
            }
        }

        /// <summary>
        /// Without unsaved menu changes the dialog closes at once. With them, answering No keeps
        /// the dialog open and leaves m_bChanged set.
        /// </summary>
        private void buttonCancel_Click(object sender, EventArgs e)
        {
            if (m_bChanged)
            {
                DialogResult result = MessageBox.Show("Discard changes made to the Stats Information and exit?",
                    this.Text, MessageBoxButtons.YesNo, MessageBoxIcon.Question);
                if (result == DialogResult.No)
                    return;

                m_bChanged = false;
            }

            this.DialogResult = DialogResult.Cancel;
            Close();
        }

        /// <summary>
        /// Builds fresh team and player dictionaries from the grid rows, row by row. Rows whose
        /// category is null, or empty after trimming, are skipped without a prompt. For a repeated
        /// category, the first row is kept; OK skips the later row, while Cancel returns at once,
        /// saves nothing and leaves the dialog open. A category with no definition gets the same
        /// choice. For example, rows "PTS" and "PTS " both trim to "PTS", so the second one raises
        /// the duplicate prompt.
        /// </summary>
        private void buttonOK_Click(object sender, EventArgs e)
        {
            Dictionary<string, StatsInfo> dctTeamStats   = new Dictionary<string, StatsInfo>();
            Dictionary<string, StatsInfo> dctPlayerStats = new Dictionary<string, StatsInfo>();

            for(int iRow=0; iRow<GrdTeamStats.Rows.Count; iRow++)
            {
                GridViewRowInfo row = GrdTeamStats.Rows[iRow];

                object val = row.Cells["ColTeamCategory"].Value;
                if (val != null)
                {
                    StatsInfo statsInfo    = new StatsInfo();
                    statsInfo.Type = ((string)val).Trim();
                    if (!String.IsNullOrEmpty(statsInfo.Type))
                    {
                        // The duplicate check compares trimmed category keys, so it runs after the
                        // Trim above.
                        if (dctTeamStats.ContainsKey(statsInfo.Type))
                        {
                            DialogResult result = MessageBox.Show("Duplicate Team Stats Category '" + statsInfo.Type + "' found. Skip this entry?",
                                this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                            if (result == DialogResult.Cancel)
                                return;
                        }
                        else
                        {
                            StatsInfo statsInfoDef = null;
                            // Only categories found in the available definitions are saved,
                            // because each saved entry needs the definition's PropertyName.
                            if (!m_dctAvailTeamStats.TryGetValue(statsInfo.Type, out statsInfoDef))
                            {
                                DialogResult result = MessageBox.Show("Unable to find Datafeed entry for Team Stats Category '" + statsInfo.Type + "'. Skip this entry?",
                                    this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                                if (result == DialogResult.Cancel)
                                    return;
                            }
                            else
                            {
                                // Fill in TeamOrPlayer, Name, & Auto fields
                                statsInfo.TeamOrPlayer = 1;
                                // Title and Description are trimmed, and a null cell becomes an
                                // empty string, so the saved entries never hold null text.
                                statsInfo.Auto         = true;
                                val = row.Cells["ColTeamTitle"].Value;
                                statsInfo.Title = val != null ? ((string)val).Trim() : String.Empty;
                                val = row.Cells["ColTeamDesc"].Value;
                                statsInfo.Description = val != null ? ((string)val).Trim() : String.Empty;

                                statsInfo.PropertyName = statsInfoDef.PropertyName;

                                dctTeamStats.Add(statsInfo.Type, statsInfo);
                            }
                        }
                    }
                }
            }

            // Same checks as the team loop, against the player definitions and with TeamOrPlayer
            // set to 2.
            for (int iRow = 0; iRow < GrdPlayerStats.Rows.Count; iRow++)
            {
                GridViewRowInfo row = GrdPlayerStats.Rows[iRow];

                object val = row.Cells["ColPlayerCategory"].Value;
                if (val != null)
                {
                    StatsInfo statsInfo = new StatsInfo();
                    statsInfo.Type = ((string)val).Trim();
                    if (!String.IsNullOrEmpty(statsInfo.Type))
                    {
                        if (dctPlayerStats.ContainsKey(statsInfo.Type))
                        {
                            DialogResult result = MessageBox.Show("Duplicate Player Stats Category '" + statsInfo.Type + "' found. Skip this entry?",
                                this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                            if (result == DialogResult.Cancel)
                                return;
                        }
                        else
                        {
                            StatsInfo statsInfoDef = null;
                            if (!m_dctAvailPlayerStats.TryGetValue(statsInfo.Type, out statsInfoDef))
                            {
                                DialogResult result = MessageBox.Show("Unable to find Datafeed entry for Player Stats Category '" + statsInfo.Type + "'. Skip this entry?",
                                    this.Text, MessageBoxButtons.OKCancel, MessageBoxIcon.Question);
                                if (result == DialogResult.Cancel)
                                    return;
                            }
                            else
                            {
                                // Fill in TeamOrPlayer, Name, & Auto fields
                                statsInfo.TeamOrPlayer = 2;
                                statsInfo.Auto         = true;
                                val = row.Cells["ColPlayerTitle"].Value;
                                statsInfo.Title = val != null ? ((string)val).Trim() : String.Empty;
                                val = row.Cells["ColPlayerDesc"].Value;
                                statsInfo.Description = val != null ? ((string)val).Trim() : String.Empty;

                                statsInfo.PropertyName = statsInfoDef.PropertyName;

                                dctPlayerStats.Add(statsInfo.Type, statsInfo);
                            }
                        }
                    }
                }
            }

            // Saving happens only after both grids have been walked without a Cancel, so either
            // both dictionaries are saved or neither is.
            Utils.SaveStatsDesc(Globals.League, dctTeamStats, 1);
            Utils.SaveStatsDesc(Globals.League, dctPlayerStats, 2);

            this.DialogResult = DialogResult.OK;
            this.Close();

        }

        /// <summary>
        /// When Return is pressed and a row is current, that row stays current, scrolled into view
        /// and selected. Setting Handled keeps the grid from handling the key any further.
        /// </summary>
        private void GrdTeamStats_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                if (GrdTeamStats.CurrentRow != null)
                {
                    GridViewRowInfo row = GrdTeamStats.CurrentRow;
                    int iRow = row.Index;
                    // Index falls back to 0 if it is not below the row count.
                    if (iRow >= GrdTeamStats.Rows.Count)
                        iRow = 0;

                    GrdTeamStats.CurrentRow = GrdTeamStats.Rows[iRow];
                    GrdTeamStats.CurrentRow.EnsureVisible();
                    GrdTeamStats.CurrentRow.IsSelected = true;

                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Selects a row the user added through the grid, makes it the current row and scrolls it
        /// into view.
        /// </summary>
        private void GrdTeamStats_UserAddedRow(object sender, GridViewRowEventArgs e)
        {
            e.Row.IsSelected = true;
            GrdTeamStats.CurrentRow = e.Row;
            e.Row.EnsureVisible();
        }

        private void GrdPlayerStats_UserAddedRow(object sender, GridViewRowEventArgs e)
        {
            e.Row.IsSelected = true;
            GrdPlayerStats.CurrentRow = e.Row;
            e.Row.EnsureVisible();
        }

        /// <summary>
        /// Inserts a blank row at the current row. A new row is added at the end, and then the cell
        /// values from the current row down are shifted one row lower. With rows A, B, C and the
        /// current row at index 1: AddNew makes four rows, the loop copies C to index 3 and B to
        /// index 2, and clearing index 1 gives A, "", B, C.
        /// </summary>
        private void MnuItemAddTeamStats_Click(object sender, EventArgs e)
        {
            GridViewRowInfo row = GrdTeamStats.Rows.AddNew();

            m_bChanged = true;
            if (GrdTeamStats.CurrentRow != null)
            {
                // Move rows below the current selection down
                GridViewRowInfo rowCurrent = GrdTeamStats.CurrentRow;
                Int32 iRow = rowCurrent.Index;
                // The loop runs from the bottom up so each row's values are copied before they are
                // overwritten; running top-down would copy one row into every lower slot.
                for (int ii = GrdTeamStats.Rows.Count - 2; ii >= iRow; ii--)
                {
                    GridViewRowInfo rowSource = GrdTeamStats.Rows[ii];
                    GridViewRowInfo rowDest   = GrdTeamStats.Rows[ii + 1];

                    for (int iCol = 0; iCol < GrdTeamStats.Columns.Count; iCol++)
                    {
                        rowDest.Cells[iCol].Value = rowSource.Cells[iCol].Value;
                    }
                }

                // Clear out the current selection
                for (int iCol = 0; iCol < GrdTeamStats.Columns.Count; iCol++)
                {
                    // Cells are set to an empty string, not null. OK then skips the row as empty
                    // unless a category is chosen.
                    rowCurrent.Cells[iCol].Value = String.Empty;
                }

                GrdTeamStats.CurrentRow.IsSelected = true;
                GrdTeamStats.CurrentRow.EnsureVisible();
            }
            else
            {
                // If no rows exist, clear out the values for the new row
                for (int ii = 0; ii < GrdTeamStats.Columns.Count; ii++)
                {
                    row.Cells[ii].Value = String.Empty;
                }

                GrdTeamStats.CurrentRow = row;
                GrdTeamStats.CurrentRow.IsSelected = true;
                GrdTeamStats.CurrentRow.EnsureVisible();
            }
        }

        /// <summary>
        /// Removes only the current row. If no row is current, nothing happens and m_bChanged is
        /// unchanged.
        /// </summary>
        private void MnuItemDeleteTeamStats_Click(object sender, EventArgs e)
        {
            if (GrdTeamStats.CurrentRow != null)
            {
                GridViewRowInfo rowCurrent = GrdTeamStats.CurrentRow;
                rowCurrent.Delete();
                m_bChanged = true;
            }
        }

        /// <summary>
        /// All rows are removed only after a Yes answer, and only then is the change recorded.
        /// </summary>
        private void MnuItemDeleteAllTeamStats_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Delete all Team Stats?", "Delete All Team Stats",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                GrdTeamStats.Rows.Clear();
                m_bChanged = true;
            }
        }
        /// <summary>
        /// Works like MnuItemAddTeamStats_Click on the player grid: rows from the current one down
        /// are shifted one row lower, and the current row is cleared to make room.
        /// </summary>
        private void MnuItemAddPlayerStats_Click(object sender, EventArgs e)
        {
            GridViewRowInfo row = GrdPlayerStats.Rows.AddNew();

            m_bChanged = true;
            if (GrdPlayerStats.CurrentRow != null)
            {
                // Move rows below the current selection down
                GridViewRowInfo rowCurrent = GrdPlayerStats.CurrentRow;
                Int32 iRow = rowCurrent.Index;
                for (int ii = GrdPlayerStats.Rows.Count - 2; ii >= iRow; ii--)
                {
                    GridViewRowInfo rowSource = GrdPlayerStats.Rows[ii];
                    GridViewRowInfo rowDest = GrdPlayerStats.Rows[ii + 1];

                    for (int iCol = 0; iCol < GrdPlayerStats.Columns.Count; iCol++)
                    {
                        rowDest.Cells[iCol].Value = rowSource.Cells[iCol].Value;
                    }
                }

                // Clear out the current selection
                for (int iCol = 0; iCol < GrdPlayerStats.Columns.Count; iCol++)
                {
                    rowCurrent.Cells[iCol].Value = String.Empty;
                }

                GrdPlayerStats.CurrentRow.IsSelected = true;
                GrdPlayerStats.CurrentRow.EnsureVisible();
            }
            else
            {
                // If no rows exist, clear out the values for the new row
                for (int ii = 0; ii < GrdPlayerStats.Columns.Count; ii++)
                {
                    row.Cells[ii].Value = String.Empty;
                }

                GrdPlayerStats.CurrentRow = row;
                GrdPlayerStats.CurrentRow.IsSelected = true;
                GrdPlayerStats.CurrentRow.EnsureVisible();
            }
        }

        /// <summary>
        /// Removes the current player row, if there is one, and records the change.
        /// </summary>
        private void MnuItemDeletePlayerStats_Click(object sender, EventArgs e)
        {
            if (GrdPlayerStats.CurrentRow != null)
            {
                GridViewRowInfo rowCurrent = GrdPlayerStats.CurrentRow;
                rowCurrent.Delete();
                m_bChanged = true;
            }
        }

        /// <summary>
        /// Asks before clearing the player grid; only a Yes answer removes rows and sets
        /// m_bChanged.
        /// </summary>
        private void MnuItemDeleteAllPlayerStats_Click(object sender, EventArgs e)
        {
            DialogResult result = MessageBox.Show("Delete all Player Stats?", "Delete All Player Stats",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question);
            if (result == DialogResult.Yes)
            {
                GrdPlayerStats.Rows.Clear();
                m_bChanged = true;
            }
        }

        /// <summary>
        /// Cancelling stops the grid's own context menu from opening on a right-click.
        /// </summary>
        private void GrdTeamStats_ContextMenuOpening(object sender, ContextMenuOpeningEventArgs e)
        {
            e.Cancel = true;
        }

        private void GrdPlayerStats_ContextMenuOpening(object sender, ContextMenuOpeningEventArgs e)
        {
            e.Cancel = true;
        }

        /// <summary>
        /// Gives every row a solid fill: tan where IsOdd is false and green otherwise.
        /// GradientStyle and DrawFill are set in both branches so the BackColor is drawn as a flat
        /// color.
        /// </summary>
        private void GrdTeamStats_RowFormatting(object sender, RowFormattingEventArgs e)
        {
            if (!e.RowElement.IsOdd)
            {
                e.RowElement.GradientStyle = Telerik.WinControls.GradientStyles.Solid;
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.FromArgb(248, 238, 205);
            }
            else
            {
                e.RowElement.GradientStyle = Telerik.WinControls.GradientStyles.Solid;
                e.RowElement.DrawFill = true;
                e.RowElement.BackColor = Color.FromArgb(211, 245, 211);
            }
        }
        #endregion Event Handlers
    }
}
