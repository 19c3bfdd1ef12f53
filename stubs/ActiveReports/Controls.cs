// Stand-in for the report renderer's controls (DataDynamics.ActiveReports), written from their
// callers: positions in inches, text, binding, summaries; the engine prints them (ReportEngine.cs).
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Globalization;
using System.IO;

namespace DataDynamics.ActiveReports
{
    public abstract class ARControl
    {
        protected ARControl() { Visible = true; }

        public string Name { get; set; }
        public float Left { get; set; }
        public float Top { get; set; }
        public float Width { get; set; }
        public float Height { get; set; }
        public bool Visible { get; set; }

        public PointF Location
        {
            get { return new PointF(Left, Top); }
            set { Left = value.X; Top = value.Y; }
        }

        /// <summary>The style sheet of the report the control was last printed by.</summary>
        internal DDCssLib.StyleSheet Sheet;
    }

    /// <summary>
    /// AddRange is the only way to add controls here, while the library's collection also offers
    /// Add, Remove and Clear.
    /// </summary>
    public class ControlCollection
    {
        private readonly List<ARControl> list = new List<ARControl>();
        public void AddRange(ARControl[] controls) { list.AddRange(controls); }
        public int Count { get { return list.Count; } }
        public ARControl this[int index] { get { return list[index]; } }
        internal IList<ARControl> All { get { return list; } }
    }

    /// <summary>
    /// This stub keeps only the four line styles, while the library's Border also carries a colour
    /// for each side.
    /// </summary>
    public class Border
    {
        public BorderLineStyle TopStyle { get; set; }
        public BorderLineStyle BottomStyle { get; set; }
        public BorderLineStyle LeftStyle { get; set; }
        public BorderLineStyle RightStyle { get; set; }
    }

    public struct PaddingEx
    {
        public PaddingEx(int left, int top, int right, int bottom) : this()
        {
            Left = left; Top = top; Right = right; Bottom = bottom;
        }
        public int Left { get; private set; }
        public int Top { get; private set; }
        public int Right { get; private set; }
        public int Bottom { get; private set; }
    }

    /// <summary>A control that shows text in a style (font, alignment, colour).</summary>
    public abstract class TextControl : ARControl, ISupportInitialize
    {
        private readonly Border border = new Border();
        private Font font;

        protected TextControl() { MultiLine = true; }

        public virtual string Text { get; set; }
        public string Style { get; set; }
        public bool MultiLine { get; set; }
        public Border Border { get { return border; } }

        /// <summary>The font the Style gives (inheriting the style sheet's Normal rule), unless set.</summary>
        public Font Font
        {
            get { return font ?? TextStyle.Resolve(Sheet, Style).CreateFont(); }
            set { font = value; }
        }

        internal Font FontOverride { get { return font; } }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class TextBox : TextControl
    {
        private object value;

        public TextBox() { CanGrow = true; Text = string.Empty; }

        /// <summary>Setting Value sets Text to the value formatted with OutputFormat.</summary>
        public object Value
        {
            get { return value; }
            set { this.value = value; Text = FormatValue(value); }
        }

        public string DataField { get; set; }
        public string OutputFormat { get; set; }
        public bool CanGrow { get; set; }
        public bool CanShrink { get; set; }
        public SummaryType SummaryType { get; set; }
        public SummaryRunning SummaryRunning { get; set; }
        public SummaryFunc SummaryFunc { get; set; }
        public string SummaryGroup { get; set; }
        public string DistinctField { get; set; }
        public PaddingEx Padding { get; set; }
        public CultureInfo Culture { get; set; }

        internal string FormatValue(object v)
        {
            if (v == null || v is DBNull) return string.Empty;
            CultureInfo culture = Culture ?? CultureInfo.CurrentCulture;
            IFormattable f = v as IFormattable;
            if (f != null && !string.IsNullOrEmpty(OutputFormat))
            {
                try { return f.ToString(OutputFormat, culture); }
                catch (FormatException) { }
            }
            return Convert.ToString(v, CultureInfo.CurrentCulture);
        }
    }

