// Stands in for Infragistics.Win.UltraWinChart.UltraChart of the Infragistics WinForms chart, written from the
// project's callers only. DataBind() reads its DataSource (DataView or DataTable): the first text column gives
// the row labels, the numeric columns the values. On paint it draws a column chart (one group of bars per row,
// one bar per numeric column, with a value axis) or, for ChartType.PyramidChart, a pyramid whose layers (first
// row at the base) are as high as the rows' first values; plus the title and, when visible, a legend.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Windows.Forms;
using Infragistics.UltraChart.Resources.Appearance;
using Infragistics.UltraChart.Shared.Styles;

namespace Infragistics.Win.UltraWinChart
{
    public class UltraChart : Control, ISupportInitialize
    {
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        private static readonly Color[] Palette =
        {
            Color.FromArgb(91, 155, 213), Color.FromArgb(237, 125, 49), Color.FromArgb(112, 173, 71),
            Color.FromArgb(255, 192, 0), Color.FromArgb(68, 114, 196), Color.FromArgb(165, 165, 165)
        };

        private readonly AxisCollection axis = new AxisCollection();
        private readonly ColorAppearance colorModel = new ColorAppearance();
        private readonly ChartDataAppearance data = new ChartDataAppearance();
        private readonly EffectsAppearance effects = new EffectsAppearance();
        private readonly LegendAppearance legend = new LegendAppearance();
        private readonly TitleAppearance titleTop = new TitleAppearance();
        private readonly TooltipsAppearance tooltips = new TooltipsAppearance();

        private readonly List<string> rowLabels = new List<string>();
        private readonly List<string> seriesNames = new List<string>();
        private readonly List<double[]> values = new List<double[]>();

        public UltraChart()
        {
            SetStyle(ControlStyles.AllPaintingInWmPaint | ControlStyles.OptimizedDoubleBuffer | ControlStyles.ResizeRedraw | ControlStyles.UserPaint, true);
            BackColor = Color.White;
        }

        public AxisCollection Axis { get { return axis; } }
        public ColorAppearance ColorModel { get { return colorModel; } }
        public ChartDataAppearance Data { get { return data; } }
        public EffectsAppearance Effects { get { return effects; } }
        public LegendAppearance Legend { get { return legend; } }
        public TitleAppearance TitleTop { get { return titleTop; } }
        public TooltipsAppearance Tooltips { get { return tooltips; } }
        public ColumnChartAppearance ColumnChart { get; set; }
        public FunnelChartAppearance FunnelChart { get; set; }
        public ChartType ChartType { get; set; }
        public object DataSource { get; set; }

        public void DataBind()
        {
            rowLabels.Clear();
            seriesNames.Clear();
            values.Clear();
            DataView view = DataSource as DataView ?? (DataSource is DataTable ? ((DataTable)DataSource).DefaultView : null);
            if (view != null)
            {
                DataColumn labelColumn = null;
                List<DataColumn> numeric = new List<DataColumn>();
                foreach (DataColumn c in view.Table.Columns)
                {
                    if (IsNumeric(c.DataType)) numeric.Add(c);
                    else if (labelColumn == null) labelColumn = c;
                }
                foreach (DataColumn c in numeric) seriesNames.Add(string.IsNullOrEmpty(c.Caption) ? c.ColumnName : c.Caption);
                foreach (DataRowView row in view)
                {
                    rowLabels.Add(labelColumn == null ? "" : Convert.ToString(row[labelColumn.ColumnName]));
                    double[] v = new double[numeric.Count];
                    for (int i = 0; i < numeric.Count; i++)
                    {
                        object o = row[numeric[i].ColumnName];
                        v[i] = o == null || o == DBNull.Value ? 0 : Convert.ToDouble(o);
                    }
                    values.Add(v);
                }
            }
            Invalidate();
        }

        private static bool IsNumeric(Type t)
        {
            return t == typeof(int) || t == typeof(long) || t == typeof(short) || t == typeof(byte) || t == typeof(decimal)
                || t == typeof(double) || t == typeof(float) || t == typeof(uint) || t == typeof(ulong) || t == typeof(ushort) || t == typeof(sbyte);
        }

        protected override void OnPaint(PaintEventArgs e)
        {
            base.OnPaint(e);
            Graphics g = e.Graphics;
            g.SmoothingMode = SmoothingMode.AntiAlias;
            Rectangle area = ClientRectangle;
            area.Inflate(-8, -8);
            if (!string.IsNullOrEmpty(titleTop.Text))
            {
                using (Font f = new Font(Font, FontStyle.Bold))
                {
                    Size s = TextRenderer.MeasureText(titleTop.Text, f);
                    // The title is always centred here, whatever TitleTop.HorizontalAlign says;
                    // Infragistics aligns it by that setting.
                    TextRenderer.DrawText(g, titleTop.Text, f, new Rectangle(area.Left, area.Top, area.Width, s.Height), ForeColor, TextFormatFlags.HorizontalCenter);
                    area = Rectangle.FromLTRB(area.Left, area.Top + s.Height + 6, area.Right, area.Bottom);
                }
            }
            if (values.Count == 0 || area.Width < 40 || area.Height < 40) return;

            List<string> legendNames = ChartType == ChartType.PyramidChart ? rowLabels : seriesNames;
            if (legend.Visible && legendNames.Count > 0)
            {
                int w = 0;
                foreach (string n in legendNames) w = Math.Max(w, TextRenderer.MeasureText(n, Font).Width);
                int left = area.Right - w - 22;
                for (int i = 0; i < legendNames.Count; i++)
                {
                    int y = area.Top + i * 18;
                    using (Brush b = new SolidBrush(Palette[i % Palette.Length])) g.FillRectangle(b, left, y + 3, 12, 12);
                    TextRenderer.DrawText(g, legendNames[i], Font, new Point(left + 16, y + 1), ForeColor);
                }
                area = Rectangle.FromLTRB(area.Left, area.Top, left - 10, area.Bottom);
            }

            if (ChartType == ChartType.PyramidChart) DrawPyramid(g, area);
            else DrawColumns(g, area);
        }

