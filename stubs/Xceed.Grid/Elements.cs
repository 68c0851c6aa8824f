// Stand-in for the Xceed Grid for WinForms library, which no package registry serves: only the types and
// members that the program calls, written from its callers. Rows and cells hold values by field name; the
// grid (GridControl.cs) draws them and lets the user pick a row and type into a cell.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Xceed.Grid
{
    public static class Licenser
    {
        /// <summary>
        /// This stub stores any value and never checks it, whereas Xceed's licenser validates the
        /// key.
        /// </summary>
        public static string LicenseKey { get; set; }
    }

    /// <summary>
    /// Each enum here holds only the member the program uses; the library's enums have more, such
    /// as Ascending and Descending in SortDirection.
    /// </summary>
    public enum GridScrollBars { Both }
    public enum HorizontalAlignment { Center }
    public enum VerticalAlignment { Center }
    public enum SortDirection { None }

    public class GridElement
    {
        private bool m_bReadOnly;

        public virtual bool ReadOnly
        {
            get { return m_bReadOnly; }
            set { m_bReadOnly = value; Invalidate(); }
        }

        internal virtual GridControl Grid { get { return null; } }

        public virtual void BringIntoView() { }

        internal void Invalidate()
        {
            if (Grid != null)
                Grid.Invalidate();
        }
    }

    public class VisualGridElement : GridElement
    {
        private Color m_backColor = Color.Empty;
        private Color m_foreColor = Color.Empty;

        public Color BackColor { get { return m_backColor; } set { m_backColor = value; Invalidate(); } }
        public Color ForeColor { get { return m_foreColor; } set { m_foreColor = value; Invalidate(); } }
        public Font Font { get; set; }
        public HorizontalAlignment HorizontalAlignment { get; set; }
        public VerticalAlignment VerticalAlignment { get; set; }

        /// <summary>The element's rectangle in the grid's client coordinates (empty when not shown).</summary>
        public virtual Rectangle Bounds { get { return Rectangle.Empty; } }
    }

    public class VisualGridElementStyle
    {
        public Color BackColor { get; set; }
    }

    public class Column : VisualGridElement
    {
        internal GridControl m_grid;

        public string FieldName { get; private set; }
        public string Title { get; set; }
        public int Width { get; set; } = 100;
        private int m_nVisibleIndex;

        public int VisibleIndex
        {
            get { return m_nVisibleIndex; }
            set
            {
                m_nVisibleIndex = value;
                if (m_grid != null)
                    m_grid.Columns.OrderChanged();
            }
        }
        public bool CanBeSorted { get; set; }
        public int MinWidth { get; set; }
        public int MaxWidth { get; set; }
        public SortDirection SortDirection { get; set; }
        public Control CellEditor { get; set; }

        internal override GridControl Grid { get { return m_grid; } }

        /// <summary>
        /// The dataType argument is ignored in this stub, while Xceed's Column keeps it as the
        /// column's DataType.
        /// </summary>
        public void Initialize(string fieldName, Type dataType)
        {
            FieldName = fieldName;
            if (Title == null)
                Title = fieldName;
        }
    }

    public class Cell : VisualGridElement
    {
        private object m_value;
        internal CellRow m_row;

        public string FieldName { get; private set; }

        public object Value
        {
            get { return m_value; }
            set
            {
                if (Equals(m_value, value))
                    return;
                m_value = value;
                Invalidate();
                if (m_row != null)
                    m_row.OnCellValueChanged(this);
            }
        }

        public VisualGridElement AmbientParent { get { return m_row; } }

        public CellRow ParentRow { get { return m_row; } }

        public bool IsBeingEdited { get { return Grid != null && Grid.EditingCell == this; } }

        public override bool ReadOnly
        {
            get
            {
                Column col = Grid != null ? Grid.Columns[FieldName] : null;
                return base.ReadOnly || (col != null && col.ReadOnly);
            }
            set { base.ReadOnly = value; }
        }

        internal override GridControl Grid { get { return m_row != null ? m_row.Grid : null; } }

        public override Rectangle Bounds
        {
            get { return Grid != null ? Grid.GetCellBounds(this) : Rectangle.Empty; }
        }

        public void Initialize(string fieldName)
        {
            FieldName = fieldName;
        }

        /// <summary>Opens the cell's editor, unless the cell is read-only.</summary>
        public void EnterEdit()
        {
            if (Grid != null && !ReadOnly)
                Grid.BeginCellEdit(this);
        }

        /// <summary>Closes the cell's editor, keeping the typed text when commit is true.</summary>
        public void LeaveEdit(bool commit)
        {
            if (IsBeingEdited)
                Grid.EndCellEdit(commit);
        }

        public override void BringIntoView()
        {
            if (m_row != null)
                m_row.BringIntoView();
        }

        internal Cell CloneEmpty()
        {
            Cell cell = new DataCell();
            cell.FieldName = FieldName;
            cell.ReadOnly = base.ReadOnly;
            return cell;
        }
    }

    public class DataCell : Cell { }
    public class ColumnManagerCell : Cell { }
    public class InsertionCell : Cell { }

    public class RowInsertedEventArgs : EventArgs
    {
        public RowInsertedEventArgs(DataRow row) { DataRow = row; }
        public DataRow DataRow { get; private set; }
    }

    public delegate void RowInsertedEventHandler(object sender, RowInsertedEventArgs e);

    public class Row : VisualGridElement
    {
        internal GridControl m_grid;
        internal bool m_bEditing;

        public int Height { get; set; } = GridControl.RowHeight;

        internal override GridControl Grid { get { return m_grid; } }

        public virtual bool IsBeingEdited { get { return m_bEditing; } }

        public bool IsSelected
        {
            get { return Grid != null && Grid.SelectedRows.Contains(this); }
            set
            {
                if (Grid == null)
                    return;
                if (value && !Grid.SelectedRows.Contains(this))
                    Grid.SelectedRows.Add(this);
                else if (!value)
                    Grid.SelectedRows.Remove(this);
            }
        }

        public override Rectangle Bounds
        {
            get { return Grid != null ? Grid.GetRowBounds(this) : Rectangle.Empty; }
        }

        /// <summary>Commits the pending edit of the row.</summary>
        public virtual void EndEdit() { m_bEditing = false; }

        /// <summary>Drops the pending edit of the row.</summary>
        public virtual void CancelEdit() { m_bEditing = false; }

        public virtual void Remove() { }

        public override void BringIntoView()
        {
            if (Grid != null)
                Grid.ScrollIntoView(this);
        }
    }

    public class TextRow : Row { }

    public class CellRow : Row
    {
        private readonly CellList m_cells;

        public CellRow()
        {
            m_cells = new CellList(this);
        }

        public CellList Cells { get { return m_cells; } }

        internal virtual void OnCellValueChanged(Cell cell) { }

        /// <summary>Closes the grid's cell editor when it is open on a cell of this row.</summary>
        internal void EndCellEditInRow(bool commit)
        {
            if (Grid != null && Grid.EditingCell != null && Grid.EditingCell.ParentRow == this)
                Grid.EndCellEdit(commit);
        }

        /// <summary>Ends the row's edit state, here and in the grid.</summary>
        internal void StopEditing()
        {
            m_bEditing = false;
            if (Grid != null && Grid.EditingRow == this)
                Grid.EditingRow = null;
        }

        internal Dictionary<Cell, object> m_original;

        internal void BeginRowEdit()
        {
            if (m_bEditing)
                return;
            m_bEditing = true;
            m_original = new Dictionary<Cell, object>();
            for (int i = 0; i < Cells.Count; i++)
                m_original[Cells[i]] = Cells[i].Value;
        }

        internal void RestoreOriginal()
        {
            if (m_original == null)
                return;
            foreach (KeyValuePair<Cell, object> pair in m_original)
                pair.Key.Value = pair.Value;
            m_original = null;
        }
    }

    public class ColumnManagerRow : CellRow, ISupportInitialize
    {
        public void BeginInit() { }
        public void EndInit() { }
    }

    public class DataRow : CellRow, ISupportInitialize
    {
        internal DataRow m_template;
        internal bool m_bInList;

        public event CancelEventHandler EndingEdit;
        public event EventHandler EditEnded;
        public event EventHandler EditCanceled;
        public event EventHandler CellValueChanged;

        public void BeginInit() { }
        public void EndInit() { }

        public int Index { get { return Grid != null && m_bInList ? Grid.DataRows.IndexOf(this) : -1; } }

        private bool IsTemplate { get { return Grid != null && Grid.DataRowTemplate == this; } }

        private DataRow EventSource { get { return m_template ?? this; } }

        /// <summary>On the grid's template row, this speaks for the data row being edited.</summary>
        public override bool IsBeingEdited
        {
            get
            {
                if (IsTemplate)
                    return Grid.EditingRow is DataRow && Grid.EditingRow.IsBeingEdited;
                return base.IsBeingEdited;
            }
        }

        public override void EndEdit()
        {
            if (IsTemplate)
            {
                if (Grid.EditingRow is DataRow)
                    Grid.EditingRow.EndEdit();
                return;
            }
            EndCellEditInRow(true);
            if (!m_bEditing)
                return;
            CancelEventArgs e = new CancelEventArgs();
            if (EventSource.EndingEdit != null)
                EventSource.EndingEdit(this, e);
            if (e.Cancel)
            {
                CancelEdit();
                return;
            }
            StopEditing();
            m_original = null;
            if (Grid != null && !m_bInList)
                Grid.DataRows.Append(this);
            if (EventSource.EditEnded != null)
                EventSource.EditEnded(this, EventArgs.Empty);
        }

        public override void CancelEdit()
        {
            if (IsTemplate)
            {
                if (Grid.EditingRow != null)
                    Grid.EditingRow.CancelEdit();
                return;
            }
            EndCellEditInRow(false);
            if (!m_bEditing)
                return;
            StopEditing();
            RestoreOriginal();
            if (EventSource.EditCanceled != null)
                EventSource.EditCanceled(this, EventArgs.Empty);
        }

        public override void Remove()
        {
            if (Grid != null && m_bInList)
                Grid.DataRows.RemoveRow(this);
        }

        internal override void OnCellValueChanged(Cell cell)
        {
            if (EventSource.CellValueChanged != null && (m_bInList || IsTemplate))
                EventSource.CellValueChanged(cell, EventArgs.Empty);
        }

        internal DataRow CreateFromTemplate(GridControl grid, ColumnList columns)
        {
            DataRow row = new DataRow();
            row.m_template = this;
            row.m_grid = grid;
            row.Height = Height;
            for (int i = 0; i < columns.Count; i++)
            {
                Cell templateCell = Cells[columns[i].FieldName];
                Cell cell = templateCell != null ? templateCell.CloneEmpty() : new DataCell();
                if (templateCell == null)
                    cell.Initialize(columns[i].FieldName);
                row.Cells.Add(cell);
            }
            return row;
        }
    }

    public class InsertionRow : CellRow, ISupportInitialize
    {
        public event CancelEventHandler EndingEdit;
        public event RowInsertedEventHandler RowInserted;

        public void BeginInit() { }
        public void EndInit() { }

        /// <summary>
        /// Commits what the user typed: EndingEdit (cancelable), then a data row with the typed
        /// values is appended, RowInserted is raised with it, and the insertion row is cleared.
        /// </summary>
        public override void EndEdit()
        {
            EndCellEditInRow(true);
            if (!m_bEditing)
                return;
            bool bTyped = false;
            for (int i = 0; i < Cells.Count; i++)
                bTyped |= Cells[i].Value != null && Cells[i].Value.ToString().Length > 0;
            if (!bTyped)
            {
                CancelEdit();
                return;
            }
            CancelEventArgs e = new CancelEventArgs();
            if (EndingEdit != null)
                EndingEdit(this, e);
            if (e.Cancel)
            {
                CancelEdit();
                return;
            }
            StopEditing();
            if (Grid == null)
                return;
            DataRow row = Grid.DataRows.AddNew();
            for (int i = 0; i < Cells.Count; i++)
            {
                Cell cell = row.Cells[Cells[i].FieldName];
                if (cell != null)
                    cell.Value = Cells[i].Value;
            }
            row.EndEdit();
            Clear();
            if (row.m_bInList && RowInserted != null)
                RowInserted(this, new RowInsertedEventArgs(row));
        }

        public override void CancelEdit()
        {
            EndCellEditInRow(false);
            StopEditing();
            Clear();
        }

        private void Clear()
        {
            for (int i = 0; i < Cells.Count; i++)
                Cells[i].Value = null;
            m_original = null;
        }
    }
}
