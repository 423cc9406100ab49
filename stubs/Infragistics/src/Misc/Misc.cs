// Stands in for Infragistics.Win.Misc (UltraButton, UltraLabel, UltraGroupBox) of the Infragistics WinForms
// controls, written from the project's callers only. Each is the plain WinForms control; the look settings
// (Appearance, ButtonStyle, ViewStyle, ...) are stored and otherwise ignored.
using System.Windows.Forms;

namespace Infragistics.Win.Misc
{
    public enum GroupBoxBorderStyle { Default, None, Rectangular3D, RectangularSolid, HeaderSolid, RectangularDouble, RectangularRounded }
    public enum GroupBoxViewStyle { Default, Standard, XP, Office2003, Office2007, VisualStudio2005 }

    public class UltraButton : Button
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public UIElementButtonStyle ButtonStyle { get; set; }
        public bool ShowFocusRect { get; set; }
        public bool ShowOutline { get; set; }
    }

    public class UltraLabel : Label
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance HotTrackAppearance { get; set; } = new Appearance();
        public bool UseAppStyling { get; set; }
    }

    public class UltraGroupBox : GroupBox, System.ComponentModel.ISupportInitialize
    {
        void System.ComponentModel.ISupportInitialize.BeginInit() { }
        void System.ComponentModel.ISupportInitialize.EndInit() { }

        public Appearance Appearance { get; set; } = new Appearance();
        public GroupBoxBorderStyle BorderStyle { get; set; }
        public TextRenderingMode TextRenderingMode { get; set; }
        public bool UseAppStyling { get; set; }
        public GroupBoxViewStyle ViewStyle { get; set; }
    }
}
