/*
 * Builds a one-page-flow invoice report for a single work order entry. When data initializes, it
 * opens a language service and a report repository from the shared connection settings, binds the
 * work-order table as the data source, narrows the margins and attaches the child reports. Each
 * detail format fills localized labels from the current row and hides the totals sub-reports
 * according to the flags set in the constructor. The page header shows only from page two on. Most
 * handlers log exceptions to ErrorLog instead of rethrowing, so a failure leaves the designer
 * placeholder text or empty sub-reports in place.
 */
using System;
using System.Windows.Forms;

namespace zennoZo.Reports.WorkOrder
{
    public class InvoiceTotalsWithTax : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Both langService and db are created in DataInitialize and then read by the format
        /// handlers, so those handlers depend on DataInitialize having run first.
        /// </summary>
        private torbeLia.LanguageService langService;
        private IReportRepository db;
        private System.Data.DataTable dtWorkOrderInfo;

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtCompletedDate;
        private DataDynamics.ActiveReports.SubReport srCompanyHeading;
        private DataDynamics.ActiveReports.SubReport srWorkOrderHeading;
        private DataDynamics.ActiveReports.TextBox txtTitle;
        private DataDynamics.ActiveReports.TextBox txtNo;
        private DataDynamics.ActiveReports.TextBox txtServiceRep;
        private DataDynamics.ActiveReports.TextBox txtPage;
        private DataDynamics.ActiveReports.TextBox txtPONo;
        private DataDynamics.ActiveReports.TextBox txtScheduledIn;
        private DataDynamics.ActiveReports.TextBox txtNotesHeading;
        private DataDynamics.ActiveReports.TextBox txtExternalNotes1;
        private DataDynamics.ActiveReports.SubReport srEstimateTotals;
        private DataDynamics.ActiveReports.SubReport srSupplementTotals;
        private DataDynamics.ActiveReports.SubReport srActualTotals;
        private DataDynamics.ActiveReports.TextBox txtDisclaimer;
        private DataDynamics.ActiveReports.SubReport srPayments;
        private DataDynamics.ActiveReports.SubReport srSigDate;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;
        private DataDynamics.ActiveReports.TextBox txtHeaderPage;
        private DataDynamics.ActiveReports.TextBox txtHeaderNo;

        /// <summary>
        /// These flags are fixed at construction and read again on every detail format, both for
        /// visibility and for choosing the title.
        /// </summary>
        public string EntryNumber { get; set; }
        public bool TotalsCombined { get; set; }
        public bool ShowEstimates { get; set; }
        public bool ShowSupplements { get; set; }
        
        public InvoiceTotalsWithTax(string entryNumber, bool totalsCombined, bool showEstimates, bool showSupplements)
        {
            InitializeComponent();

            EntryNumber = entryNumber;
            TotalsCombined = totalsCombined;
            ShowEstimates = showEstimates;
            ShowSupplements = showSupplements;
        }

