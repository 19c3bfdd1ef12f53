/*
 * Builds a printable summary of one work order's invoice cost analysis with ActiveReports. The
 * constructor stores the entry number. When the report's data initializes, it opens a language
 * service and a repository, loads the work order table as the data source, sets the margins and
 * attaches three sub-reports. Each detail format then fills the text boxes with localized labels
 * joined to the current row's field values. The page header stays hidden on page one and repeats
 * the page and number from page two on. Most handlers write exceptions to ErrorLog instead of
 * throwing, and the page header handler discards them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using System.Data;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.WorkOrder
{
    /// <summary>
    /// Summary description for InvoiceCostAnalysisSummary.
    /// </summary>
    public class InvoiceCostAnalysisSummary : ActiveReport
    {
        #region Members

        /// <summary>
        /// Created in DataInitialize and read by both format handlers; if creation fails, later
        /// label lookups throw and are caught there.
        /// </summary>
        private torbeLia.LanguageService langService;
        private IReportRepository db;
        /// <summary>
        /// Table returned for EntryNumber and bound as DataSource, so each of its rows drives one
        /// detail section.
        /// </summary>
        private DataTable dtWorkOrderInfo;

        #endregion
        
        #region Properties

        /// <summary>
        /// The same value is passed to the repository query and to the heading and totals
        /// sub-reports, so all of them describe one work order.
        /// </summary>
        public string EntryNumber { get; set; }
        
        #endregion

        #region Constructors

        public InvoiceCostAnalysisSummary(string entryNumber)
        {
            // Must run first: it creates the controls and hooks DataInitialize, which later reads
            // EntryNumber.
            InitializeComponent();
            this.EntryNumber = entryNumber;
        }
        
        #endregion

        #region Events

        /// <summary>
        /// Intiialize the report data, load the data tables, and initialize the sub-reports.
        /// </summary>
        private void InvoiceCostAnalysisSummary_DataInitialize(object sender, EventArgs e)
        {
            // The steps depend on their order: the repository must exist before the query, and the
            // data source is set before the sub-reports. An exception skips every later step, so a
            // failed query leaves the report unbound and without sub-reports.
            try
            {
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                this.db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                dtWorkOrderInfo = db.GetWorkOrderInfo(EntryNumber);
                this.DataSource = dtWorkOrderInfo;
                SetMargins();
                SetSubReports();
            }
            catch (Exception ex)
            {

                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        /// <summary>
        /// Runs each time the detail section is formatted, so Fields reflect the current row.
        /// </summary>
        void detail_Format(object sender, EventArgs e)
        {
            SetSingleFields();
        }

        #endregion

        #region Private Methods

        private void SetMargins()
        {
            // Margins are in inches; 0.1 on each side of the 8.5-inch paper leaves 8.3 inches, the
            // width given to the full-width sub-reports.
            this.PageSettings.Margins.Left = 0.1f;
            this.PageSettings.Margins.Right = 0.1f;
            this.PageSettings.Margins.Top = 0.1f;
            this.PageSettings.Margins.Bottom = 0.1f;
        }

        /// <summary>
        /// Set the sub-reports used in this report.
        /// </summary>
        private void SetSubReports()
        {
            try
            {
                // Each sub-report gets a fresh instance, and the two work order parts receive the
                // same EntryNumber as this report.
                srCompany.Report = new CompanyHeader();
                srWorkOrderHeading.Report = new WorkOrderHeader(EntryNumber);
                srTotals.Report = new InvoiceCostAnalysis_Totals(EntryNumber);
            }
            catch (Exception e)
            {
                ErrorLog.AddError(e.Message, e.StackTrace, e.Source);
            }
        }

        /// <summary>
        /// Sets the values of all single value fields  (not set by the datasource).
        /// </summary>
        private void SetSingleFields()
        {
            try
            {
                // The field value goes through ToString before parsing, so a database null becomes
                // an empty string, parsing fails, and the localized "None" text is shown. A null
                // Value throws instead, and every assignment after it is skipped.
                DateTime scheduledIn;
                //If the date can be parsed then display it (with other information).
                if (DateTime.TryParse(this.Fields["ScheduledIn"].Value.ToString(), out scheduledIn))
                {
                    // ToShortDateString already formats with the current culture; the
                    // Convert.ToString call returns that string unchanged.
                    txtScheduledIn.Text = this.langService.GetString("Scheduled_In_Date") + ": " + Convert.ToString(scheduledIn.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);                
                }
                else
                {
                    txtScheduledIn.Text = this.langService.GetString("Scheduled_In_Date") + ": " + this.langService.GetString("None");
                }

                DateTime completed;
                //If the date can be parsed then display it (with other information).
                if (DateTime.TryParse(this.Fields["Completed"].Value.ToString(), out completed))
                {
                    txtCompletedDate.Text = this.langService.GetString("Completed_Date") + ": " + Convert.ToString(completed.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
                }
                else
                {
                    txtCompletedDate.Text = this.langService.GetString("Completed_Date") + ": " + this.langService.GetString("None");
                }
                // WorkOrderNumber, ServiceRep and PONumber must be columns of the work order
                // table, or the lookup throws and the remaining text boxes keep their designer
                // text.
                txtTitle.Text = this.langService.GetString("Invoice_Cost_Analysis_Summary");
                txtNo.Text = this.langService.GetString("No") + ": " + this.Fields["WorkOrderNumber"].Value.ToString();
                txtServiceRep.Text = this.langService.GetString("Service_Rep") + ": " + this.Fields["ServiceRep"].Value.ToString();
                // PageNumber is read at detail format time, so the text shows the page the detail
                // lands on.
                txtPage.Text = this.langService.GetString("Page") + " " + this.PageNumber.ToString();
                txtPONo.Text = this.langService.GetString("PO_No") + ": " + this.Fields["PONumber"].Value.ToString();
                Heading_Totals.Text = this.langService.GetString("Totals").ToUpper();
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        private void pageHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // On page one the detail's own boxes already show the page and number. From page
                // two the header shows them, so page 3 reads the localized "Page" plus "3".
                PageHeader s = (PageHeader)sender;
                if (this.PageNumber > 1)
                {
                    s.Visible = true;
                    txtHeaderPage.Text = this.langService.GetString("Page") + " " + this.PageNumber.ToString();
                    txtHeaderNo.Text = this.langService.GetString("No") + ": " + this.Fields["WorkOrderNumber"].Value.ToString();
                }
                else
                {
                    s.Visible = false;
                }
            }
            catch (Exception)
            {
            }
        }

        #endregion

        #region ActiveReport Designer generated code

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.SubReport srCompany;
        private DataDynamics.ActiveReports.TextBox txtTitle;
        private DataDynamics.ActiveReports.TextBox txtNo;
        private DataDynamics.ActiveReports.TextBox txtServiceRep;
        private DataDynamics.ActiveReports.TextBox txtPage;
        private DataDynamics.ActiveReports.TextBox txtPONo;
        private DataDynamics.ActiveReports.TextBox txtScheduledIn;
        private DataDynamics.ActiveReports.TextBox txtCompletedDate;
        private DataDynamics.ActiveReports.SubReport srWorkOrderHeading;
        private DataDynamics.ActiveReports.SubReport srTotals;
        private DataDynamics.ActiveReports.TextBox Heading_Totals;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.TextBox txtHeaderPage;
        private DataDynamics.ActiveReports.TextBox txtHeaderNo;

        /// <summary>
        /// Adds no cleanup of its own and passes straight to the base report.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the sections with positions and sizes in inches and wires the DataInitialize
        /// and Format handlers. The detail holds the company sub-report, the title and info boxes,
        /// the heading sub-report, the totals caption and the totals sub-report. The designer texts
        /// are placeholders that the format handlers replace.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(InvoiceCostAnalysisSummary));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srCompany = new DataDynamics.ActiveReports.SubReport();
            this.txtTitle = new DataDynamics.ActiveReports.TextBox();
            this.txtNo = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.txtPage = new DataDynamics.ActiveReports.TextBox();
            this.txtPONo = new DataDynamics.ActiveReports.TextBox();
            this.txtScheduledIn = new DataDynamics.ActiveReports.TextBox();
            this.txtCompletedDate = new DataDynamics.ActiveReports.TextBox();
            this.srWorkOrderHeading = new DataDynamics.ActiveReports.SubReport();
            this.srTotals = new DataDynamics.ActiveReports.SubReport();
            this.Heading_Totals = new DataDynamics.ActiveReports.TextBox();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            this.txtHeaderPage = new DataDynamics.ActiveReports.TextBox();
            this.txtHeaderNo = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPONo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScheduledIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompletedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Totals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srCompany,
            this.txtTitle,
            this.txtNo,
            this.txtServiceRep,
            this.txtPage,
            this.txtPONo,
            this.txtScheduledIn,
            this.txtCompletedDate,
            this.srWorkOrderHeading,
            this.srTotals,
            this.Heading_Totals});
            this.detail.Height = 3.302083F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srCompany
            // 
            this.srCompany.CloseBorder = false;
            this.srCompany.Height = 1.428F;
            this.srCompany.Left = 0.2135F;
            this.srCompany.Name = "srCompany";
            this.srCompany.Report = null;
            this.srCompany.ReportName = "COMPANY HEADER";
            this.srCompany.Top = 0.521F;
            this.srCompany.Width = 5.323F;
            // 
            // txtTitle
            // 
            this.txtTitle.Height = 0.354F;
            this.txtTitle.Left = 3.765F;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Style = "font-size: 18pt; font-style: italic; font-weight: bold";
            this.txtTitle.Text = "Invoice Cost Analysis Summary";
            this.txtTitle.Top = 0.167F;
            this.txtTitle.Width = 4.5345F;
            // 
            // txtNo
            // 
            this.txtNo.Height = 0.323F;
            this.txtNo.Left = 5.537F;
            this.txtNo.Name = "txtNo";
            this.txtNo.Style = "font-size: 10pt; font-weight: bold";
            this.txtNo.Text = "NO:";
            this.txtNo.Top = 0.521F;
            this.txtNo.Width = 2.7635F;
            // 
            // txtServiceRep
            // 
            this.txtServiceRep.Height = 0.146F;
            this.txtServiceRep.Left = 5.536F;
            this.txtServiceRep.Name = "txtServiceRep";
            this.txtServiceRep.Style = "font-size: 8pt";
            this.txtServiceRep.Text = "SERVICE REP";
            this.txtServiceRep.Top = 1.136F;
            this.txtServiceRep.Width = 2.7635F;
            // 
            // txtPage
            // 
            this.txtPage.Height = 0.146F;
            this.txtPage.Left = 5.536F;
            this.txtPage.Name = "txtPage";
            this.txtPage.Style = "font-size: 8pt";
            this.txtPage.Text = "PAGE";
            this.txtPage.Top = 1.282F;
            this.txtPage.Width = 2.7635F;
            // 
            // txtPONo
            // 
            this.txtPONo.Height = 0.146F;
            this.txtPONo.Left = 5.536F;
            this.txtPONo.Name = "txtPONo";
            this.txtPONo.Style = "font-size: 8pt";
            this.txtPONo.Text = "PO NO:";
            this.txtPONo.Top = 1.428F;
            this.txtPONo.Width = 2.7635F;
            // 
            // txtScheduledIn
            // 
            this.txtScheduledIn.Height = 0.146F;
            this.txtScheduledIn.Left = 5.536F;
            this.txtScheduledIn.Name = "txtScheduledIn";
            this.txtScheduledIn.Style = "font-size: 8pt";
            this.txtScheduledIn.Text = "SCHED IN";
            this.txtScheduledIn.Top = 0.8439999F;
            this.txtScheduledIn.Width = 2.7635F;
            // 
            // txtCompletedDate
            // 
            this.txtCompletedDate.Height = 0.146F;
            this.txtCompletedDate.Left = 5.536F;
            this.txtCompletedDate.Name = "txtCompletedDate";
            this.txtCompletedDate.Style = "font-size: 8pt";
            this.txtCompletedDate.Text = "COMPLETED";
            this.txtCompletedDate.Top = 0.9900001F;
            this.txtCompletedDate.Width = 2.7635F;
            // 
            // srWorkOrderHeading
            // 
            this.srWorkOrderHeading.CloseBorder = false;
            this.srWorkOrderHeading.Height = 0.5F;
            this.srWorkOrderHeading.Left = 0F;
            this.srWorkOrderHeading.Name = "srWorkOrderHeading";
            this.srWorkOrderHeading.Report = null;
            this.srWorkOrderHeading.ReportName = "WORK ORDER HEADING";
            this.srWorkOrderHeading.Top = 1.949F;
            this.srWorkOrderHeading.Width = 8.3F;
            // 
            // srTotals
            // 
            this.srTotals.CloseBorder = false;
            this.srTotals.Height = 0.5F;
            this.srTotals.Left = 0F;
            this.srTotals.Name = "srTotals";
            this.srTotals.Report = null;
            this.srTotals.ReportName = "subReport1";
            this.srTotals.Top = 2.699F;
            this.srTotals.Width = 8.3F;
            // 
            // Heading_Totals
            // 
            this.Heading_Totals.Height = 0.2F;
            this.Heading_Totals.Left = 0F;
            this.Heading_Totals.Name = "Heading_Totals";
            this.Heading_Totals.Style = "font-style: italic";
            this.Heading_Totals.Text = "textBox1";
            this.Heading_Totals.Top = 2.499F;
            this.Heading_Totals.Width = 1F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtHeaderPage,
            this.txtHeaderNo});
            this.pageHeader1.Height = 0.6143333F;
            this.pageHeader1.Name = "pageHeader1";
            this.pageHeader1.Format += new System.EventHandler(this.pageHeader1_Format);
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Visible = false;
            // 
            // txtHeaderPage
            // 
            this.txtHeaderPage.Height = 0.146F;
            this.txtHeaderPage.Left = 5.536F;
            this.txtHeaderPage.Name = "txtHeaderPage";
            this.txtHeaderPage.Style = "font-size: 8pt; text-align: right";
            this.txtHeaderPage.Text = "PAGE";
            this.txtHeaderPage.Top = 0.1041667F;
            this.txtHeaderPage.Width = 2.7635F;
            // 
            // txtHeaderNo
            // 
            this.txtHeaderNo.Height = 0.2599999F;
            this.txtHeaderNo.Left = 5.536F;
            this.txtHeaderNo.Name = "txtHeaderNo";
            this.txtHeaderNo.Style = "font-size: 10pt; font-weight: bold; text-align: right";
            this.txtHeaderNo.Text = "NO:";
            this.txtHeaderNo.Top = 0.2501667F;
            this.txtHeaderNo.Width = 2.7635F;
            // 
            // InvoiceCostAnalysisSummary
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3005F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.InvoiceCostAnalysisSummary_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPONo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScheduledIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompletedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Totals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

    }
}
