// Stand-in for the report renderer's chart types (DataDynamics.ActiveReports.Chart and .Graphics),
// written from their one caller (Graphs/Subreports/sr_JobsByServiceRep.cs.cs): settings holders
// only; the ChartControl prints a framed placeholder, no chart is drawn.
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;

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
        public BackdropItem(Graphics.BackdropStyle style, Color color, Color color2, Graphics.GradientType gradient,
            HatchStyle hatch, string image, Graphics.PicturePutStyle putStyle) { }
    }

    public class Border
    {
        public Border(Graphics.Line line) { }
    }

    public class PlaneItem
    {
        public PlaneItem(Graphics.Backdrop backdrop) { }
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
        public Line(Color color, LineStyle style) { }
    }

    public class Backdrop
    {
        public Backdrop(BackdropStyle style, Color color, Color color2, GradientType gradient,
            HatchStyle hatch, string image, PicturePutStyle putStyle) { }
    }
}
