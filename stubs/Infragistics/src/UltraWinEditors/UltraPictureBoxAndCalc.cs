// Stands in for Infragistics.Win.UltraWinEditors.UltraPictureBox and
// Infragistics.Win.UltraWinEditors.UltraWinCalc.UltraCalculatorDropDown of the Infragistics WinForms
// controls, written from the project's callers only. The picture box is a PictureBox showing Image; the
// calculator drop-down is a text box holding its number text. Look settings are stored and ignored.
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinEditors
{
    public class UltraPictureBox : PictureBox
    {
        public UltraPictureBox()
        {
            SizeMode = PictureBoxSizeMode.Zoom;
        }

        public Color BorderShadowColor { get; set; }
        public new UIElementBorderStyle BorderStyle { get; set; }
        public new object Image
        {
            get { return base.Image; }
            set { base.Image = value as Image; }
        }
    }
}

namespace Infragistics.Win.UltraWinEditors.UltraWinCalc
{
    public enum CalculatorDropDownStyle { Default, Always }

    public class UltraCalculatorDropDown : TextBox, System.ComponentModel.ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }

        public CalculatorDropDownStyle CalculatorDropDownStyle { get; set; }
        public EmbeddableElementDisplayStyle DisplayStyle { get; set; }
    }
}
