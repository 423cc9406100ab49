// Stands in for Infragistics.Win.UltraWinEditors.UltraNumericEditor of the Infragistics WinForms controls,
// written from the project's callers only. It is a NumericUpDown: Value takes any number-like object, is
// rounded to MaskInput's decimal places, clamped to MinValue..MaxValue, and read back as int, double or
// decimal by NumericType (DBNull when Nullable and empty); ReadOnly also stops the spin buttons.
// ValueChanged is NumericUpDown's own. Look settings are stored and ignored.
using System;
using System.Globalization;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public enum NumericType { Integer, Double, Decimal }

    public class UltraNumericEditor : NumericUpDown
    {
        private string maskInput;
        private bool isNull;

        public UltraNumericEditor()
        {
            Minimum = -999999999999m;
            Maximum = 999999999999m;
        }

        public new UIElementBorderStyle BorderStyle { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
        public char PromptChar { get; set; }
        public ButtonDisplayStyle SpinButtonDisplayStyle { get; set; }
        public bool Nullable { get; set; }
        public NumericType NumericType { get; set; }
        public object MinValue { get { return Minimum; } set { Minimum = Convert.ToDecimal(value); } }
        public object MaxValue { get { return Maximum; } set { Maximum = Convert.ToDecimal(value); } }

        /// <summary>
        /// This stub takes only the decimal places and the thousands separator from the mask, for
        /// example two places from "nnn.nn". The real editor also limits the integer digits to the
        /// mask.
        /// </summary>
        public string MaskInput
        {
            get { return maskInput; }
            set
            {
                maskInput = value;
                string mask = value ?? "";
                int dot = mask.IndexOf('.');
                int places = 0;
                if (dot >= 0)
                    for (int i = dot + 1; i < mask.Length && mask[i] == 'n'; i++) places++;
                int fmt = mask.IndexOf("9.");
                if (fmt >= 0 && fmt + 2 < mask.Length && char.IsDigit(mask[fmt + 2])) places = mask[fmt + 2] - '0';
                DecimalPlaces = places;
                ThousandsSeparator = mask.Contains(",");
            }
        }

        public new object Value
        {
            get
            {
                if (isNull && Nullable && Text.Trim().Length == 0) return DBNull.Value;
                decimal v = base.Value;
                switch (NumericType)
                {
                    case NumericType.Double: return (double)v;
                    case NumericType.Decimal: return v;
                    default: return DecimalPlaces > 0 ? (object)v : (int)Math.Round(v);
                }
            }
            set
            {
                if (value == null || value == DBNull.Value || value.ToString().Trim().Length == 0)
                {
                    if (Nullable)
                    {
                        bool changed = !isNull;
                        isNull = true;
                        Text = "";
                        if (changed) OnValueChanged(EventArgs.Empty);
                        return;
                    }
                    value = 0m;
                }
                decimal d = Convert.ToDecimal(value, CultureInfo.CurrentCulture);
                if (!string.IsNullOrEmpty(maskInput)) d = Math.Round(d, DecimalPlaces);
                if (d < Minimum) d = Minimum;
                if (d > Maximum) d = Maximum;
                bool wasNull = isNull;
                isNull = false;
                if (base.Value != d) base.Value = d;
                else
                {
                    UpdateEditText();
                    if (wasNull) OnValueChanged(EventArgs.Empty);
                }
            }
        }

        protected override void OnTextChanged(EventArgs e)
        {
            if (Text.Trim().Length > 0) isNull = false;
            base.OnTextChanged(e);
        }

        public override void UpButton()
        {
            if (!ReadOnly) base.UpButton();
        }

        public override void DownButton()
        {
            if (!ReadOnly) base.DownButton();
        }
    }
}
