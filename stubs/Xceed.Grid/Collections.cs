// Stand-in for the Xceed Grid for WinForms library: the collections that the grid's properties return.
using System.Collections.Generic;
using System.Linq;
using System.Drawing;

namespace Xceed.Grid
{
    public class CellList
    {
        private readonly List<Cell> m_cells = new List<Cell>();
        private readonly CellRow m_row;

        internal CellList(CellRow row) { m_row = row; }

        public int Count { get { return m_cells.Count; } }

        public Cell this[int index] { get { return m_cells[index]; } }

        /// <summary>The cell of the given field name, or null.</summary>
        public Cell this[string fieldName]
        {
            get { return m_cells.Find(c => c.FieldName == fieldName); }
        }

        public void Add(Cell cell)
        {
            cell.m_row = m_row;
            m_cells.Add(cell);
        }
    }

    public class ColumnList
    {
        private readonly List<Column> m_columns = new List<Column>();
        private readonly GridControl m_grid;
        private List<Column> m_ordered;

        internal ColumnList(GridControl grid) { m_grid = grid; }

        public int Count { get { return m_columns.Count; } }

        /// <summary>The columns in their visible order.</summary>
        public Column this[int index]
        {
            get
            {
                if (m_ordered == null)
                    m_ordered = m_columns.OrderBy(c => c.VisibleIndex).ToList();
                return m_ordered[index];
            }
        }

        /// <summary>The column of the given field name, or null.</summary>
        public Column this[string fieldName]
        {
            get { return m_columns.Find(c => c.FieldName == fieldName); }
        }

        public void Add(Column column)
        {
            column.m_grid = m_grid;
            m_columns.Add(column);
            OrderChanged();
        }

        /// <summary>A column was added or moved: the visible order is taken again.</summary>
        internal void OrderChanged()
        {
            m_ordered = null;
            m_grid.Invalidate();
        }
    }

    public class DataRowList
    {
        private readonly List<DataRow> m_rows = new List<DataRow>();
        private readonly GridControl m_grid;

        internal DataRowList(GridControl grid) { m_grid = grid; }

        public int Count { get { return m_rows.Count; } }

        public DataRow this[int index] { get { return m_rows[index]; } }

        /// <summary>
        /// A new row with one cell per column, being edited; EndEdit() appends it as the last row.
        /// </summary>
        public DataRow AddNew()
        {
            DataRow template = m_grid.DataRowTemplate ?? new DataRow();
            DataRow row = template.CreateFromTemplate(m_grid, m_grid.Columns);
            row.BeginRowEdit();
            return row;
        }

        public void Clear()
        {
            if (m_grid.EditingCell != null && m_grid.EditingCell.ParentRow is DataRow)
                m_grid.EndCellEdit(false);
            foreach (DataRow row in m_rows)
                row.m_bInList = false;
            m_rows.Clear();
            m_grid.OnRowsRemoved();
        }

        internal int IndexOf(DataRow row) { return m_rows.IndexOf(row); }

        internal void Append(DataRow row)
        {
            row.m_bInList = true;
            m_rows.Add(row);
            m_grid.Invalidate();
        }

        internal void RemoveRow(DataRow row)
        {
            row.EndCellEditInRow(false);
            m_rows.Remove(row);
            row.m_bInList = false;
            m_grid.SelectedRows.Remove(row);
            m_grid.OnRowsRemoved();
        }
    }

    public class RowList
    {
        private readonly List<Row> m_rows = new List<Row>();
        private readonly GridControl m_grid;

        internal RowList(GridControl grid) { m_grid = grid; }

        public int Count { get { return m_rows.Count; } }

        public Row this[int index] { get { return m_rows[index]; } }

        public void Add(Row row)
        {
            row.m_grid = m_grid;
            m_rows.Add(row);
            m_grid.Invalidate();
        }

        public void Clear()
        {
            m_rows.Clear();
            m_grid.Invalidate();
        }

        internal bool Contains(Row row) { return m_rows.Contains(row); }

        internal void Remove(Row row)
        {
            m_rows.Remove(row);
            m_grid.Invalidate();
        }
    }

    public class VisualGridElementStyleList
    {
        private readonly List<VisualGridElementStyle> m_styles = new List<VisualGridElementStyle>();

        public int Count { get { return m_styles.Count; } }

        public VisualGridElementStyle this[int index] { get { return m_styles[index]; } }

        public void Add(VisualGridElementStyle style) { m_styles.Add(style); }
    }

    public class RowSelectorPane
    {
        public bool AllowRowResize { get; set; }
        public Color BackColor { get; set; }
    }
}
