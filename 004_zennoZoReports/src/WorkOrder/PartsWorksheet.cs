/*
 * Builds a printable parts worksheet for one work order with ActiveReports. The constructor only
 * stores the entry number and GL codes. When the report's data initializes, it creates the
 * language and repository services, binds the work order table as the data source, narrows the
 * margins and attaches three subreports. Each detail format fills the text boxes with localized
 * labels and bound field values, and the page header repeats the page and work order number from
 * page two on. Errors during data setup, field filling and subreport setup are logged rather than
 * rethrown.
 */
using System;
using System.Data;
using System.Collections.Generic;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Globalization;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
    public class PartsWorksheet : ActiveReport
    {
        /// <summary>
        /// Assigned only in DataInitialize, yet both format handlers read it, so they depend on
        /// that event having run first.
        /// </summary>
        private LanguageService langService;
        private IReportRepository db;
        private DataTable dtWorkOrderInfo;

        public string EntryNumber { get; set; }
        public ICollection<string> GLCodes { get; set; }

        /// <summary>
        /// No database work happens here; InitializeComponent builds the layout and wires the event
        /// handlers, and loading waits for DataInitialize.
        /// </summary>
        public PartsWorksheet(string entryNumber, ICollection<string> glCodes)
        {

            InitializeComponent();

            EntryNumber = entryNumber;
            GLCodes = glCodes;

        }

        private void PartsWorksheet_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                // Columns of this table are what SetSingleFields and the page header read through
                // Fields.
                dtWorkOrderInfo = db.GetWorkOrderInfo(EntryNumber);
                DataSource = dtWorkOrderInfo;

                SetMargins();

                // Each subreport receives EntryNumber, and the line item subreport also receives
                // GLCodes.
                SetSubReports();
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        private void SetMargins()
        {
            // Margins are in inches: 0.1 on each side of 8.5 inch paper leaves 8.3, matching
            // PrintWidth.
            PageSettings.Margins.Left = .1F;
            PageSettings.Margins.Right = .1F;
            PageSettings.Margins.Top = .1F;
            PageSettings.Margins.Bottom = .1F;
        }

        private void SetSingleFields()
        {
            try
            {
                DateTime sDt;

                // An empty or unparsable value makes TryParse fail, so the label is followed by
                // the localized None text instead of a date.
                if (DateTime.TryParse(Fields["ScheduledIn"].Value.ToString(), out sDt))
                {
                    // The date is rendered as a short date in the current culture.
                    txtScheduledIn.Text = langService.GetString("Scheduled_In_Date") + ": " + Convert.ToString(sDt.ToShortDateString(), CultureInfo.CurrentCulture);
                }
                else
                {
                    txtScheduledIn.Text = langService.GetString("Scheduled_In_Date") + ": " + langService.GetString("None");
                }

                DateTime cDt;

                if (DateTime.TryParse(Fields["Completed"].Value.ToString(), out cDt))
                {
                    txtCompletedDate.Text = langService.GetString("Completed_Date") + ": " + Convert.ToString(cDt.ToShortDateString(), CultureInfo.CurrentCulture);
                }
                else
                {
                    txtCompletedDate.Text = langService.GetString("Completed_Date") + ": " + langService.GetString("None");
                }

                txtTitle.Text = langService.GetString("Parts_Worksheet");
                txtNo.Text = langService.GetString("No") + ": " + Fields["WorkOrderNumber"].Value.ToString();
                txtServiceRep.Text = langService.GetString("Service_Rep") + ": " + Fields["ServiceRep"].Value.ToString();
                // PageNumber is read when the detail formats, so it reflects the page this block
                // lands on.
                txtPage.Text = langService.GetString("Page") + " " + PageNumber.ToString();
                txtPONo.Text = langService.GetString("PO_No") + ": " + Fields["PONumber"].Value.ToString();

            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        private void SetSubReports()
        {
            try
            {
                srCompany.Report = new CompanyHeader();
                srWorkOrderHeading.Report = new WorkOrderHeader(EntryNumber);
                srPartsLineItem.Report = new PartsLineItemDetail(EntryNumber, GLCodes);
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            SetSingleFields();
        }

        private void pageHeader1_Format(object sender, EventArgs e)
        {
            PageHeader section = (PageHeader)sender;

            // On page one the detail block already shows the page and number, so the header is
            // hidden there to avoid repeating them.
            if (PageNumber > 1)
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

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        private Detail detail;
        private SubReport srCompany;
        private SubReport srWorkOrderHeading;
        private SubReport srPartsLineItem;
        private TextBox txtTitle;
        private TextBox txtNo;
        private TextBox txtServiceRep;
        private TextBox txtPage;
        private TextBox txtPONo;
        private TextBox txtScheduledIn;
        private TextBox txtCompletedDate;
        private PageHeader pageHeader1;
        private PageFooter pageFooter1;
        private TextBox txtHeaderPage;
        private TextBox txtHeaderNo;
        /// <summary>
        /// Positions and sizes are in inches. Subreport Report properties stay null until
        /// SetSubReports runs, and the page footer is never visible.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PartsWorksheet));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srCompany = new DataDynamics.ActiveReports.SubReport();
            this.srWorkOrderHeading = new DataDynamics.ActiveReports.SubReport();
            this.srPartsLineItem = new DataDynamics.ActiveReports.SubReport();
            this.txtTitle = new DataDynamics.ActiveReports.TextBox();
            this.txtNo = new DataDynamics.ActiveReports.TextBox();
            this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.txtPage = new DataDynamics.ActiveReports.TextBox();
            this.txtPONo = new DataDynamics.ActiveReports.TextBox();
            this.txtScheduledIn = new DataDynamics.ActiveReports.TextBox();
            this.txtCompletedDate = new DataDynamics.ActiveReports.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srCompany,
            this.srWorkOrderHeading,
            this.srPartsLineItem,
            this.txtTitle,
            this.txtNo,
            this.txtServiceRep,
            this.txtPage,
            this.txtPONo,
            this.txtScheduledIn,
            this.txtCompletedDate});
            this.detail.Height = 5.447917F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srCompany
            // 
            this.srCompany.CloseBorder = false;
            this.srCompany.Height = 1.428F;
            this.srCompany.Left = 0.25F;
            this.srCompany.Name = "srCompany";
            this.srCompany.Report = null;
            this.srCompany.ReportName = "COMPANY HEADER";
            this.srCompany.Top = 0.187F;
            this.srCompany.Width = 5.323F;
            // 
            // srWorkOrderHeading
            // 
            this.srWorkOrderHeading.CloseBorder = false;
            this.srWorkOrderHeading.Height = 0.5F;
            this.srWorkOrderHeading.Left = 0F;
            this.srWorkOrderHeading.Name = "srWorkOrderHeading";
            this.srWorkOrderHeading.Report = null;
            this.srWorkOrderHeading.ReportName = "WORK ORDER HEADING";
            this.srWorkOrderHeading.Top = 1.615F;
            this.srWorkOrderHeading.Width = 8.3F;
            // 
            // srPartsLineItem
            // 
            this.srPartsLineItem.CloseBorder = false;
            this.srPartsLineItem.Height = 0.5F;
            this.srPartsLineItem.Left = 0F;
            this.srPartsLineItem.Name = "srPartsLineItem";
            this.srPartsLineItem.Report = null;
            this.srPartsLineItem.ReportName = "PARTS LINE ITEM";
            this.srPartsLineItem.Top = 2.115F;
            this.srPartsLineItem.Width = 8.3F;
            // 
            // txtTitle
            // 
            this.txtTitle.Height = 0.438F;
            this.txtTitle.Left = 5.573F;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Style = "font-size: 14pt; font-style: italic; font-weight: bold";
            this.txtTitle.Text = "Parts Worksheet";
            this.txtTitle.Top = 0.187F;
            this.txtTitle.Width = 2.55F;
            // 
            // txtNo
            // 
            this.txtNo.Height = 0.2600001F;
            this.txtNo.Left = 5.573F;
            this.txtNo.Name = "txtNo";
            this.txtNo.Style = "font-size: 10pt; font-weight: bold";
            this.txtNo.Text = "NO:";
            this.txtNo.Top = 0.625F;
            this.txtNo.Width = 2.55F;
            // 
            // txtServiceRep
            // 
            this.txtServiceRep.Height = 0.146F;
            this.txtServiceRep.Left = 5.573F;
            this.txtServiceRep.Name = "txtServiceRep";
            this.txtServiceRep.Style = "font-size: 8pt";
            this.txtServiceRep.Text = "SERVICE REP";
            this.txtServiceRep.Top = 1.177F;
            this.txtServiceRep.Width = 2.55F;
            // 
            // txtPage
            // 
            this.txtPage.Height = 0.146F;
            this.txtPage.Left = 5.573F;
            this.txtPage.Name = "txtPage";
            this.txtPage.Style = "font-size: 8pt";
            this.txtPage.Text = "PAGE";
            this.txtPage.Top = 1.323F;
            this.txtPage.Width = 2.55F;
            // 
            // txtPONo
            // 
            this.txtPONo.Height = 0.146F;
            this.txtPONo.Left = 5.573F;
            this.txtPONo.Name = "txtPONo";
            this.txtPONo.Style = "font-size: 8pt";
            this.txtPONo.Text = "PO NO:";
            this.txtPONo.Top = 1.469F;
            this.txtPONo.Width = 2.55F;
            // 
            // txtScheduledIn
            // 
            this.txtScheduledIn.Height = 0.146F;
            this.txtScheduledIn.Left = 5.573F;
            this.txtScheduledIn.Name = "txtScheduledIn";
            this.txtScheduledIn.Style = "font-size: 8pt";
            this.txtScheduledIn.Text = "SCHED IN";
            this.txtScheduledIn.Top = 0.8850002F;
            this.txtScheduledIn.Width = 2.55F;
            // 
            // txtCompletedDate
            // 
            this.txtCompletedDate.Height = 0.146F;
            this.txtCompletedDate.Left = 5.573F;
            this.txtCompletedDate.Name = "txtCompletedDate";
            this.txtCompletedDate.Style = "font-size: 8pt";
            this.txtCompletedDate.Text = "COMPLETED";
            this.txtCompletedDate.Top = 1.031F;
            this.txtCompletedDate.Width = 2.55F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtHeaderPage,
            this.txtHeaderNo});
            this.pageHeader1.Height = 0.5416666F;
            this.pageHeader1.Name = "pageHeader1";
            this.pageHeader1.Format += new System.EventHandler(this.pageHeader1_Format);
            // 
            // txtHeaderPage
            // 
            this.txtHeaderPage.Height = 0.146F;
            this.txtHeaderPage.Left = 5.36F;
            this.txtHeaderPage.Name = "txtHeaderPage";
            this.txtHeaderPage.Style = "font-size: 8pt; text-align: right";
            this.txtHeaderPage.Text = "PAGE";
            this.txtHeaderPage.Top = 0.06299999F;
            this.txtHeaderPage.Width = 2.7635F;
            // 
            // txtHeaderNo
            // 
            this.txtHeaderNo.Height = 0.2599999F;
            this.txtHeaderNo.Left = 5.36F;
            this.txtHeaderNo.Name = "txtHeaderNo";
            this.txtHeaderNo.Style = "font-size: 10pt; font-weight: bold; text-align: right";
            this.txtHeaderNo.Text = "NO:";
            this.txtHeaderNo.Top = 0.209F;
            this.txtHeaderNo.Width = 2.7635F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Visible = false;
            // 
            // PartsWorksheet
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
                        "c", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.PartsWorksheet_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPONo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtScheduledIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompletedDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHeaderNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
