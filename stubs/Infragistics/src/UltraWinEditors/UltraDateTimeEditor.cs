// Stands in for Infragistics.Win.UltraWinEditors.UltraDateTimeEditor of the Infragistics WinForms controls,
// written from the project's callers only. It is a DateTimePicker whose Value may also be null (DBNull, null
// or an empty string empty the box; picking a date fills it again); MaskInput/FormatString give the shown
// format (with the time when the mask has hours); ReadOnly disables it. Look settings are stored and ignored.
using System;
using System.Windows.Forms;
using Infragistics.Win.UltraWinMaskedEdit;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraDateTimeEditor : DateTimePicker, System.ComponentModel.ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }

        private bool isNull;
        private bool settingValue;
        private string maskInput;
        private string formatString;
        private string shownFormat = "yyyy-MM-dd";

        public UltraDateTimeEditor()
        {
            Format = DateTimePickerFormat.Custom;
            CustomFormat = shownFormat;
        }

        public Appearance Appearance { get; set; } = new Appearance();
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public MaskMode MaskClipMode { get; set; }
        public bool Nullable { get; set; }

        /// <summary>
        /// ReadOnly here disables the whole control, greying it and blocking focus; Infragistics'
        /// ReadOnly keeps the control enabled and only stops edits.
        /// </summary>
        public bool ReadOnly { get { return !Enabled; } set { Enabled = !value; } }

        public string MaskInput
        {
            get { return maskInput; }
            set
            {
                maskInput = value;
                if (string.IsNullOrEmpty(formatString))
                    SetShownFormat(value != null && value.ToLowerInvariant().Contains("hh") ? "yyyy-MM-dd HH:mm" : "yyyy-MM-dd");
            }
        }

        public string FormatString
        {
            get { return formatString; }
            set
            {
                formatString = value;
                if (!string.IsNullOrEmpty(value)) SetShownFormat(value);
            }
        }

        public DateTime DateTime
        {
            get { return base.Value; }
            set { Value = value; }
        }

        public new object Value
        {
            get { return isNull ? null : (object)base.Value; }
            set
            {
                settingValue = true;
                try
                {
                    if (value == null || value == DBNull.Value || value.ToString().Trim().Length == 0)
                    {
                        isNull = true;
                        CustomFormat = " ";
                        return;
                    }
                    DateTime d = value is DateTime ? (DateTime)value : Convert.ToDateTime(value);
                    if (d < MinDate) d = MinDate;
                    if (d > MaxDate) d = MaxDate;
                    isNull = false;
                    CustomFormat = shownFormat;
                    base.Value = d;
                }
                finally
                {
                    settingValue = false;
                }
            }
        }

        private void SetShownFormat(string format)
        {
            shownFormat = format;
            if (!isNull) CustomFormat = format;
        }

        protected override void OnValueChanged(EventArgs e)
        {
            if (!settingValue && isNull)
            {
                isNull = false;
                CustomFormat = shownFormat;
            }
            base.OnValueChanged(e);
        }

        protected override void OnCloseUp(EventArgs e)
        {
            if (isNull)
            {
                isNull = false;
                CustomFormat = shownFormat;
            }
            base.OnCloseUp(e);
        }
    }
}
