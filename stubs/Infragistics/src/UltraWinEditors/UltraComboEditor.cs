// Stands in for Infragistics.Win.UltraWinEditors.UltraComboEditor of the Infragistics WinForms controls,
// written from the project's callers only. It is a ComboBox filled by DataBind() from DataSource (a DataView,
// DataTable or list of rows) with ValueMember/DisplayMember. Value is the selected row's ValueMember value
// (null when none); setting it selects the matching row. ValueChanged is raised whenever Value changes, in
// code or by the user. Leaving the box with a text that names no row raises ItemNotInList.
// Look settings (DisplayStyle, AutoCompleteMode, AutoSuggestFilterMode) are stored and ignored.
using System;
using System.Collections;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    /// <summary>
    /// These event arguments carry nothing here, so an ItemNotInList handler cannot set RetainFocus
    /// as it can on the Infragistics class. OnValidating never cancels, so focus always leaves the
    /// box.
    /// </summary>
    public class ValidationErrorEventArgs : EventArgs { }

    public class UltraComboEditor : ComboBox, System.ComponentModel.ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }

        public delegate void ItemNotInListEventHandler(object sender, ValidationErrorEventArgs e);

        private sealed class Entry
        {
            public object Value;
            public string Display;
            public override string ToString() { return Display; }
        }

        private object dataSource;
        private bool bound;
        private object lastValue;

        public UltraComboEditor()
        {
            base.DropDownStyle = ComboBoxStyle.DropDown;
        }

        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        /// <summary>
        /// This property hides ComboBox's own, so setting it never turns on the built-in
        /// autocomplete; in Infragistics the setting does suggest matching items as the user types.
        /// </summary>
        public new AutoCompleteMode AutoCompleteMode { get; set; }
        public AutoSuggestFilterMode AutoSuggestFilterMode { get; set; }
        public new string ValueMember { get; set; }
        public new string DisplayMember { get; set; }

        public new object DataSource
        {
            get { return dataSource; }
            set { dataSource = value; bound = false; }
        }

        public new DropDownStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? DropDownStyle.DropDownList : DropDownStyle.DropDown; }
            set { base.DropDownStyle = value == DropDownStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public event EventHandler ValueChanged;
        public event ItemNotInListEventHandler ItemNotInList;

        public void DataBind()
        {
            object keep = SelectedEntry() != null ? SelectedEntry().Value : null;
            bound = true;
            BeginUpdate();
            Items.Clear();
            IEnumerable rows = dataSource is DataTable ? ((DataTable)dataSource).DefaultView
                : dataSource is DataSet && ((DataSet)dataSource).Tables.Count > 0 ? ((DataSet)dataSource).Tables[0].DefaultView
                : dataSource as IEnumerable;
            if (rows != null)
            {
                foreach (object row in rows)
                {
                    Entry entry = new Entry();
                    entry.Value = Field(row, ValueMember);
                    object display = Field(row, string.IsNullOrEmpty(DisplayMember) ? ValueMember : DisplayMember);
                    entry.Display = display == null ? "" : display.ToString();
                    Items.Add(entry);
                }
            }
            EndUpdate();
            if (keep != null) SelectValue(keep);
        }

        private static object Field(object row, string member)
        {
            if (string.IsNullOrEmpty(member)) return row;
            DataRowView view = row as DataRowView;
            if (view != null) return view[member];
            DataRow dataRow = row as DataRow;
            if (dataRow != null) return dataRow[member];
            PropertyDescriptor p = TypeDescriptor.GetProperties(row).Find(member, true);
            return p == null ? null : p.GetValue(row);
        }

        private void EnsureBound()
        {
            if (!bound && dataSource != null) DataBind();
        }

        private Entry SelectedEntry()
        {
            if (SelectedIndex >= 0) return (Entry)Items[SelectedIndex];
            string text = base.Text;
            if (text.Length == 0) return null;
            foreach (Entry e in Items)
                if (string.Equals(e.Display, text, StringComparison.OrdinalIgnoreCase)) return e;
            return null;
        }

        private static bool SameValue(object a, object b)
        {
            if (a == null || a == DBNull.Value) return b == null || b == DBNull.Value;
            if (b == null || b == DBNull.Value) return false;
            return a.Equals(b) || a.ToString() == b.ToString();
        }

        private void SelectValue(object value)
        {
            int index = -1;
            if (value != null && value != DBNull.Value)
                for (int i = 0; i < Items.Count && index < 0; i++)
                    if (SameValue(((Entry)Items[i]).Value, value)) index = i;
            SelectedIndex = index;
            if (index < 0 && base.DropDownStyle != ComboBoxStyle.DropDownList) base.Text = "";
            RaiseIfValueChanged();
        }

        public object Value
        {
            get
            {
                EnsureBound();
                Entry e = SelectedEntry();
                return e == null ? null : e.Value;
            }
            set
            {
                EnsureBound();
                SelectValue(value);
            }
        }

        public override string Text
        {
            get { return base.Text; }
            set
            {
                if (string.IsNullOrEmpty(value)) SelectedIndex = -1;
                base.Text = value;
                RaiseIfValueChanged();
            }
        }

        private void RaiseIfValueChanged()
        {
            Entry e = SelectedEntry();
            object value = e == null ? null : e.Value;
            if (SameValue(value, lastValue)) return;
            lastValue = value;
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            RaiseIfValueChanged();
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            Entry entry = SelectedEntry();
            if (entry != null && SelectedIndex < 0) SelectedIndex = Items.IndexOf(entry);
            else if (entry == null && ItemNotInList != null) ItemNotInList(this, new ValidationErrorEventArgs());
            base.OnValidating(e);
        }
    }
}
