/*
 * Defines a landscape report. When data initializes, it opens a language service and a repository
 * from the shared ConnectionString values, binds the company info table as the data source, and
 * sets the margins and orientation. The page header takes the company name from the first row and
 * fills the title, the date-range line and the column captions through language lookups. The
 * detail section hosts a subreport built from the same settings. The footer stamps the date, time
 * and page number. The header and footer both depend on fields set in DataInitialize, so that
 * event has to run before any section formats.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Resources;
using System.Globalization;

namespace zennoZo.Reports.CSI
{
    public class CSI : DataDynamics.ActiveReports.ActiveReport
	{
        /// <summary>
        /// Company info table; the header reads only its first row.
        /// </summary>
        private DataTable dtReportData;
        private IReportRepository db;
        /// <summary>
        /// Supplied by the caller; drives the date-range text and is passed on to the subreport.
        /// </summary>
        private SystemReportSettings ReportSettings;
        /// <summary>
        /// Created in DataInitialize; the header and footer use it for every visible caption.
        /// </summary>
        private torbeLia.LanguageService langService;

        #region ActiveReports Designer generated code
        private PageHeader pageHeader = null;
        private Detail detail = null;
        private PageFooter pageFooter = null;
        #endregion

        /// <summary>
        /// InitializeComponent runs first, so the section and data event handlers are wired before
        /// the settings are stored.
        /// </summary>
        public CSI(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        private void CSI_DataInitialize(object sender, EventArgs e)
        {
            langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            // The returned table becomes the data source, and the detail section is formatted once
            // per row it holds.
            dtReportData = db.GetCompanyInfo();

            // Set the data source of the report
            this.DataSource = dtReportData;

            // Margins and orientation together give the print area: an 11-inch landscape width
            // minus 0.1 on each side equals the 10.8 PrintWidth.
            SetMargins();
            SetOrientation();
        }
        /// <summary>
        /// Wired to FetchData but empty, so records pass through exactly as the bound table
        /// supplies them.
        /// </summary>
        private void CSI_FetchData(object sender, FetchEventArgs eArgs)
        {

        }
        private void pageHeader_Format(object sender, EventArgs e)
        {
            // Requires at least one row; on an empty table, Rows[0] throws when the header
            // formats.
            lblHeaderCompany.Text = dtReportData.Rows[0]["CompanyName"].ToString();
            lblHeaderTitle.Text = langService.GetString("CSI");
            // When all records are searched, no dates are shown; otherwise the line reads as the
            // localized phrase, then BeginDate, the word for "to", then EndDate, in short-date
            // form.
            if (ReportSettings.SearchAllRecords)
            {
                lblHeaderPrinted.Text = langService.GetString("For_All_Dates");
            }
            else
            {
                lblHeaderPrinted.Text = langService.GetString("For_the_period_of") + " " + Convert.ToString(ReportSettings.BeginDate.ToShortDateString())
                    + " " + langService.GetString("to") + " " + Convert.ToString(ReportSettings.EndDate.ToShortDateString());
            }

            //Report Labels
            lblWO.Text = langService.GetString("WO");
            lblClaim.Text = langService.GetString("Claim");
            lblCustomer.Text = langService.GetString("Customer");
            lblPhone.Text = langService.GetString("Phone");
            lblVehicle.Text = langService.GetString("Vehicle");
            lblInsurance.Text = langService.GetString("Ins_Co");
            lblCategory.Text = langService.GetString("Category");
            lblEstimator.Text = langService.GetString("Estimator");
            lblBodyTech.Text = langService.GetString("Body_Tech");
            lblPaintTech.Text = langService.GetString("Paint_Tech");
            lblWritten.Text = langService.GetString("Written");
            lblScheduledIn.Text = langService.GetString("Sched_In");
            lblArrived.Text = langService.GetString("Arrived");
            lblWorkStarted.Text = langService.GetString("Work_Started");
            lblWorkCompleted.Text = langService.GetString("Work_Completed");
            lblScheduledOut.Text = langService.GetString("Sched_Out");
            lblDelivered.Text = langService.GetString("Delivered");
            lblBilled.Text = langService.GetString("Billed");
            lblTotal.Text = langService.GetString("Total");
        }
        private void detail_Format(object sender, EventArgs e)
        {
            // Each time the detail section formats, it assigns a fresh subreport instance built
            // from the current settings.
            srCSI.Report = new Subreports.sr_CSI(ReportSettings);
        }
        private void pageFooter_Format(object sender, EventArgs e)
        {
            // Uses the current clock and culture at format time, so each page shows when it was
            // rendered.
            lblFooterDate.Text = Convert.ToString(DateTime.Now.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
            lblFooterTime.Text = Convert.ToString(DateTime.Now.ToLongTimeString(), System.Globalization.CultureInfo.CurrentCulture);
            lblFooterPage.Text = langService.GetString("Page") + " " + this.PageNumber;
        }

        private void SetOrientation()
        {
            // Sets both the printer and the page settings, so printed and previewed output agree
            // on landscape.
            this.Document.Printer.Landscape = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
        }

        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.1f;
            this.PageSettings.Margins.Bottom = 0.1f;
            this.PageSettings.Margins.Right = 0.1f;
            this.PageSettings.Margins.Left = 0.1f;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

		#region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.TextBox lblHeaderCompany;
        private DataDynamics.ActiveReports.TextBox lblHeaderTitle;
        private DataDynamics.ActiveReports.TextBox lblHeaderPrinted;
        /// <summary>
        /// Its Report is null at design time and is only assigned in detail_Format.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport srCSI;
        private DataDynamics.ActiveReports.TextBox lblFooterDate;
        private DataDynamics.ActiveReports.TextBox lblFooterTime;
        private DataDynamics.ActiveReports.TextBox lblFooterPage;
        /// <summary>
        /// Grey band behind the column captions: it is 0.35 high at top 1.067, and the 0.3-high
        /// labels start at 1.087, inside it.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.TextBox lblClaim;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblPhone;
        private DataDynamics.ActiveReports.TextBox lblVehicle;
        private DataDynamics.ActiveReports.TextBox lblInsurance;
        private DataDynamics.ActiveReports.TextBox lblCategory;
        private DataDynamics.ActiveReports.TextBox lblEstimator;
        private DataDynamics.ActiveReports.TextBox lblBodyTech;
        private DataDynamics.ActiveReports.TextBox lblPaintTech;
        private DataDynamics.ActiveReports.TextBox lblWritten;
        private DataDynamics.ActiveReports.TextBox lblScheduledIn;
        private DataDynamics.ActiveReports.TextBox lblWorkStarted;
        private DataDynamics.ActiveReports.TextBox lblArrived;
        private DataDynamics.ActiveReports.TextBox lblScheduledOut;
        private DataDynamics.ActiveReports.TextBox lblWorkCompleted;
        private DataDynamics.ActiveReports.TextBox lblBilled;
        private DataDynamics.ActiveReports.TextBox lblDelivered;
        private DataDynamics.ActiveReports.TextBox lblTotal;

        /// <summary>
        /// Positions are in inches. The caption row runs left to right, from WO at about 0.21 to
        /// Total at about 10.04, which fits the 10.5-wide band and subreport.
        /// </summary>
        private void InitializeComponent()
        {
            ResourceManager resources = new System.Resources.ResourceManager(typeof(CSI));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblHeaderCompany = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderTitle = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderPrinted = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srCSI = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lblFooterDate = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterTime = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterPage = new DataDynamics.ActiveReports.TextBox();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblClaim = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblPhone = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblInsurance = new DataDynamics.ActiveReports.TextBox();
            this.lblCategory = new DataDynamics.ActiveReports.TextBox();
            this.lblEstimator = new DataDynamics.ActiveReports.TextBox();
            this.lblBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.lblPaintTech = new DataDynamics.ActiveReports.TextBox();
            this.lblWritten = new DataDynamics.ActiveReports.TextBox();
            this.lblScheduledIn = new DataDynamics.ActiveReports.TextBox();
            this.lblWorkStarted = new DataDynamics.ActiveReports.TextBox();
            this.lblArrived = new DataDynamics.ActiveReports.TextBox();
            this.lblScheduledOut = new DataDynamics.ActiveReports.TextBox();
            this.lblWorkCompleted = new DataDynamics.ActiveReports.TextBox();
            this.lblBilled = new DataDynamics.ActiveReports.TextBox();
            this.lblDelivered = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEstimator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblScheduledIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkStarted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblScheduledOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkCompleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDelivered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblHeaderCompany,
            this.lblHeaderTitle,
            this.lblHeaderPrinted,
            this.shape1,
            this.lblWO,
            this.lblClaim,
            this.lblCustomer,
            this.lblPhone,
            this.lblVehicle,
            this.lblInsurance,
            this.lblCategory,
            this.lblEstimator,
            this.lblBodyTech,
            this.lblPaintTech,
            this.lblWritten,
            this.lblScheduledIn,
            this.lblWorkStarted,
            this.lblArrived,
            this.lblScheduledOut,
            this.lblWorkCompleted,
            this.lblBilled,
            this.lblDelivered,
            this.lblTotal});
            this.pageHeader.Height = 1.417F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblHeaderCompany
            // 
            this.lblHeaderCompany.Height = 0.1979167F;
            this.lblHeaderCompany.Left = 3.0925F;
            this.lblHeaderCompany.Name = "lblHeaderCompany";
            this.lblHeaderCompany.Style = "font-size: 12pt; font-weight: normal; text-align: center";
            this.lblHeaderCompany.Text = "textBox1";
            this.lblHeaderCompany.Top = 0.187F;
            this.lblHeaderCompany.Width = 4.615F;
            // 
            // lblHeaderTitle
            // 
            this.lblHeaderTitle.Height = 0.292F;
            this.lblHeaderTitle.Left = 3.0925F;
            this.lblHeaderTitle.Name = "lblHeaderTitle";
            this.lblHeaderTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.lblHeaderTitle.Text = "textBox1";
            this.lblHeaderTitle.Top = 0.385F;
            this.lblHeaderTitle.Width = 4.615F;
            // 
            // lblHeaderPrinted
            // 
            this.lblHeaderPrinted.Height = 0.1979167F;
            this.lblHeaderPrinted.Left = 3.0925F;
            this.lblHeaderPrinted.Name = "lblHeaderPrinted";
            this.lblHeaderPrinted.Style = "text-align: center";
            this.lblHeaderPrinted.Text = "textBox1";
            this.lblHeaderPrinted.Top = 0.6769999F;
            this.lblHeaderPrinted.Width = 4.615F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srCSI});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srCSI
            // 
            this.srCSI.CloseBorder = false;
            this.srCSI.Height = 1F;
            this.srCSI.Left = 0.1500001F;
            this.srCSI.Name = "srCSI";
            this.srCSI.Report = null;
            this.srCSI.ReportName = "subReport1";
            this.srCSI.Top = 0F;
            this.srCSI.Width = 10.5F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblFooterDate,
            this.lblFooterTime,
            this.lblFooterPage});
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // lblFooterDate
            // 
            this.lblFooterDate.Height = 0.2F;
            this.lblFooterDate.Left = 1.5735F;
            this.lblFooterDate.Name = "lblFooterDate";
            this.lblFooterDate.Style = "font-size: 8pt";
            this.lblFooterDate.Text = "textBox1";
            this.lblFooterDate.Top = 0F;
            this.lblFooterDate.Width = 1F;
            // 
            // lblFooterTime
            // 
            this.lblFooterTime.Height = 0.2F;
            this.lblFooterTime.Left = 2.5735F;
            this.lblFooterTime.Name = "lblFooterTime";
            this.lblFooterTime.Style = "font-size: 8pt";
            this.lblFooterTime.Text = "textBox1";
            this.lblFooterTime.Top = 0F;
            this.lblFooterTime.Width = 1F;
            // 
            // lblFooterPage
            // 
            this.lblFooterPage.Height = 0.2F;
            this.lblFooterPage.Left = 8.226501F;
            this.lblFooterPage.Name = "lblFooterPage";
            this.lblFooterPage.Style = "font-size: 8pt";
            this.lblFooterPage.Text = "textBox1";
            this.lblFooterPage.Top = 0F;
            this.lblFooterPage.Width = 1F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.35F;
            this.shape1.Left = 0.1500001F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 1.067F;
            this.shape1.Width = 10.5F;
            // 
            // lblWO
            // 
            this.lblWO.Height = 0.3F;
            this.lblWO.Left = 0.2134998F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblWO.Text = "textBox1";
            this.lblWO.Top = 1.087F;
            this.lblWO.Width = 0.3130004F;
            // 
            // lblClaim
            // 
            this.lblClaim.Height = 0.3F;
            this.lblClaim.Left = 0.5264997F;
            this.lblClaim.Name = "lblClaim";
            this.lblClaim.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblClaim.Text = "textBox1";
            this.lblClaim.Top = 1.087F;
            this.lblClaim.Width = 0.7394993F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.3F;
            this.lblCustomer.Left = 1.265999F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblCustomer.Text = "textBox1";
            this.lblCustomer.Top = 1.087F;
            this.lblCustomer.Width = 0.7195007F;
            // 
            // lblPhone
            // 
            this.lblPhone.Height = 0.3F;
            this.lblPhone.Left = 1.985499F;
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblPhone.Text = "textBox1";
            this.lblPhone.Top = 1.087F;
            this.lblPhone.Width = 0.6990007F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.3F;
            this.lblVehicle.Left = 2.684499F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblVehicle.Text = "textBox1";
            this.lblVehicle.Top = 1.087F;
            this.lblVehicle.Width = 0.834F;
            // 
            // lblInsurance
            // 
            this.lblInsurance.Height = 0.3F;
            this.lblInsurance.Left = 3.5185F;
            this.lblInsurance.Name = "lblInsurance";
            this.lblInsurance.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblInsurance.Text = "textBox1";
            this.lblInsurance.Top = 1.087F;
            this.lblInsurance.Width = 0.626F;
            // 
            // lblCategory
            // 
            this.lblCategory.Height = 0.3F;
            this.lblCategory.Left = 4.144501F;
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblCategory.Text = "textBox1";
            this.lblCategory.Top = 1.087F;
            this.lblCategory.Width = 0.5204998F;
            // 
            // lblEstimator
            // 
            this.lblEstimator.Height = 0.3F;
            this.lblEstimator.Left = 4.666F;
            this.lblEstimator.Name = "lblEstimator";
            this.lblEstimator.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblEstimator.Text = "textBox1";
            this.lblEstimator.Top = 1.087F;
            this.lblEstimator.Width = 0.5514994F;
            // 
            // lblBodyTech
            // 
            this.lblBodyTech.Height = 0.3F;
            this.lblBodyTech.Left = 5.217F;
            this.lblBodyTech.Name = "lblBodyTech";
            this.lblBodyTech.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblBodyTech.Text = "textBox1";
            this.lblBodyTech.Top = 1.087F;
            this.lblBodyTech.Width = 0.4054996F;
            // 
            // lblPaintTech
            // 
            this.lblPaintTech.Height = 0.3F;
            this.lblPaintTech.Left = 5.622F;
            this.lblPaintTech.Name = "lblPaintTech";
            this.lblPaintTech.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblPaintTech.Text = "textBox1";
            this.lblPaintTech.Top = 1.087F;
            this.lblPaintTech.Width = 0.3954999F;
            // 
            // lblWritten
            // 
            this.lblWritten.Height = 0.3F;
            this.lblWritten.Left = 6.017F;
            this.lblWritten.Name = "lblWritten";
            this.lblWritten.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblWritten.Text = "textBox1";
            this.lblWritten.Top = 1.087F;
            this.lblWritten.Width = 0.5004997F;
            // 
            // lblScheduledIn
            // 
            this.lblScheduledIn.Height = 0.3F;
            this.lblScheduledIn.Left = 6.517F;
            this.lblScheduledIn.Name = "lblScheduledIn";
            this.lblScheduledIn.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblScheduledIn.Text = "textBox1";
            this.lblScheduledIn.Top = 1.087F;
            this.lblScheduledIn.Width = 0.5005001F;
            // 
            // lblWorkStarted
            // 
            this.lblWorkStarted.Height = 0.3F;
            this.lblWorkStarted.Left = 7.543F;
            this.lblWorkStarted.Name = "lblWorkStarted";
            this.lblWorkStarted.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblWorkStarted.Text = "textBox1";
            this.lblWorkStarted.Top = 1.087F;
            this.lblWorkStarted.Width = 0.5005F;
            // 
            // lblArrived
            // 
            this.lblArrived.Height = 0.3F;
            this.lblArrived.Left = 7.043F;
            this.lblArrived.Name = "lblArrived";
            this.lblArrived.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblArrived.Text = "textBox1";
            this.lblArrived.Top = 1.087F;
            this.lblArrived.Width = 0.5004997F;
            // 
            // lblScheduledOut
            // 
            this.lblScheduledOut.Height = 0.3F;
            this.lblScheduledOut.Left = 8.542999F;
            this.lblScheduledOut.Name = "lblScheduledOut";
            this.lblScheduledOut.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblScheduledOut.Text = "textBox1";
            this.lblScheduledOut.Top = 1.087F;
            this.lblScheduledOut.Width = 0.5005F;
            // 
            // lblWorkCompleted
            // 
            this.lblWorkCompleted.Height = 0.3F;
            this.lblWorkCompleted.Left = 8.043F;
            this.lblWorkCompleted.Name = "lblWorkCompleted";
            this.lblWorkCompleted.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblWorkCompleted.Text = "textBox1";
            this.lblWorkCompleted.Top = 1.087F;
            this.lblWorkCompleted.Width = 0.5004997F;
            // 
            // lblBilled
            // 
            this.lblBilled.Height = 0.3F;
            this.lblBilled.Left = 9.542999F;
            this.lblBilled.Name = "lblBilled";
            this.lblBilled.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblBilled.Text = "textBox1";
            this.lblBilled.Top = 1.087F;
            this.lblBilled.Width = 0.5005F;
            // 
            // lblDelivered
            // 
            this.lblDelivered.Height = 0.3F;
            this.lblDelivered.Left = 9.042999F;
            this.lblDelivered.Name = "lblDelivered";
            this.lblDelivered.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; ddo-ch" +
                "ar-set: 0";
            this.lblDelivered.Text = "textBox1";
            this.lblDelivered.Top = 1.087F;
            this.lblDelivered.Width = 0.5004997F;
            // 
            // lblTotal
            // 
            this.lblTotal.Height = 0.3F;
            this.lblTotal.Left = 10.043F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; font-weight: normal; text-a" +
                "lign: right; ddo-char-set: 0";
            this.lblTotal.Text = "textBox1";
            this.lblTotal.Top = 1.087F;
            this.lblTotal.Width = 0.5434998F;
            // 
            // CSI
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norma" +
                        "l; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style:" +
                        " italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.CSI_FetchData);
            this.DataInitialize += new System.EventHandler(this.CSI_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEstimator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblScheduledIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkStarted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblScheduledOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkCompleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDelivered)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
	}

}
