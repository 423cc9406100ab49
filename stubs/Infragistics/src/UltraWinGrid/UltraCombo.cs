// Stands in for UltraCombo, UltraDropDown and CheckedListSettings of the Infragistics.Win.UltraWinGrid
// namespace of the Infragistics WinForms controls, written from the project's callers only.
// UltraCombo is a ComboBox over the bound rows: it lists DisplayMember of the rows that pass the column
// filters, Value is the ValueMember of the chosen row (setting it raises ValueChanged; a stored value whose
// row is filtered out still shows its text), SelectedRow/ActiveRow give the chosen row, IsItemInList and
// ItemNotInList check the typed text, and CheckedListSettings turns it into a multi-select check list.
// UltraDropDown is a hidden list serving a grid column as its value list.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;

namespace Infragistics.Win.UltraWinGrid
{
    // The binding of a list control: rows of the data with their value and display text.
    internal class ListCore : IGridHost
    {
        internal readonly GridCore Core;
        private readonly Action changed;

        internal ListCore(Action changed)
        {
            Core = new GridCore(this);
            this.changed = changed;
        }

        internal string ValueMember { get; set; }
        internal string DisplayMember { get; set; }

        internal object ValueOf(UltraGridRow row) { return Field(row, ValueMember); }
        internal string TextOf(UltraGridRow row)
        {
            object v = Field(row, string.IsNullOrEmpty(DisplayMember) ? ValueMember : DisplayMember);
            return v == null || v == DBNull.Value ? "" : v.ToString();
        }

        private object Field(UltraGridRow row, string member)
        {
            if (string.IsNullOrEmpty(member) || !Core.Layout.Bands[0].Columns.Exists(member)) return null;
            return row.Cells[member].Value;
        }

        internal bool Passes(UltraGridRow row) { return Core.Layout.Bands[0].ColumnFilters.RowPasses(row); }

        internal List<UltraGridRow> VisibleRows() { return Core.GetRows().Where(Passes).ToList(); }

        internal UltraGridRow FindByValue(object value)
        {
            if (value == null || value == DBNull.Value) return null;
            return Core.GetRows().FirstOrDefault(r => GridCore.SameValue(ValueOf(r), value));
        }

        public event InitializeLayoutEventHandler InitializeLayout;
        public event InitializeRowEventHandler InitializeRow;
        internal object Sender;

        void IGridHost.RaiseInitializeLayout(UltraGridLayout layout)
        {
            if (InitializeLayout != null) InitializeLayout(Sender, new InitializeLayoutEventArgs(layout));
        }
        void IGridHost.RaiseInitializeRow(UltraGridRow row)
        {
            if (InitializeRow != null) InitializeRow(Sender, new InitializeRowEventArgs(row));
        }
        void IGridHost.ShowData(DataView view) { changed(); }
        void IGridHost.LayoutChanged() { changed(); }
        void IGridHost.CellValueSet(UltraGridCell cell) { }
        string IGridHost.EditingText(UltraGridCell cell) { return null; }
        void IGridHost.SetRowSelected(UltraGridRow row, bool selected) { }
        void IGridHost.SetCellSelected(UltraGridCell cell, bool selected) { }
        bool IGridHost.DeleteRows(UltraGridRow[] rows, bool displayPrompt)
        {
            foreach (UltraGridRow row in rows) if (row.DataRow != null) row.DataRow.Delete();
            return true;
        }
    }

    public class CheckedListSettings
    {
        private readonly Action changed;
        internal CheckedListSettings(Action changed) { this.changed = changed; }

        private string checkStateMember;
        public string CheckStateMember { get { return checkStateMember; } set { checkStateMember = value; changed(); } }

        private EditorWithComboValueSource editorValueSource;
        public EditorWithComboValueSource EditorValueSource { get { return editorValueSource; } set { editorValueSource = value; changed(); } }

        internal bool Active
        {
            get { return !string.IsNullOrEmpty(checkStateMember) && editorValueSource == EditorWithComboValueSource.CheckedItems; }
        }
    }

