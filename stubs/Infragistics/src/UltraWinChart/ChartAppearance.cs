// Stands in for Infragistics.UltraChart.Resources.Appearance and Infragistics.UltraChart.Shared.Styles of the
// Infragistics WinForms chart, written from the project's callers only. These are the chart's look settings
// (axes, labels, grid lines, colours, effects, tooltips): stored and otherwise ignored, except the title
// text and the legend's visibility, which UltraChart draws.
using System.Collections.Generic;
using System.Drawing;

namespace Infragistics.UltraChart.Shared.Styles
{
    public enum AxisIntervalType { Days }
    public enum AxisLabelLayoutBehaviors { Auto }
    public enum AxisTickStyle { Smart }
    public enum ChartType { ColumnChart, PyramidChart }
    public enum ColorModels { CustomSkin }
    public enum LineDrawStyle { Solid }
    public enum PaintElementType { None }
    public enum TextOrientation { Horizontal, VerticalLeftFacing }
}

namespace Infragistics.UltraChart.Resources.Appearance
{
    using Infragistics.UltraChart.Shared.Styles;

    public class PaintElement
    {
        public PaintElementType ElementType { get; set; }
        public Color Fill { get; set; }
    }

    public class GradientEffect { }

    /// <summary>
    /// Effects added here are only kept in a list: GradientEffect carries no settings and nothing
    /// draws them, whereas Infragistics applies such effects as gradient shading to the chart
    /// items.
    /// </summary>
    public class EffectsCollection
    {
        private readonly List<GradientEffect> effects = new List<GradientEffect>();
        public int Add(GradientEffect effect) { effects.Add(effect); return effects.Count - 1; }
    }

    public class EffectsAppearance
    {
        private readonly EffectsCollection effects = new EffectsCollection();
        public EffectsCollection Effects { get { return effects; } }
    }

    public class LabelLayoutAppearance
    {
        public AxisLabelLayoutBehaviors Behavior { get; set; }
    }

    public class AxisSeriesLabelAppearance
    {
        private readonly LabelLayoutAppearance layout = new LabelLayoutAppearance();
        public Font Font { get; set; }
        public Color FontColor { get; set; }
        public string FormatString { get; set; }
        public StringAlignment HorizontalAlign { get; set; }
        public StringAlignment VerticalAlign { get; set; }
        public LabelLayoutAppearance Layout { get { return layout; } }
        public TextOrientation Orientation { get; set; }
    }

    public class AxisLabelAppearance
    {
        private readonly LabelLayoutAppearance layout = new LabelLayoutAppearance();
        private readonly AxisSeriesLabelAppearance seriesLabels = new AxisSeriesLabelAppearance();
        public Font Font { get; set; }
        public Color FontColor { get; set; }
        public StringAlignment HorizontalAlign { get; set; }
        public StringAlignment VerticalAlign { get; set; }
        public string ItemFormatString { get; set; }
        public LabelLayoutAppearance Layout { get { return layout; } }
        public TextOrientation Orientation { get; set; }
        public AxisSeriesLabelAppearance SeriesLabels { get { return seriesLabels; } }
        public bool Visible { get; set; }
    }

    public class GridlinesAppearance
    {
        public byte AlphaLevel { get; set; }
        public Color Color { get; set; }
        public LineDrawStyle DrawStyle { get; set; }
        public bool Visible { get; set; }
    }

    public class AxisAppearance
    {
        private readonly AxisLabelAppearance labels = new AxisLabelAppearance();
        private readonly GridlinesAppearance major = new GridlinesAppearance();
        private readonly GridlinesAppearance minor = new GridlinesAppearance();
        public AxisLabelAppearance Labels { get { return labels; } }
        public int LineThickness { get; set; }
        public GridlinesAppearance MajorGridLines { get { return major; } }
        public GridlinesAppearance MinorGridLines { get { return minor; } }
        public double TickmarkInterval { get; set; }
        public AxisIntervalType TickmarkIntervalType { get; set; }
        public AxisTickStyle TickmarkStyle { get; set; }
        public bool Visible { get; set; }
    }

    public class AxisCollection
    {
        private readonly AxisAppearance x = new AxisAppearance(), x2 = new AxisAppearance(), y = new AxisAppearance(),
            y2 = new AxisAppearance(), z = new AxisAppearance(), z2 = new AxisAppearance();
        public Color BackColor { get; set; }
        public PaintElement PE { get; set; }
        public AxisAppearance X { get { return x; } }
        public AxisAppearance X2 { get { return x2; } }
        public AxisAppearance Y { get { return y; } }
        public AxisAppearance Y2 { get { return y2; } }
        public AxisAppearance Z { get { return z; } }
        public AxisAppearance Z2 { get { return z2; } }
    }

    public class ChartTextAppearance
    {
        public Font ChartTextFont { get; set; }
        public int Column { get; set; }
        public string ItemFormatString { get; set; }
        public int Row { get; set; }
        public bool Visible { get; set; }
    }

    public class ChartTextCollection
    {
        private readonly List<ChartTextAppearance> texts = new List<ChartTextAppearance>();
        public int Add(ChartTextAppearance text) { texts.Add(text); return texts.Count - 1; }
    }

    public class ColumnChartAppearance
    {
        private readonly ChartTextCollection chartText = new ChartTextCollection();
        public ChartTextCollection ChartText { get { return chartText; } }
    }

    public class FunnelChartAppearance
    {
        private readonly ChartTextCollection chartText = new ChartTextCollection();
        public ChartTextCollection ChartText { get { return chartText; } }
    }

    public class ChartDataAppearance
    {
        public bool UseRowLabelsColumn { get; set; }
        public bool ZeroAligned { get; set; }
    }

    /// <summary>
    /// UltraChart never reads AlphaLevel or ModelStyle and always fills from its own fixed
    /// six-colour palette, unlike Infragistics, which takes the chart's colours and transparency
    /// from these settings.
    /// </summary>
    public class ColorAppearance
    {
        public byte AlphaLevel { get; set; }
        public ColorModels ModelStyle { get; set; }
    }

    public class LegendAppearance
    {
        public bool Visible { get; set; }
    }

    public class TitleAppearance
    {
        public StringAlignment HorizontalAlign { get; set; }
        public string Text { get; set; }
    }

    /// <summary>
    /// No tooltips are shown in this stub, so these colours are never used, unlike Infragistics,
    /// which shows tooltips over chart items.
    /// </summary>
    public class TooltipsAppearance
    {
        public Color HighlightFillColor { get; set; }
        public Color HighlightOutlineColor { get; set; }
    }
}
