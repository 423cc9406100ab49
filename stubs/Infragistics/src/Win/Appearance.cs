// Stands in for the appearance part of the Infragistics.Win namespace (Appearance, FontData) of the
// Infragistics WinForms controls. Written from the project's callers only. Everything here is looks:
// stored and otherwise ignored, except BackColor/ForeColor, which the grid applies to rows and cells.
using System.Drawing;
using System.Windows.Forms;

namespace Infragistics.Win
{
    public class Appearance
    {
        private readonly FontData fontData = new FontData();

        public Appearance() { }
        public Appearance(string key) { Key = key; }

        public string Key { get; set; }
        public Color BackColor { get; set; }
        public Color BackColor2 { get; set; }
        public Alpha BackColorAlpha { get; set; }
        public Color BackColorDisabled { get; set; }
        public Color BackColorDisabled2 { get; set; }
        public GradientAlignment BackGradientAlignment { get; set; }
        public GradientStyle BackGradientStyle { get; set; }
        public Alpha BorderAlpha { get; set; }
        public Color BorderColor { get; set; }
        public Cursor Cursor { get; set; }
        public FontData FontData { get { return fontData; } }
        public string ForceApplyResources { get; set; }
        public Color ForeColor { get; set; }
        public object Image { get; set; }
        public Alpha ImageAlpha { get; set; }
        public ImageBackgroundStyle ImageBackgroundStyle { get; set; }
        public HAlign ImageHAlign { get; set; }
        public VAlign ImageVAlign { get; set; }
        public HAlign TextHAlign { get; set; }
        public string TextHAlignAsString { get; set; }
        public TextTrimming TextTrimming { get; set; }
        public string TextVAlignAsString { get; set; }
        public Alpha ThemedElementAlpha { get; set; }

        public void ResetBackColor() { BackColor = Color.Empty; }
    }

    public class FontData
    {
        public string Name { get; set; }
        public float SizeInPoints { get; set; }
        public string BoldAsString { get; set; }
        public string ItalicAsString { get; set; }
        public string StrikeoutAsString { get; set; }
        public string UnderlineAsString { get; set; }
    }

    public class TextOrientationInfo
    {
        /// <summary>
        /// Both arguments are dropped and nothing is kept, so text is never turned, unlike the
        /// library's TextOrientationInfo, which holds the degrees and flow direction it was given.
        /// </summary>
        public TextOrientationInfo(int degrees, TextFlowDirection flowDirection) { }
    }
}
