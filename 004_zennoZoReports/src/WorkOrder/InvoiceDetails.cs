/*
 * Builds a one-page-style invoice report for a single work order. When data initializes, it opens
 * a language service and a repository, loads the work order row by entry number as the data
 * source, sets margins and attaches eight subreports that are given the same entry number where
 * they take one. Each detail format fills the label boxes from the row's fields and localized
 * strings, picks the title, loads the disclaimer and hides the totals subreports whose flags are
 * off. From page two on, the page header repeats the page and work order number. Errors are logged
 * and rendering continues with whatever text was already set.
 */
using System;
using System.Data;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
    public class InvoiceDetails : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// InitializeComponent must run first so the controls exist; the entry number and flags are
        /// only read later, in the data-initialize and format events.
        /// </summary>
        public InvoiceDetails(string entryNumber, bool showEstimates, bool showSupplements, bool showTotals)
        {
            InitializeComponent();
            this.EntryNumber = entryNumber;
            this.ShowEstimates = showEstimates;
            this.ShowSupplements = showSupplements;
            this.ShowTotals = showTotals;
        }
        #region ActiveReports Designer generated code
        private Detail detail;
        private LanguageService langService;
        /// <summary>
        /// Kept as a field because SetSingleFields queries it again on every detail format, not
        /// only during data initialization.
        /// </summary>
        private IReportRepository db;
        private DataTable dtWorkOrderInfo;
        private SubReport srCompanyHeading;
        private SubReport srWorkOrderHeading;
        private SubReport srLineItems;
        private TextBox txtTitle;
        private TextBox txtNo;
        private TextBox txtServiceRep;
        private TextBox txtPage;
        private TextBox txtPONo;
        private TextBox txtScheduledIn;
        private TextBox txtCompletedDate;
        private TextBox txtNotesHeading;
        private TextBox txtExternalNotes1;
        private SubReport srEstimateTotals;
        private SubReport srSupplementTotals;
        private SubReport srActualTotals;
        private TextBox txtDisclaimer;
        private SubReport srPayments;
        private SubReport srSigDate;
        private PageHeader pageHeader1;
        private PageFooter pageFooter1;
        private TextBox txtHeaderPage;
        private TextBox txtHeaderNo;
        public string EntryNumber { get; set; }
        public bool ShowTotals { get; set; }
        public bool ShowEstimates { get; set; }
        public bool ShowSupplements { get; set; }
        
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(InvoiceDetails));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srCompanyHeading = new DataDynamics.ActiveReports.SubReport();
            this.srWorkOrderHeading = new DataDynamics.ActiveReports.SubReport();
            this.srLineItems = new DataDynamics.ActiveReports.SubReport();
            this.txtTitle = new DataDynamics.ActiveReports.TextBox();
            this.txtNo = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.txtPage = new DataDynamics.ActiveReports.TextBox();
            this.txtPONo = new DataDynamics.ActiveReports.TextBox();
            this.txtScheduledIn = new DataDynamics.ActiveReports.TextBox();
            this.txtCompletedDate = new DataDynamics.ActiveReports.TextBox();
            this.txtNotesHeading = new DataDynamics.ActiveReports.TextBox();
            this.txtExternalNotes1 = new DataDynamics.ActiveReports.TextBox();
            this.srEstimateTotals = new DataDynamics.ActiveReports.SubReport();
            this.srSupplementTotals = new DataDynamics.ActiveReports.SubReport();
            this.srActualTotals = new DataDynamics.ActiveReports.SubReport();
            this.txtDisclaimer = new DataDynamics.ActiveReports.TextBox();
            this.srPayments = new DataDynamics.ActiveReports.SubReport();
            this.srSigDate = new DataDynamics.ActiveReports.SubReport();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtNotesHeading)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisclaimer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srCompanyHeading,
            this.srWorkOrderHeading,
            this.srLineItems,
            this.txtTitle,
            this.txtNo,
            this.txtServiceRep,
            this.txtPage,
            this.txtPONo,
            this.txtScheduledIn,
            this.txtCompletedDate,
            this.txtNotesHeading,
            this.txtExternalNotes1,
            this.srEstimateTotals,
            this.srSupplementTotals,
            this.srActualTotals,
            this.txtDisclaimer,
            this.srPayments,
            this.srSigDate});
            this.detail.Height = 5.195839F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srCompanyHeading
            // 
            this.srCompanyHeading.CloseBorder = false;
            this.srCompanyHeading.Height = 1.481F;
            this.srCompanyHeading.Left = 0.275F;
            this.srCompanyHeading.Name = "srCompanyHeading";
            this.srCompanyHeading.Report = null;
            this.srCompanyHeading.ReportName = "COMPANY HEADING";
            this.srCompanyHeading.Top = 0F;
            this.srCompanyHeading.Width = 4.81F;
            // 
            // srWorkOrderHeading
            // 
            this.srWorkOrderHeading.CloseBorder = false;
            this.srWorkOrderHeading.Height = 0.5F;
            this.srWorkOrderHeading.Left = 0F;
            this.srWorkOrderHeading.Name = "srWorkOrderHeading";
            this.srWorkOrderHeading.Report = null;
            this.srWorkOrderHeading.ReportName = "WORK ORDER HEADING";
            this.srWorkOrderHeading.Top = 1.481F;
            this.srWorkOrderHeading.Width = 8.3F;
            // 
            // srLineItems
            // 
            this.srLineItems.CloseBorder = false;
            this.srLineItems.Height = 0.5F;
            this.srLineItems.Left = 0F;
            this.srLineItems.Name = "srLineItems";
            this.srLineItems.Report = null;
            this.srLineItems.ReportName = "LINE ITEMS";
            this.srLineItems.Top = 2.001F;
            this.srLineItems.Width = 8.3F;
            // 
            // txtTitle
            // 
            this.txtTitle.Height = 0.419F;
            this.txtTitle.Left = 5.458001F;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Style = "font-size: 20pt; font-style: italic; font-weight: bold";
            this.txtTitle.Text = "Invoice";
            this.txtTitle.Top = 0F;
            this.txtTitle.Width = 2.705999F;
            // 
            // txtNo
            // 
            this.txtNo.Height = 0.332F;
            this.txtNo.Left = 5.458001F;
            this.txtNo.Name = "txtNo";
            this.txtNo.Style = "font-size: 10pt; font-weight: bold";
            this.txtNo.Text = "NO:";
            this.txtNo.Top = 0.419F;
            this.txtNo.Width = 2.165F;
            // 
            // txtServiceRep
            // 
            this.txtServiceRep.Height = 0.146F;
            this.txtServiceRep.Left = 5.458F;
            this.txtServiceRep.Name = "txtServiceRep";
            this.txtServiceRep.Style = "font-size: 8pt";
            this.txtServiceRep.Text = "SERVICE REP";
            this.txtServiceRep.Top = 1.043F;
            this.txtServiceRep.Width = 2.165F;
            // 
            // txtPage
            // 
            this.txtPage.Height = 0.146F;
            this.txtPage.Left = 5.458F;
            this.txtPage.Name = "txtPage";
            this.txtPage.Style = "font-size: 8pt";
            this.txtPage.Text = "PAGE";
            this.txtPage.Top = 1.189F;
            this.txtPage.Width = 2.165F;
            // 
            // txtPONo
            // 
            this.txtPONo.Height = 0.146F;
            this.txtPONo.Left = 5.458F;
            this.txtPONo.Name = "txtPONo";
            this.txtPONo.Style = "font-size: 8pt";
            this.txtPONo.Text = "PO NO:";
            this.txtPONo.Top = 1.335F;
            this.txtPONo.Width = 2.165F;
            // 
            // txtScheduledIn
            // 
            this.txtScheduledIn.Height = 0.146F;
            this.txtScheduledIn.Left = 5.458F;
            this.txtScheduledIn.Name = "txtScheduledIn";
            this.txtScheduledIn.Style = "font-size: 8pt";
            this.txtScheduledIn.Text = "SCHED IN";
            this.txtScheduledIn.Top = 0.7510002F;
            this.txtScheduledIn.Width = 2.165F;
            // 
            // txtCompletedDate
            // 
            this.txtCompletedDate.Height = 0.146F;
            this.txtCompletedDate.Left = 5.458F;
            this.txtCompletedDate.Name = "txtCompletedDate";
            this.txtCompletedDate.Style = "font-size: 8pt";
            this.txtCompletedDate.Text = "COMPLETED";
            this.txtCompletedDate.Top = 0.8970001F;
            this.txtCompletedDate.Width = 2.165F;
            // 
            // txtNotesHeading
            // 
            this.txtNotesHeading.Height = 0.2F;
            this.txtNotesHeading.Left = 0.416F;
            this.txtNotesHeading.Name = "txtNotesHeading";
            this.txtNotesHeading.Style = "font-size: 8pt; font-weight: bold";
            this.txtNotesHeading.Text = "NOTES HEADING";
            this.txtNotesHeading.Top = 2.501F;
            this.txtNotesHeading.Width = 1.865F;
            // 
            // txtExternalNotes1
            // 
            this.txtExternalNotes1.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtExternalNotes1.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtExternalNotes1.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtExternalNotes1.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtExternalNotes1.DataField = "ExternalNotes";
            this.txtExternalNotes1.Height = 0.2F;
            this.txtExternalNotes1.Left = 0.416F;
            this.txtExternalNotes1.Name = "txtExternalNotes1";
            this.txtExternalNotes1.Style = "font-size: 8pt";
            this.txtExternalNotes1.Text = "NOTES";
            this.txtExternalNotes1.Top = 2.701F;
            this.txtExternalNotes1.Width = 7.348F;
            // 
            // srEstimateTotals
            // 
            this.srEstimateTotals.CloseBorder = false;
            this.srEstimateTotals.Height = 0.1460004F;
            this.srEstimateTotals.Left = 0F;
            this.srEstimateTotals.Name = "srEstimateTotals";
            this.srEstimateTotals.Report = null;
            this.srEstimateTotals.ReportName = "ESTIMATE TOTALS";
            this.srEstimateTotals.Top = 2.941F;
            this.srEstimateTotals.Width = 8.3F;
            // 
            // srSupplementTotals
            // 
            this.srSupplementTotals.CloseBorder = false;
            this.srSupplementTotals.Height = 0.1460004F;
            this.srSupplementTotals.Left = 0F;
            this.srSupplementTotals.Name = "srSupplementTotals";
            this.srSupplementTotals.Report = null;
            this.srSupplementTotals.ReportName = "SUPPLEMENT TOTALS";
            this.srSupplementTotals.Top = 3.138F;
            this.srSupplementTotals.Width = 8.3F;
            // 
            // srActualTotals
            // 
            this.srActualTotals.CloseBorder = false;
            this.srActualTotals.Height = 0.1460004F;
            this.srActualTotals.Left = 0F;
            this.srActualTotals.Name = "srActualTotals";
            this.srActualTotals.Report = null;
            this.srActualTotals.ReportName = "WORK ORDER TOTALS";
            this.srActualTotals.Top = 3.346F;
            this.srActualTotals.Width = 8.3F;
            // 
            // txtDisclaimer
            // 
            this.txtDisclaimer.Height = 0.3349997F;
            this.txtDisclaimer.Left = 0.275F;
            this.txtDisclaimer.Name = "txtDisclaimer";
            this.txtDisclaimer.Style = "font-size: 6pt";
            this.txtDisclaimer.Text = "DISCLAIMER";
            this.txtDisclaimer.Top = 4.203F;
            this.txtDisclaimer.Width = 7.889F;
            // 
            // srPayments
            // 
            this.srPayments.CloseBorder = false;
            this.srPayments.Height = 0.5F;
            this.srPayments.Left = 4.28F;
            this.srPayments.Name = "srPayments";
            this.srPayments.Report = null;
            this.srPayments.ReportName = "PAYMENTS";
            this.srPayments.Top = 3.613F;
            this.srPayments.Width = 4F;
            // 
            // srSigDate
            // 
            this.srSigDate.CloseBorder = false;
            this.srSigDate.Height = 0.5F;
            this.srSigDate.Left = 0F;
            this.srSigDate.Name = "srSigDate";
            this.srSigDate.Report = null;
            this.srSigDate.ReportName = "SIGDATE";
            this.srSigDate.Top = 4.59F;
            this.srSigDate.Width = 8.3F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtHeaderPage,
            this.txtHeaderNo});
            this.pageHeader1.Height = 0.5104166F;
            this.pageHeader1.Name = "pageHeader1";
            this.pageHeader1.Format += new System.EventHandler(this.pageHeader1_Format);
            // 
            // txtHeaderPage
            // 
            this.txtHeaderPage.Height = 0.146F;
            this.txtHeaderPage.Left = 5.142F;
            this.txtHeaderPage.Name = "txtHeaderPage";
            this.txtHeaderPage.Style = "font-size: 8pt; text-align: right";
            this.txtHeaderPage.Text = "PAGE";
            this.txtHeaderPage.Top = 0.052F;
            this.txtHeaderPage.Width = 2.7635F;
            // 
            // txtHeaderNo
            // 
            this.txtHeaderNo.Height = 0.2599999F;
            this.txtHeaderNo.Left = 5.142F;
            this.txtHeaderNo.Name = "txtHeaderNo";
            this.txtHeaderNo.Style = "font-size: 10pt; font-weight: bold; text-align: right";
            this.txtHeaderNo.Text = "NO:";
            this.txtHeaderNo.Top = 0.198F;
            this.txtHeaderNo.Width = 2.7635F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Visible = false;
            // 
            // InvoiceDetails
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
            this.DataInitialize += new System.EventHandler(this.InvoiceDetails_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPONo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScheduledIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompletedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotesHeading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisclaimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion


        /// <summary>
        /// The order matters: langService and db must exist before any format event uses them. If
        /// any step throws, for example GetWorkOrderInfo, the later steps are skipped and only a
        /// log entry is written. The format handlers then hit unset fields and log their own
        /// errors.
        /// </summary>
        private void InvoiceDetails_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                dtWorkOrderInfo = db.GetWorkOrderInfo(EntryNumber);
                DataSource = dtWorkOrderInfo;
                SetMargins();
                SetSubReports();
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        /// <summary>
        /// Flags only ever hide subreports and never re-show them. Because the flags stay fixed for
        /// the instance, each record gets the same layout.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            SetSingleFields();
            if (!ShowEstimates)
            {
                srEstimateTotals.Visible = false;
            }
            if (!ShowSupplements)
            {
                srSupplementTotals.Visible = false;
            }
            if (!ShowTotals)
            {
                srActualTotals.Visible = false;
            }
        }

        private void SetMargins()
        {
            this.PageSettings.Margins.Left = 0.1F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Top = 0.1F;
            this.PageSettings.Margins.Bottom = 0.1F;
        }

        private void SetSubReports()
        {
            try
            {
                srCompanyHeading.Report = new CompanyHeader();
                srWorkOrderHeading.Report = new WorkOrderHeader(EntryNumber);
                srLineItems.Report = new ActualLineItemDetail(EntryNumber);
                srEstimateTotals.Report = new EstimateTotalDetail(EntryNumber);
                srSupplementTotals.Report = new SupplementTotalDetail(EntryNumber);
                // The second argument is passed as given; its meaning lives in
                // WorkOrderTotalDetail.
                srActualTotals.Report = new WorkOrderTotalDetail(EntryNumber, "Invoice");
                srPayments.Report = new PaymentsDetail(EntryNumber);
                srSigDate.Report = new SignatureDate();
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        private void SetSingleFields()
        {
            try
            {
                //Scheduled in date
                DateTime siDate;
                // A database null turns into an empty string through ToString, so TryParse fails
                // and the label reads "None". A missing field or a null Value throws instead and
                // lands in the catch.
                if (DateTime.TryParse(Fields["ScheduledIn"].Value.ToString(), out siDate))
                {
                    txtScheduledIn.Text = langService.GetString("Scheduled_In_Date") + ": " + Convert.ToString(siDate.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
                }
                else
                {
                    txtScheduledIn.Text = langService.GetString("Scheduled_In_Date") + ": " + langService.GetString("None");
                }
                //Completed date
                DateTime cDate;
                if (DateTime.TryParse(Fields["Completed"].Value.ToString(), out cDate))
                {
                    txtCompletedDate.Text = langService.GetString("Completed_Date") + ": " + Convert.ToString(cDate.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
                }
                else
                {
                    txtCompletedDate.Text = langService.GetString("Completed_Date") + ": " + langService.GetString("None");
                }
                //Title
                if (ShowEstimates == false && ShowSupplements == true)
                {
                    txtTitle.Text = langService.GetString("Supplement_Invoice");
                }
                else
                {
                    txtTitle.Text = langService.GetString("Invoice");
                }
                txtNo.Text = langService.GetString("No") + ": " + Fields["WorkOrderNumber"].Value.ToString();
                txtServiceRep.Text = langService.GetString("Service_Rep") + ": " + Fields["ServiceRep"].Value.ToString();
                // PageNumber is read at detail format time, so this box shows the page on which
                // the detail block starts.
                txtPage.Text = langService.GetString("Page") + " " + PageNumber.ToString();
                txtPONo.Text = langService.GetString("PO_No") + ": " + Fields["PONumber"].Value.ToString();

                // The chained assignment sets the notes heading. The local variable is then
                // overwritten by the repository's disclaimer, and a null or empty result falls
                // back to the localized default text.
                string disclaimer = txtNotesHeading.Text = langService.GetString("Notes");
                disclaimer = db.GetInvoiceDisclaimer();
                if (disclaimer == null || disclaimer.Length == 0)
                {
                    txtDisclaimer.Text = langService.GetString("NL_WorkOrder_Disclaimer");
                }
                else
                {
                    txtDisclaimer.Text = disclaimer;
                }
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
                PageHeader section = (PageHeader)sender;
                // Page one already shows the number and page inside the detail block, so the
                // header appears only on page 2 and later. Errors here are discarded without
                // logging, unlike the other handlers.
                if (this.PageNumber > 1)
                {
                    section.Visible = true;
                    txtHeaderPage.Text = langService.GetString("Page") + " " + PageNumber.ToString();
                    txtHeaderNo.Text = langService.GetString("No") + ": " + Fields["WorkOrderNumber"].Value.ToString();
                }
                else
                {
                    section.Visible = false;
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Only forwards to the base class; no fields of this class are released here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
    }
}
