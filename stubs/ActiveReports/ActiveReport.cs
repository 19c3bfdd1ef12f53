// Stand-in for the report renderer's base report class (namespace DataDynamics.ActiveReports),
// written from its callers in 004_zennoZoReports. Run() really runs the report: see ReportEngine.cs.
using System;
using System.ComponentModel;

namespace DataDynamics.ActiveReports
{
    public class ActiveReport : Component, ISupportInitialize
    {
        public delegate void FetchEventHandler(object sender, FetchEventArgs eArgs);

        public class FetchEventArgs : EventArgs
        {
            private readonly bool eof;
            public FetchEventArgs(bool eof) { this.eof = eof; }
            public bool EOF { get { return eof; } }
        }

        private readonly FieldCollection fields = new FieldCollection();
        private readonly PageSettings pageSettings = new PageSettings();
        private readonly SectionCollection sections = new SectionCollection();
        private readonly DDCssLib.StyleSheet styleSheet = new DDCssLib.StyleSheet();
        private readonly Document.Document document;

        public ActiveReport()
        {
            document = new Document.Document();
            document.Name = GetType().Name;
            MaxPages = 0;
        }

        public event EventHandler DataInitialize;
        public event EventHandler ReportStart;
        public event EventHandler NoData;
        public event FetchEventHandler FetchData;

        public object DataSource { get; set; }
        public FieldCollection Fields { get { return fields; } }
        // Calculated fields live in the same collection; the code never reads one through the other.
        public FieldCollection CalculatedFields { get { return fields; } }
        public PageSettings PageSettings { get { return pageSettings; } }
        public float PrintWidth { get; set; }
        public bool MasterReport { get; set; }
        public string ScriptLanguage { get; set; }
        public int MaxPages { get; set; }
        public SectionCollection Sections { get { return sections; } }
        public DDCssLib.StyleSheet StyleSheet { get { return styleSheet; } }
        public Document.Document Document { get { return document; } }

        /// <summary>The page being formatted (the enclosing report's page for a subreport).</summary>
        public int PageNumber { get { return engine != null ? engine.PageNumber : 0; } }

        internal ReportEngine engine;
        internal bool cancelled;

        /// <summary>Runs the report: events, data, groups, summaries, pages into Document.</summary>
        public void Run()
        {
            ReportEngine.RunTopLevel(this);
        }

        /// <summary>Stops the report: it renders nothing (a subreport leaves only itself empty).</summary>
        public void Cancel()
        {
            cancelled = true;
        }

        void ISupportInitialize.BeginInit() { }
        void ISupportInitialize.EndInit() { }

        internal void OnDataInitialize() { if (DataInitialize != null) DataInitialize(this, EventArgs.Empty); }
        internal void OnReportStart() { if (ReportStart != null) ReportStart(this, EventArgs.Empty); }
        internal void OnNoData() { if (NoData != null) NoData(this, EventArgs.Empty); }
        internal void OnFetchData(bool eof) { if (FetchData != null) FetchData(this, new FetchEventArgs(eof)); }
    }
}
