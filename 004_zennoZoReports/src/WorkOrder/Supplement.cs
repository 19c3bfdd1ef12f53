/*
 * Builds a printable report for one supplement of a work order. When the report's data is
 * initialized, it opens a language service and a report repository from the shared connection
 * settings. It then binds the work order rows for the entry number as the data source, narrows the
 * margins and attaches five subreports, passing the entry number and, for line items and totals,
 * the supplement number. Each detail format fills the title block with localized labels and field
 * values, and the page header appears only from page two on. Errors in setup and in filling the
 * detail fields are logged, not rethrown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Globalization;
using System.Resources;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
    public class Supplement : DataDynamics.ActiveReports.ActiveReport
    {
		#region ActiveReports Designer generated code
		private DataDynamics.ActiveReports.Detail detail;
        private SubReport srCompany;
        private TextBox txtTitle;
        private TextBox txtNo;
        private TextBox txtServiceRep;
        private TextBox txtPage;
        private TextBox txtPONo;
        private TextBox txtScheduledIn;
        private TextBox txtCompletedDate;
        private SubReport srWorkOrderHeading;
        private SubReport srLineItems;
        private TextBox Heading_Notes;
        private TextBox txtNotes;
        private SubReport srSignCopy;
        private SubReport srSubTotals;
        private PageHeader pageHeader1;
        private PageFooter pageFooter1;
        private TextBox txtHeaderPage;
        private TextBox txtHeaderNo;

        /// <summary>
        /// Assigned only in Supplement_DataInitialize, so both format handlers rely on that event
        /// having run and reached this assignment.
        /// </summary>
        private LanguageService langService;
        private IReportRepository db;
        /// <summary>
        /// Bound as the report's DataSource, and Fields in the format handlers read from its
        /// current row.
        /// </summary>
        private DataTable dtWorkOrderInfo;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Supplement));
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
            this.Heading_Notes = new DataDynamics.ActiveReports.TextBox();
            this.txtNotes = new DataDynamics.ActiveReports.TextBox();
            this.srSignCopy = new DataDynamics.ActiveReports.SubReport();
            this.srSubTotals = new DataDynamics.ActiveReports.SubReport();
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
            this.Heading_Notes,
            this.txtNotes,
            this.srSignCopy,
            this.srSubTotals});
            this.detail.Height = 5.4375F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srCompany
            // 
            this.srCompany.CloseBorder = false;
            this.srCompany.Height = 1.428F;
            this.srCompany.Left = 0.2135003F;
            this.srCompany.Name = "srCompany";
            this.srCompany.Report = null;
            this.srCompany.ReportName = "COMPANY HEADER";
            this.srCompany.Top = 0.177F;
            this.srCompany.Width = 5.323F;
            // 
            // txtTitle
            // 
            this.txtTitle.Height = 0.438F;
            this.txtTitle.Left = 5.5365F;
            this.txtTitle.Name = "txtTitle";
            this.txtTitle.Style = "font-size: 20pt; font-style: italic; font-weight: bold";
            this.txtTitle.Text = "Supplement #: ";
            this.txtTitle.Top = 0.177F;
            this.txtTitle.Width = 2.55F;
            // 
            // txtNo
            // 
            this.txtNo.Height = 0.2600001F;
            this.txtNo.Left = 5.5365F;
            this.txtNo.Name = "txtNo";
            this.txtNo.Style = "font-size: 10pt; font-weight: bold";
            this.txtNo.Text = "NO:";
            this.txtNo.Top = 0.615F;
            this.txtNo.Width = 2.55F;
            // 
            // txtServiceRep
            // 
            this.txtServiceRep.Height = 0.146F;
            this.txtServiceRep.Left = 5.536F;
            this.txtServiceRep.Name = "txtServiceRep";
            this.txtServiceRep.Style = "font-size: 8pt";
            this.txtServiceRep.Text = "SERVICE REP";
            this.txtServiceRep.Top = 1.167F;
            this.txtServiceRep.Width = 2.55F;
            // 
            // txtPage
            // 
            this.txtPage.Height = 0.146F;
            this.txtPage.Left = 5.536F;
            this.txtPage.Name = "txtPage";
            this.txtPage.Style = "font-size: 8pt";
            this.txtPage.Text = "PAGE";
            this.txtPage.Top = 1.313F;
            this.txtPage.Width = 2.55F;
            // 
            // txtPONo
            // 
            this.txtPONo.Height = 0.146F;
            this.txtPONo.Left = 5.536F;
            this.txtPONo.Name = "txtPONo";
            this.txtPONo.Style = "font-size: 8pt";
            this.txtPONo.Text = "PO NO:";
            this.txtPONo.Top = 1.459F;
            this.txtPONo.Width = 2.55F;
            // 
            // txtScheduledIn
            // 
            this.txtScheduledIn.Height = 0.146F;
            this.txtScheduledIn.Left = 5.536F;
            this.txtScheduledIn.Name = "txtScheduledIn";
            this.txtScheduledIn.Style = "font-size: 8pt";
            this.txtScheduledIn.Text = "SCHED IN";
            this.txtScheduledIn.Top = 0.8750001F;
            this.txtScheduledIn.Width = 2.55F;
            // 
            // txtCompletedDate
            // 
            this.txtCompletedDate.Height = 0.146F;
            this.txtCompletedDate.Left = 5.536F;
            this.txtCompletedDate.Name = "txtCompletedDate";
            this.txtCompletedDate.Style = "font-size: 8pt";
            this.txtCompletedDate.Text = "COMPLETED";
            this.txtCompletedDate.Top = 1.021F;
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
            this.srWorkOrderHeading.Top = 1.605F;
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
            this.srLineItems.Top = 2.105F;
            this.srLineItems.Width = 8.3F;
            // 
            // Heading_Notes
            // 
            this.Heading_Notes.Height = 0.2F;
            this.Heading_Notes.Left = 0.476F;
            this.Heading_Notes.Name = "Heading_Notes";
            this.Heading_Notes.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_Notes.Text = "NOTES HEADING";
            this.Heading_Notes.Top = 2.708F;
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
            this.txtNotes.Left = 0.4760001F;
            this.txtNotes.Name = "txtNotes";
            this.txtNotes.Style = "font-size: 8pt";
            this.txtNotes.Text = "NOTES";
            this.txtNotes.Top = 2.908F;
            this.txtNotes.Width = 7.348F;
            // 
            // srSignCopy
            // 
            this.srSignCopy.CloseBorder = false;
            this.srSignCopy.Height = 0.5F;
            this.srSignCopy.Left = 0F;
            this.srSignCopy.Name = "srSignCopy";
            this.srSignCopy.Report = null;
            this.srSignCopy.ReportName = "SIGN COPY";
            this.srSignCopy.Top = 3.758F;
            this.srSignCopy.Width = 8.3F;
            // 
            // srSubTotals
            // 
            this.srSubTotals.CloseBorder = false;
            this.srSubTotals.Height = 0.5F;
            this.srSubTotals.Left = 0F;
            this.srSubTotals.Name = "srSubTotals";
            this.srSubTotals.Report = null;
            this.srSubTotals.ReportName = "subReport1";
            this.srSubTotals.Top = 3.208F;
            this.srSubTotals.Width = 8.3F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtHeaderPage,
            this.txtHeaderNo});
            this.pageHeader1.Height = 0.59375F;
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
            this.txtHeaderPage.Left = 5.323F;
            this.txtHeaderPage.Name = "txtHeaderPage";
            this.txtHeaderPage.Style = "font-size: 8pt; text-align: right";
            this.txtHeaderPage.Text = "PAGE";
            this.txtHeaderPage.Top = 0.09400001F;
            this.txtHeaderPage.Width = 2.7635F;
            // 
            // txtHeaderNo
            // 
            this.txtHeaderNo.Height = 0.2599999F;
            this.txtHeaderNo.Left = 5.323F;
            this.txtHeaderNo.Name = "txtHeaderNo";
            this.txtHeaderNo.Style = "font-size: 10pt; font-weight: bold; text-align: right";
            this.txtHeaderNo.Text = "NO:";
            this.txtHeaderNo.Top = 0.24F;
            this.txtHeaderNo.Width = 2.7635F;
            // 
            // Supplement
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fon" +
                        "t-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.Supplement_DataInitialize);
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

        public string EntryNumber { get; set; }
        public int SupplementNumber { get; set; }
        /// <summary>
        /// Only stores the keys; no data is loaded until the report runs and raises DataInitialize.
        /// </summary>
        public Supplement(string entryNumber, int supplementNumber)
        {
            InitializeComponent();
            this.EntryNumber = entryNumber;
            this.SupplementNumber = supplementNumber;
        }

        /// <summary>
        /// The steps run in order inside one try. If any step throws, the later ones are skipped
        /// and the error is logged, so a failed repository call leaves the report without a data
        /// source or subreports.
        /// </summary>
        private void Supplement_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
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
        /// With 0.1 inch on each side, the 8.3 inch PrintWidth fills the 8.5 inch paper exactly:
        /// 0.1 + 8.3 + 0.1 = 8.5.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Left = 0.1f;
            this.PageSettings.Margins.Right = 0.1f;
            this.PageSettings.Margins.Top = 0.1f;
            this.PageSettings.Margins.Bottom = 0.1f;
        }

        /// <summary>
        /// Each subreport gets its own instance built from this report's keys. A throw here is
        /// logged, and the containers set before it keep their reports.
        /// </summary>
        private void SetSubReports()
        {
            try
            {
                this.srCompany.Report = new CompanyHeader();
                this.srWorkOrderHeading.Report = new WorkOrderHeader(EntryNumber);
                this.srLineItems.Report = new Supplement_LineItems(EntryNumber, SupplementNumber);
                this.srSubTotals.Report = new Supplement_Totals(EntryNumber, SupplementNumber);
                this.srSignCopy.Report = new SignatureDate();
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        /// <summary>
        /// A SupplementNumber of 0 shows "All" in the title; for example, 3 shows the localized
        /// word followed by " #: 3". Both dates are parsed from the field text, and a value that
        /// does not parse, such as the empty text of a database null, shows the localized "None"
        /// instead. The page label uses the page number at the moment this detail is formatted.
        /// </summary>
        private void SetSingleFields()
        {
            try
            {
                string supplementLabel = "";
                if (this.SupplementNumber == 0)
                {
                    supplementLabel = "All";
                }
                else
                {
                    supplementLabel = this.SupplementNumber.ToString();
                }
                DateTime result;
                if (DateTime.TryParse(this.Fields["ScheduledIn"].Value.ToString(), out result))
                {

                    txtScheduledIn.Text = langService.GetString("Scheduled_In_Date") + ": " + Convert.ToString(result.ToShortDateString(), CultureInfo.CurrentCulture);
                }
                else
                {
                    txtScheduledIn.Text = langService.GetString("Scheduled_In_Date") + ": " + langService.GetString("None");
                }

                DateTime result2;
                if (DateTime.TryParse(this.Fields["Completed"].Value.ToString(), out result2))
                {

                    txtCompletedDate.Text = langService.GetString("Completed_Date") + ": " + Convert.ToString(result2.ToShortDateString(), CultureInfo.CurrentCulture);
                }
                else
                {
                    txtCompletedDate.Text = langService.GetString("Completed_Date") + ": " + langService.GetString("None");
                }

                txtTitle.Text = langService.GetString("Supplement") + " #: " + supplementLabel;
                txtNo.Text = langService.GetString("No") + ": " + this.Fields["WorkOrderNumber"].Value.ToString();
                txtServiceRep.Text = langService.GetString("Service_Rep") + ": " + this.Fields["ServiceRep"].Value.ToString();
                txtPage.Text = langService.GetString("Page") + " " + this.PageNumber.ToString();
                txtPONo.Text = langService.GetString("PO_No") + ": " + this.Fields["PONumber"].Value.ToString();
                Heading_Notes.Text = langService.GetString("Notes");
                txtNotes.Text = this.Fields["ExternalNotes"].Value.ToString();
                
                
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
            
        }

        /// <summary>
        /// Runs each time the detail section is formatted, so the labels are refreshed for every
        /// record printed.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            SetSingleFields();
        }

        /// <summary>
        /// On page 1 the detail block already shows the page and number, so the header is hidden.
        /// From page 2 on it repeats them; for example, page 2 shows the localized "Page" followed
        /// by " 2".
        /// </summary>
        private void pageHeader1_Format(object sender, EventArgs e)
        {
            PageHeader current = (PageHeader)sender;

            if (this.PageNumber > 1)
            {
                current.Visible = true;
                txtHeaderPage.Text = langService.GetString("Page") + " " + this.PageNumber.ToString();
                txtHeaderNo.Text = langService.GetString("No") + ": " + this.Fields["WorkOrderNumber"].Value.ToString();
                
            }
            else
                current.Visible = false;
        }

      
    }
}
