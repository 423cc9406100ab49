/*
 * Checks Helper's static rules for reading control values, for the required-field check and for
 * binding code tables, using Infragistics editors on a shown form. RunClosingMessageBoxes runs a
 * call while a UI timer closes each modal form and records its text, so IsEmpty's message boxes
 * can be checked without a user. The binding test replaces Helper.memoryDB, which stays set for
 * whatever runs later in the process.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using RENRILIA.Base.Base;
using Xunit;

namespace RENRILIA.Tests.Client
{
    /// <summary>
    /// Helper's rules the screens rest on: the value a control gives to a DataRow, the required-field
    /// check, and binding a code table from memoryDB.
    /// </summary>
    public class HelperRulesTests
    {
        // Runs action while a UI timer closes every message box it raises; returns their texts.
        private static List<string> RunClosingMessageBoxes(Action action)
        {
            List<string> texts = new List<string>();
            Timer timer = new Timer();
            timer.Interval = 100;
            // The tick runs on the UI thread inside the message box's modal loop, every 100 ms, so
            // texts is only touched from that thread.
            timer.Tick += delegate
            {
                // Copied first because closing a form changes Application.OpenForms.
                foreach (Form f in new List<Form>(EnumerateForms()))
                {
                    if (f.Modal)
                    {
                        // Mono's message box draws its text; it keeps it in a private field.
                        System.Reflection.FieldInfo fi = f.GetType().GetField("msgbox_text", System.Reflection.BindingFlags.NonPublic | System.Reflection.BindingFlags.Instance);
                        // Where the field is absent, the form's title is recorded instead.
                        texts.Add(fi != null ? (string)fi.GetValue(f) : f.Text);
                        f.Close();
                    }
                }
            };
            timer.Start();
            try { action(); }
            finally { timer.Stop(); timer.Dispose(); }
            return texts;
        }

        private static IEnumerable<Form> EnumerateForms()
        {
            foreach (Form f in Application.OpenForms) yield return f;
        }

        /// <summary>
        /// A code table as memoryDB holds them: ID is the code, and DefCN and DefEN are its two
        /// names.
        /// </summary>
        private static DataTable CodeTable()
        {
            DataTable t = new DataTable("SWOStatus");
            t.Columns.Add("ID");
            t.Columns.Add("DefCN");
            t.Columns.Add("DefEN");
            t.Rows.Add("Normal", "正常", "Normal");
            t.Rows.Add("Delete", "删除", "Deleted");
            return t;
        }

        [Fact]
        public void GetControlValue_EmptyControlsGiveDBNull_FilledOnesTheirValue()
        {
            using (Form form = new Form())
            {
                UltraTextEditor text = new UltraTextEditor();
                UltraDateTimeEditor date = new UltraDateTimeEditor();
                UltraNumericEditor number = new UltraNumericEditor();
                UltraCheckEditor check = new UltraCheckEditor();
                UltraOptionSet option = new UltraOptionSet();
                option.Items.Add("In", "入库");
                option.Items.Add("Out", "出库");
                UltraComboEditor comboEditor = new UltraComboEditor();
                form.Controls.AddRange(new Control[] { text, date, number, check, option, comboEditor });
                form.Show();

                // Whitespace alone counts as empty, matching the trimmed value checked below.
                text.Text = "   ";
                date.Value = null;
                // Nullable is set before null is assigned so the numeric editor can hold null.
                number.Nullable = true;
                number.Value = null;
                option.Value = null;
                comboEditor.Value = null;
                Assert.Equal(DBNull.Value, Helper.GetControlValue(text));
                Assert.Equal(DBNull.Value, Helper.GetControlValue(date));
                Assert.Equal(DBNull.Value, Helper.GetControlValue(number));
                Assert.Equal(DBNull.Value, Helper.GetControlValue(option));
                Assert.Equal(DBNull.Value, Helper.GetControlValue(comboEditor));
                // An unchecked check box gives false, not DBNull.
                Assert.Equal(false, Helper.GetControlValue(check));

                DataTable ops = new DataTable();
                ops.Columns.Add("OperatorID");
                ops.Columns.Add("OperatorName");
                ops.Rows.Add("op1", "张三");
                // Bound before the value is set so that "op1" is an item of the list.
                comboEditor.DataSource = new DataView(ops);
                comboEditor.ValueMember = "OperatorID";
                comboEditor.DisplayMember = "OperatorName";
                comboEditor.DataBind();

                text.Text = " SO001 ";
                date.Value = new DateTime(2024, 3, 5);
                number.Value = 12;
                check.Checked = true;
                option.Value = "Out";
                comboEditor.Value = "op1";
                // Text comes back trimmed, the date is compared by day only and the number as a
                // decimal.
                Assert.Equal("SO001", Helper.GetControlValue(text));
                Assert.Equal(new DateTime(2024, 3, 5), Convert.ToDateTime(Helper.GetControlValue(date)).Date);
                Assert.Equal(12m, Convert.ToDecimal(Helper.GetControlValue(number)));
                Assert.Equal(true, Helper.GetControlValue(check));
                // The option set and the combo give their data value, not the text they show.
                Assert.Equal("Out", Helper.GetControlValue(option));
                Assert.Equal("op1", Helper.GetControlValue(comboEditor));
            }
        }

        [Fact]
        public void IsEmpty_EmptyControl_ShowsTheMessageAndIsFalse_FilledIsTrue()
        {
            using (Form form = new Form())
            {
                UltraTextEditor text = new UltraTextEditor();
                UltraDateTimeEditor date = new UltraDateTimeEditor();
                form.Controls.Add(text);
                form.Controls.Add(date);
                form.Show();
                date.Value = null;

                // Both start as true so the assertions prove that IsEmpty itself returned false.
                bool textResult = true, dateResult = true;
                List<string> shown = RunClosingMessageBoxes(delegate
                {
                    // IsEmpty returns false for an empty control after showing the message, and
                    // true for a filled one without a message.
                    textResult = Helper.IsEmpty(text, "出库单号不能为空！");
                    dateResult = Helper.IsEmpty(date, "出库时间不能为空！");
                });
                Assert.False(textResult);
                Assert.False(dateResult);
                Assert.Contains("出库单号不能为空！", shown);
                Assert.Contains("出库时间不能为空！", shown);

                text.Text = "WO001";
                date.Value = DateTime.Today;
                shown = RunClosingMessageBoxes(delegate
                {
                    textResult = Helper.IsEmpty(text, "出库单号不能为空！");
                    dateResult = Helper.IsEmpty(date, "出库时间不能为空！");
                });
                Assert.True(textResult);
                Assert.True(dateResult);
                // Filled controls raise no message at all.
                Assert.Empty(shown);
            }
        }

        [Fact]
        public void BindUCCode_ValueIsTheCodeID_TextItsChineseName_OnlyTheNameShown()
        {
            DataSet mem = new DataSet();
            mem.Tables.Add(CodeTable());
            // BindUCCode looks the table up in the static memoryDB by the name it is given, so
            // memoryDB is replaced first.
            Helper.memoryDB = mem;
            using (Form form = new Form())
            {
                UltraCombo combo = new UltraCombo();
                form.Controls.Add(combo);
                form.Show();

                Helper.BindUCCode(combo, "SWOStatus");
                combo.Value = "Delete";

                // The value is the ID, and the text is the DefCN name.
                Assert.Equal("删除", combo.Text);
                Assert.Equal("Delete", Helper.GetControlValue(combo));
                // Only the DefCN column stays visible in the drop-down.
                Assert.True(combo.DisplayLayout.Bands[0].Columns["ID"].Hidden);
                Assert.True(combo.DisplayLayout.Bands[0].Columns["DefEN"].Hidden);
                Assert.False(combo.DisplayLayout.Bands[0].Columns["DefCN"].Hidden);
            }
        }
    }
}
