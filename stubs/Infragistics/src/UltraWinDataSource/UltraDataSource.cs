// Stands in for Infragistics.Win.UltraWinDataSource (UltraDataSource, UltraDataColumn, UltraDataRow) of the
// Infragistics WinForms controls, written from the project's callers only: an in-memory table, built from
// the designer's columns and rows, that grids and combos bind as a list source (IListSource, giving a
// DataView of its rows).
using System.Collections;
using System.ComponentModel;
using System.Data;

namespace Infragistics.Win.UltraWinDataSource
{
    public class UltraDataColumn
    {
        public UltraDataColumn(string key) { Key = key; }
        public string Key { get; private set; }
    }

    // A row given as alternating column keys and values: { "ID", "ID01", "DisplayText", "...", ... }.
    public class UltraDataRow
    {
        public UltraDataRow(object[] keysAndValues) { KeysAndValues = keysAndValues; }
        internal object[] KeysAndValues { get; private set; }
    }

    public class UltraDataColumnsCollection
    {
        private readonly DataTable table;
        internal UltraDataColumnsCollection(DataTable table) { this.table = table; }

        public void AddRange(object[] columns)
        {
            foreach (UltraDataColumn column in columns) table.Columns.Add(column.Key);
        }
    }

    public class UltraDataBand
    {
        private readonly UltraDataColumnsCollection columns;
        internal UltraDataBand(DataTable table) { columns = new UltraDataColumnsCollection(table); }
        public UltraDataColumnsCollection Columns { get { return columns; } }
    }

    public class UltraDataRowsCollection
    {
        private readonly DataTable table;
        internal UltraDataRowsCollection(DataTable table) { this.table = table; }

        // Adds a row from values in column order.
        public void Add(object[] values)
        {
            DataRow row = table.NewRow();
            for (int i = 0; i < values.Length && i < table.Columns.Count; i++) row[i] = values[i];
            table.Rows.Add(row);
        }

        public void AddRange(object[] rows)
        {
            foreach (UltraDataRow dataRow in rows)
            {
                DataRow row = table.NewRow();
                object[] pairs = dataRow.KeysAndValues;
                for (int i = 0; i + 1 < pairs.Length; i += 2)
                    if (table.Columns.Contains((string)pairs[i])) row[(string)pairs[i]] = pairs[i + 1];
                table.Rows.Add(row);
            }
        }
    }

    public class UltraDataSource : Component, IListSource, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        private readonly DataTable table = new DataTable("Band 0");
        private readonly UltraDataBand band;
        private readonly UltraDataRowsCollection rows;

        public UltraDataSource()
        {
            band = new UltraDataBand(table);
            rows = new UltraDataRowsCollection(table);
        }

        public UltraDataSource(IContainer container) : this()
        {
            if (container != null) container.Add(this);
        }

        public UltraDataBand Band { get { return band; } }
        public UltraDataRowsCollection Rows { get { return rows; } }

        bool IListSource.ContainsListCollection { get { return false; } }
        IList IListSource.GetList() { return table.DefaultView; }
    }
}
