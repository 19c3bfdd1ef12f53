/*
 * Builds a printable estimate for one work order, chosen by the entry number given to the
 * constructor. When data initialization fires, it creates the language service and the report
 * repository, sets the margins and attaches five subreports; three of them get the same entry
 * number. Each time the detail section formats, the work order row is reloaded and the heading,
 * notes and disclaimer are filled with localized text. The page header appears only from page two
 * on and reuses the table and language service set up earlier. Exceptions are logged, or in the
 * header discarded, rather than rethrown.
 */
using System;
using DataDynamics.ActiveReports;
using System.Data;
using System.Globalization;

namespace zennoZo.Reports.WorkOrder
{
    public class Estimate : ActiveReport
    {
        private Detail detail;
        private TextBox txtTitle;
        private TextBox txtNo;
        private TextBox txtEstimateDate;
        private TextBox txtServiceRep;
        private TextBox txtPage;
        private TextBox txtPONo;
        private SubReport srEstimateLineItems;
        private TextBox Heading_Notes;
        private TextBox txtNotes;
        private SubReport srEstimateTotals;
        private TextBox txtDisclaimer;
        private SubReport srCompany;
        private SubReport srWorkOrderHeading;
        private SubReport srSigDate;
        private PageHeader pageHeader1;
        private PageFooter pageFooter1;
        private TextBox txtHeaderPage;
        private TextBox txtHeaderNo;
        private torbeLia.LanguageService langService;
        private IReportRepository db;
        /// <summary>
        /// Filled by DisplayHeaderInformation and read again by pageHeader1_Format; only row 0 is
        /// ever used.
        /// </summary>
        private DataTable dtWorkOrderInfo;
       
        public Estimate(string entryNumber)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            this.EntryNumber = entryNumber;
        }

