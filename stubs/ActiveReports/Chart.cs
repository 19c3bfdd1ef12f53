// Stand-in for the report renderer's chart types (DataDynamics.ActiveReports.Chart and .Graphics),
// written from their callers (Graphs/Subreports/sr_*.cs): settings holders; no chart is drawn. A
// ChartControl prints a frame holding, as text, the values of each series bound to its DataSource
// (ChartValues below).
using System;
using System.Collections.Generic;
using System.Data;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Globalization;
using DataDynamics.ActiveReports.Document;

namespace DataDynamics.ActiveReports.Chart
{
    public enum Alignment { Center, Top }
    public enum AxisType { Numerical, Categorical }
    public enum ChartType { Bar2D }
    public enum ColorPalette { Default, Pastel }
    public enum UIOptions { Default }
    public enum MarkerStyle { None, Square }

    public class ChartAreaCollection : List<ChartArea> { }
    public class LegendCollection : List<Legend> { }
    public class SeriesCollection : List<Series> { }
    public class AxisCollection : List<AxisBase> { }

    public class ChartArea
    {
        private readonly AxisCollection axes = new AxisCollection();
        public AxisCollection Axes { get { return axes; } }
        public BackdropItem Backdrop { get; set; }
        public Border Border { get; set; }
        public string Name { get; set; }
        public PlaneItem WallXY { get; set; }
    }

    public class AxisBase
    {
        public AxisBase() { Visible = true; }
        public AxisType AxisType { get; set; }
        public Tick MinorTick { get; set; }
        public bool Visible { get; set; }
        public string Title { get; set; }
        public bool SmartLabels { get; set; }
        public string LabelFormat { get; set; }
        public bool LabelsVisible { get; set; }
    }

    public class Axis : AxisBase { }

    public class Tick
    {
        /// <summary>
        /// Both constructors drop their arguments. This stub keeps no tick value, line, step or
        /// length, whereas the library's Tick keeps them as its settings.
        /// </summary>
        public Tick(double value) { }
        public Tick(Graphics.Line line, double step, float length) { }
    }

    public class Title
    {
        public ChartArea DockArea { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; }
    }

    public class Legend
    {
        public Alignment Alignment { get; set; }
        public ChartArea DockArea { get; set; }
        public Title Footer { get; set; }
        public Title Header { get; set; }
        public GridLayout GridLayout { get; set; }
        public string Name { get; set; }
        public bool Visible { get; set; }
    }

    public class GridLayout
    {
        /// <summary>
        /// The row and column counts are ignored. This stub stores no legend layout, unlike the
        /// library's GridLayout.
        /// </summary>
        public GridLayout(int rows, int columns) { }
    }

    public class Series
    {
        public AxisBase AxisX { get; set; }
        public AxisBase AxisY { get; set; }
        public ChartArea ChartArea { get; set; }
        public Legend Legend { get; set; }
        public string LegendText { get; set; }
        public string Name { get; set; }
        public ChartType Type { get; set; }
        public string ValueMembersY { get; set; }
        public string ValueMemberX { get; set; }
        public Marker Marker { get; set; }
    }

    public class Marker
    {
        private readonly LabelInfo label = new LabelInfo();
        public MarkerStyle Style { get; set; }
        public LabelInfo Label { get { return label; } }
        public int Size { get; set; }
    }

    public class LabelInfo
    {
        public Alignment Alignment { get; set; }
        public string Format { get; set; }
    }

    public class BackdropItem
    {
        /// <summary>
        /// All arguments are ignored, so this stub keeps no backdrop colours, gradient, hatch or
        /// image, unlike the library's BackdropItem.
        /// </summary>
        public BackdropItem(Graphics.BackdropStyle style, Color color, Color color2, Graphics.GradientType gradient,
            HatchStyle hatch, string image, Graphics.PicturePutStyle putStyle) { }
    }

    public class Border
    {
        /// <summary>
        /// The line argument is ignored; no border style or colour is kept.
        /// </summary>
        public Border(Graphics.Line line) { }
    }

    public class PlaneItem
    {
        /// <summary>
        /// The backdrop argument is ignored; no wall fill is kept.
        /// </summary>
        public PlaneItem(Graphics.Backdrop backdrop) { }
    }

    /// <summary>
    /// What the stand-in prints inside a chart's frame: for each series whose ValueMemberX and
    /// ValueMembersY name columns of the chart's DataSource table, a column of X labels under the X
    /// axis title beside a column of Y values, each as the series' marker label shows it.
    /// </summary>
    internal static class ChartValues
    {
        public static IEnumerable<PageItem> Print(ChartControl chart, float top, TextStyle style)
        {
            DataTable table = chart.DataSource as DataTable;
            if (table == null) yield break;
            float lineHeight = style.FontSize * 1.2f / 72f;
            float y = top + 0.1f;
            foreach (Series s in chart.Series)
            {
                if (string.IsNullOrEmpty(s.ValueMemberX) || string.IsNullOrEmpty(s.ValueMembersY)
                    || !table.Columns.Contains(s.ValueMemberX) || !table.Columns.Contains(s.ValueMembersY)) continue;
                List<string> labels = new List<string> { s.AxisX != null ? s.AxisX.Title : null };
                List<string> values = new List<string> { s.AxisY != null ? s.AxisY.Title : null };
                foreach (DataRow row in table.Rows)
                {
                    labels.Add(Convert.ToString(row[s.ValueMemberX], CultureInfo.CurrentCulture));
                    values.Add(Label(s, row[s.ValueMembersY]));
                }
                float height = labels.Count * lineHeight;
                yield return Text(chart.Left + 0.1f, y, 3f, height, labels, "left", style);
                yield return Text(chart.Left + 3.1f, y, 1.5f, height, values, "right", style);
                y += height + lineHeight;
            }
        }

        /// <summary>The value as the marker label format ("{Value:#}") shows it; the plain value where that shows nothing.</summary>
        private static string Label(Series s, object value)
        {
            string plain = Convert.ToString(value, CultureInfo.CurrentCulture);
            if (s.Marker == null || string.IsNullOrEmpty(s.Marker.Label.Format) || value is DBNull) return plain;
            try
            {
                string text = string.Format(CultureInfo.CurrentCulture, s.Marker.Label.Format.Replace("{Value", "{0"), value);
                return text.Length > 0 ? text : plain;
            }
            catch (FormatException) { return plain; }
        }

        private static PageItem Text(float x, float y, float width, float height, List<string> lines, string align, TextStyle style)
        {
            return new PageItem
            {
                Kind = PageItemKind.Text, X = x, Y = y, Width = width, Height = height,
                Text = string.Join("\n", lines), TextAlign = align,
                FontFamily = style.FontFamily, FontSize = style.FontSize, ForeColor = style.Color
            };
        }
    }
}

namespace DataDynamics.ActiveReports.Chart.Graphics
{
    public enum BackdropStyle { Solid }
    public enum GradientType { Vertical }
    public enum PicturePutStyle { Stretched }
    public enum LineStyle { Solid }

    public class Line
    {
        public Line() { }
        /// <summary>
        /// The colour and style are not stored.
        /// </summary>
        public Line(Color color, LineStyle style) { }
    }

    public class Backdrop
    {
        /// <summary>
        /// The arguments are ignored here, as in BackdropItem.
        /// </summary>
        public Backdrop(BackdropStyle style, Color color, Color color2, GradientType gradient,
            HatchStyle hatch, string image, PicturePutStyle putStyle) { }
    }
}
