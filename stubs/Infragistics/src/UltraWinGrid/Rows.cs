// Stands in for the rows and cells of the Infragistics.Win.UltraWinGrid namespace of the Infragistics
// WinForms controls (UltraGridRow, UltraGridGroupByRow, RowsCollection, CellsCollection, UltraGridCell),
// and holds the binding shared by UltraGrid, UltraCombo and UltraDropDown (GridCore): the bound DataView,
// band 0 matched to its columns, and one row object per DataRow. Cell values read and write the DataRow.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Globalization;

namespace Infragistics.Win.UltraWinGrid
{
    // What the control showing the data does for the shared binding.
    internal interface IGridHost
    {
        void RaiseInitializeLayout(UltraGridLayout layout);
        void RaiseInitializeRow(UltraGridRow row);
        void ShowData(DataView view);
        void LayoutChanged();
        void CellValueSet(UltraGridCell cell);
        string EditingText(UltraGridCell cell);
        void SetRowSelected(UltraGridRow row, bool selected);
        void SetCellSelected(UltraGridCell cell, bool selected);
        bool DeleteRows(UltraGridRow[] rows, bool displayPrompt);
    }

    internal class GridCore
    {
        internal readonly UltraGridLayout Layout;
        internal readonly IGridHost Host;
        private readonly Dictionary<DataRow, UltraGridRow> rows = new Dictionary<DataRow, UltraGridRow>();
        private int suspend;

        internal GridCore(IGridHost host)
        {
            Host = host;
            Layout = new UltraGridLayout(this);
        }

        internal object DataSource { get; private set; }
        internal DataView View { get; private set; }
        internal bool Binding { get { return suspend > 0; } }

        internal void SetDataSource(object source)
        {
            DataSource = source;
            Bind();
        }

        // Binds the data: band 0 takes the data's columns, InitializeLayout is raised, the host shows
        // the rows, then InitializeRow is raised once a row.
        internal void Bind()
        {
            if (View != null) View.ListChanged -= View_ListChanged;
            View = ResolveView(DataSource);
            rows.Clear();
            suspend++;
            try
            {
                SyncColumns();
                if (View != null) Host.RaiseInitializeLayout(Layout);
            }
            finally { suspend--; }
            Host.ShowData(View);
            if (View == null) return;
            View.ListChanged += View_ListChanged;
            foreach (UltraGridRow row in GetRows()) Host.RaiseInitializeRow(row);
        }

        private static DataView ResolveView(object source)
        {
            if (source is DataView) return (DataView)source;
            if (source is DataTable) return ((DataTable)source).DefaultView;
            // Only the first table of a DataSet is bound, and its relations make no child bands.
            // Infragistics shows related tables as child bands.
            if (source is DataSet) return ((DataSet)source).Tables.Count > 0 ? ((DataSet)source).Tables[0].DefaultView : null;
            if (source is IListSource) return ((IListSource)source).GetList() as DataView;
            // Any other source, such as a plain list of objects, binds nothing here, whereas
            // Infragistics binds any IList or IBindingList.
            return null;
        }

        // Matches the designer's columns of band 0 to the data's columns by key; new data columns
        // follow the designer's ones.
        private void SyncColumns()
        {
            if (View == null) return;
            UltraGridBand band = Layout.Bands[0];
            foreach (DataColumn dc in View.Table.Columns)
            {
                UltraGridColumn c = band.Columns.Find(dc.ColumnName) ?? band.Columns.AddUnbound(dc.ColumnName);
                c.DataColumn = dc;
            }
        }

        private void View_ListChanged(object sender, ListChangedEventArgs e)
        {
            if (e.ListChangedType == ListChangedType.PropertyDescriptorAdded
                || e.ListChangedType == ListChangedType.PropertyDescriptorDeleted)
            {
                suspend++;
                try { SyncColumns(); } finally { suspend--; }
                Host.LayoutChanged();
            }
            else if (e.ListChangedType == ListChangedType.ItemAdded && e.NewIndex >= 0 && e.NewIndex < View.Count)
            {
                Host.RaiseInitializeRow(RowFor(View[e.NewIndex].Row));
            }
        }

        internal void LayoutChanged()
        {
            if (suspend == 0) Host.LayoutChanged();
        }

        internal List<UltraGridRow> GetRows()
        {
            List<UltraGridRow> list = new List<UltraGridRow>();
            if (View == null) return list;
            foreach (DataRowView drv in View) list.Add(RowFor(drv.Row));
            return list;
        }

        internal UltraGridRow RowFor(DataRow dataRow)
        {
            UltraGridRow row;
            if (!rows.TryGetValue(dataRow, out row))
            {
                row = new UltraGridRow(this, dataRow);
                rows.Add(dataRow, row);
            }
            return row;
        }

        internal DataRowView ViewRowOf(UltraGridRow row)
        {
            if (View == null) return null;
            foreach (DataRowView drv in View)
                if (drv.Row == row.DataRow) return drv;
            return null;
        }

        internal static bool SameValue(object a, object b)
        {
            bool an = a == null || a == DBNull.Value, bn = b == null || b == DBNull.Value;
            if (an || bn) return an && bn;
            if (a.Equals(b)) return true;
            return Convert.ToString(a, CultureInfo.InvariantCulture) == Convert.ToString(b, CultureInfo.InvariantCulture);
        }
    }

