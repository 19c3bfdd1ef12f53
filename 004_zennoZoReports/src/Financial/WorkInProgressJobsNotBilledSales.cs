/*
 * Builds a portrait, letter-size report of sales for work in progress and for jobs delivered but
 * not billed, as of the settings' end date. The report is made of two subreports and a closing
 * note. The settings passed to the constructor are shared with both subreports. DataInitialize
 * opens the repository and language service that the header and detail handlers read later, so it
 * must run before any section formats. ReportStart fixes the margins and orientation, the page
 * header fills in the company name, title, print date, time and page number, and the detail
 * section attaches the work-order and totals subreports.
 */
using System;
using System.Data;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Financial
{
    public class WorkInProgressJobsNotBilledSales : DataDynamics.ActiveReports.ActiveReport
    {
        #region Variables

        #region Controls

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.SubReport srWorkOrders;
        private DataDynamics.ActiveReports.SubReport srSummary;
        private DataDynamics.ActiveReports.TextBox txtNote;
        private DataDynamics.ActiveReports.TextBox txtDate;
        private DataDynamics.ActiveReports.TextBox txtTime;
        private DataDynamics.ActiveReports.TextBox txtPage;
        private DataDynamics.ActiveReports.TextBox txtCompany;
        private DataDynamics.ActiveReports.TextBox txtReportName;

        #endregion

        #region Objects and Services
        /// <summary>
        /// Supplied by the constructor and passed unchanged to both subreports; its EndDate becomes
        /// the as-of date in the title.
        /// </summary>
        private SystemReportSettings ReportSettings;
        /// <summary>
        /// The language service and the repository are created in DataInitialize, and the format
        /// handlers use them with no null check.
        /// </summary>
        private torbeLia.LanguageService langService;
        private IReportRepository db;
        #endregion

        #endregion

        #region Methods

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the ActiveReports Designer
        //It can be modified using the ActiveReports Designer.
        //Do not modify it using the code editor.
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WorkInProgressJobsNotBilledSales));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srWorkOrders = new DataDynamics.ActiveReports.SubReport();
            this.srSummary = new DataDynamics.ActiveReports.SubReport();
            this.txtNote = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtDate = new DataDynamics.ActiveReports.TextBox();
            this.txtTime = new DataDynamics.ActiveReports.TextBox();
            this.txtPage = new DataDynamics.ActiveReports.TextBox();
            this.txtCompany = new DataDynamics.ActiveReports.TextBox();
            this.txtReportName = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportName)).BeginInit();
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
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.srWorkOrders,
																						 this.srSummary,
																						 this.txtNote});
            this.detail.Height = 2.635416F;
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
            this.srSummary.Top = 1.207F;
            this.srSummary.Width = 8F;
            // 
            // txtNote
            // 
            this.txtNote.Height = 0.1979167F;
            this.txtNote.Left = 0.182F;
            this.txtNote.Name = "txtNote";
            this.txtNote.Style = "font-size: 8pt; font-weight: bold; text-align: center";
            this.txtNote.Text = "textBox1";
            this.txtNote.Top = 2.355F;
            this.txtNote.Width = 7.636001F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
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
            // WorkInProgressJobsNotBilledSales
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight" +
                        ": normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
                        ": italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.WorkInProgressJobsNotBilledSales_ReportStart);
            this.DataInitialize += new System.EventHandler(this.WorkInProgressJobsNotBilledSales_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        #region Constructor

        public WorkInProgressJobsNotBilledSales(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        #endregion

        #region Event Handlers

        private void WorkInProgressJobsNotBilledSales_DataInitialize(object sender, EventArgs e)
        {
            // Any failure here is passed on to the caller, so the report never runs with db or
            // langService null.
            try
            {
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch (Exception) { throw; }
        }

        private void WorkInProgressJobsNotBilledSales_ReportStart(object sender, EventArgs e)
        {
            // Errors from the page setup are swallowed, so the report still runs with whatever
            // margins and orientation it already had.
            try
            {
                SetMargins();
                SetOrientation();
            }
            catch (Exception) { }
        }
        private void SetMargins()
        {
            // With 0.25 inch left and right margins, the 8 inch print width fills the 8.5 inch
            // paper exactly: 0.25 + 8 + 0.25 = 8.5.
            this.PageSettings.Margins.Top = .1F;
            this.PageSettings.Margins.Bottom = .1F;
            this.PageSettings.Margins.Right = .25F;
            this.PageSettings.Margins.Left = .25F;
        }
        private void SetOrientation()
        {
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;
        }

        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            // Any exception stops the header fill where it happens and is discarded; a company
            // table with no rows, for example, fails at Rows[0], so the company, title, date, time
            // and page boxes keep their designer text.
            try
            {
            string dateYMD;
            string reportNameForHeader;
            System.Data.DataTable searchData = new System.Data.DataTable();
            string searchString;
            string searchString1;
            string searchString2;
            dateYMD = Convert.ToString(ReportSettings.EndDate.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
            // The trailing asterisk ties the title to the note in the detail section, which also
            // starts with an asterisk.
            reportNameForHeader = langService.GetString("Sales_for_Work_In_Progress_and_Jobs_Delivered_Not_Billed_as_of") + " - " + dateYMD + "*";
            searchData = db.GetCompanyInfo();
            searchString = (string)searchData.Rows[0]["CompanyName"];
            this.txtCompany.Text = searchString;
            this.txtReportName.Text = reportNameForHeader;
            searchString1 = Convert.ToString(DateTime.Now.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
            searchString2 = Convert.ToString(DateTime.Now.ToShortTimeString(), System.Globalization.CultureInfo.CurrentCulture);

            this.txtDate.Text = searchString1;
            this.txtTime.Text = searchString2;
            // PageNumber is read each time the header formats, so every page shows its own number.
            this.txtPage.Text = langService.GetString("Page") + " " + this.PageNumber;
            }
            catch (Exception) { }
        }

        private void detail_Format(object sender, System.EventArgs e)
        {
            try
            {
            // New subreport instances are built each time the detail formats, and both get the
            // same settings object, so the listing and the totals cover the same as-of date.
            this.srWorkOrders.Report = new zennoZo.Reports.Financial.Subreports.srWorkInProgressJobsNotBilledSales(ReportSettings);
            this.srSummary.Report = new zennoZo.Reports.Financial.Subreports.srWorkInProgressJobsNotBilledSales_Totals(ReportSettings);
            // Any failure here is swallowed as well, which can leave the note with its designer
            // text or the subreports unset.
            this.txtNote.Text = "*" + langService.GetString("Note") + " - " + langService.GetString("This_report_does_not_take_into_account_jobs_that_have_been_deleted_or_edited_since_the_as_of_date") + ".";
            }
            catch (Exception) { }
        }
        
        #endregion
    }
}
