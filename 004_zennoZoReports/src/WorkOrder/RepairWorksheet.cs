/*
 * Builds a printable repair worksheet for one work order, identified by the entry number given to
 * the constructor. When the report starts its data phase, RepairWorksheet_DataInitialize loads the
 * work-order table as the data source. It then sets margins and attaches the company, heading,
 * line-item and optional totals sub-reports. Each detail pass fills the labelled text boxes from
 * the current row, and the page header repeats the page and number only from page two on. Handlers
 * log exceptions through ErrorLog.AddError, except the page-header handler, which discards them,
 * so the report keeps rendering.
 */
using System;

namespace zennoZo.Reports.WorkOrder
{
    public class RepairWorksheet : DataDynamics.ActiveReports.ActiveReport
	{
        #region Properties

        /// <summary>
        /// Key for GetWorkOrderInfo, and also passed to WorkOrderHeader, RepairWorksheet_LineItems
        /// and RepairWorksheet_Totals.
        /// </summary>
        public string EntryNumber { get; set; }
        /// <summary>
        /// Passed to the line-item sub-report and decides in SetSubReports whether srTotals gets a
        /// report at all.
        /// </summary>
        public bool ShowTotals { get; set; }

        #endregion

        #region Member Variables

        /// <summary>
        /// Assigned in RepairWorksheet_DataInitialize and read by both Format handlers, so the data
        /// phase must run before any section is formatted.
        /// </summary>
        torbeLia.LanguageService langService;
        IReportRepository db;
        System.Data.DataTable dtWorkOrderInfo;

        #endregion

        #region Constructor

        /// <summary>
        /// Only stores arguments; no database work happens until the report runs.
        /// </summary>
        public RepairWorksheet(string entryNumber, bool showTotals)
            : base()
		{
            // Required for Windows Form Designer support			
            InitializeComponent();

            this.EntryNumber = entryNumber;
            this.ShowTotals = showTotals;
            
        }

        #endregion

        #region Report Event Handlers

        /// <summary>
        /// Order matters: the data source is set before the sub-reports are attached. An exception
        /// anywhere stops the remaining steps, is logged, and the report continues with whatever
        /// was already assigned.
        /// </summary>
        private void RepairWorksheet_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                this.langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                this.db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                dtWorkOrderInfo = this.db.GetWorkOrderInfo(EntryNumber);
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
        /// Runs for each formatting of the detail section, so Fields refers to the current row of
        /// dtWorkOrderInfo.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            SetSingleFields();
        }

        #endregion
        
        #region Methods

