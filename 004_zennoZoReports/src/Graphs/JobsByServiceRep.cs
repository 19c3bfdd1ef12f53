/*
 * Lays out a landscape report with header, detail and footer sections, each holding one empty
 * subreport slot that a Format handler fills at run time. The header gets a dated title from the
 * stored settings, the detail a subreport built from those settings, and the footer the current
 * page number. DataInitialize creates the language service before these run. Every handler
 * swallows exceptions, so a failed step leaves its slot empty.
 */
namespace zennoZo.Reports.Graphs
{
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using System;

    public class JobsByServiceRep : ActiveReport
    {
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private SubReport srHeader;
        private SubReport srFooter;
        private SubReport srReport;
        private SystemReportSettings ReportSettings;
        private torbeLia.LanguageService langService;

        public JobsByServiceRep(SystemReportSettings srs)
        {
            this.InitializeComponent();
            this.ReportSettings = srs;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(JobsByServiceRep));
            this.pageHeader = new PageHeader();
            this.detail = new Detail();
            this.pageFooter = new PageFooter();
            this.srHeader = new SubReport();
            this.srFooter = new SubReport();
            this.srReport = new SubReport();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.pageHeader.Controls.AddRange(new ARControl[] {
            this.srHeader});
            this.pageHeader.Height = 1.483333F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
            this.srReport});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            this.pageFooter.Controls.AddRange(new ARControl[] {
            this.srFooter});
            this.pageFooter.Height = 0.344F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            this.srHeader.CloseBorder = false;
            this.srHeader.Height = 1.15F;
            this.srHeader.Left = 1.25F;
            this.srHeader.Name = "srHeader";
            this.srHeader.Report = null;
            this.srHeader.ReportName = "Header";
            this.srHeader.Top = 0.1666665F;
            this.srHeader.Width = 8F;
            this.srFooter.CloseBorder = false;
            this.srFooter.Height = 0.25F;
            this.srFooter.Left = 1.25F;
            this.srFooter.Name = "srFooter";
            this.srFooter.Report = null;
            this.srFooter.ReportName = "Footer";
            this.srFooter.Top = 0.094F;
            this.srFooter.Width = 8F;
            this.srReport.CloseBorder = false;
            this.srReport.Height = 1.15F;
            this.srReport.Left = 0F;
            this.srReport.Name = "srReport";
            this.srReport.Report = null;
            this.srReport.ReportName = "Report";
            this.srReport.Top = 0F;
            this.srReport.Width = 10.8F;
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.1F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.Orientation = PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
                        "talic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.JobsByServiceRep_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        private void JobsByServiceRep_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                this.langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch
            {}
        }

        /// <summary>
        /// Depends on langService from DataInitialize. If it is null, the title lookup throws, the
        /// catch drops it, and the header stays blank.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            try
            {
                string ReportTitle = this.langService.GetString("Jobs_by_Service_Rep");
                this.srHeader.Report = new Sections.DateHeader(ReportTitle, "", this.ReportSettings.BeginDate, this.ReportSettings.EndDate, this.ReportSettings.SearchAllRecords);
            }
            catch
            {}
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                this.srReport.Report = new Subreports.sr_JobsByServiceRep(this.ReportSettings);
            }
            catch
            {}
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            try
            {
                // Built anew on each footer format, so PageNumber is read for that page.
                this.srFooter.Report = new Sections.DatePageFooter(this.PageNumber);
            }
            catch
            {}
        }
    }
}