    public class Label : TextControl
    {
        public Label() { Text = string.Empty; }
        public string HyperLink { get; set; }
    }

    public class CheckBox : TextControl
    {
        public CheckBox() { Text = string.Empty; CheckAlignment = ContentAlignment.MiddleLeft; }
        public string DataField { get; set; }
        public bool Checked { get; set; }
        public ContentAlignment CheckAlignment { get; set; }
        public PaddingEx Padding { get; set; }
    }

    public class ReportInfo : TextControl
    {
        /// <summary>Text with {PageNumber}, {PageCount} and {RunDateTime} filled in when printed.</summary>
        public string FormatString { get; set; }
    }

    public class Picture : ARControl, ISupportInitialize
    {
        private Stream imageData;
        public Stream ImageData { get { return imageData; } set { imageData = value; ImageBytes = null; } }
        /// <summary>The image read once from ImageData, for the printed pages.</summary>
        internal byte[] ImageBytes;
        public SizeModes SizeMode { get; set; }
        public string HyperLink { get; set; }
        public float LineWeight { get; set; }
        public Color BackColor { get; set; }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }

    public class Line : ARControl
    {
        public Line() { LineWeight = 1f; LineColor = Color.Black; }
        public float X1 { get; set; }
        public float X2 { get; set; }
        public float Y1 { get; set; }
        public float Y2 { get; set; }
        public float LineWeight { get; set; }
        public Color LineColor { get; set; }
        public LineStyle LineStyle { get; set; }
    }

    public class Shape : ARControl
    {
        public Shape() { LineWeight = 1f; BackColor = Color.Transparent; }
        public float RoundingRadius { get; set; }
        public Color BackColor { get; set; }
        public float LineWeight { get; set; }
    }

    /// <summary>A line drawn from its section down to Bottom (in the matching footer).</summary>
    public class CrossSectionLine : ARControl
    {
        public CrossSectionLine() { LineWeight = 1f; }
        public float Bottom { get; set; }
        public float LineWeight { get; set; }
        public LineStyle LineStyle { get; set; }
    }

    /// <summary>A box drawn from its section down to Bottom (in the matching footer).</summary>
    public class CrossSectionBox : ARControl
    {
        public CrossSectionBox() { LineWeight = 1f; LineColor = Color.Black; }
        public float Bottom { get; set; }
        public float Right { get; set; }
        public float LineWeight { get; set; }
        public Color LineColor { get; set; }
        public LineStyle LineStyle { get; set; }
    }

    /// <summary>Runs Report inline, in place of the control, each time its section prints.</summary>
    public class SubReport : ARControl
    {
        public ActiveReport Report { get; set; }
        public string ReportName { get; set; }
        public bool CloseBorder { get; set; }
    }

    /// <summary>Chart placeholder: prints a frame with the values of its series (Chart.ChartValues); draws no chart.</summary>
    public class ChartControl : ARControl, ISupportInitialize
    {
        private readonly Chart.ChartAreaCollection chartAreas = new Chart.ChartAreaCollection();
        private readonly Chart.LegendCollection legends = new Chart.LegendCollection();
        private readonly Chart.SeriesCollection series = new Chart.SeriesCollection();

        public object DataSource { get; set; }
        public bool AutoRefresh { get; set; }
        public Chart.BackdropItem Backdrop { get; set; }
        public Chart.Border ChartBorder { get; set; }
        public Chart.ColorPalette ColorPalette { get; set; }
        public Chart.UIOptions UIOptions { get; set; }
        public Chart.ChartAreaCollection ChartAreas { get { return chartAreas; } }
        public Chart.LegendCollection Legends { get { return legends; } }
        public Chart.SeriesCollection Series { get { return series; } }
        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }
    }
}
