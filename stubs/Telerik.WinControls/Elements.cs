// Stand-in for the Telerik WinControls library (RadGridView), which no package registry serves: only the
// types and members that the program calls, written from its callers.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Telerik.WinControls
{
    public enum GradientStyles { Solid }
}

namespace Telerik.WinControls.UI
{
    public enum GridViewAutoSizeColumnsMode { None, Fill }
    public enum ScrollState { AlwaysShow }

    public class RadElement
    {
        public Color BackColor { get; set; }
        public virtual object Tag { get; set; }
    }

    public class GridRowElement : RadElement
    {
        public bool IsOdd { get; internal set; }
        public Telerik.WinControls.GradientStyles GradientStyle { get; set; }
        public bool DrawFill { get; set; }
    }

    public class GridTableElement : RadElement
    {
        public Color AlternatingRowColor { get; set; }
    }

    /// <summary>The element of one cell: reads and writes the cell's value.</summary>
    public class GridCellElement : RadElement
    {
        internal GridViewCellInfo m_cell;

        public GridViewColumn ColumnInfo { get { return m_cell.ColumnInfo; } }

        public object Value
        {
            get { return m_cell.Value; }
            set { m_cell.Value = value; }
        }

        /// <summary>
        /// Tag and Value pass straight through to the cell's data, and each cell builds its own
        /// element once. Telerik reuses cell elements as the grid scrolls, so there an element and
        /// its Tag do not stay with one cell.
        /// </summary>
        public override object Tag
        {
            get { return m_cell.Tag; }
            set { m_cell.Tag = value; }
        }
    }

    public class GridDataCellElement : GridCellElement { }
    public class GridComboBoxCellElement : GridDataCellElement { }

    public class GridViewColumn
    {
        internal RadGridView m_grid;

        public string Name { get; set; }
        public string HeaderText { get; set; }
        public int Width { get; set; } = 100;
    }

    public class GridViewDataColumn : GridViewColumn
    {
        public string FieldName { get; set; }
        public bool EnableExpressionEditor { get; set; }
        internal virtual Type EditorType { get { return typeof(RadTextBoxEditor); } }
    }

    public class GridViewTextBoxColumn : GridViewDataColumn { }

    public class GridViewComboBoxColumn : GridViewDataColumn
    {
        internal override Type EditorType { get { return typeof(RadDropDownListEditor); } }
    }

    public class GridViewColumnCollection
    {
        private readonly List<GridViewDataColumn> m_columns = new List<GridViewDataColumn>();
        private readonly RadGridView m_grid;

        internal GridViewColumnCollection(RadGridView grid) { m_grid = grid; }

        public int Count { get { return m_columns.Count; } }
        public GridViewDataColumn this[int index] { get { return m_columns[index]; } }

        /// <summary>The column of the given Name, or null.</summary>
        public GridViewDataColumn this[string name] { get { return m_columns.Find(c => c.Name == name); } }

        public void Add(GridViewDataColumn column)
        {
            column.m_grid = m_grid;
            m_columns.Add(column);
            m_grid.Invalidate();
        }

        internal int IndexOf(GridViewColumn column) { return m_columns.IndexOf(column as GridViewDataColumn); }
    }

    public class GridViewCellInfo
    {
        private object m_value;
        internal readonly GridViewRowInfo m_row;
        internal readonly GridDataCellElement m_element;

        internal GridViewCellInfo(GridViewRowInfo row, GridViewDataColumn column)
        {
            m_row = row;
            ColumnInfo = column;
            m_element = column is GridViewComboBoxColumn ? new GridComboBoxCellElement() : new GridDataCellElement();
            m_element.m_cell = this;
        }

        public GridViewDataColumn ColumnInfo { get; private set; }
        internal object Tag { get; set; }

        public object Value
        {
            get { return m_value; }
            set
            {
                if (Equals(m_value, value))
                    return;
                m_value = value;
                if (m_row.m_grid != null && m_row.Index >= 0)
                    m_row.m_grid.OnCellValueChanged(this);
            }
        }
    }

    public class GridViewCellInfoCollection
    {
        private readonly List<GridViewCellInfo> m_cells = new List<GridViewCellInfo>();

        internal GridViewCellInfoCollection(GridViewRowInfo row, GridViewColumnCollection columns)
        {
            for (int i = 0; i < columns.Count; i++)
                m_cells.Add(new GridViewCellInfo(row, columns[i]));
        }

        public int Count { get { return m_cells.Count; } }
        public GridViewCellInfo this[int index] { get { return m_cells[index]; } }

        /// <summary>The cell of the column of the given Name (not FieldName).</summary>
        public GridViewCellInfo this[string columnName] { get { return m_cells.Find(c => c.ColumnInfo.Name == columnName); } }
    }

    public class GridViewRowInfo
    {
        internal RadGridView m_grid;
        private readonly GridViewCellInfoCollection m_cells;

