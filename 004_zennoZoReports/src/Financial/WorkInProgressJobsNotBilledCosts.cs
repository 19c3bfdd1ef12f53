/*
 * Builds a portrait ActiveReports report. Its page header shows the company name, a localized
 * title ending with the settings' end date, and the current date, time and page number. Its detail
 * section hosts two subreports built from the same settings, followed by a localized footnote. The
 * constructor only stores the settings. DataInitialize creates the repository and language service
 * that both Format handlers read, so it must run before any section formats.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using zennoZo.Reports.Financial.Subreports;
using torbeLia;
namespace zennoZo.Reports.Financial
{
    public class WorkInProgressJobsNotBilledCosts : DataDynamics.ActiveReports.ActiveReport
    {
        #region Parameters
        /// <summary>
        /// Supplies EndDate for the header title and is passed unchanged to both subreports.
        /// </summary>
        private SystemReportSettings ReportSettings;
        private LanguageService langService;
        IReportRepository db;
        #endregion

        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private SubReport srWorkOrders;
        private SubReport srSummary;
        private TextBox txtNote;
        private TextBox txtDate;
        private TextBox txtTime;
        private TextBox txtPage;
        private TextBox txtCompany;
        private TextBox txtReportName;
        #endregion

     
        public WorkInProgressJobsNotBilledCosts(SystemReportSettings srs)
        {
            InitializeComponent();
            this.ReportSettings = srs;
        }

        /// <summary>
        /// DataInitialize runs before any section formats, so db and langService must be set here;
        /// if construction throws, the exception propagates so the report does not run without
        /// them.
        /// </summary>
        private void WorkInProgressJobsNotBilledCosts_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch (Exception)
            {
                throw;
            }
        }

        private void WorkInProgressJobsNotBilledCosts_ReportStart(object sender, EventArgs e)
        {
            try
            {
                SetMargins();
                SetOrientation();
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Margins are in inches: 0.25 on each side leaves 8.5 − 0.5 = 8.0, which matches
        /// PrintWidth and the 8-inch subreport width.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.1f;
            this.PageSettings.Margins.Bottom = 0.1f;
            this.PageSettings.Margins.Right = 0.25f;
            this.PageSettings.Margins.Left = 0.25f;
        }
        private void SetOrientation()
        {
            // Both the printer's landscape flag and the page orientation are set, so printing and
            // layout both use portrait.
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            try
            {
                // The trailing asterisk added to this date in the title points to the "*Note" text
                // set in detail_Format.
                string asOfDate = Convert.ToString(ReportSettings.EndDate.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
                string title = langService.GetString("Sales_Costs_for_Work_In_Progress_and_Jobs_Delivered_Not_Billed_as_of") + " - " + asOfDate + "*";

                DataTable companyInfo = db.GetCompanyInfo();
                // Reads the first row only. If the table is empty, the exception ends the handler
                // and the remaining text boxes keep their previous text.
                string companyName = (string)companyInfo.Rows[0]["CompanyName"];

                txtCompany.Text = companyName;
                txtReportName.Text = title;

                string date = Convert.ToString(DateTime.Now.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
                string time = Convert.ToString(DateTime.Now.ToShortTimeString(), System.Globalization.CultureInfo.CurrentCulture);

                txtDate.Text = date;
                txtTime.Text = time;
                // PageNumber holds the page currently being formatted, so each page's header shows
                // its own number.
                txtPage.Text = langService.GetString("Page") + " " + PageNumber;
            }
            catch (Exception)
            {
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {

            try
            {
                // Report is null in the designer settings, so the subreports exist only once this
                // handler runs. Both get the same settings and therefore cover the same as-of
                // date.
                srWorkOrders.Report = new zennoZo.Reports.Financial.Subreports.srWorkInProgressJobsNotBilledCosts(ReportSettings);
                srSummary.Report = new zennoZo.Reports.Financial.Subreports.srWorkInProgressJobsNotBilledCosts_Summary(ReportSettings);
                this.txtNote.Text = "*" + langService.GetString("Note") + " - " +
                    langService.GetString("This_report_does_not_take_into_account_jobs_that_have_been_deleted_or_edited_since_the_as_of_date") + ".";
            }
            catch(Exception)
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

		#region ActiveReports Designer generated code
		/// <summary>
		/// Positions are in inches. In the detail section, the work-orders subreport sits at 0, the
		/// summary at 1.307 and the note at 2.435, all inside a height of 2.76. ReportStart and
		/// DataInitialize are attached here, near the end of the method.
		/// </summary>
		private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WorkInProgressJobsNotBilledCosts));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txtDate = new DataDynamics.ActiveReports.TextBox();
            this.txtTime = new DataDynamics.ActiveReports.TextBox();
            this.txtPage = new DataDynamics.ActiveReports.TextBox();
            this.txtCompany = new DataDynamics.ActiveReports.TextBox();
            this.txtReportName = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srWorkOrders = new DataDynamics.ActiveReports.SubReport();
            this.srSummary = new DataDynamics.ActiveReports.SubReport();
            this.txtNote = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDate,
            this.txtTime,
            this.txtPage,
            this.txtCompany,
            this.txtReportName});
            this.pageHeader.Height = 0.8437501F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // txtDate
            // 
            this.txtDate.Height = 0.2F;
            this.txtDate.Left = 0F;
            this.txtDate.Name = "txtDate";
            this.txtDate.Style = "font-size: 8pt";
            this.txtDate.Text = "textBox1";
            this.txtDate.Top = 0.167F;
            this.txtDate.Width = 0.76F;
            // 
            // txtTime
            // 
            this.txtTime.Height = 0.2F;
            this.txtTime.Left = 0.76F;
            this.txtTime.Name = "txtTime";
            this.txtTime.Style = "font-size: 8pt";
            this.txtTime.Text = "textBox1";
            this.txtTime.Top = 0.167F;
            this.txtTime.Width = 0.76F;
            // 
            // txtPage
            // 
            this.txtPage.Height = 0.2F;
            this.txtPage.Left = 7.219F;
            this.txtPage.Name = "txtPage";
            this.txtPage.Style = "font-size: 8pt";
            this.txtPage.Text = "textBox1";
            this.txtPage.Top = 0.167F;
            this.txtPage.Width = 0.781F;
            // 
            // txtCompany
            // 
            this.txtCompany.Height = 0.292F;
            this.txtCompany.Left = 1.72875F;
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.txtCompany.Text = "textBox1";
            this.txtCompany.Top = 0.167F;
            this.txtCompany.Width = 4.5425F;
            // 
            // txtReportName
            // 
            this.txtReportName.Height = 0.292F;
            this.txtReportName.Left = 1.394875F;
            this.txtReportName.Name = "txtReportName";
            this.txtReportName.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.txtReportName.Text = "textBox1";
            this.txtReportName.Top = 0.459F;
            this.txtReportName.Width = 5.21025F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srWorkOrders,
            this.srSummary,
            this.txtNote});
            this.detail.Height = 2.760416F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srWorkOrders
            // 
            this.srWorkOrders.CloseBorder = false;
            this.srWorkOrders.Height = 1F;
            this.srWorkOrders.Left = 0F;
            this.srWorkOrders.Name = "srWorkOrders";
            this.srWorkOrders.Report = null;
            this.srWorkOrders.ReportName = "subReport1";
            this.srWorkOrders.Top = 0F;
            this.srWorkOrders.Width = 8F;
            // 
            // srSummary
            // 
            this.srSummary.CloseBorder = false;
            this.srSummary.Height = 1F;
            this.srSummary.Left = 0F;
            this.srSummary.Name = "srSummary";
            this.srSummary.Report = null;
            this.srSummary.ReportName = "subReport2";
            this.srSummary.Top = 1.307F;
            this.srSummary.Width = 8F;
            // 
            // txtNote
            // 
            this.txtNote.Height = 0.1979167F;
            this.txtNote.Left = 0.182F;
            this.txtNote.Name = "txtNote";
            this.txtNote.Style = "font-size: 8pt; font-weight: bold; text-align: center";
            this.txtNote.Text = "textBox1";
            this.txtNote.Top = 2.435F;
            this.txtNote.Width = 7.636001F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            // 
            // WorkInProgressJobsNotBilledCosts
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weigh" +
                        "t: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-st" +
                        "yle: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.WorkInProgressJobsNotBilledCosts_ReportStart);
            this.DataInitialize += new System.EventHandler(this.WorkInProgressJobsNotBilledCosts_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion
	}
}
