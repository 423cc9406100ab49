// Stands in for Infragistics.Win.UltraWinProgressBar, Infragistics.Win.UltraWinScrollBar,
// Infragistics.Win.UltraWinMaskedEdit and Infragistics.Win.UltraWinTabs of the Infragistics WinForms
// controls, written from the project's callers only. UltraProgressBar is a ProgressBar; the rest are
// look settings, stored and ignored.
namespace Infragistics.Win.UltraWinProgressBar
{
    public enum ProgressBarStyle { Default, Continuous, Segmented }

    public class UltraProgressBar : System.Windows.Forms.ProgressBar
    {
        public Appearance Appearance { get; set; } = new Appearance();
        public Appearance FillAppearance { get; set; } = new Appearance();
        public new ProgressBarStyle Style
        {
            get { return base.Style == System.Windows.Forms.ProgressBarStyle.Continuous ? ProgressBarStyle.Continuous : ProgressBarStyle.Segmented; }
            set { base.Style = value == ProgressBarStyle.Continuous ? System.Windows.Forms.ProgressBarStyle.Continuous : System.Windows.Forms.ProgressBarStyle.Blocks; }
        }
    }
}

namespace Infragistics.Win.UltraWinScrollBar
{
    public enum ScrollBarViewStyle { Default, Standard, Office2007 }

    public class ScrollBarLook
    {
        public ScrollBarViewStyle ViewStyle { get; set; }
    }
}

namespace Infragistics.Win.UltraWinMaskedEdit
{
    public enum MaskMode { Raw, IncludeLiterals, IncludePromptChars, IncludeBoth }
}

namespace Infragistics.Win.UltraWinTabs
{
    public enum TabOrientation { Default, TopLeft, TopRight, BottomLeft, BottomRight, LeftTop, LeftBottom, RightTop, RightBottom }
    public enum TabScrollButtons { Default, None, Always, Automatic }
}