        private void InvoiceTotalsWithTax_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database,
                                                                      ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database,
                                          ConnectionString.user, ConnectionString.password);

                // Binding the table makes its columns available through Fields[...], which
                // SetSingleFields and the page header read by name.
                dtWorkOrderInfo = db.GetWorkOrderInfo(EntryNumber);
                DataSource = dtWorkOrderInfo;

                SetMargins();
                // SetSubReports passes EntryNumber to the child reports, which relies on the
                // constructor having set it before the report runs.
                SetSubReports();
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            SetSingleFields();

            // All three totals sub-reports get a Report in SetSubReports regardless of the flags,
            // so visibility alone decides what prints. The actual totals show only when
            // TotalsCombined is true.
            if (!ShowEstimates)
            {
                srEstimateTotals.Visible = false;
            }
            if (!ShowSupplements)
            {
                srSupplementTotals.Visible = false;
            }
            if (!TotalsCombined)
            {
                srActualTotals.Visible = false;
            }
        }

        private void SetMargins()
        {
            this.PageSettings.Margins.Left = 0.1f;
            this.PageSettings.Margins.Right = 0.1f;
            this.PageSettings.Margins.Top = 0.1f;
            this.PageSettings.Margins.Bottom = 0.1f;
        }

        private void SetSubReports()
        {
            try
            {
                srCompanyHeading.Report = new CompanyHeader();
                srWorkOrderHeading.Report = new WorkOrderHeader(EntryNumber);

                srActualTotals.Report = new WorkOrderTotalDetailWithTax(EntryNumber, "Invoice");
                srPayments.Report = new PaymentsDetail(EntryNumber);
                srSigDate.Report = new SignatureDate();

                srEstimateTotals.Report = new EstimateTotalDetailWithTax(EntryNumber);
                srSupplementTotals.Report = new SupplementTotalDetailWithTax(EntryNumber);
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        /// <summary>
        /// Stacks the controls vertically, each one 0.1 below the bottom of the one before. For
        /// example, actual totals at 2.535 with height 0.146 put payments at 2.781, and payments
        /// with height 0.5 put the disclaimer at 3.381.
        /// </summary>
        private void SetTotalsCombinedLocations()
        {
            try
            {
                srActualTotals.Location = new System.Drawing.PointF(0.0f, 2.535f);
                srPayments.Location = new System.Drawing.PointF(4.27f, srActualTotals.Location.Y + srActualTotals.Height + 0.1f);
                txtDisclaimer.Location = new System.Drawing.PointF(0.275f, srPayments.Location.Y + srPayments.Height + 0.1f);
                srSigDate.Location = new System.Drawing.PointF(0.0f, txtDisclaimer.Location.Y + txtDisclaimer.Height + 0.1f);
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
                DateTime scheduledIn;
                // A database null converts to an empty string, which fails TryParse and falls
                // through to the localized "None" text.
                if (DateTime.TryParse(Fields["ScheduledIn"].Value.ToString(), out scheduledIn))
                {
                    // The date prints in the current culture's short date pattern.
                    txtScheduledIn.Text = langService.GetString("Scheduled_In_Date") + ": " + System.Convert.ToString(scheduledIn.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
                }
                else
                {
                    txtScheduledIn.Text = langService.GetString("Scheduled_In_Date") + ": " + langService.GetString("None");
                }

                DateTime completed;
                if (DateTime.TryParse(Fields["Completed"].Value.ToString(), out completed))
                {
                    txtCompletedDate.Text = langService.GetString("Completed_Date") + ": " + System.Convert.ToString(completed.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
                }
                else
                {
                    txtCompletedDate.Text = langService.GetString("Completed_Date") + ": " + langService.GetString("None");
                }

                // The supplement title is used only when supplements are the sole section shown.
                // For example, (estimates false, combined false, supplements true) gives
                // Supplement_Invoice, while (true, false, true) gives Invoice.
                if (!ShowEstimates && !TotalsCombined && ShowSupplements)
                {
                    txtTitle.Text = langService.GetString("Supplement_Invoice");
                }
                else
                {
                    txtTitle.Text = langService.GetString("Invoice");
                }
                txtNo.Text = langService.GetString("No") + ": " + Fields["WorkOrderNumber"].Value.ToString();
                txtServiceRep.Text = langService.GetString("Service_Rep") + ": " + Fields["ServiceRep"].Value.ToString();
                // PageNumber is read when the detail section formats, so the value reflects the
                // page the detail starts on.
                txtPage.Text = langService.GetString("Page") + " " + PageNumber.ToString();
                txtPONo.Text = langService.GetString("PO_No") + ": " + Fields["PONumber"].Value.ToString();
                txtNotesHeading.Text = langService.GetString("Notes");

                // The disclaimer is fetched from the repository on every detail format. A null or
                // empty result falls back to the localized default text.
                string invoiceDisclaimer = db.GetInvoiceDisclaimer();
                if (invoiceDisclaimer == null || invoiceDisclaimer.Length == 0)
                {
                    txtDisclaimer.Text = langService.GetString("NL_WorkOrder_Disclaimer");
                }
                else
                {
                    txtDisclaimer.Text = invoiceDisclaimer;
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
                DataDynamics.ActiveReports.PageHeader ph = (DataDynamics.ActiveReports.PageHeader)sender;
                // On page 1 the detail section already prints the number and page fields, so the
                // header is hidden there. From page 2 on, it repeats them. Exceptions in this
                // handler are dropped without logging.
                if (PageNumber > 1)
                {
                    ph.Visible = true;
                    txtHeaderPage.Text = langService.GetString("Page") + " " + PageNumber.ToString();
                    txtHeaderNo.Text = langService.GetString("No") + ": " + Fields["WorkOrderNumber"].Value.ToString();
                }
                else
                {
                    ph.Visible = false;
                }
            }
            catch (Exception)
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the report in inches on an 8.5 by 11 page: page header, detail and a hidden
        /// footer. It leaves every sub-report's Report null for SetSubReports to fill, and wires
        /// the DataInitialize and Format handlers, which are the only entry points into the logic
        /// above.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(InvoiceTotalsWithTax));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtCompletedDate = new DataDynamics.ActiveReports.TextBox();
            this.srCompanyHeading = new DataDynamics.ActiveReports.SubReport();
            this.srWorkOrderHeading = new DataDynamics.ActiveReports.SubReport();
            this.txtTitle = new DataDynamics.ActiveReports.TextBox();
            this.txtNo = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.txtPage = new DataDynamics.ActiveReports.TextBox();
            this.txtPONo = new DataDynamics.ActiveReports.TextBox();
            this.txtScheduledIn = new DataDynamics.ActiveReports.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtCompletedDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPONo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScheduledIn)).BeginInit();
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
            this.txtCompletedDate,
            this.srCompanyHeading,
            this.srWorkOrderHeading,
            this.txtTitle,
            this.txtNo,
            this.txtServiceRep,
            this.txtPage,
            this.txtPONo,
            this.txtScheduledIn,
            this.txtNotesHeading,
            this.txtExternalNotes1,
            this.srEstimateTotals,
            this.srSupplementTotals,
            this.srActualTotals,
            this.txtDisclaimer,
            this.srPayments,
            this.srSigDate});
            this.detail.Height = 4.654171F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtCompletedDate
            // 
            this.txtCompletedDate.Height = 0.146F;
            this.txtCompletedDate.Left = 5.458F;
            this.txtCompletedDate.Name = "txtCompletedDate";
            this.txtCompletedDate.Style = "font-size: 8pt";
            this.txtCompletedDate.Text = "COMPLETED";
            this.txtCompletedDate.Top = 0.8779999F;
            this.txtCompletedDate.Width = 2.165F;
            // 
            // srCompanyHeading
            // 
            this.srCompanyHeading.CloseBorder = false;
            this.srCompanyHeading.Height = 1.575F;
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
            this.srWorkOrderHeading.Top = 1.575F;
            this.srWorkOrderHeading.Width = 8.3F;
            // 
            // txtTitle
            // 
            this.txtTitle.Height = 0.419F;
            this.txtTitle.Left = 5.458001F;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Style = "font-size: 18pt; font-style: italic; font-weight: bold";
            this.txtTitle.Text = "Invoice";
            this.txtTitle.Top = 0F;
            this.txtTitle.Width = 2.705999F;
            // 
            // txtNo
            // 
            this.txtNo.Height = 0.3130001F;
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
            this.txtServiceRep.Top = 1.024F;
            this.txtServiceRep.Width = 2.165F;
            // 
            // txtPage
            // 
            this.txtPage.Height = 0.146F;
            this.txtPage.Left = 5.458F;
            this.txtPage.Name = "txtPage";
            this.txtPage.Style = "font-size: 8pt";
            this.txtPage.Text = "PAGE";
            this.txtPage.Top = 1.17F;
            this.txtPage.Width = 2.165F;
            // 
            // txtPONo
            // 
            this.txtPONo.Height = 0.146F;
            this.txtPONo.Left = 5.458F;
            this.txtPONo.Name = "txtPONo";
            this.txtPONo.Style = "font-size: 8pt";
            this.txtPONo.Text = "PO NO:";
            this.txtPONo.Top = 1.316F;
            this.txtPONo.Width = 2.165F;
            // 
            // txtScheduledIn
            // 
            this.txtScheduledIn.Height = 0.146F;
            this.txtScheduledIn.Left = 5.458F;
            this.txtScheduledIn.Name = "txtScheduledIn";
            this.txtScheduledIn.Style = "font-size: 8pt";
            this.txtScheduledIn.Text = "SCHED IN";
            this.txtScheduledIn.Top = 0.7320001F;
            this.txtScheduledIn.Width = 2.165F;
            // 
            // txtNotesHeading
            // 
            this.txtNotesHeading.Height = 0.2F;
            this.txtNotesHeading.Left = 0.5580004F;
            this.txtNotesHeading.Name = "txtNotesHeading";
            this.txtNotesHeading.Style = "font-size: 8pt; font-weight: bold";
            this.txtNotesHeading.Text = "NOTES HEADING";
            this.txtNotesHeading.Top = 2.095F;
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
            this.txtExternalNotes1.Left = 0.558F;
            this.txtExternalNotes1.Name = "txtExternalNotes1";
            this.txtExternalNotes1.Style = "font-size: 8pt";
            this.txtExternalNotes1.Text = "NOTES";
            this.txtExternalNotes1.Top = 2.295F;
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
            this.srEstimateTotals.Top = 2.535001F;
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
            this.srSupplementTotals.Top = 2.753F;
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
            this.srActualTotals.Top = 2.981F;
            this.srActualTotals.Width = 8.3F;
            // 
            // txtDisclaimer
            // 
            this.txtDisclaimer.Height = 0.2939994F;
            this.txtDisclaimer.Left = 0.275F;
            this.txtDisclaimer.Name = "txtDisclaimer";
            this.txtDisclaimer.Style = "font-size: 6pt";
            this.txtDisclaimer.Text = "DISCLAIMER";
            this.txtDisclaimer.Top = 3.73F;
            this.txtDisclaimer.Width = 7.889F;
            // 
            // srPayments
            // 
            this.srPayments.CloseBorder = false;
            this.srPayments.Height = 0.5F;
            this.srPayments.Left = 4.27F;
            this.srPayments.Name = "srPayments";
            this.srPayments.Report = null;
            this.srPayments.ReportName = "PAYMENTS";
            this.srPayments.Top = 3.209999F;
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
            this.srSigDate.Top = 4.086999F;
            this.srSigDate.Width = 8.3F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtHeaderPage,
            this.txtHeaderNo});
            this.pageHeader1.Height = 0.5726666F;
            this.pageHeader1.Name = "pageHeader1";
            this.pageHeader1.Format += new System.EventHandler(this.pageHeader1_Format);
            // 
            // txtHeaderPage
            // 
            this.txtHeaderPage.Height = 0.146F;
            this.txtHeaderPage.Left = 5.143F;
            this.txtHeaderPage.Name = "txtHeaderPage";
            this.txtHeaderPage.Style = "font-size: 8pt; text-align: right";
            this.txtHeaderPage.Text = "PAGE";
            this.txtHeaderPage.Top = 0.08333335F;
            this.txtHeaderPage.Width = 2.7635F;
            // 
            // txtHeaderNo
            // 
            this.txtHeaderNo.Height = 0.2599999F;
            this.txtHeaderNo.Left = 5.143F;
            this.txtHeaderNo.Name = "txtHeaderNo";
            this.txtHeaderNo.Style = "font-size: 10pt; font-weight: bold; text-align: right";
            this.txtHeaderNo.Text = "NO:";
            this.txtHeaderNo.Top = 0.2293333F;
            this.txtHeaderNo.Width = 2.7635F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Visible = false;
            // 
            // InvoiceTotalsWithTax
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
            this.DataInitialize += new System.EventHandler(this.InvoiceTotalsWithTax_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtCompletedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPONo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScheduledIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotesHeading)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisclaimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
    }
}
