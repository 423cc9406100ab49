// Stands in for LHHComLib.ComboBoxHz2Py and LHHComLib.OptionSet, written from the project's callers only.
// ComboBoxHz2Py is an UltraCombo whose Hz2HeadPyDataBind binds its own copy of a DataView; while the user
// types, the list keeps only the rows whose TxtLetter (pinyin initials, see hzletter.hz2py) starts with the
// typed text or whose display text contains it; the full list comes back when the user picks a row or
// leaves the box. CharacterCasing cases what the user types; Appearance and BorderStyle are looks, stored.
// OptionSet is an UltraOptionSet.
using System;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;

namespace LHHComLib
{
    public class ComboBoxHz2Py : UltraCombo
    {
        private DataView view;
        private string baseFilter;
        private bool filtering;

        public Infragistics.Win.Appearance Appearance { get; set; }
        public Infragistics.Win.UIElementBorderStyle BorderStyle { get; set; }
        public CharacterCasing CharacterCasing { get; set; }

        public new UltraComboStyle DropDownStyle
        {
            get { return base.DropDownStyle == ComboBoxStyle.DropDownList ? UltraComboStyle.DropDownList : UltraComboStyle.DropDown; }
            set { base.DropDownStyle = value == UltraComboStyle.DropDownList ? ComboBoxStyle.DropDownList : ComboBoxStyle.DropDown; }
        }

        public void Hz2HeadPyDataBind(DataView source, string valueMember, string displayMember)
        {
            view = new DataView(source.Table, source.RowFilter, source.Sort, source.RowStateFilter);
            baseFilter = source.RowFilter;
            DataSource = view;
            ValueMember = valueMember;
            DisplayMember = displayMember;
            DataBind();
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (!filtering && Focused && CharacterCasing != CharacterCasing.Normal && SelectedIndex < 0)
            {
                string cased = CharacterCasing == CharacterCasing.Upper ? Text.ToUpper() : Text.ToLower();
                if (cased != Text)
                {
                    int caret = SelectionStart;
                    Text = cased;
                    SelectionStart = caret;
                    return;
                }
            }
            base.OnTextChanged(e);
            if (filtering || view == null || !Focused || SelectedIndex >= 0) return;
            ApplyFilter(Text.Trim());
        }

        protected override void OnSelectionChangeCommitted(EventArgs e)
        {
            base.OnSelectionChangeCommitted(e);
            if (view != null && view.RowFilter != (baseFilter ?? "")) BeginInvokeClear();
        }

        protected override void OnLeave(EventArgs e)
        {
            if (view != null) ApplyFilter("");
            base.OnLeave(e);
        }

        private void BeginInvokeClear()
        {
            if (IsHandleCreated) BeginInvoke((MethodInvoker)delegate { ApplyFilter(""); });
        }

        // Narrows the list to the rows matching the typed text ("" restores the caller's own filter),
        // keeping what the user has typed and where the caret is.
        private void ApplyFilter(string typed)
        {
            string filter = baseFilter ?? "";
            if (typed.Length > 0)
            {
                string like = EscapeLike(typed);
                string match = "[" + DisplayMember + "] LIKE '%" + like + "%'";
                if (view.Table.Columns.Contains("TxtLetter")) match = "TxtLetter LIKE '" + like + "%' OR " + match;
                filter = filter.Length > 0 ? "(" + filter + ") AND (" + match + ")" : match;
            }
            if (view.RowFilter == filter) return;

            filtering = true;
            try
            {
                string text = Text;
                int caret = SelectionStart;
                bool typing = typed.Length > 0;
                view.RowFilter = filter;
                DisplayMember = DisplayMember; // makes the combo list the rows of the view again
                if (typing)
                {
                    if (Focused && Items.Count > 0 && !DroppedDown) DroppedDown = true;
                    if (Text != text) Text = text;
                    SelectionStart = Math.Min(caret, Text.Length);
                    SelectionLength = 0;
                }
            }
            finally
            {
                filtering = false;
            }
        }

        private static string EscapeLike(string text)
        {
            System.Text.StringBuilder sb = new System.Text.StringBuilder();
            foreach (char c in text)
            {
                if (c == '\'') sb.Append("''");
                else if (c == '[' || c == ']' || c == '*' || c == '%') sb.Append('[').Append(c).Append(']');
                else sb.Append(c);
            }
            return sb.ToString();
        }
    }

    public class OptionSet : UltraOptionSet { }
}

// Stands in for PELNENOComLib.ComboBoxHz2Py and PELNENOComLib.OptionSet, the same controls under that
// library's name.
namespace PELNENOComLib
{
    public class ComboBoxHz2Py : LHHComLib.ComboBoxHz2Py { }

    public class OptionSet : Infragistics.Win.UltraWinEditors.UltraOptionSet { }
}