        internal GridViewRowInfo(RadGridView grid)
        {
            m_grid = grid;
            m_cells = new GridViewCellInfoCollection(this, grid.Columns);
        }

        public GridViewCellInfoCollection Cells { get { return m_cells; } }

        public int Index { get { return m_grid != null ? m_grid.Rows.IndexOf(this) : -1; } }

        /// <summary>
        /// IsSelected is a plain flag in this stub; in Telerik, setting it also changes the grid's
        /// selection.
        /// </summary>
        public bool IsSelected { get; set; }

        public void EnsureVisible()
        {
            if (m_grid != null)
                m_grid.ScrollIntoView(this);
        }

        public void Delete()
        {
            if (m_grid != null)
                m_grid.Rows.Remove(this);
        }
    }

    public class GridViewRowCollection
    {
        private readonly List<GridViewRowInfo> m_rows = new List<GridViewRowInfo>();
        private readonly RadGridView m_grid;

        internal GridViewRowCollection(RadGridView grid) { m_grid = grid; }

        public int Count { get { return m_rows.Count; } }
        public GridViewRowInfo this[int index] { get { return m_rows[index]; } }

        /// <summary>Appends a blank row and returns it; the current row stays as it was.</summary>
        public GridViewRowInfo AddNew()
        {
            GridViewRowInfo row = new GridViewRowInfo(m_grid);
            m_rows.Add(row);
            m_grid.Invalidate();
            return row;
        }

        public void Clear()
        {
            m_grid.CancelEditor();
            foreach (GridViewRowInfo row in m_rows)
                row.m_grid = null;
            m_rows.Clear();
            m_grid.CurrentRow = null;
            m_grid.Invalidate();
        }

        internal int IndexOf(GridViewRowInfo row) { return m_rows.IndexOf(row); }

        internal void Remove(GridViewRowInfo row)
        {
            m_grid.CancelEditor();
            int nIndex = m_rows.IndexOf(row);
            if (nIndex < 0)
                return;
            m_rows.RemoveAt(nIndex);
            row.m_grid = null;
            if (m_grid.CurrentRow == row)
                m_grid.CurrentRow = m_rows.Count == 0 ? null : m_rows[Math.Min(nIndex, m_rows.Count - 1)];
            m_grid.Invalidate();
        }
    }

    public class MasterGridViewTemplate : ISupportInitialize
    {
        internal MasterGridViewTemplate(GridViewColumnCollection columns) { Columns = columns; }

        public GridViewColumnCollection Columns { get; private set; }
        public bool AllowColumnChooser { get; set; }
        public bool AllowColumnReorder { get; set; }
        public bool AllowDragToGroup { get; set; }
        public GridViewAutoSizeColumnsMode AutoSizeColumnsMode { get; set; }
        public bool EnableAlternatingRowColor { get; set; }
        public ScrollState VerticalScrollState { get; set; }

        public void BeginInit() { }
        public void EndInit() { }
    }

    public class GridViewCellEventArgs : EventArgs
    {
        public GridViewCellEventArgs(GridViewRowInfo row, GridViewColumn column) { Row = row; Column = column; }
        public GridViewRowInfo Row { get; private set; }
        public GridViewColumn Column { get; private set; }
    }

    public class GridViewRowEventArgs : EventArgs
    {
        public GridViewRowEventArgs(GridViewRowInfo row) { Row = row; }
        public GridViewRowInfo Row { get; private set; }
    }

    public class CurrentRowChangedEventArgs : EventArgs
    {
        public CurrentRowChangedEventArgs(GridViewRowInfo currentRow) { CurrentRow = currentRow; }
        public GridViewRowInfo CurrentRow { get; private set; }
    }

    public class RowFormattingEventArgs : EventArgs
    {
        public RowFormattingEventArgs(GridRowElement rowElement) { RowElement = rowElement; }
        public GridRowElement RowElement { get; private set; }
    }

    public class ContextMenuOpeningEventArgs : CancelEventArgs { }

    public class EditorRequiredEventArgs : EventArgs
    {
        public EditorRequiredEventArgs(Type editorType) { EditorType = editorType; }
        public Type EditorType { get; private set; }
        public BaseInputEditor Editor { get; set; }
    }

    public delegate void GridViewCellEventHandler(object sender, GridViewCellEventArgs e);
    public delegate void GridViewRowEventHandler(object sender, GridViewRowEventArgs e);
    public delegate void CurrentRowChangedEventHandler(object sender, CurrentRowChangedEventArgs e);
    public delegate void RowFormattingEventHandler(object sender, RowFormattingEventArgs e);
    public delegate void ContextMenuOpeningEventHandler(object sender, ContextMenuOpeningEventArgs e);
    public delegate void EditorRequiredEventHandler(object sender, EditorRequiredEventArgs e);
}