        public string EntryNumber { get; set; }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Estimate));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtTitle = new DataDynamics.ActiveReports.TextBox();
            this.txtNo = new DataDynamics.ActiveReports.TextBox();
            this.txtEstimateDate = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.txtPage = new DataDynamics.ActiveReports.TextBox();
            this.txtPONo = new DataDynamics.ActiveReports.TextBox();
            this.srEstimateLineItems = new DataDynamics.ActiveReports.SubReport();
            this.Heading_Notes = new DataDynamics.ActiveReports.TextBox();
            this.txtNotes = new DataDynamics.ActiveReports.TextBox();
            this.srEstimateTotals = new DataDynamics.ActiveReports.SubReport();
            this.txtDisclaimer = new DataDynamics.ActiveReports.TextBox();
            this.srCompany = new DataDynamics.ActiveReports.SubReport();
            this.srWorkOrderHeading = new DataDynamics.ActiveReports.SubReport();
            this.srSigDate = new DataDynamics.ActiveReports.SubReport();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.txtHeaderPage = new DataDynamics.ActiveReports.TextBox();
            this.txtHeaderNo = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPONo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Notes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisclaimer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTitle,
            this.txtNo,
            this.txtEstimateDate,
            this.txtServiceRep,
            this.txtPage,
            this.txtPONo,
            this.srEstimateLineItems,
            this.Heading_Notes,
            this.txtNotes,
            this.srEstimateTotals,
            this.txtDisclaimer,
            this.srCompany,
            this.srWorkOrderHeading,
            this.srSigDate});
            this.detail.Height = 6.477084F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtTitle
            // 
            this.txtTitle.Height = 0.438F;
            this.txtTitle.Left = 5.712F;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Style = "font-size: 18pt; font-style: italic; font-weight: bold";
            this.txtTitle.Text = "Estimate";
            this.txtTitle.Top = 0.114F;
            this.txtTitle.Width = 2.588001F;
            // 
            // txtNo
            // 
            this.txtNo.Height = 0.3330001F;
            this.txtNo.Left = 5.712F;
            this.txtNo.Name = "txtNo";
            this.txtNo.Style = "font-size: 10pt; font-weight: bold";
            this.txtNo.Text = "NO:";
            this.txtNo.Top = 0.5519999F;
            this.txtNo.Width = 2.588F;
            // 
            // txtEstimateDate
            // 
            this.txtEstimateDate.Height = 0.1460001F;
            this.txtEstimateDate.Left = 5.712F;
            this.txtEstimateDate.Name = "txtEstimateDate";
            this.txtEstimateDate.Style = "font-size: 8pt";
            this.txtEstimateDate.Text = "ESTIMATE DATE";
            this.txtEstimateDate.Top = 0.8849996F;
            this.txtEstimateDate.Width = 2.588F;
            // 
            // txtServiceRep
            // 
            this.txtServiceRep.Height = 0.1460001F;
            this.txtServiceRep.Left = 5.712F;
            this.txtServiceRep.Name = "txtServiceRep";
            this.txtServiceRep.Style = "font-size: 8pt";
            this.txtServiceRep.Text = "SERVICE REP";
            this.txtServiceRep.Top = 1.083F;
            this.txtServiceRep.Width = 2.588F;
            // 
            // txtPage
            // 
            this.txtPage.Height = 0.1460001F;
            this.txtPage.Left = 5.712F;
            this.txtPage.Name = "txtPage";
            this.txtPage.Style = "font-size: 8pt";
            this.txtPage.Text = "PAGE";
            this.txtPage.Top = 1.281F;
            this.txtPage.Width = 2.588F;
            // 
            // txtPONo
            // 
            this.txtPONo.Height = 0.1460001F;
            this.txtPONo.Left = 5.712F;
            this.txtPONo.Name = "txtPONo";
            this.txtPONo.Style = "font-size: 8pt";
            this.txtPONo.Text = "PO NO:";
            this.txtPONo.Top = 1.479F;
            this.txtPONo.Width = 2.588F;
            // 
            // srEstimateLineItems
            // 
            this.srEstimateLineItems.CloseBorder = false;
            this.srEstimateLineItems.Height = 0.427F;
            this.srEstimateLineItems.Left = 0F;
            this.srEstimateLineItems.Name = "srEstimateLineItems";
            this.srEstimateLineItems.Report = null;
            this.srEstimateLineItems.ReportName = "LINEITEMS";
            this.srEstimateLineItems.Top = 3.302F;
            this.srEstimateLineItems.Width = 8.3F;
            // 
            // Heading_Notes
            // 
            this.Heading_Notes.Height = 0.1979167F;
            this.Heading_Notes.Left = 0.24F;
            this.Heading_Notes.Name = "Heading_Notes";
            this.Heading_Notes.Text = "NOTES";
            this.Heading_Notes.Top = 3.792F;
            this.Heading_Notes.Width = 1F;
            // 
            // txtNotes
            // 
            this.txtNotes.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNotes.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNotes.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNotes.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNotes.Height = 0.1979167F;
            this.txtNotes.Left = 0.24F;
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Style = "font-size: 8pt";
            this.txtNotes.Text = "NOTES";
            this.txtNotes.Top = 3.99F;
            this.txtNotes.Width = 7.762001F;
            // 
            // srEstimateTotals
            // 
            this.srEstimateTotals.CloseBorder = false;
            this.srEstimateTotals.Height = 0.4690001F;
            this.srEstimateTotals.Left = 0F;
            this.srEstimateTotals.Name = "srEstimateTotals";
            this.srEstimateTotals.Report = null;
            this.srEstimateTotals.ReportName = "TOTALS";
            this.srEstimateTotals.Top = 4.292F;
            this.srEstimateTotals.Width = 8.3F;
            // 
            // txtDisclaimer
            // 
            this.txtDisclaimer.Height = 0.2600001F;
            this.txtDisclaimer.Left = 0.24F;
            this.txtDisclaimer.Name = "txtDisclaimer";
            this.txtDisclaimer.Style = "font-size: 6pt";
            this.txtDisclaimer.Text = "DISCLAIMER";
            this.txtDisclaimer.Top = 4.823F;
            this.txtDisclaimer.Width = 7.762001F;
            // 
            // srCompany
            // 
            this.srCompany.CloseBorder = false;
            this.srCompany.Height = 1.428F;
            this.srCompany.Left = 0.24F;
            this.srCompany.Name = "srCompany";
            this.srCompany.Report = null;
            this.srCompany.ReportName = "COMPANY HEADER";
            this.srCompany.Top = 0.114F;
            this.srCompany.Width = 5.323F;
            // 
            // srWorkOrderHeading
            // 
            this.srWorkOrderHeading.CloseBorder = false;
            this.srWorkOrderHeading.Height = 1.625F;
            this.srWorkOrderHeading.Left = 0F;
            this.srWorkOrderHeading.Name = "srWorkOrderHeading";
            this.srWorkOrderHeading.Report = null;
            this.srWorkOrderHeading.ReportName = "WORK ORDER HEADING";
            this.srWorkOrderHeading.Top = 1.625F;
            this.srWorkOrderHeading.Width = 8.300001F;
            // 
            // srSigDate
            // 
            this.srSigDate.CloseBorder = false;
            this.srSigDate.Height = 0.5F;
            this.srSigDate.Left = 0F;
            this.srSigDate.Name = "srSigDate";
            this.srSigDate.Report = null;
            this.srSigDate.ReportName = "subReport1";
            this.srSigDate.Top = 5.177F;
            this.srSigDate.Width = 8.3F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtHeaderPage,
            this.txtHeaderNo});
            this.pageHeader1.Height = 0.625F;
            this.pageHeader1.Name = "pageHeader1";
            this.pageHeader1.Format += new System.EventHandler(this.pageHeader1_Format);
            // 
            // txtHeaderPage
            // 
            this.txtHeaderPage.Height = 0.146F;
            this.txtHeaderPage.Left = 5.375F;
            this.txtHeaderPage.Name = "txtHeaderPage";
            this.txtHeaderPage.Style = "font-size: 8pt; text-align: right";
            this.txtHeaderPage.Text = "PAGE";
            this.txtHeaderPage.Top = 0.104F;
            this.txtHeaderPage.Width = 2.7635F;
            // 
            // txtHeaderNo
            // 
            this.txtHeaderNo.Height = 0.2599999F;
            this.txtHeaderNo.Left = 5.375F;
            this.txtHeaderNo.Name = "txtHeaderNo";
            this.txtHeaderNo.Style = "font-size: 10pt; font-weight: bold; text-align: right";
            this.txtHeaderNo.Text = "NO:";
            this.txtHeaderNo.Top = 0.25F;
            this.txtHeaderNo.Width = 2.7635F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Visible = false;
            // 
            // Estimate
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
                        "ize: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.Estimate_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPONo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Notes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDisclaimer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        /// <summary>
        /// Both services are created here, before any section formats, because every later method
        /// uses them; if this block throws, later formatting fails and is logged instead of
        /// printing data.
        /// </summary>
        private void Estimate_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                SetMargins();
                SetSubReports();
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // The header data is fetched from the repository again on every format of this
            // section, not cached from an earlier pass.
            DisplayHeaderInformation();
        }

        /// <summary>
        /// This function instantiates the sub report objects.
        /// </summary>
        private void SetSubReports()
        {
            try
            {
                this.srCompany.Report = new CompanyHeader();
                this.srWorkOrderHeading.Report = new WorkOrderHeader(EntryNumber);
                this.srEstimateLineItems.Report = new EstimateLineItemDetail(EntryNumber);
                this.srEstimateTotals.Report = new EstimateTotalDetail(EntryNumber);
                this.srSigDate.Report = new SignatureDate();
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        /// <summary>
        /// This function sets the left and right margins to
        /// 0.1 inch and the top and bottom margins to 0.25 inch.
        /// </summary>
        private void SetMargins()
        {
            // With 0.1 inch on each side, the 8.3 inch print width fills the 8.5 inch paper
            // exactly: 0.1 + 8.3 + 0.1 = 8.5.
            this.PageSettings.Margins.Left = .1f;
            this.PageSettings.Margins.Right = .1f;
            this.PageSettings.Margins.Top = .25f;
            this.PageSettings.Margins.Bottom = .25f;
        }

        /// <summary>
        /// This function loads the work order information and fills
        /// the estimate heading, notes and disclaimer in the
        /// current language.
        /// </summary>
        private void DisplayHeaderInformation()
        {
            try
            {
                // Rows[0] expects at least one row; an empty result throws, the catch below logs
                // it, and the designer placeholder texts stay on the page.
                dtWorkOrderInfo = db.GetWorkOrderInfo(EntryNumber);
                DateTime estimateDate;
                // A null date converts to an empty string that does not parse, so the "ESTIMATE
                // DATE" placeholder is left unchanged.
                if(DateTime.TryParse(dtWorkOrderInfo.Rows[0]["Estimated"].ToString(), out estimateDate))
                    this.txtEstimateDate.Text = langService.GetString("Estimate_Date") + ": " + Convert.ToString(estimateDate.ToShortDateString(), CultureInfo.CurrentCulture);
                this.txtTitle.Text = langService.GetString("Estimate");
                this.txtNo.Text = langService.GetString("W") + Convert.ToString(dtWorkOrderInfo.Rows[0]["WorkOrderNumber"]);
                this.txtServiceRep.Text = langService.GetString("Service_Rep") + ": " + Convert.ToString(dtWorkOrderInfo.Rows[0]["ServiceRep"]);
                // PageNumber is read while the detail formats, so it shows the page the detail
                // starts on.
                this.txtPage.Text = langService.GetString("Page") + " " + Convert.ToString(PageNumber);
                this.txtPONo.Text = "PO #: " + Convert.ToString(dtWorkOrderInfo.Rows[0]["PONumber"]);
                this.Heading_Notes.Text = langService.GetString("Notes");
                this.txtNotes.Text = Convert.ToString(dtWorkOrderInfo.Rows[0]["ExternalNotes"]);
                string disclaimer = db.GetEstimateDisclaimer();
                // The repository's disclaimer wins; only a null or zero-length value falls back to
                // the localized default text.
                if (disclaimer == null || disclaimer.Length == 0)
                    this.txtDisclaimer.Text = langService.GetString("This_is_an_Estimate_and_does_not_cover_additional_parts_and_labor_that_may_be_discovered_later_NO_GUARANTEE_ON_RUST_All_parts_will_be_discarded_unless_you_inform_us_that_you_want_them_back_when_repairs_are_to_begin");
                else this.txtDisclaimer.Text = disclaimer;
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
                PageHeader header = (PageHeader)sender;
                // Page 1 already shows the number and page in the detail section, so the header
                // repeats them only on later pages.
                if (this.PageNumber > 1)
                {
                    header.Visible = true;
                    this.txtHeaderPage.Text = langService.GetString("Page") + " " + this.PageNumber.ToString();
                    // Any exception here, such as when dtWorkOrderInfo was never loaded, is
                    // discarded without logging and the header keeps its designer text.
                    this.txtHeaderNo.Text = langService.GetString("No") + ": " + dtWorkOrderInfo.Rows[0]["WorkOrderNumber"];
                }
                else header.Visible = false;
            }
            catch (Exception) { }
        }
    }
}
