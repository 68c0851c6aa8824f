// Stand-in for the Xceed Grid for WinForms library: the grid control. It draws a header with the column
// titles, its header rows (the insertion row) and its data rows; a click makes a row current, and a cell
// that is not read-only takes typing in a text box (or the column's CellEditor), ended with Enter
// (commit) or Escape (cancel).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Xceed.Grid
{
    public class GridControl : Control, ISupportInitialize
    {
        internal const int RowHeight = 20;
        private const int SelectorWidth = 12;

        private readonly ColumnList m_columns;
        private readonly DataRowList m_dataRows;
        private readonly RowList m_headerRows;
        private readonly RowList m_fixedHeaderRows;
        private readonly RowList m_selectedRows;
        private readonly VisualGridElementStyleList m_styles = new VisualGridElementStyleList();
        private readonly RowSelectorPane m_rowSelectorPane = new RowSelectorPane();
        private readonly VScrollBar m_scroll = new VScrollBar();
        private readonly TextBox m_textEditor = new TextBox();
        private Control m_editor;
        private bool m_bEndingCellEdit;
        private Row m_currentRow;
        private Cell m_currentCell;
        private DataRow m_template;

        public event EventHandler CurrentRowChanged;
        public event EventHandler CurrentCellChanged;

        public GridControl()
        {
            m_columns = new ColumnList(this);
            m_dataRows = new DataRowList(this);
            m_headerRows = new RowList(this);
            m_fixedHeaderRows = new RowList(this);
            m_selectedRows = new RowList(this);
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.Selectable, true);
            BackColor = Color.White;
            SelectionBackColor = SystemColors.Highlight;
            SelectionForeColor = SystemColors.HighlightText;
            m_scroll.Dock = DockStyle.Right;
            m_scroll.ValueChanged += (s, e) => Invalidate();
            Controls.Add(m_scroll);
            m_textEditor.Visible = false;
            m_textEditor.BorderStyle = BorderStyle.FixedSingle;
            HookEditor(m_textEditor);
            Controls.Add(m_textEditor);
        }

        public void BeginInit() { }
        public void EndInit() { }

        public ColumnList Columns { get { return m_columns; } }
        public DataRowList DataRows { get { return m_dataRows; } }
        public RowList HeaderRows { get { return m_headerRows; } }
        public RowList FixedHeaderRows { get { return m_fixedHeaderRows; } }
        /// <summary>
        /// Nothing in this stub ever adds to this list: clicks and arrow keys only change
        /// CurrentRow, and SelectionMode is never read. In Xceed Grid, rows the user selects are
        /// added to SelectedRows.
        /// </summary>
        public RowList SelectedRows { get { return m_selectedRows; } }
        public VisualGridElementStyleList DataRowTemplateStyles { get { return m_styles; } }
        public RowSelectorPane RowSelectorPane { get { return m_rowSelectorPane; } }

        public DataRow DataRowTemplate
        {
            get { return m_template; }
            set { m_template = value; if (value != null) value.m_grid = this; }
        }

        public Color SelectionBackColor { get; set; }
        public Color SelectionForeColor { get; set; }
        public Color InactiveSelectionBackColor { get; set; }
        public Color InactiveSelectionForeColor { get; set; }
        /// <summary>
        /// The ScrollBars setting is stored but never read in this stub, so a vertical scroll bar
        /// is always docked on the right and no horizontal one is shown; in Xceed Grid this
        /// property chooses which scroll bars the grid shows.
        /// </summary>
        public GridScrollBars ScrollBars { get; set; }
        public SelectionMode SelectionMode { get; set; }
        public bool SingleClickEdit { get; set; }
        public string Title { get; set; }

        internal Cell EditingCell { get; private set; }
        internal CellRow EditingRow { get; set; }

        /// <summary>The current row: null, a header (insertion) row or a data row.</summary>
        public Row CurrentRow
        {
            get { return m_currentRow; }
            set
            {
                if (value == m_currentRow)
                    return;
                if (EditingRow != null && EditingRow != value)
                    EditingRow.EndEdit();
                m_currentRow = value;
                Cell oldCell = m_currentCell;
                CellRow cellRow = value as CellRow;
                m_currentCell = null;
                if (cellRow != null && oldCell != null && oldCell.FieldName != null)
                    m_currentCell = cellRow.Cells[oldCell.FieldName];
                if (cellRow != null && m_currentCell == null && cellRow.Cells.Count > 0)
                    m_currentCell = cellRow.Cells[0];
                Invalidate();
                if (CurrentRowChanged != null)
                    CurrentRowChanged(this, EventArgs.Empty);
                if (m_currentCell != oldCell && CurrentCellChanged != null)
                    CurrentCellChanged(this, EventArgs.Empty);
            }
        }

        public Cell CurrentCell
        {
            get { return m_currentCell; }
            set
            {
                if (value == m_currentCell)
                    return;
                if (value != null && value.ParentRow != m_currentRow)
                {
                    CurrentRow = value.ParentRow;
                    if (value == m_currentCell)
                        return;
                }
                if (EditingCell != null && EditingCell != value)
                    EndCellEdit(true);
                m_currentCell = value;
                Invalidate();
                if (CurrentCellChanged != null)
                    CurrentCellChanged(this, EventArgs.Empty);
            }
        }

        private int HeaderTop { get { return RowHeight; } }

        /// <summary>The header rows that take a line, in order: all but the text rows.</summary>
        private List<Row> ShownHeaderRows
        {
            get
            {
                List<Row> lstRows = new List<Row>();
                for (int i = 0; i < m_headerRows.Count; i++)
                {
                    if (!(m_headerRows[i] is TextRow))
                        lstRows.Add(m_headerRows[i]);
                }
                return lstRows;
            }
        }

        private int DataTop { get { return HeaderTop + ShownHeaderRows.Count * RowHeight; } }

        private int VisibleDataRows { get { return Math.Max(1, (ClientSize.Height - DataTop) / RowHeight); } }

        internal Rectangle GetRowBounds(Row row)
        {
            int nWidth = ClientSize.Width - m_scroll.Width;
            int nHeader = ShownHeaderRows.IndexOf(row);
            if (nHeader >= 0)
                return new Rectangle(0, HeaderTop + nHeader * RowHeight, nWidth, RowHeight);
            DataRow dataRow = row as DataRow;
            if (dataRow != null && dataRow.Index >= 0)
                return new Rectangle(0, DataTop + (dataRow.Index - m_scroll.Value) * RowHeight, nWidth, RowHeight);
            return Rectangle.Empty;
        }

        internal Rectangle GetCellBounds(Cell cell)
        {
            Rectangle rowRect = cell.ParentRow != null ? GetRowBounds(cell.ParentRow) : Rectangle.Empty;
            if (rowRect.IsEmpty)
                return Rectangle.Empty;
            int x = SelectorWidth;
            for (int i = 0; i < m_columns.Count; i++)
            {
                if (m_columns[i].FieldName == cell.FieldName)
                    return new Rectangle(x, rowRect.Y, ColumnWidth(i), rowRect.Height);
                x += ColumnWidth(i);
            }
            return Rectangle.Empty;
        }

        private int ColumnWidth(int nCol)
        {
            // A single column fills the grid's width.
            if (m_columns.Count == 1)
                return Math.Max(m_columns[0].Width, ClientSize.Width - m_scroll.Width - SelectorWidth);
            return m_columns[nCol].Width;
        }

        internal void ScrollIntoView(Row row)
        {
            DataRow dataRow = row as DataRow;
            if (dataRow == null || dataRow.Index < 0)
                return;
            UpdateScroll();
            if (dataRow.Index < m_scroll.Value)
                m_scroll.Value = dataRow.Index;
            else if (dataRow.Index >= m_scroll.Value + VisibleDataRows)
                m_scroll.Value = Math.Min(m_scroll.Maximum, dataRow.Index - VisibleDataRows + 1);
        }

        internal void OnRowsRemoved()
        {
            DataRow current = m_currentRow as DataRow;
            if (current != null && !current.m_bInList)
            {
                m_currentRow = null;
                m_currentCell = null;
            }
            Invalidate();
        }

        private void UpdateScroll()
        {
            m_scroll.Maximum = Math.Max(0, m_dataRows.Count - 1);
            m_scroll.LargeChange = VisibleDataRows;
            if (m_scroll.Value > m_scroll.Maximum)
                m_scroll.Value = m_scroll.Maximum;
        }

        internal void BeginCellEdit(Cell cell)
        {
            if (EditingCell == cell)
                return;
            if (EditingCell != null)
                EndCellEdit(true);
            if (cell.ParentRow != m_currentRow || m_currentCell != cell)
                CurrentCell = cell;
            cell.ParentRow.BeginRowEdit();
            EditingRow = cell.ParentRow;
            EditingCell = cell;
            ScrollIntoView(cell.ParentRow);
            Column col = m_columns[cell.FieldName];
            m_editor = col != null && col.CellEditor != null ? col.CellEditor : m_textEditor;
            if (m_editor != m_textEditor && m_editor.Parent != this)
            {
                HookEditor(m_editor);
                Controls.Add(m_editor);
            }
            m_editor.Bounds = GetCellBounds(cell);
            m_editor.Text = cell.Value != null ? cell.Value.ToString() : string.Empty;
            m_editor.Visible = true;
            m_editor.BringToFront();
            m_editor.Focus();
        }

        internal void EndCellEdit(bool commit)
        {
            if (EditingCell == null || m_bEndingCellEdit)
                return;
            m_bEndingCellEdit = true;
            try
            {
                Cell cell = EditingCell;
                EditingCell = null;
                if (commit)
                    cell.Value = m_editor.Text;
                m_editor.Visible = false;
                if (ContainsFocus)
                    Focus();
                Invalidate();
            }
            finally
            {
                m_bEndingCellEdit = false;
            }
        }

        private void HookEditor(Control editor)
        {
            editor.KeyDown += Editor_KeyDown;
            editor.Leave += (s, e) => EndCellEdit(true);
        }

        private void Editor_KeyDown(object sender, KeyEventArgs e)
        {
            if (EditingCell == null)
                return;
            CellRow row = EditingCell.ParentRow;
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = e.SuppressKeyPress = true;
                EndCellEdit(true);
                row.EndEdit();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                e.Handled = e.SuppressKeyPress = true;
                EndCellEdit(false);
                row.CancelEdit();
            }
        }

        private Row RowAt(int y)
        {
            if (y < HeaderTop)
                return null;
            if (y < DataTop)
                return ShownHeaderRows[(y - HeaderTop) / RowHeight];
            int nIndex = m_scroll.Value + (y - DataTop) / RowHeight;
            return nIndex < m_dataRows.Count ? m_dataRows[nIndex] : null;
        }

        private Cell CellAt(CellRow row, int x)
        {
            int nLeft = SelectorWidth;
            for (int i = 0; i < m_columns.Count; i++)
            {
                if (x >= nLeft && x < nLeft + ColumnWidth(i))
                    return row.Cells[m_columns[i].FieldName];
                nLeft += ColumnWidth(i);
            }
            return row.Cells.Count > 0 ? row.Cells[0] : null;
        }

        protected override void OnMouseDown(MouseEventArgs e)
        {
            Focus();
            if (e.Button == MouseButtons.Left)
            {
                CellRow row = RowAt(e.Y) as CellRow;
                if (row != null)
                {
                    Cell cell = CellAt(row, e.X);
                    bool bWasCurrent = cell != null && cell == m_currentCell;
                    if (cell != null)
                        CurrentCell = cell;
                    else
                        CurrentRow = row;
                    if (cell != null && (row is InsertionRow || SingleClickEdit || bWasCurrent))
                        cell.EnterEdit();
                }
            }
            base.OnMouseDown(e);
        }

        protected override bool IsInputKey(Keys keyData)
        {
            return keyData == Keys.Up || keyData == Keys.Down || base.IsInputKey(keyData);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            DataRow current = m_currentRow as DataRow;
            int nIndex = current != null ? current.Index : -1;
            if (e.KeyCode == Keys.Down && nIndex + 1 < m_dataRows.Count)
                CurrentRow = m_dataRows[nIndex + 1];
            else if (e.KeyCode == Keys.Up && nIndex > 0)
                CurrentRow = m_dataRows[nIndex - 1];
            else if ((e.KeyCode == Keys.F2 || e.KeyCode == Keys.Enter) && m_currentCell != null)
                m_currentCell.EnterEdit();
            if (m_currentRow != null && m_currentRow != current)
                m_currentRow.BringIntoView();
            base.OnKeyDown(e);
        }

        protected override void OnMouseWheel(MouseEventArgs e)
        {
            UpdateScroll();
            m_scroll.Value = Math.Max(0, Math.Min(m_scroll.Maximum, m_scroll.Value - Math.Sign(e.Delta)));
            base.OnMouseWheel(e);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            UpdateScroll();
            Graphics g = e.Graphics;
            g.Clear(BackColor);
            int nWidth = ClientSize.Width - m_scroll.Width;
            using (Brush header = new SolidBrush(SystemColors.Control))
                g.FillRectangle(header, 0, 0, nWidth, RowHeight);
            int x = SelectorWidth;
            for (int i = 0; i < m_columns.Count; i++)
            {
                DrawText(g, m_columns[i].Title, new Rectangle(x, 0, ColumnWidth(i), RowHeight), ForeColor, true);
                x += ColumnWidth(i);
            }
            int y = HeaderTop;
            foreach (Row header in ShownHeaderRows)
            {
                CellRow row = header as CellRow;
                if (row != null)
                    DrawRow(g, row, y, Color.LightYellow);
                y += RowHeight;
            }
            g.SetClip(new Rectangle(0, DataTop, nWidth, Math.Max(0, ClientSize.Height - DataTop)));
            for (int i = m_scroll.Value; i < m_dataRows.Count && y < ClientSize.Height; i++)
            {
                Color back = BackColor;
                if (m_styles.Count > 0)
                    back = m_styles[i % m_styles.Count].BackColor;
                DrawRow(g, m_dataRows[i], DataTop + (i - m_scroll.Value) * RowHeight, back);
            }
            g.ResetClip();
            using (Pen border = new Pen(SystemColors.ControlDark))
                g.DrawRectangle(border, 0, 0, ClientSize.Width - 1, ClientSize.Height - 1);
            base.OnPaint(e);
        }

        private void DrawRow(Graphics g, CellRow row, int y, Color back)
        {
            bool bSelected = row.IsSelected;
            Color rowBack = bSelected ? SelectionBackColor : (row.BackColor.IsEmpty ? back : row.BackColor);
            Color rowFore = bSelected ? SelectionForeColor : (row.ForeColor.IsEmpty ? ForeColor : row.ForeColor);
            int nWidth = ClientSize.Width - m_scroll.Width;
            using (Brush brush = new SolidBrush(rowBack.IsEmpty || rowBack.A == 0 ? BackColor : rowBack))
                g.FillRectangle(brush, 0, y, nWidth, RowHeight);
            if (row == m_currentRow)
                g.FillRectangle(Brushes.DimGray, 0, y, SelectorWidth - 2, RowHeight);
            int x = SelectorWidth;
            for (int i = 0; i < m_columns.Count; i++)
            {
                Cell cell = row.Cells[m_columns[i].FieldName];
                Rectangle rect = new Rectangle(x, y, ColumnWidth(i), RowHeight);
                Color fore = rowFore;
                if (cell != null && !cell.BackColor.IsEmpty && cell.BackColor.A != 0)
                {
                    using (Brush brush = new SolidBrush(cell.BackColor))
                        g.FillRectangle(brush, rect);
                    if (!cell.ForeColor.IsEmpty)
                        fore = cell.ForeColor;
                }
                string strText = cell != null && cell.Value != null ? cell.Value.ToString() : string.Empty;
                if (row is InsertionRow && strText.Length == 0 && i == 0)
                    DrawText(g, "Click here to add a new row", rect, SystemColors.GrayText, false);
                else
                    DrawText(g, strText, rect, fore, false);
                x += ColumnWidth(i);
            }
            using (Pen line = new Pen(Color.Gainsboro))
                g.DrawLine(line, 0, y + RowHeight - 1, nWidth, y + RowHeight - 1);
        }

        private void DrawText(Graphics g, string text, Rectangle rect, Color color, bool bold)
        {
            using (Font font = bold ? new Font(Font, FontStyle.Bold) : null)
                TextRenderer.DrawText(g, text ?? string.Empty, font ?? Font, rect, color, TextFormatFlags.VerticalCenter | TextFormatFlags.Left | TextFormatFlags.EndEllipsis);
        }
    }
}