        private void DrawPyramid(Graphics g, Rectangle area)
        {
            double total = 0;
            foreach (double[] v in values) total += v.Length > 0 ? Math.Max(0, v[0]) : 0;
            float top = area.Top, bottom = area.Bottom, centre = area.Left + area.Width / 2f, half = area.Width / 2f;
            float y = bottom;
            for (int i = 0; i < values.Count; i++)
            {
                double v = values[i].Length > 0 ? Math.Max(0, values[i][0]) : 0;
                float h = total > 0 ? (float)(v / total * (bottom - top)) : (bottom - top) / values.Count;
                float yTop = y - h;
                float wBottom = half * (y - top) / (bottom - top), wTop = half * (yTop - top) / (bottom - top);
                PointF[] layer = { new PointF(centre - wBottom, y), new PointF(centre + wBottom, y), new PointF(centre + wTop, yTop), new PointF(centre - wTop, yTop) };
                using (Brush b = new SolidBrush(Palette[i % Palette.Length])) g.FillPolygon(b, layer);
                g.DrawPolygon(Pens.White, layer);
                if (h >= 12)
                {
                    string text = rowLabels[i] + " " + v.ToString("0.##");
                    TextRenderer.DrawText(g, text, Font, new Rectangle(area.Left, (int)yTop, area.Width, (int)h), ForeColor,
                        TextFormatFlags.HorizontalCenter | TextFormatFlags.VerticalCenter);
                }
                y = yTop;
            }
        }

        private void DrawColumns(Graphics g, Rectangle area)
        {
            double max = 0;
            foreach (double[] v in values) foreach (double d in v) max = Math.Max(max, d);
            if (max <= 0) max = 1;
            max *= 1.1;
            int labelHeight = TextRenderer.MeasureText("0", Font).Height;
            int axisWidth = TextRenderer.MeasureText(max.ToString("0"), Font).Width + 6;
            Rectangle plot = Rectangle.FromLTRB(area.Left + axisWidth, area.Top, area.Right, area.Bottom - labelHeight - 4);
            // The value axis always gets five lines, from 0 up to 1.1 times the largest value,
            // whatever Axis.Y's tick settings say. For example, a largest value of 50 gives 0,
            // 13.75, 27.5, 41.25 and 55. Infragistics places its ticks from those settings.
            for (int i = 0; i <= 4; i++)
            {
                int y = plot.Bottom - plot.Height * i / 4;
                g.DrawLine(Pens.Gainsboro, plot.Left, y, plot.Right, y);
                string t = (max * i / 4).ToString("0.##");
                TextRenderer.DrawText(g, t, Font, new Rectangle(area.Left, y - labelHeight / 2, axisWidth - 4, labelHeight), ForeColor, TextFormatFlags.Right);
            }
            g.DrawLine(Pens.DimGray, plot.Left, plot.Top, plot.Left, plot.Bottom);
            g.DrawLine(Pens.DimGray, plot.Left, plot.Bottom, plot.Right, plot.Bottom);
            float groupWidth = plot.Width / (float)values.Count;
            for (int r = 0; r < values.Count; r++)
            {
                double[] v = values[r];
                float barWidth = v.Length == 0 ? 0 : groupWidth * 0.8f / v.Length;
                float x = plot.Left + r * groupWidth + groupWidth * 0.1f;
                for (int s = 0; s < v.Length; s++)
                {
                    // A negative value draws as an empty bar here, because its height is clipped
                    // at zero, though its label still shows the negative number; an Infragistics
                    // column chart draws such a bar below the zero line.
                    float h = (float)(Math.Max(0, v[s]) / max * plot.Height);
                    using (Brush b = new SolidBrush(Palette[s % Palette.Length]))
                        g.FillRectangle(b, x + s * barWidth, plot.Bottom - h, barWidth - 1, h);
                    // Every bar gets its value label here, whether or not a visible entry was
                    // added to ColumnChart.ChartText; Infragistics draws such labels only from
                    // those entries.
                    TextRenderer.DrawText(g, v[s].ToString("0.##"), Font, new Rectangle((int)(x + s * barWidth) - 10, (int)(plot.Bottom - h) - labelHeight, (int)barWidth + 20, labelHeight),
                        ForeColor, TextFormatFlags.HorizontalCenter);
                }
                TextRenderer.DrawText(g, rowLabels[r], Font, new Rectangle((int)(plot.Left + r * groupWidth), plot.Bottom + 2, (int)groupWidth, labelHeight),
                    ForeColor, TextFormatFlags.HorizontalCenter);
            }
        }
    }
}