    public class UltraCombo : ComboBox, ISupportInitialize
    {
        private readonly ListCore list;
        private readonly CheckedListSettings checkedListSettings;
        private List<UltraGridRow> shownRows = new List<UltraGridRow>();
        private UltraGridRow selectedRow;
        private object lastValue;
        private bool filling;

        public UltraCombo()
        {
            list = new ListCore(Refill);
            list.Sender = this;
            checkedListSettings = new CheckedListSettings(Refill);
            DropDownStyle = ComboBoxStyle.DropDown;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        public UltraGridLayout DisplayLayout { get { return list.Core.Layout; } }
        public CheckedListSettings CheckedListSettings { get { return checkedListSettings; } }

        public new object DataSource
        {
            get { return list.Core.DataSource; }
            set { list.Core.SetDataSource(value); }
        }

        public void DataBind() { list.Core.Bind(); }

        public new string ValueMember { get { return list.ValueMember; } set { list.ValueMember = value; Refill(); } }
        public new string DisplayMember { get { return list.DisplayMember; } set { list.DisplayMember = value; Refill(); } }

        public RowsCollection Rows { get { return new RowsCollection(list.Core.GetRows()); } }
        public UltraGridRow SelectedRow { get { return selectedRow; } }
        public UltraGridRow ActiveRow { get { return selectedRow; } }

        public event InitializeLayoutEventHandler InitializeLayout { add { list.InitializeLayout += value; } remove { list.InitializeLayout -= value; } }
        public event InitializeRowEventHandler InitializeRow { add { list.InitializeRow += value; } remove { list.InitializeRow -= value; } }
        public event EventHandler ValueChanged;
        public event ItemNotInListEventHandler ItemNotInList;

        // The chosen row's ValueMember; the checked rows' values in a check list; else the typed text.
        public object Value
        {
            get
            {
                if (checkedListSettings.Active) return CheckedRows().Select(r => list.ValueOf(r)).ToArray();
                if (selectedRow != null) return list.ValueOf(selectedRow);
                return Text.Length == 0 ? null : Text;
            }
            set
            {
                filling = true;
                try
                {
                    selectedRow = list.FindByValue(value);
                    int index = selectedRow == null ? -1 : shownRows.IndexOf(selectedRow);
                    SelectedIndex = index;
                    Text = selectedRow != null ? list.TextOf(selectedRow) : (value == null || value == DBNull.Value ? "" : value.ToString());
                }
                finally { filling = false; }
                RaiseValueChangedIfChanged();
            }
        }

        public bool IsItemInList()
        {
            return shownRows.Any(r => list.TextOf(r) == Text);
        }

        private bool readOnly;
        public bool ReadOnly { get { return readOnly; } set { readOnly = value; } }

        // Typed letters are turned to this case.
        public CharacterCasing CharacterCasing { get; set; }

        // Looks only.
        public Appearance Appearance { get; set; } = new Appearance();
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public Size PreferredDropDownSize { get; set; }

        private IEnumerable<UltraGridRow> CheckedRows()
        {
            string member = checkedListSettings.CheckStateMember;
            return list.Core.GetRows().Where(r => true.Equals(r.Cells[member].Value));
        }

        // Lists the rows that pass the filters, keeping the current value: the chosen row's value as last
        // raised (the row itself may belong to a data source that has since been replaced).
        private void Refill()
        {
            if (list.Core.View == null || (string.IsNullOrEmpty(list.DisplayMember) && string.IsNullOrEmpty(list.ValueMember))) return;
            object value = selectedRow != null ? lastValue : null;
            filling = true;
            try
            {
                BeginUpdate();
                Items.Clear();
                shownRows = list.VisibleRows();
                foreach (UltraGridRow row in shownRows) Items.Add(ItemText(row));
                EndUpdate();
                selectedRow = list.FindByValue(value);
                if (selectedRow != null)
                {
                    SelectedIndex = shownRows.IndexOf(selectedRow);
                    Text = list.TextOf(selectedRow);
                }
            }
            finally { filling = false; }
        }

        private string ItemText(UltraGridRow row)
        {
            if (!checkedListSettings.Active) return list.TextOf(row);
            return (true.Equals(row.Cells[checkedListSettings.CheckStateMember].Value) ? "[√] " : "[  ] ") + list.TextOf(row);
        }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            if (filling || SelectedIndex < 0 || SelectedIndex >= shownRows.Count) return;
            UltraGridRow row = shownRows[SelectedIndex];
            if (checkedListSettings.Active)
            {
                UltraGridCell cell = row.Cells[checkedListSettings.CheckStateMember];
                cell.Value = !true.Equals(cell.Value);
                int index = SelectedIndex;
                filling = true;
                try
                {
                    Items[index] = ItemText(row);
                    BeginInvokeText(string.Join(", ", CheckedRows().Select(r => list.TextOf(r)).ToArray()));
                }
                finally { filling = false; }
            }
            else selectedRow = row;
            RaiseValueChangedIfChanged();
        }

