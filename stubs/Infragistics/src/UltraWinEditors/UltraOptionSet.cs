// Stands in for Infragistics.Win.UltraWinEditors.UltraOptionSet of the Infragistics WinForms controls,
// written from the project's callers only: a panel with one RadioButton per item of Items (DataValue,
// DisplayText). Value is the checked item's DataValue (setting it checks the matching item), CheckedIndex
// its index (it may be set before the items are added), Text its display text; ValueChanged is raised
// whenever the checked item changes, in code or by the user. Look settings are stored and ignored.
using System;
using System.Collections.Generic;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraOptionSet : FlowLayoutPanel, System.ComponentModel.ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }

        private readonly ValueListItemsCollection items = new ValueListItemsCollection();
        private readonly List<RadioButton> buttons = new List<RadioButton>();
        private readonly List<KeyValuePair<ValueListItem, string>> shown = new List<KeyValuePair<ValueListItem, string>>();
        private int checkedIndex = -1;
        private bool updating;

        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance ItemAppearance { get; set; } = new Appearance();
        public Color BackColorInternal { get; set; }
        public new UIElementBorderStyle BorderStyle { get; set; }
        public int ItemSpacingHorizontal { get; set; }
        public int ItemSpacingVertical { get; set; }
        public bool UseAppStyling { get; set; }

        public ValueListItemsCollection Items { get { return items; } }

        public event EventHandler ValueChanged;

        public int CheckedIndex
        {
            get { Sync(); return checkedIndex; }
            set
            {
                Sync();
                if (value == checkedIndex) return;
                checkedIndex = value;
                ShowChecked();
                if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
            }
        }

        public object Value
        {
            get
            {
                Sync();
                return checkedIndex >= 0 && checkedIndex < items.Count ? items[checkedIndex].DataValue : null;
            }
            set
            {
                Sync();
                int index = -1;
                for (int i = 0; i < items.Count && index < 0; i++)
                    if (SameValue(items[i].DataValue, value)) index = i;
                CheckedIndex = index;
            }
        }

        public override string Text
        {
            get
            {
                Sync();
                return checkedIndex >= 0 && checkedIndex < items.Count ? items[checkedIndex].DisplayText : "";
            }
            set { base.Text = value; }
        }

        private static bool SameValue(object a, object b)
        {
            if (a == null || a == DBNull.Value) return b == null || b == DBNull.Value;
            if (b == null || b == DBNull.Value) return false;
            return a.Equals(b) || a.ToString() == b.ToString();
        }

        // Rebuilds the radio buttons when Items has changed since they were made.
        private void Sync()
        {
            bool same = shown.Count == items.Count;
            for (int i = 0; same && i < items.Count; i++)
                same = ReferenceEquals(shown[i].Key, items[i]) && shown[i].Value == items[i].DisplayText;
            if (same) return;

            updating = true;
            SuspendLayout();
            foreach (RadioButton b in buttons) { Controls.Remove(b); b.Dispose(); }
            buttons.Clear();
            shown.Clear();
            for (int i = 0; i < items.Count; i++)
            {
                RadioButton b = new RadioButton();
                b.AutoSize = true;
                b.Text = items[i].DisplayText;
                b.Margin = new Padding(2, 1, 6, 1);
                int index = i;
                b.CheckedChanged += delegate { OnButtonChecked(b, index); };
                buttons.Add(b);
                shown.Add(new KeyValuePair<ValueListItem, string>(items[i], items[i].DisplayText));
                Controls.Add(b);
            }
            ResumeLayout();
            updating = false;
            ShowChecked();
        }

        private void ShowChecked()
        {
            updating = true;
            for (int i = 0; i < buttons.Count; i++) buttons[i].Checked = i == checkedIndex;
            updating = false;
        }

        private void OnButtonChecked(RadioButton button, int index)
        {
            if (updating || !button.Checked || index == checkedIndex) return;
            checkedIndex = index;
            if (ValueChanged != null) ValueChanged(this, EventArgs.Empty);
        }

        protected override void OnHandleCreated(EventArgs e)
        {
            base.OnHandleCreated(e);
            Sync();
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            Sync();
            base.OnPaint(e);
        }
    }
}
