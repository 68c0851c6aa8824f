// Stand-in for the Telerik WinControls library: the RadGridView control and its cell editors. The grid
// draws its column headers and rows; a click makes a row current, and a click on the current cell (or F2)
// opens the column's editor, which Enter commits and Escape cancels.
using System;
using System.Collections;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls.UI
{
    public abstract class BaseInputEditor
    {
        internal RadGridView m_grid;

        /// <summary>The element of the cell being edited.</summary>
        public RadElement OwnerElement { get; internal set; }

        internal abstract Control Control { get; }

        public abstract object Value { get; set; }

        /// <summary>Ends the edit, writing the editor's value into the cell.</summary>
        public virtual bool EndEdit()
        {
            if (m_grid != null)
                m_grid.CommitEditor(this);
            return true;
        }
    }

    internal class RadTextBoxEditor : BaseInputEditor
    {
        private readonly TextBox m_textBox = new TextBox();

        internal override Control Control { get { return m_textBox; } }

        public override object Value
        {
            get { return m_textBox.Text; }
            set { m_textBox.Text = value != null ? value.ToString() : string.Empty; }
        }
    }

    public class RadDropDownListEditorElement : RadElement
    {
        internal readonly ComboBox m_combo = new ComboBox();

        public object DataSource
        {
            set
            {
                m_combo.Items.Clear();
                IEnumerable items = value as IEnumerable;
                if (items != null)
                    foreach (object item in items)
                        m_combo.Items.Add(item);
            }
        }

        public object SelectedValue
        {
            get { return m_combo.SelectedItem; }
            set
            {
                if (value == null)
                    m_combo.SelectedIndex = -1;
                else
                    m_combo.SelectedItem = value;
            }
        }

        public string Text
        {
            get { return m_combo.Text; }
            set { m_combo.Text = value; }
        }

        /// <summary>The text in the editable part, typed or picked.</summary>
        public string EditableElementText { get { return m_combo.Text; } }
    }

    public class RadDropDownListEditor : BaseInputEditor
    {
        private readonly RadDropDownListEditorElement m_element = new RadDropDownListEditorElement();

        public RadDropDownListEditorElement EditorElement { get { return m_element; } }

        internal override Control Control { get { return m_element.m_combo; } }

        public override object Value
        {
            get { return m_element.m_combo.Text; }
            set { m_element.m_combo.Text = value != null ? value.ToString() : string.Empty; }
        }
    }

    public class RadGridView : Control, ISupportInitialize
    {
        private const int RowHeight = 20;

        private readonly GridViewColumnCollection m_columns;
        private readonly GridViewRowCollection m_rows;
        private readonly MasterGridViewTemplate m_template;
        private readonly GridTableElement m_tableElement = new GridTableElement();
        /// <summary>
        /// The grid has only a vertical scroll bar, so columns wider than the control are cut off,
        /// where Telerik's grid adds a horizontal scroll bar.
        /// </summary>
        private readonly VScrollBar m_scroll = new VScrollBar();
        private GridViewRowInfo m_currentRow;
        private GridViewDataColumn m_currentColumn;
        private GridViewCellInfo m_editingCell;
        private bool m_bEnding;

        public event GridViewCellEventHandler CellEditorInitialized;
        public event EditorRequiredEventHandler EditorRequired;
        public event RowFormattingEventHandler RowFormatting;
        public event ContextMenuOpeningEventHandler ContextMenuOpening;
        public event GridViewCellEventHandler CellValueChanged;
        public event GridViewCellEventHandler CellEndEdit;
        public event CurrentRowChangedEventHandler CurrentRowChanged;
        /// <summary>
        /// This stub never raises UserAddedRow, because it draws no new-row line; Telerik's grid
        /// shows such a line by default and raises this event when the user adds a row through it.
        /// </summary>
        public event GridViewRowEventHandler UserAddedRow;
        public event MouseEventHandler CellMouseMove;

        public RadGridView()
        {
            m_columns = new GridViewColumnCollection(this);
            m_rows = new GridViewRowCollection(this);
            m_template = new MasterGridViewTemplate(m_columns);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            m_scroll.Dock = DockStyle.Right;
            m_scroll.ValueChanged += (s, e) => Invalidate();
            Controls.Add(m_scroll);
        }

        /// <summary>
        /// BeginInit and EndInit do nothing in this stub, while Telerik's grid defers its layout
        /// and updates between the two calls.
        /// </summary>
        public void BeginInit() { }
        public void EndInit() { }

        public MasterGridViewTemplate MasterTemplate { get { return m_template; } }
        public GridViewColumnCollection Columns { get { return m_columns; } }
        public GridViewRowCollection Rows { get { return m_rows; } }
        public GridTableElement TableElement { get { return m_tableElement; } }
        public BaseInputEditor ActiveEditor { get; private set; }
        public bool ReadOnly { get; set; }
        /// <summary>
        /// EnableHotTracking and ShowGroupPanel are only stored here, so no row lights up under the
        /// mouse and no group panel is drawn, as Telerik's grid does when they are true.
        /// </summary>
        public bool EnableHotTracking { get; set; }
        public bool ShowGroupPanel { get; set; }

        public GridViewRowInfo CurrentRow
        {
            get { return m_currentRow; }
            set
            {
                if (value == m_currentRow)
                    return;
                if (ActiveEditor != null)
                    ActiveEditor.EndEdit();
                m_currentRow = value;
                Invalidate();
                if (CurrentRowChanged != null)
                    CurrentRowChanged(this, new CurrentRowChangedEventArgs(value));
            }
        }

        /// <summary>The element of the current row's current cell, or null.</summary>
        public GridDataCellElement CurrentCell
        {
            get
            {
                if (m_currentRow == null || m_columns.Count == 0)
                    return null;
                GridViewDataColumn col = m_currentColumn ?? m_columns[0];
                GridViewCellInfo cell = m_currentRow.Cells[col.Name];
                return cell != null ? cell.m_element : null;
            }
        }

        internal void OnCellValueChanged(GridViewCellInfo cell)
        {
            Invalidate();
            if (CellValueChanged != null)
                CellValueChanged(this, new GridViewCellEventArgs(cell.m_row, cell.ColumnInfo));
        }

        internal void ScrollIntoView(GridViewRowInfo row)
        {
            int nIndex = row.Index;
            UpdateScroll();
            if (nIndex < 0)
                return;
            if (nIndex < m_scroll.Value)
                m_scroll.Value = nIndex;
            else if (nIndex >= m_scroll.Value + VisibleRows)
                m_scroll.Value = Math.Min(m_scroll.Maximum, nIndex - VisibleRows + 1);
        }

        private int VisibleRows { get { return Math.Max(1, (ClientSize.Height - RowHeight) / RowHeight); } }

        private void UpdateScroll()
        {
            m_scroll.Maximum = Math.Max(0, m_rows.Count - 1);
            m_scroll.LargeChange = VisibleRows;
            if (m_scroll.Value > m_scroll.Maximum)
                m_scroll.Value = m_scroll.Maximum;
        }

        private int ColumnWidth(int nCol)
        {
            int nTotal = 0;
            for (int i = 0; i < m_columns.Count; i++)
                nTotal += m_columns[i].Width;
            int nAvailable = ClientSize.Width - m_scroll.Width;
            if (m_template.AutoSizeColumnsMode == GridViewAutoSizeColumnsMode.Fill && nTotal > 0)
                return m_columns[nCol].Width * nAvailable / nTotal;
            return m_columns[nCol].Width;
        }

        private Rectangle CellBounds(int nRow, int nCol)
        {
            int x = 0;
            for (int i = 0; i < nCol; i++)
                x += ColumnWidth(i);
            return new Rectangle(x, RowHeight + (nRow - m_scroll.Value) * RowHeight, ColumnWidth(nCol), RowHeight);
        }

        private bool HitTest(Point pt, out int nRow, out int nCol)
        {
            nRow = pt.Y < RowHeight ? -1 : m_scroll.Value + (pt.Y - RowHeight) / RowHeight;
            nCol = -1;
            int x = 0;
            for (int i = 0; i < m_columns.Count; i++)
            {
                if (pt.X >= x && pt.X < x + ColumnWidth(i))
                    nCol = i;
                x += ColumnWidth(i);
            }
            return nRow >= 0 && nRow < m_rows.Count && nCol >= 0;
        }

        /// <summary>Opens the editor of a cell: EditorRequired, then CellEditorInitialized.</summary>
        private void BeginEdit(GridViewRowInfo row, GridViewDataColumn column)
        {
            if (ReadOnly || ActiveEditor != null)
                return;
            EditorRequiredEventArgs args = new EditorRequiredEventArgs(column.EditorType);
            if (EditorRequired != null)
                EditorRequired(this, args);
            BaseInputEditor editor = args.Editor ?? (BaseInputEditor)Activator.CreateInstance(args.EditorType, true);
            GridViewCellInfo cell = row.Cells[column.Name];
            editor.m_grid = this;
            editor.OwnerElement = cell.m_element;
            editor.Value = cell.Value;
            m_editingCell = cell;
            ActiveEditor = editor;
            Control control = editor.Control;
            control.Bounds = CellBounds(row.Index, m_columns.IndexOf(column));
            control.KeyDown += Editor_KeyDown;
            control.Leave += Editor_Leave;
            Controls.Add(control);
            control.BringToFront();
            control.Focus();
            if (CellEditorInitialized != null)
                CellEditorInitialized(this, new GridViewCellEventArgs(row, column));
        }

        internal void CommitEditor(BaseInputEditor editor)
        {
            if (editor != ActiveEditor || m_bEnding)
                return;
            m_bEnding = true;
            try
            {
                GridViewCellInfo cell = m_editingCell;
                object value = editor.Value;
                CloseEditor(editor);
                if (!Equals(cell.Value ?? string.Empty, value))
                    cell.Value = value;
                if (CellEndEdit != null)
                    CellEndEdit(this, new GridViewCellEventArgs(cell.m_row, cell.ColumnInfo));
            }
            finally
            {
                m_bEnding = false;
            }
        }

        internal void CancelEditor()
        {
            BaseInputEditor editor = ActiveEditor as BaseInputEditor;
            if (editor != null && !m_bEnding)
            {
                m_bEnding = true;
                CloseEditor(editor);
                m_bEnding = false;
            }
        }

        private void CloseEditor(BaseInputEditor editor)
        {
            ActiveEditor = null;
            m_editingCell = null;
            Control control = editor.Control;
            control.KeyDown -= Editor_KeyDown;
            control.Leave -= Editor_Leave;
            bool bFocused = control.Focused;
            Controls.Remove(control);
            if (bFocused)
                Focus();
            Invalidate();
        }

        private void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter && ActiveEditor != null)
            {
                e.Handled = e.SuppressKeyPress = true;
                ActiveEditor.EndEdit();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                e.Handled = e.SuppressKeyPress = true;
                CancelEditor();
            }
        }

        private void Editor_Leave(object sender, EventArgs e)
        {
            if (ActiveEditor != null && !m_bEnding)
                ActiveEditor.EndEdit();
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            Focus();
            int nRow, nCol;
            if (e.Button == MouseButtons.Right)
            {
                // This stub shows no menu after raising the event, and the right-clicked row does
                // not become current, unlike Telerik's grid, which opens its default context menu.
                ContextMenuOpeningEventArgs args = new ContextMenuOpeningEventArgs();
                if (ContextMenuOpening != null)
                    ContextMenuOpening(this, args);
            }
            else if (HitTest(e.Location, out nRow, out nCol))
            {
                bool bWasCurrent = m_rows[nRow] == m_currentRow && m_columns[nCol] == m_currentColumn;
                CurrentRow = m_rows[nRow];
                m_currentColumn = m_columns[nCol];
                Invalidate();
                if (bWasCurrent || e.Clicks > 1)
                    BeginEdit(m_rows[nRow], m_columns[nCol]);
            }
            base.OnMouseDown(e);
        }

        protected override void OnMouseMove(MouseEventArgs e)
        {
            int nRow, nCol;
            if (CellMouseMove != null && HitTest(e.Location, out nRow, out nCol))
                CellMouseMove(m_rows[nRow].Cells[nCol].m_element, e);
            base.OnMouseMove(e);
        }

        protected override bool IsInputKey(Keys keyData)
        {
            return keyData == Keys.Up || keyData == Keys.Down || base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            int nIndex = m_currentRow != null ? m_currentRow.Index : -1;
            // Only Up, Down and F2 are handled here; Telerik's grid also moves the current cell
            // with Left, Right, Tab, Page Up, Page Down, Home and End.
            if (e.KeyCode == Keys.Down && nIndex + 1 < m_rows.Count)
                CurrentRow = m_rows[nIndex + 1];
            else if (e.KeyCode == Keys.Up && nIndex > 0)
                CurrentRow = m_rows[nIndex - 1];
            else if (e.KeyCode == Keys.F2 && m_currentRow != null && m_columns.Count > 0)
                BeginEdit(m_currentRow, m_currentColumn ?? m_columns[0]);
            if (m_currentRow != null)
                m_currentRow.EnsureVisible();
            base.OnKeyDown(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            UpdateScroll();
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            for (int c = 0; c < m_columns.Count; c++)
            {
                Rectangle rect = CellBounds(m_scroll.Value, c);
                rect.Y = 0;
                g.FillRectangle(SystemBrushes.Control, rect);
                TextRenderer.DrawText(g, m_columns[c].HeaderText, Font, rect, ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                g.DrawRectangle(SystemPens.ControlDark, rect);
            }
            for (int r = m_scroll.Value; r < m_rows.Count && r - m_scroll.Value < VisibleRows + 1; r++)
            {
                GridRowElement rowElement = new GridRowElement();
                rowElement.IsOdd = r % 2 == 1;
                rowElement.BackColor = rowElement.IsOdd && !m_tableElement.AlternatingRowColor.IsEmpty ? m_tableElement.AlternatingRowColor : Color.White;
                if (RowFormatting != null)
                    RowFormatting(this, new RowFormattingEventArgs(rowElement));
                bool bCurrent = m_rows[r] == m_currentRow;
                for (int c = 0; c < m_columns.Count; c++)
                {
                    Rectangle rect = CellBounds(r, c);
                    using (Brush brush = new SolidBrush(bCurrent ? SystemColors.Highlight : rowElement.BackColor))
                        g.FillRectangle(brush, rect);
                    object value = m_rows[r].Cells[c].Value;
                    TextRenderer.DrawText(g, value != null ? value.ToString() : string.Empty, Font, rect, bCurrent ? SystemColors.HighlightText : ForeColor, TextFormatFlags.VerticalCenter | TextFormatFlags.EndEllipsis);
                    g.DrawRectangle(Pens.Gainsboro, rect);
                }
            }
            base.OnPaint(e);
        }
    }
}
