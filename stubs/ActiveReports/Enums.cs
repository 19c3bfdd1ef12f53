// Stand-in for the report renderer's enums (DataDynamics.ActiveReports): the values the report
// classes use, with the designer's defaults first.
namespace DataDynamics.ActiveReports
{
    public enum BorderLineStyle { None, Solid, Dash, Dot }
    public enum LineStyle { Solid, Dash, Dot }
    public enum SizeModes { Clip, Stretch, Zoom }
    public enum SummaryType { None, SubTotal, GrandTotal, PageTotal }
    public enum SummaryRunning { None, Group, All }
    public enum SummaryFunc { Sum, Avg, Count, DSum, DCount }
    public enum GroupKeepTogether { None, All }
    public enum RepeatStyle { None, OnPage }
    public enum NewPage { None, After }
}
