// Stands in for Infragistics.Win.UltraWinEditors.UltraCheckEditor of the Infragistics WinForms controls,
// written from the project's callers only. It is a CheckBox: CheckedChanged and CheckedValueChanged are
// raised only when Checked really changes (in code or by the user); a user click first raises
// BeforeCheckStateChanged, and Cancel there keeps the state. Look settings are stored and ignored.
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraCheckEditor : CheckBox, System.ComponentModel.ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }

        public UltraCheckEditor()
        {
            AutoCheck = false;
        }

        public Appearance Appearance { get; set; } = new Appearance();
        public Color BackColorInternal { get; set; }
        public bool UseAppStyling { get; set; }

        public event CheckEditor.BeforeCheckStateChangedHandler BeforeCheckStateChanged;
        public event EventHandler CheckedValueChanged;

        protected override void OnClick(EventArgs e)
        {
            CancelEventArgs args = new CancelEventArgs();
            if (BeforeCheckStateChanged != null) BeforeCheckStateChanged(this, args);
            if (!args.Cancel) Checked = !Checked;
            base.OnClick(e);
        }

        protected override void OnCheckedChanged(EventArgs e)
        {
            base.OnCheckedChanged(e);
            if (CheckedValueChanged != null) CheckedValueChanged(this, EventArgs.Empty);
        }
    }
}
