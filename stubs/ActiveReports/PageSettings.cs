// Stand-in for the report renderer's page setup (DataDynamics.ActiveReports), written from its
// callers. Sizes are in inches.
namespace DataDynamics.ActiveReports
{
    /// <summary>
    /// Plain holder with no checks: new settings give Letter paper, 8.5 by 11 inches, and one-inch
    /// margins.
    /// </summary>
    public class PageSettings
    {
        private readonly Margins margins = new Margins();

        public PageSettings()
        {
            PaperWidth = 8.5f;
            PaperHeight = 11f;
            Orientation = Document.PageOrientation.Default;
            PaperKind = System.Drawing.Printing.PaperKind.Letter;
            DefaultPaperSize = true;
        }

        public float PaperWidth { get; set; }
        public float PaperHeight { get; set; }
        public Margins Margins { get { return margins; } }
        public Document.PageOrientation Orientation { get; set; }
        public System.Drawing.Printing.PaperKind PaperKind { get; set; }
        public string PaperName { get; set; }
        public bool DefaultPaperSize { get; set; }
    }

    public class Margins
    {
        public Margins() { Top = Bottom = Left = Right = 1f; }
        public float Top { get; set; }
        public float Bottom { get; set; }
        public float Left { get; set; }
        public float Right { get; set; }
    }
}
