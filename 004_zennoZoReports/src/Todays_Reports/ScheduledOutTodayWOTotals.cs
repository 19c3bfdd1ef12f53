/*
 * Lays out a landscape report whose page header carries a title subreport and a row of translated
 * column labels, whose detail section hosts the subreport that supplies the body, and whose page
 * footer shows a page-numbered footer subreport. The constructor stores the report settings, which
 * are later handed to the detail subreport. DataInitialize creates the language service that the
 * header's Format handler reads every label from. ReportStart sets 0.1-inch margins and landscape
 * orientation, so the 10.8-inch print width plus two 0.1-inch margins exactly fills the 11-inch
 * long side of the letter page.
 */
namespace zennoZo.Reports.Todays_Reports
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Drawing;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using torbeLia;

    /// <summary>
    /// Landscape report of the work orders scheduled out today, with totals.
    /// </summary>
    public class ScheduledOutTodayWOTotals : ActiveReport
    {

        #region Report Controls
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.SubReport srFooter;
        private DataDynamics.ActiveReports.SubReport srScheduledOutTodayWOTotals;
        private DataDynamics.ActiveReports.SubReport srHeader;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.TextBox lblSchedOut;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblVehicle;
        private DataDynamics.ActiveReports.TextBox lblInsuranceCo;
        private DataDynamics.ActiveReports.TextBox lblServiceRep;
        private DataDynamics.ActiveReports.TextBox lblDepartment;
        private DataDynamics.ActiveReports.TextBox lblProgress;
        private DataDynamics.ActiveReports.TextBox lblBodyTech;
        private DataDynamics.ActiveReports.TextBox lblPaintTech;
        private DataDynamics.ActiveReports.TextBox lblStatus;
        #endregion

        #region Private Variables
        /// <summary>
        /// Held from the constructor and passed to each new detail subreport instance.
        /// </summary>
        private SystemReportSettings ReportSettings;
        /// <summary>
        /// Null until DataInitialize runs; the header labels depend on it being created there
        /// before any section formats.
        /// </summary>
        private LanguageService langService;
        #endregion

        #region Constructor & Destructor
        /// <summary>
        /// InitializeComponent runs first so the controls exist; the settings are only stored here
        /// and are used when the detail section formats.
        /// </summary>
        public ScheduledOutTodayWOTotals(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #endregion

        #region ActiveReports Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ScheduledOutTodayWOTotals));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.srHeader = new DataDynamics.ActiveReports.SubReport();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srScheduledOutTodayWOTotals = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.srFooter = new DataDynamics.ActiveReports.SubReport();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblSchedOut = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblInsuranceCo = new DataDynamics.ActiveReports.TextBox();
            this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.lblDepartment = new DataDynamics.ActiveReports.TextBox();
            this.lblProgress = new DataDynamics.ActiveReports.TextBox();
            this.lblBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.lblPaintTech = new DataDynamics.ActiveReports.TextBox();
            this.lblStatus = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.srHeader,
																							 this.shape1,
																							 this.lblWO,
																							 this.lblSchedOut,
																							 this.lblCustomer,
																							 this.lblVehicle,
																							 this.lblInsuranceCo,
																							 this.lblServiceRep,
																							 this.lblDepartment,
																							 this.lblProgress,
																							 this.lblBodyTech,
																							 this.lblPaintTech,
																							 this.lblStatus});
            this.pageHeader.Height = 1.677083F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // srHeader
            // 
            this.srHeader.CloseBorder = false;
            this.srHeader.Height = 1F;
            this.srHeader.Left = 0.9000003F;
            this.srHeader.Name = "srHeader";
            this.srHeader.Report = null;
            this.srHeader.ReportName = "subReport1";
            this.srHeader.Top = 0.146F;
            this.srHeader.Width = 9F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
		  this.srScheduledOutTodayWOTotals});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srScheduledOutTodayWOTotals
            // 
            this.srScheduledOutTodayWOTotals.CloseBorder = false;
            this.srScheduledOutTodayWOTotals.Height = 1F;
            this.srScheduledOutTodayWOTotals.Left = 0F;
            this.srScheduledOutTodayWOTotals.Name = "srScheduledOutTodayWOTotals";
            this.srScheduledOutTodayWOTotals.Report = null;
            this.srScheduledOutTodayWOTotals.ReportName = "subReport1";
            this.srScheduledOutTodayWOTotals.Top = 0F;
            this.srScheduledOutTodayWOTotals.Width = 10.8F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
		  this.srFooter});
            this.pageFooter.Height = 0.28125F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // srFooter
            // 
            this.srFooter.CloseBorder = false;
            this.srFooter.Height = 0.25F;
            this.srFooter.Left = 0.9000001F;
            this.srFooter.Name = "srFooter";
            this.srFooter.Report = null;
            this.srFooter.ReportName = "subReport1";
            this.srFooter.Top = 0F;
            this.srFooter.Width = 9F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
            this.shape1.Height = 0.35F;
            this.shape1.Left = 0.1554999F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 1.229F;
            this.shape1.Width = 10.489F;
            // 
            // lblWO
            // 
            this.lblWO.CanGrow = false;
            this.lblWO.Height = 0.3F;
            this.lblWO.Left = 0.4695004F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt";
            this.lblWO.Text = "WO #";
            this.lblWO.Top = 1.249F;
            this.lblWO.Width = 0.379F;
            // 
            // lblSchedOut
            // 
            this.lblSchedOut.CanGrow = false;
            this.lblSchedOut.Height = 0.3F;
            this.lblSchedOut.Left = 0.8485001F;
            this.lblSchedOut.Name = "lblSchedOut";
            this.lblSchedOut.Style = "font-size: 8pt";
            this.lblSchedOut.Text = "Sched. Out";
            this.lblSchedOut.Top = 1.249F;
            this.lblSchedOut.Width = 0.729F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.CanGrow = false;
            this.lblCustomer.Height = 0.3F;
            this.lblCustomer.Left = 1.5775F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 1.249F;
            this.lblCustomer.Width = 1.354F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.CanGrow = false;
            this.lblVehicle.Height = 0.3F;
            this.lblVehicle.Left = 2.931621F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 8pt";
            this.lblVehicle.Text = "Vehicle";
            this.lblVehicle.Top = 1.249F;
            this.lblVehicle.Width = 1.240001F;
            // 
            // lblInsuranceCo
            // 
            this.lblInsuranceCo.CanGrow = false;
            this.lblInsuranceCo.Height = 0.3F;
            this.lblInsuranceCo.Left = 4.171501F;
            this.lblInsuranceCo.Name = "lblInsuranceCo";
            this.lblInsuranceCo.Style = "font-size: 8pt";
            this.lblInsuranceCo.Text = "Insurance Co.";
            this.lblInsuranceCo.Top = 1.249F;
            this.lblInsuranceCo.Width = 1.318F;
            // 
            // lblServiceRep
            // 
            this.lblServiceRep.CanGrow = false;
            this.lblServiceRep.Height = 0.3F;
            this.lblServiceRep.Left = 5.491501F;
            this.lblServiceRep.Name = "lblServiceRep";
            this.lblServiceRep.Style = "font-size: 8pt";
            this.lblServiceRep.Text = "Service Rep";
            this.lblServiceRep.Top = 1.249F;
            this.lblServiceRep.Width = 0.5720001F;
            // 
            // lblDepartment
            // 
            this.lblDepartment.CanGrow = false;
            this.lblDepartment.Height = 0.3F;
            this.lblDepartment.Left = 6.761502F;
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Style = "font-size: 8pt";
            this.lblDepartment.Text = "Department";
            this.lblDepartment.Top = 1.249F;
            this.lblDepartment.Width = 1.039998F;
            // 
            // lblProgress
            // 
            this.lblProgress.CanGrow = false;
            this.lblProgress.Height = 0.3F;
            this.lblProgress.Left = 7.8025F;
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Style = "font-size: 8pt";
            this.lblProgress.Text = "Progress";
            this.lblProgress.Top = 1.249F;
            this.lblProgress.Width = 0.864F;
            // 
            // lblBodyTech
            // 
            this.lblBodyTech.CanGrow = false;
            this.lblBodyTech.Height = 0.3F;
            this.lblBodyTech.Left = 8.6665F;
            this.lblBodyTech.Name = "lblBodyTech";
            this.lblBodyTech.Style = "font-size: 8pt; text-align: left";
            this.lblBodyTech.Text = "Tech";
            this.lblBodyTech.Top = 1.249F;
            this.lblBodyTech.Width = 0.832F;
            // 
            // lblPaintTech
            // 
            this.lblPaintTech.CanGrow = false;
            this.lblPaintTech.Height = 0.3F;
            this.lblPaintTech.Left = 9.498501F;
            this.lblPaintTech.Name = "lblPaintTech";
            this.lblPaintTech.Style = "font-size: 8pt; text-align: left";
            this.lblPaintTech.Text = "Tech";
            this.lblPaintTech.Top = 1.249F;
            this.lblPaintTech.Width = 0.832F;
            // 
            // lblStatus
            // 
            this.lblStatus.CanGrow = false;
            this.lblStatus.Height = 0.3F;
            this.lblStatus.Left = 6.063501F;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Style = "font-size: 8pt";
            this.lblStatus.Text = "Status";
            this.lblStatus.Top = 1.249F;
            this.lblStatus.Width = 0.697F;
            // 
            // ScheduledOutTodayWOTotals
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; " +
																"color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.ScheduledOutTodayWOTotals_FetchData);
            this.ReportStart += new System.EventHandler(this.ScheduledOutTodayWOTotals_ReportStart);
            this.DataInitialize += new System.EventHandler(this.ScheduledOutTodayWOTotals_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        #region Event Handlers

        private void ScheduledOutTodayWOTotals_DataInitialize(object sender, EventArgs e)
        {
            langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
        }

        private void ScheduledOutTodayWOTotals_FetchData(object sender, ActiveReport.FetchEventArgs eArgs)
        {
        }

        /// <summary>
        /// Margins and orientation are applied at report start, before layout, so every page uses
        /// them.
        /// </summary>
        private void ScheduledOutTodayWOTotals_ReportStart(object sender, EventArgs e)
        {
            SetMargins();
            SetOrientation();
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            // Any exception is swallowed, so a label reached after a failing lookup keeps the
            // English text set in InitializeComponent, while labels set before the failure keep
            // their translated text.
            try
            {
                string titleString = langService.GetString("Scheduled_Out_Today_WO_Totals");
                // A new header subreport is built on each header format, carrying the translated
                // title.
                this.srHeader.Report = new zennoZo.Reports.Sections.PrintedOnHeader(titleString);
                lblWO.Text = langService.GetString("WO") + " #";
                // Built from two lookups joined by ". ", giving text such as "Sched. Out" when
                // both keys return the English words.
                lblSchedOut.Text = langService.GetString("Sched") + ". " + langService.GetString("Out");
                lblCustomer.Text = langService.GetString("Customer");
                lblVehicle.Text = langService.GetString("Vehicle");
                lblInsuranceCo.Text = langService.GetString("Insurance_Co") + ".";
                lblServiceRep.Text = langService.GetString("Service_Rep");
                lblStatus.Text = langService.GetString("Status");
                lblDepartment.Text = langService.GetString("Department");
                lblProgress.Text = langService.GetString("Progress");
                lblBodyTech.Text = langService.GetString("Body_Tech");
                lblPaintTech.Text = langService.GetString("Paint_Tech");
            }
            catch (Exception) { }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // A fresh subreport instance is assigned each time the detail formats, and it receives
            // the stored settings.
            this.srScheduledOutTodayWOTotals.Report = new zennoZo.Reports.Todays_Reports.Subreports.sr_ScheduledOutTodayWOTotals(ReportSettings);
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            // The current page number is read at footer format time, so each page's footer shows
            // its own number.
            this.srFooter.Report = new zennoZo.Reports.Sections.DatePageFooter(this.PageNumber);
        }

        #endregion

        #region Report Settings

        private void SetMargins()
        {
            this.PageSettings.Margins.Top = .1f;
            this.PageSettings.Margins.Bottom = .1f;
            this.PageSettings.Margins.Right = .1f;
            this.PageSettings.Margins.Left = .1f;
        }

        private void SetOrientation()
        {
            // Both the printer and the page settings are set to landscape so the printed output
            // matches the layout.
            Document.Printer.Landscape = true;
            PageSettings.Orientation = PageOrientation.Landscape;
        }
        #endregion

    }
}
