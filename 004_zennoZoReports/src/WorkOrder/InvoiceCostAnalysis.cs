/*
 * Builds a printable invoice cost analysis for one work order, identified by EntryNumber. When the
 * report starts its data phase, it opens a language service and a report repository, loads the
 * work order's row table and binds it as the data source. Then it sets the page margins and
 * attaches one subreport per section, each constructed with the same EntryNumber. Formatting the
 * detail fills the right-hand header block with localized labels joined to the bound field values.
 * Formatting the page header shows a short page and number header on every page after the first.
 * Errors are sent to ErrorLog, except in the page header handler, which discards them.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;

namespace zennoZo.Reports.WorkOrder {
    public class InvoiceCostAnalysis : ActiveReport {
        /// <summary>
        /// Created in DataInitialize and read by both Format handlers. It stays null until
        /// DataInitialize succeeds, and in that case the label code throws and lands in its catch
        /// blocks.
        /// </summary>
        torbeLia.LanguageService langService;
        private IReportRepository db;
        /// <summary>
        /// The rows returned for EntryNumber. Once bound as DataSource, the Fields["..."] lookups
        /// during formatting read its columns.
        /// </summary>
        System.Data.DataTable dtWorkOrderInfo;
        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.Detail detail;
        /// <summary>
        /// Each SubReport control starts with Report set to null and gets its report only in
        /// SetSubReports. Until then the ReportName strings are just designer labels.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport srCompany;
        private DataDynamics.ActiveReports.TextBox txtTitle;
        private DataDynamics.ActiveReports.TextBox txtNo;
        private DataDynamics.ActiveReports.TextBox txtServiceRep;
        private DataDynamics.ActiveReports.TextBox txtPage;
        private DataDynamics.ActiveReports.TextBox txtPONo;
        private DataDynamics.ActiveReports.TextBox txtScheduledIn;
        private DataDynamics.ActiveReports.TextBox txtCompletedDate;
        private DataDynamics.ActiveReports.SubReport srWorkOrderHeading;
        private DataDynamics.ActiveReports.SubReport srReceived;
        private DataDynamics.ActiveReports.SubReport srLabor;
        private DataDynamics.ActiveReports.SubReport srTotals;
        private DataDynamics.ActiveReports.TextBox Heading_Recieved;
        private DataDynamics.ActiveReports.TextBox Heading_Labor;
        private DataDynamics.ActiveReports.TextBox Heading_Totals;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.TextBox txtHeaderPage;
        private DataDynamics.ActiveReports.TextBox txtHeaderNo;
        private DataDynamics.ActiveReports.SubReport srReturns;
        private DataDynamics.ActiveReports.SubReport srVendorInvoices;
        private DataDynamics.ActiveReports.SubReport srOtherCosts;

        /// <summary>
        /// Positions are in inches. The detail band stacks the sections top to bottom: Received at
        /// 2.334, OtherCosts at 2.938, Returns at 3.563, VendorInvoices at 4.178, Labor at 5.032
        /// and Totals at 5.835. The text values set here are placeholders that SetSingleFields
        /// overwrites.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(InvoiceCostAnalysis));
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
            this.srReceived = new DataDynamics.ActiveReports.SubReport();
            this.srLabor = new DataDynamics.ActiveReports.SubReport();
            this.srTotals = new DataDynamics.ActiveReports.SubReport();
            this.Heading_Recieved = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Labor = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Totals = new DataDynamics.ActiveReports.TextBox();
            this.srReturns = new DataDynamics.ActiveReports.SubReport();
            this.srVendorInvoices = new DataDynamics.ActiveReports.SubReport();
            this.srOtherCosts = new DataDynamics.ActiveReports.SubReport();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.txtHeaderPage = new DataDynamics.ActiveReports.TextBox();
            this.txtHeaderNo = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPONo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScheduledIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompletedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Recieved)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Labor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Totals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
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
            this.srReceived,
            this.srLabor,
            this.srTotals,
            this.Heading_Recieved,
            this.Heading_Labor,
            this.Heading_Totals,
            this.srReturns,
            this.srVendorInvoices,
            this.srOtherCosts});
            this.detail.Height = 6.499992F;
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
            this.srCompany.Top = 0.1560001F;
            this.srCompany.Width = 5.323F;
            // 
            // txtTitle
            // 
            this.txtTitle.Height = 0.438F;
            this.txtTitle.Left = 5.5365F;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Style = "font-size: 14pt; font-style: italic; font-weight: bold";
            this.txtTitle.Text = "Invoice Cost Analysis";
            this.txtTitle.Top = 0.1560001F;
            this.txtTitle.Width = 2.7635F;
            // 
            // txtNo
            // 
            this.txtNo.Height = 0.2599999F;
            this.txtNo.Left = 5.5365F;
            this.txtNo.Name = "txtNo";
            this.txtNo.Style = "font-size: 10pt; font-weight: bold";
            this.txtNo.Text = "NO:";
            this.txtNo.Top = 0.5940001F;
            this.txtNo.Width = 2.7635F;
            // 
            // txtServiceRep
            // 
            this.txtServiceRep.Height = 0.146F;
            this.txtServiceRep.Left = 5.536F;
            this.txtServiceRep.Name = "txtServiceRep";
            this.txtServiceRep.Style = "font-size: 8pt";
            this.txtServiceRep.Text = "SERVICE REP";
            this.txtServiceRep.Top = 1.146F;
            this.txtServiceRep.Width = 2.7635F;
            // 
            // txtPage
            // 
            this.txtPage.Height = 0.146F;
            this.txtPage.Left = 5.536F;
            this.txtPage.Name = "txtPage";
            this.txtPage.Style = "font-size: 8pt";
            this.txtPage.Text = "PAGE";
            this.txtPage.Top = 1.292F;
            this.txtPage.Width = 2.7635F;
            // 
            // txtPONo
            // 
            this.txtPONo.Height = 0.146F;
            this.txtPONo.Left = 5.536F;
            this.txtPONo.Name = "txtPONo";
            this.txtPONo.Style = "font-size: 8pt";
            this.txtPONo.Text = "PO NO:";
            this.txtPONo.Top = 1.438F;
            this.txtPONo.Width = 2.7635F;
            // 
            // txtScheduledIn
            // 
            this.txtScheduledIn.Height = 0.146F;
            this.txtScheduledIn.Left = 5.536F;
            this.txtScheduledIn.Name = "txtScheduledIn";
            this.txtScheduledIn.Style = "font-size: 8pt";
            this.txtScheduledIn.Text = "SCHED IN";
            this.txtScheduledIn.Top = 0.8540002F;
            this.txtScheduledIn.Width = 2.7635F;
            // 
            // txtCompletedDate
            // 
            this.txtCompletedDate.Height = 0.146F;
            this.txtCompletedDate.Left = 5.536F;
            this.txtCompletedDate.Name = "txtCompletedDate";
            this.txtCompletedDate.Style = "font-size: 8pt";
            this.txtCompletedDate.Text = "COMPLETED";
            this.txtCompletedDate.Top = 1F;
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
            this.srWorkOrderHeading.Top = 1.584F;
            this.srWorkOrderHeading.Width = 8.3F;
            // 
            // srReceived
            // 
            this.srReceived.CloseBorder = false;
            this.srReceived.Height = 0.5F;
            this.srReceived.Left = 0F;
            this.srReceived.Name = "srReceived";
            this.srReceived.Report = null;
            this.srReceived.ReportName = "subReport1";
            this.srReceived.Top = 2.334F;
            this.srReceived.Width = 8.3F;
            // 
            // srLabor
            // 
            this.srLabor.CloseBorder = false;
            this.srLabor.Height = 0.5F;
            this.srLabor.Left = 0F;
            this.srLabor.Name = "srLabor";
            this.srLabor.Report = null;
            this.srLabor.ReportName = "subReport1";
            this.srLabor.Top = 5.032F;
            this.srLabor.Width = 8.3F;
            // 
            // srTotals
            // 
            this.srTotals.CloseBorder = false;
            this.srTotals.Height = 0.5F;
            this.srTotals.Left = 0F;
            this.srTotals.Name = "srTotals";
            this.srTotals.Report = null;
            this.srTotals.ReportName = "subReport1";
            this.srTotals.Top = 5.835001F;
            this.srTotals.Width = 8.3F;
            // 
            // Heading_Recieved
            // 
            this.Heading_Recieved.Height = 0.2F;
            this.Heading_Recieved.Left = 0.104F;
            this.Heading_Recieved.Name = "Heading_Recieved";
            this.Heading_Recieved.Style = "font-style: italic";
            this.Heading_Recieved.Text = "textBox1";
            this.Heading_Recieved.Top = 2.134F;
            this.Heading_Recieved.Width = 1F;
            // 
            // Heading_Labor
            // 
            this.Heading_Labor.Height = 0.2F;
            this.Heading_Labor.Left = 0.104F;
            this.Heading_Labor.Name = "Heading_Labor";
            this.Heading_Labor.Style = "font-style: italic";
            this.Heading_Labor.Text = "textBox1";
            this.Heading_Labor.Top = 4.832F;
            this.Heading_Labor.Width = 1F;
            // 
            // Heading_Totals
            // 
            this.Heading_Totals.Height = 0.2F;
            this.Heading_Totals.Left = 0.104F;
            this.Heading_Totals.Name = "Heading_Totals";
            this.Heading_Totals.Style = "font-style: italic";
            this.Heading_Totals.Text = "textBox1";
            this.Heading_Totals.Top = 5.635001F;
            this.Heading_Totals.Width = 1F;
            // 
            // srReturns
            // 
            this.srReturns.CloseBorder = false;
            this.srReturns.Height = 0.5F;
            this.srReturns.Left = 0.104F;
            this.srReturns.Name = "srReturns";
            this.srReturns.Report = null;
            this.srReturns.ReportName = "subReport1";
            this.srReturns.Top = 3.563F;
            this.srReturns.Width = 8F;
            // 
            // srVendorInvoices
            // 
            this.srVendorInvoices.CloseBorder = false;
            this.srVendorInvoices.Height = 0.5F;
            this.srVendorInvoices.Left = 0.104F;
            this.srVendorInvoices.Name = "srVendorInvoices";
            this.srVendorInvoices.Report = null;
            this.srVendorInvoices.ReportName = "subReport1";
            this.srVendorInvoices.Top = 4.178F;
            this.srVendorInvoices.Width = 8F;
            // 
            // srOtherCosts
            // 
            this.srOtherCosts.CloseBorder = false;
            this.srOtherCosts.Height = 0.5F;
            this.srOtherCosts.Left = 0F;
            this.srOtherCosts.Name = "srOtherCosts";
            this.srOtherCosts.Report = null;
            this.srOtherCosts.ReportName = "subReport1";
            this.srOtherCosts.Top = 2.938F;
            this.srOtherCosts.Width = 8.3F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtHeaderPage,
            this.txtHeaderNo});
            this.pageHeader1.Height = 0.7606666F;
            this.pageHeader1.Name = "pageHeader1";
            this.pageHeader1.Format += new System.EventHandler(this.pageHeader1_Format);
            // 
            // txtHeaderPage
            // 
            this.txtHeaderPage.Height = 0.146F;
            this.txtHeaderPage.Left = 5.369F;
            this.txtHeaderPage.Name = "txtHeaderPage";
            this.txtHeaderPage.Style = "font-size: 8pt; text-align: right";
            this.txtHeaderPage.Text = "PAGE";
            this.txtHeaderPage.Top = 0.157F;
            this.txtHeaderPage.Width = 2.7635F;
            // 
            // txtHeaderNo
            // 
            this.txtHeaderNo.Height = 0.2599999F;
            this.txtHeaderNo.Left = 5.369F;
            this.txtHeaderNo.Name = "txtHeaderNo";
            this.txtHeaderNo.Style = "font-size: 10pt; font-weight: bold; text-align: right";
            this.txtHeaderNo.Text = "NO:";
            this.txtHeaderNo.Top = 0.303F;
            this.txtHeaderNo.Width = 2.7635F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Visible = false;
            // 
            // InvoiceCostAnalysis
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
            this.DataInitialize += new System.EventHandler(this.InvoiceCostAnalysis_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPONo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScheduledIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompletedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Recieved)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Labor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Totals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion

        /// <summary>
        /// The entry number is only read later, when DataInitialize runs, so setting the property
        /// before the report runs has the same effect.
        /// </summary>
        public InvoiceCostAnalysis(string entryNumber)
            : base() {
            InitializeComponent();
            EntryNumber = entryNumber;
        }
        public string EntryNumber { get; set; }

        /// <summary>
        /// Runs before any section is formatted. That is why the language service must be created
        /// here, ahead of the handlers that use it.
        /// </summary>
        private void InvoiceCostAnalysis_DataInitialize(object sender, EventArgs e) {
            try {
                langService = new torbeLia.LanguageService(ConnectionString.server,
                    ConnectionString.database, ConnectionString.user, ConnectionString.password);

                db = new ReportRepository(ConnectionString.server, ConnectionString.database,
                    ConnectionString.user, ConnectionString.password);


                dtWorkOrderInfo = db.GetWorkOrderInfo(EntryNumber);

                // The bound table supplies only the single fields. Each subreport receives
                // EntryNumber instead of this table.
                this.DataSource = dtWorkOrderInfo;

                SetMargins();
                SetSubReports();
            } catch (Exception ex) {
                // A failure at any step leaves the remaining steps undone, for example no
                // subreports are attached, and the report still renders.
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }
        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }
        private void detail_Format(object sender, EventArgs e) {
            SetSingleFields();
        }
        /// <summary>
        /// With 0.1 inch on each side, 8.5 − 0.1 − 0.1 = 8.3, which equals PrintWidth, so the
        /// layout fills the printable width exactly.
        /// </summary>
        private void SetMargins() {
            this.PageSettings.Margins.Left = 0.1f;
            this.PageSettings.Margins.Right = 0.1f;
            this.PageSettings.Margins.Top = 0.1f;
            this.PageSettings.Margins.Bottom = 0.1f;
        }
        private void SetSubReports() {
            try {
                srCompany.Report = new CompanyHeader();
                srWorkOrderHeading.Report = new WorkOrderHeader(EntryNumber);
                srReceived.Report = new InvoiceCostAnalysis_Recieved(EntryNumber);
                srOtherCosts.Report = new InvoiceCostAnalysis_OtherCosts(EntryNumber);
                srLabor.Report = new EmployeeLaborSummary(EntryNumber);
                srReturns.Report = new InvoiceCostAnalysis_Returns(EntryNumber);
                srVendorInvoices.Report = new InvoiceCostAnalysis_VendorInvoices(EntryNumber);
                srTotals.Report = new InvoiceCostAnalysis_Totals(EntryNumber);
            } catch (Exception ex) {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }
        /// <summary>
        /// Called for each detail format. The single try block means one failing field lookup
        /// leaves every later text box with its placeholder text.
        /// </summary>
        private void SetSingleFields() {
            try {
                DateTime t;
                // A DBNull value stringifies to an empty string. TryParse then fails and the label
                // shows the localized "None" instead of a date.
                if (DateTime.TryParse(this.Fields["ScheduledIn"].Value.ToString(), out t)) {
                    txtScheduledIn.Text = langService.GetString("Scheduled_In_Date") + ": " +
                        Convert.ToString(t.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
                } else {
                    txtScheduledIn.Text = langService.GetString("Scheduled_In_Date") + ": " + langService.GetString("None");
                }
                DateTime t1;
                if (DateTime.TryParse(this.Fields["Completed"].Value.ToString(), out t1)) {
                    txtCompletedDate.Text = langService.GetString("Completed_Date") + ": " +
                        Convert.ToString(t1.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
                } else {
                    txtCompletedDate.Text = langService.GetString("Completed_Date") + ": " + langService.GetString("None");
                }
                txtTitle.Text = langService.GetString("Invoice_Cost_Analysis");
                txtNo.Text = langService.GetString("No") + ": " + this.Fields["WorkOrderNumber"].Value.ToString();
                txtServiceRep.Text = langService.GetString("Service_Rep") + ": " + this.Fields["ServiceRep"].Value.ToString();
                // This prints the page number that is current when the detail band is formatted,
                // which on a single-row report is page 1.
                txtPage.Text = langService.GetString("Page") + " " + this.PageNumber.ToString();
                txtPONo.Text = langService.GetString("PO_No") + ": " + this.Fields["PONumber"].Value.ToString();

                Heading_Recieved.Text = langService.GetString("Received").ToUpper();
                Heading_Labor.Text = langService.GetString("Labor").ToUpper();
                Heading_Totals.Text = langService.GetString("Totals").ToUpper();

            } catch (Exception ex) {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        /// <summary>
        /// Page 1 already carries the full header block in the detail band, so the page header is
        /// hidden there. From page 2 onward it shows the page number and work order number.
        /// </summary>
        private void pageHeader1_Format(object sender, EventArgs e) {
            try {
                PageHeader rptHeaderSection = (PageHeader)sender;
                if (this.PageNumber > 1) {
                    rptHeaderSection.Visible = true;
                    txtHeaderPage.Text = langService.GetString("Page") + " " + this.PageNumber.ToString();
                    txtHeaderNo.Text = langService.GetString("No") + ": " + this.Fields["WorkOrderNumber"].Value.ToString();
                } else {
                    rptHeaderSection.Visible = false;
                }
            } catch (Exception) {
            }
        }
    }
}