        /// <summary>
        /// With 0.1 on each side of the 8.5-wide page, 8.5 - 0.2 = 8.3, which matches PrintWidth
        /// set in InitializeComponent.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Left = 0.1f;
            this.PageSettings.Margins.Right = 0.1f;
            this.PageSettings.Margins.Top = 0.1f;
            this.PageSettings.Margins.Bottom = 0.1f;
        }
                   
        /// <summary>
        /// Creates new sub-report instances on every call, each querying by EntryNumber itself.
        /// </summary>
        private void SetSubReports()
        {
            try
            {
                // Company Information
                srCompany.Report = new CompanyHeader();
                // WorkOrder Heading
                srWorkOrderHeading.Report = new WorkOrderHeader(EntryNumber);
                // Line Items
                srLineItems.Report = new RepairWorksheet_LineItems(EntryNumber, ShowTotals);
                // When false, srTotals keeps the null Report assigned in InitializeComponent.
                if (ShowTotals)
                {
                    // Totals
                    srTotals.Report = new RepairWorksheet_Totals(EntryNumber);
                }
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
                DateTime val;
                bool success;
                // A DBNull field gives an empty string, which fails to parse, so the text falls
                // back to the "None" entry, e.g. "Scheduled In Date: None" style output.
                success = DateTime.TryParse(this.Fields["ScheduledIn"].Value.ToString(), out val);
                if (success)
                {
                    // ToShortDateString already formats with the current culture; the
                    // Convert.ToString call returns that string unchanged.
                    txtScheduledIn.Text = langService.GetString("Scheduled_In_Date") + ": " + System.Convert.ToString(val.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
                }
                else
                {
                    txtScheduledIn.Text = langService.GetString("Scheduled_In_Date") + ": " + langService.GetString("None");
                }

                DateTime val2;
                bool success2;
                success2 = DateTime.TryParse(this.Fields["Completed"].Value.ToString(), out val2);
                if (success2)
                {
                    txtCompletedDate.Text = langService.GetString("Completed_Date") + ": " + System.Convert.ToString(val2.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
                }
                else
                {
                    txtCompletedDate.Text = langService.GetString("Completed_Date") + ": " + langService.GetString("None");
                }

                // Title
                txtTitle.Text = langService.GetString("Repair_Worksheet");
                // No : WorkOrderNumber
                txtNo.Text = langService.GetString("No") + ": " + this.Fields["WorkOrderNumber"].Value.ToString();
                // Service Rep
                txtServiceRep.Text = langService.GetString("Service_Rep") + ": " + this.Fields["ServiceRep"].Value.ToString();
                // Page 1 / 2
                txtPage.Text = langService.GetString("Page") + " " + this.PageNumber.ToString();
                // PO No
                txtPONo.Text = langService.GetString("PO_No") + ": " + this.Fields["PONumber"].Value.ToString();

                // Note Heading
                Heading_Notes.Text = langService.GetString("Notes");
                // Notes
                txtNotes.Text = this.Fields["ExternalNotes"].Value.ToString();
            }
            catch (Exception ex)
            {
                // Any failure, such as a column missing from the row, skips the later assignments,
                // so those boxes keep their designer placeholder text.
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        #endregion

        #region Overrides
        
        /// <summary>
        /// Page 1 hides this header because the detail section already shows the page number and
        /// work-order number there.
        /// </summary>
        private void pageHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // The cast assumes this handler is attached only to a PageHeader, as
                // InitializeComponent does.
                DataDynamics.ActiveReports.PageHeader ph = (DataDynamics.ActiveReports.PageHeader)sender;

                if (this.PageNumber > 1)
                {
                    ph.Visible = true;
                    // Page 1 / 2
                    txtHeaderPage.Text = langService.GetString("Page") + " " + this.PageNumber.ToString();
                    // No : WorkOrderNumber
                    txtHeaderNo.Text = langService.GetString("No") + ": " + this.Fields["WorkOrderNumber"].Value.ToString();
                }
                else
                {
                    ph.Visible = false;
                }
            }
            catch (Exception) { }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        
        #region ActiveReports Designer generated code


        #region Report Controls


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
        private DataDynamics.ActiveReports.SubReport srLineItems;
        private DataDynamics.ActiveReports.SubReport srTotals;
        private DataDynamics.ActiveReports.TextBox Heading_Notes;
        private DataDynamics.ActiveReports.TextBox txtNotes;
        private DataDynamics.ActiveReports.PageHeader pageHeader1;
        private DataDynamics.ActiveReports.TextBox txtHeaderPage;
        private DataDynamics.ActiveReports.TextBox txtHeaderNo;
        private DataDynamics.ActiveReports.PageFooter pageFooter1;

        #endregion
        
		/// <summary>
		/// Creates three sections, header, detail and a hidden footer. It wires the DataInitialize,
		/// detail Format and header Format handlers, and leaves each SubReport.Report null until
		/// SetSubReports runs.
		/// </summary>
		private void InitializeComponent() 
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(RepairWorksheet));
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
            this.srLineItems = new DataDynamics.ActiveReports.SubReport();
            this.srTotals = new DataDynamics.ActiveReports.SubReport();
            this.Heading_Notes = new DataDynamics.ActiveReports.TextBox();
            this.txtNotes = new DataDynamics.ActiveReports.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Notes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes)).BeginInit();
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
            this.srLineItems,
            this.srTotals,
            this.Heading_Notes,
            this.txtNotes});
            this.detail.Height = 5.9375F;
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
            this.srCompany.Top = 0.146F;
            this.srCompany.Width = 5.323F;
            // 
            // txtTitle
            // 
            this.txtTitle.Height = 0.438F;
            this.txtTitle.Left = 5.5365F;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Style = "font-size: 16pt; font-style: italic; font-weight: bold";
            this.txtTitle.Text = "Repair Worksheet";
            this.txtTitle.Top = 0.146F;
            this.txtTitle.Width = 2.55F;
            // 
            // txtNo
            // 
            this.txtNo.Height = 0.2600001F;
            this.txtNo.Left = 5.5365F;
            this.txtNo.Name = "txtNo";
            this.txtNo.Style = "font-size: 10pt; font-weight: bold";
            this.txtNo.Text = "NO:";
            this.txtNo.Top = 0.584F;
            this.txtNo.Width = 2.55F;
            // 
            // txtServiceRep
            // 
            this.txtServiceRep.Height = 0.146F;
            this.txtServiceRep.Left = 5.536F;
            this.txtServiceRep.Name = "txtServiceRep";
            this.txtServiceRep.Style = "font-size: 8pt";
            this.txtServiceRep.Text = "SERVICE REP";
            this.txtServiceRep.Top = 1.136F;
            this.txtServiceRep.Width = 2.55F;
            // 
            // txtPage
            // 
            this.txtPage.Height = 0.146F;
            this.txtPage.Left = 5.536F;
            this.txtPage.Name = "txtPage";
            this.txtPage.Style = "font-size: 8pt";
            this.txtPage.Text = "PAGE";
            this.txtPage.Top = 1.282F;
            this.txtPage.Width = 2.55F;
            // 
            // txtPONo
            // 
            this.txtPONo.Height = 0.146F;
            this.txtPONo.Left = 5.536F;
            this.txtPONo.Name = "txtPONo";
            this.txtPONo.Style = "font-size: 8pt";
            this.txtPONo.Text = "PO NO:";
            this.txtPONo.Top = 1.428F;
            this.txtPONo.Width = 2.55F;
            // 
            // txtScheduledIn
            // 
            this.txtScheduledIn.Height = 0.146F;
            this.txtScheduledIn.Left = 5.536F;
            this.txtScheduledIn.Name = "txtScheduledIn";
            this.txtScheduledIn.Style = "font-size: 8pt";
            this.txtScheduledIn.Text = "SCHED IN";
            this.txtScheduledIn.Top = 0.8440001F;
            this.txtScheduledIn.Width = 2.55F;
            // 
            // txtCompletedDate
            // 
            this.txtCompletedDate.Height = 0.146F;
            this.txtCompletedDate.Left = 5.536F;
            this.txtCompletedDate.Name = "txtCompletedDate";
            this.txtCompletedDate.Style = "font-size: 8pt";
            this.txtCompletedDate.Text = "COMPLETED";
            this.txtCompletedDate.Top = 0.9900001F;
            this.txtCompletedDate.Width = 2.55F;
            // 
            // srWorkOrderHeading
            // 
            this.srWorkOrderHeading.CloseBorder = false;
            this.srWorkOrderHeading.Height = 0.5F;
            this.srWorkOrderHeading.Left = 0F;
            this.srWorkOrderHeading.Name = "srWorkOrderHeading";
            this.srWorkOrderHeading.Report = null;
            this.srWorkOrderHeading.ReportName = "WORK ORDER HEADING";
            this.srWorkOrderHeading.Top = 1.574F;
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
            this.srLineItems.Top = 2.074F;
            this.srLineItems.Width = 8.3F;
            // 
            // srTotals
            // 
            this.srTotals.CloseBorder = false;
            this.srTotals.Height = 0.2F;
            this.srTotals.Left = 0.213F;
            this.srTotals.Name = "srTotals";
            this.srTotals.Report = null;
            this.srTotals.ReportName = "TOTALS";
            this.srTotals.Top = 2.574F;
            this.srTotals.Width = 4.15F;
            // 
            // Heading_Notes
            // 
            this.Heading_Notes.Height = 0.2F;
            this.Heading_Notes.Left = 0.476F;
            this.Heading_Notes.Name = "Heading_Notes";
            this.Heading_Notes.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_Notes.Text = "NOTES HEADING";
            this.Heading_Notes.Top = 2.833F;
            this.Heading_Notes.Width = 1.865F;
            // 
            // txtNotes
            // 
            this.txtNotes.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNotes.Border.LeftStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNotes.Border.RightStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNotes.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtNotes.DataField = "ExternalNotes";
            this.txtNotes.Height = 0.2F;
            this.txtNotes.Left = 0.476F;
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Style = "font-size: 8pt";
            this.txtNotes.Text = "NOTES";
            this.txtNotes.Top = 3.033F;
            this.txtNotes.Width = 7.348F;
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
            // txtHeaderPage
            // 
            this.txtHeaderPage.Height = 0.146F;
            this.txtHeaderPage.Left = 5.323F;
            this.txtHeaderPage.Name = "txtHeaderPage";
            this.txtHeaderPage.Style = "font-size: 8pt; text-align: right";
            this.txtHeaderPage.Text = "PAGE";
            this.txtHeaderPage.Top = 0.1041667F;
            this.txtHeaderPage.Width = 2.7635F;
            // 
            // txtHeaderNo
            // 
            this.txtHeaderNo.Height = 0.2599999F;
            this.txtHeaderNo.Left = 5.323F;
            this.txtHeaderNo.Name = "txtHeaderNo";
            this.txtHeaderNo.Style = "font-size: 10pt; font-weight: bold; text-align: right";
            this.txtHeaderNo.Text = "NO:";
            this.txtHeaderNo.Top = 0.2501667F;
            this.txtHeaderNo.Width = 2.7635F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Visible = false;
            // 
            // RepairWorksheet
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.RepairWorksheet_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPONo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScheduledIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompletedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Notes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
        
		#endregion
	}
}
