/*
 * Prints one credit label per line number of a work order. The report is bound directly to
 * ReportSettings.LineNumbers. For each record, the detail band reads the first field as the line
 * number and nests a new credit-label subreport built from the work order and that line. Margins
 * and portrait orientation are applied at ReportStart.
 */
#region Using directives
using System;
using System.Collections.Generic;
using System.ComponentModel;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Drawing.Printing;
using torbeLia;

using zennoZo.Reports.PartsLabels.Subreports;

#endregion

namespace zennoZo.Reports.PartsLabels
{
	public class PartsLabels_CreditLabels : DataDynamics.ActiveReports.ActiveReport
    {
        SystemReportSettings ReportSettings;
        LanguageService langService;

        public PartsLabels_CreditLabels(SystemReportSettings srs)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            ReportSettings = srs;
        }

        private void PartsLabels_CreditLabels_DataInitialize(object sender, EventArgs e)
        {
            langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

            // Each element of LineNumbers becomes one detail row and therefore one label.
            this.DataSource = ReportSettings.LineNumbers;
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Only the first field of the current record is used. Convert.ToString turns a null
            // value into an empty string rather than throwing.
            string LineNo = System.Convert.ToString(this.Fields[0].Value);
            string wo     = ReportSettings.WorkOrder;

            // A new subreport is created per row so that each label queries its own line of the
            // same work order.
            srPartsLabels.Report = new zennoZo.Reports.PartsLabels.Subreports.srPartsLabels_CreditLabels(wo, LineNo);
        }

        private void PartsLabels_CreditLabels_FetchData(object sender, FetchEventArgs eArgs)
        {
        }

        private void PartsLabels_CreditLabels_ReportStart(object sender, EventArgs e)
        {
            SetMargins();
            SetOrientation();
        }

        #region Setup Methods...

        private void SetMargins()
        {
            this.PageSettings.Margins.Top    = 0.1F;
            this.PageSettings.Margins.Bottom = 0.1F;
            this.PageSettings.Margins.Right  = 0.1F;
            this.PageSettings.Margins.Left   = 0.1F;
        }

        private void SetOrientation()
        {
            this.Document.Printer.Landscape  = false;
            this.PageSettings.Orientation    = PageOrientation.Portrait;
        }

        #endregion

        #region ActiveReports Designer generated code
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        /// <summary>
        /// The detail band is kept together, so one 1.5-inch label is never split across a page
        /// break.
        /// </summary>
        private void InitializeComponent()
        {
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srPartsLabels = new SubReport();
            this.pageHeader1 = new PageHeader();
            this.pageFooter1 = new PageFooter();
            ((ISupportInitialize)(this)).BeginInit();
            //
            // detail
            //
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] { this.srPartsLabels });
            this.detail.Height = 1.729167F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            //
            // srPartsLabels
            //
            this.srPartsLabels.CloseBorder = false;
            this.srPartsLabels.Height = 1.5F;
            this.srPartsLabels.Left = 0F;
            this.srPartsLabels.Name = "srPartsLabels";
            this.srPartsLabels.Report = null;
            this.srPartsLabels.ReportName = "subReport1";
            this.srPartsLabels.Top = 0F;
            this.srPartsLabels.Width = 4F;
            //
            // pageHeader1
            //
            this.pageHeader1.Height = 0.25F;
            this.pageHeader1.Name = "pageHeader1";
            //
            // pageFooter1
            //
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            //
            // PartsLabels_CreditLabels
            //
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.PartsLabels_CreditLabels_FetchData);
            this.ReportStart += new System.EventHandler(this.PartsLabels_CreditLabels_ReportStart);
            this.DataInitialize += new System.EventHandler(this.PartsLabels_CreditLabels_DataInitialize);
            ((ISupportInitialize)(this)).EndInit();
        }
        private DataDynamics.ActiveReports.Detail detail;
        private SubReport srPartsLabels;
        private PageHeader pageHeader1;
        private PageFooter pageFooter1;
    }
}