        private void BeginInvokeText(string text)
        {
            if (IsHandleCreated) BeginInvoke((MethodInvoker)delegate { filling = true; SelectedIndex = -1; Text = text; filling = false; });
            else Text = text;
        }

        protected override void OnTextChanged(EventArgs e)
        {
            base.OnTextChanged(e);
            if (filling || checkedListSettings.Active) return;
            UltraGridRow row = shownRows.FirstOrDefault(r => list.TextOf(r) == Text);
            if (row == selectedRow && row != null) return;
            selectedRow = row;
            RaiseValueChangedIfChanged();
        }

        private void RaiseValueChangedIfChanged()
        {
            object v = Value;
            bool same = v is object[] ? false : GridCore.SameValue(v, lastValue);
            lastValue = v;
            if (!same && ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        protected override void OnValidating(CancelEventArgs e)
        {
            if (!checkedListSettings.Active && Text.Length > 0 && !IsItemInList() && ItemNotInList != null)
                ItemNotInList(this, new ValidationErrorEventArgs());
            base.OnValidating(e);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (readOnly) e.Handled = true;
            else if (CharacterCasing != CharacterCasing.Normal && char.IsLetter(e.KeyChar))
            {
                char c = CharacterCasing == CharacterCasing.Upper ? char.ToUpper(e.KeyChar) : char.ToLower(e.KeyChar);
                if (c != e.KeyChar && DropDownStyle == ComboBoxStyle.DropDown)
                {
                    SelectedText = c.ToString();
                    e.Handled = true;
                }
            }
            base.OnKeyPress(e);
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (readOnly && (e.KeyCode == Keys.Delete || e.KeyCode == Keys.Back || e.KeyCode == Keys.Up || e.KeyCode == Keys.Down)) e.Handled = true;
            base.OnKeyDown(e);
        }

        protected override void OnDropDown(EventArgs e)
        {
            base.OnDropDown(e);
            if (readOnly && IsHandleCreated) BeginInvoke((MethodInvoker)delegate { DroppedDown = false; });
        }
    }

    // A hidden list of rows that a grid column uses as its value list.
    public class UltraDropDown : Control, IValueList, ISupportInitialize
    {
        private readonly ListCore list;

        public UltraDropDown()
        {
            list = new ListCore(delegate { });
            list.Sender = this;
            Visible = false;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        public UltraGridLayout DisplayLayout { get { return list.Core.Layout; } }

        public object DataSource
        {
            get { return list.Core.DataSource; }
            set { list.Core.SetDataSource(value); }
        }

        public void DataBind() { list.Core.Bind(); }

        public string ValueMember { get { return list.ValueMember; } set { list.ValueMember = value; } }
        public string DisplayMember { get { return list.DisplayMember; } set { list.DisplayMember = value; } }

        // Looks only.
        public Size PreferredDropDownSize { get; set; }

        // Every row's value and text; rows failing the filters are left out of drop-downs only.
        public IList<ValueListItem> GetListItems()
        {
            List<ValueListItem> items = new List<ValueListItem>();
            foreach (UltraGridRow row in list.Core.GetRows())
                items.Add(new ValueListItem(list.ValueOf(row), list.TextOf(row)) { FilteredOut = !list.Passes(row) });
            return items;
        }
    }
}