    public class RowsCollection : IEnumerable<UltraGridRow>
    {
        private readonly List<UltraGridRow> rows;
        internal RowsCollection(List<UltraGridRow> rows) { this.rows = rows; }

        public int Count { get { return rows.Count; } }
        public UltraGridRow this[int index] { get { return rows[index]; } }
        // The stand-in grid makes no group-by rows, so every row is a data row.
        public UltraGridRow[] GetAllNonGroupByRows() { return rows.ToArray(); }
        public IEnumerator<UltraGridRow> GetEnumerator() { return rows.GetEnumerator(); }
        IEnumerator IEnumerable.GetEnumerator() { return GetEnumerator(); }
    }

    public class UltraGridRow
    {
        internal readonly GridCore Core;
        internal readonly DataRow DataRow;
        private readonly CellsCollection cells;
        private readonly Dictionary<string, object> unboundValues = new Dictionary<string, object>(StringComparer.OrdinalIgnoreCase);
        private Appearance appearance;

        internal UltraGridRow(GridCore core, DataRow dataRow)
        {
            Core = core;
            DataRow = dataRow;
            cells = new CellsCollection(this);
        }

        public CellsCollection Cells { get { return cells; } }
        /// <summary>
        /// Band 0 is always returned, unlike Infragistics, where a row gives the band it belongs
        /// to, which can be a child band.
        /// </summary>
        public UltraGridBand Band { get { return Core.Layout.Bands[0]; } }
        public virtual bool IsGroupByRow { get { return false; } }

        // Row colouring set in code is shown by the grid.
        public Appearance Appearance { get { return appearance ?? (appearance = new Appearance()); } }
        internal bool HasAppearance { get { return appearance != null; } }

        public int Index { get { return Core.GetRows().IndexOf(this); } }

        private bool selected;
        public bool Selected
        {
            get { return selected; }
            set { selected = value; Core.Host.SetRowSelected(this, value); }
        }

        public bool Delete() { return Delete(true); }
        public bool Delete(bool displayPrompt) { return Core.Host.DeleteRows(new[] { this }, displayPrompt); }

        internal object GetUnbound(string key)
        {
            object v;
            return unboundValues.TryGetValue(key, out v) ? v : null;
        }

        internal void SetUnbound(string key, object value) { unboundValues[key] = value; }
    }

    // Rows grouped by a column value; the stand-in grid does not group, so none is ever made.
    public class UltraGridGroupByRow : UltraGridRow
    {
        private UltraGridGroupByRow(GridCore core) : base(core, null) { }
        public override bool IsGroupByRow { get { return true; } }
        public RowsCollection Rows { get { return new RowsCollection(new List<UltraGridRow>()); } }
    }

    public class CellsCollection
    {
        private readonly UltraGridRow row;
        private readonly Dictionary<UltraGridColumn, UltraGridCell> cells = new Dictionary<UltraGridColumn, UltraGridCell>();

        internal CellsCollection(UltraGridRow row) { this.row = row; }

        public UltraGridCell this[string key] { get { return CellFor(row.Band.Columns[key]); } }
        public UltraGridCell this[int index] { get { return CellFor(row.Band.Columns[index]); } }

        internal UltraGridCell CellFor(UltraGridColumn column)
        {
            UltraGridCell cell;
            if (!cells.TryGetValue(column, out cell))
            {
                cell = new UltraGridCell(row, column);
                cells.Add(column, cell);
            }
            return cell;
        }
    }

    public class UltraGridCell
    {
        internal UltraGridCell(UltraGridRow row, UltraGridColumn column)
        {
            Row = row;
            Column = column;
        }

        public UltraGridRow Row { get; private set; }
        public UltraGridColumn Column { get; private set; }

        public object Value
        {
            get
            {
                DataColumn dc = Column.DataColumn;
                if (dc == null || Row.DataRow == null) return Row.GetUnbound(Column.Key);
                if (Row.DataRow.RowState == DataRowState.Deleted) return Row.DataRow[dc, DataRowVersion.Original];
                return Row.DataRow[dc];
            }
            set
            {
                object old = Value;
                DataColumn dc = Column.DataColumn;
                if (dc == null || Row.DataRow == null)
                {
                    if (GridCore.SameValue(old, value)) return;
                    Row.SetUnbound(Column.Key, value);
                }
                else
                {
                    object v = value ?? DBNull.Value;
                    if (v is string && dc.DataType != typeof(string))
                        v = ((string)v).Length == 0 ? (object)DBNull.Value : Convert.ChangeType(v, dc.DataType, CultureInfo.CurrentCulture);
                    if (GridCore.SameValue(old, v)) return;
                    Row.DataRow[dc] = v;
                }
                Row.Core.Host.CellValueSet(this);
            }
        }

        // The text shown, or while the cell is being edited the text typed so far.
        public string Text
        {
            get { return Row.Core.Host.EditingText(this) ?? Column.GetDisplayText(Value); }
        }

        private bool selected;
        public bool Selected
        {
            get { return selected; }
            set { selected = value; Row.Core.Host.SetCellSelected(this, value); }
        }
    }
}
