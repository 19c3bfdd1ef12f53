/*
 * Builds a landscape ActiveReports report with three bands: a localized page header, a detail band
 * that holds a subreport, and a footer showing date, time and page number. DataInitialize runs
 * first. It creates the language service and the repository from ConnectionString, binds the
 * company-info table as the data source, and sets margins and orientation. The header, detail and
 * footer Format handlers then read those fields. The header takes the company name from the first
 * row, and the detail band passes the stored SystemReportSettings to a new subreport. The handlers
 * depend on fields set in DataInitialize, so that event has to fire before any band is formatted.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Work_In_Progress
{
	/// <summary>
	/// Summary description for WorkScheduledIn.
	/// </summary>
	public class WorkScheduledIn : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// The settings are not read in this class; they are only stored and handed to the
		/// subreport in detail_Format.
		/// </summary>
		public WorkScheduledIn(SystemReportSettings srs)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

            ReportSettings = srs;
		}
		#region ActiveReports Designer generated code

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(WorkScheduledIn));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.shape3 = new DataDynamics.ActiveReports.Shape();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblSchedIn = new DataDynamics.ActiveReports.TextBox();
            this.lblSchedOut = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblInsuranceCo = new DataDynamics.ActiveReports.TextBox();
            this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.lblStatus = new DataDynamics.ActiveReports.TextBox();
            this.lblDepartment = new DataDynamics.ActiveReports.TextBox();
            this.lblProgress = new DataDynamics.ActiveReports.TextBox();
            this.lblBodyHrs = new DataDynamics.ActiveReports.TextBox();
            this.lblRefinishHours = new DataDynamics.ActiveReports.TextBox();
            this.lblBLTech = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblRLTech = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srScheduledIn = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lblFooterDate = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterTime = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterPage = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderCompany = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderTitle = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderPrinted = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyHrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRefinishHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBLTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRLTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.Sections.AddRange(new DataDynamics.ActiveReports.Section[] {
            this.pageHeader,
            this.detail,
            this.pageFooter});
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
                        "ize: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
                        "c", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.DataInitialize += new System.EventHandler(this.WorkScheduledIn_DataInitialize);
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape3,
            this.lblWO,
            this.lblSchedIn,
            this.lblSchedOut,
            this.lblCustomer,
            this.lblVehicle,
            this.lblInsuranceCo,
            this.lblServiceRep,
            this.lblStatus,
            this.lblDepartment,
            this.lblProgress,
            this.lblBodyHrs,
            this.lblRefinishHours,
            this.lblBLTech,
            this.lblTotal,
            this.lblRLTech,
            this.lblHeaderCompany,
            this.lblHeaderTitle,
            this.lblHeaderPrinted});
            this.pageHeader.Height = 1.187833F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // shape3
            // 
            this.shape3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape3.Height = 0.292F;
            this.shape3.Left = 0F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = 9.999999F;
            this.shape3.Top = 0.8850001F;
            this.shape3.Width = 10.8F;
            // 
            // lblWO
            // 
            this.lblWO.Height = 0.2F;
            this.lblWO.Left = 0.3130002F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt";
            this.lblWO.Text = "textBox1";
            this.lblWO.Top = 0.8850001F;
            this.lblWO.Width = 0.5210001F;
            // 
            // lblSchedIn
            // 
            this.lblSchedIn.Height = 0.2F;
            this.lblSchedIn.Left = 0.834F;
            this.lblSchedIn.Name = "lblSchedIn";
            this.lblSchedIn.Style = "font-size: 8pt";
            this.lblSchedIn.Text = "textBox1";
            this.lblSchedIn.Top = 0.8850001F;
            this.lblSchedIn.Width = 0.625F;
            // 
            // lblSchedOut
            // 
            this.lblSchedOut.Height = 0.2F;
            this.lblSchedOut.Left = 1.459F;
            this.lblSchedOut.Name = "lblSchedOut";
            this.lblSchedOut.Style = "font-size: 8pt";
            this.lblSchedOut.Text = "textBox1";
            this.lblSchedOut.Top = 0.8850001F;
            this.lblSchedOut.Width = 0.625F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.2F;
            this.lblCustomer.Left = 2.084F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt";
            this.lblCustomer.Text = "textBox1";
            this.lblCustomer.Top = 0.8850001F;
            this.lblCustomer.Width = 0.948F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.2F;
            this.lblVehicle.Left = 3.032F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 8pt";
            this.lblVehicle.Text = "textBox1";
            this.lblVehicle.Top = 0.8850001F;
            this.lblVehicle.Width = 0.854F;
            // 
            // lblInsuranceCo
            // 
            this.lblInsuranceCo.Height = 0.2F;
            this.lblInsuranceCo.Left = 3.886F;
            this.lblInsuranceCo.Name = "lblInsuranceCo";
            this.lblInsuranceCo.Style = "font-size: 8pt";
            this.lblInsuranceCo.Text = "textBox1";
            this.lblInsuranceCo.Top = 0.8850001F;
            this.lblInsuranceCo.Width = 0.729F;
            // 
            // lblServiceRep
            // 
            this.lblServiceRep.Height = 0.2F;
            this.lblServiceRep.Left = 4.615F;
            this.lblServiceRep.Name = "lblServiceRep";
            this.lblServiceRep.Style = "font-size: 8pt";
            this.lblServiceRep.Text = "textBox1";
            this.lblServiceRep.Top = 0.8850001F;
            this.lblServiceRep.Width = 0.896F;
            // 
            // lblStatus
            // 
            this.lblStatus.Height = 0.2F;
            this.lblStatus.Left = 5.512F;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Style = "font-size: 8pt";
            this.lblStatus.Text = "textBox1";
            this.lblStatus.Top = 0.8850001F;
            this.lblStatus.Width = 0.6240001F;
            // 
            // lblDepartment
            // 
            this.lblDepartment.Height = 0.2F;
            this.lblDepartment.Left = 6.136F;
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Style = "font-size: 8pt";
            this.lblDepartment.Text = "textBox1";
            this.lblDepartment.Top = 0.8850001F;
            this.lblDepartment.Width = 1.099F;
            // 
            // lblProgress
            // 
            this.lblProgress.Height = 0.2F;
            this.lblProgress.Left = 7.235F;
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Style = "font-size: 8pt";
            this.lblProgress.Text = "textBox1";
            this.lblProgress.Top = 0.8850001F;
            this.lblProgress.Width = 0.625F;
            // 
            // lblBodyHrs
            // 
            this.lblBodyHrs.Height = 0.2F;
            this.lblBodyHrs.Left = 7.86F;
            this.lblBodyHrs.Name = "lblBodyHrs";
            this.lblBodyHrs.Style = "font-size: 8pt";
            this.lblBodyHrs.Text = "textBox1";
            this.lblBodyHrs.Top = 0.8850001F;
            this.lblBodyHrs.Width = 0.5210001F;
            // 
            // lblRefinishHours
            // 
            this.lblRefinishHours.Height = 0.2F;
            this.lblRefinishHours.Left = 8.9F;
            this.lblRefinishHours.Name = "lblRefinishHours";
            this.lblRefinishHours.Style = "font-size: 8pt";
            this.lblRefinishHours.Text = "textBox1";
            this.lblRefinishHours.Top = 0.8850001F;
            this.lblRefinishHours.Width = 0.5210001F;
            // 
            // lblBLTech
            // 
            this.lblBLTech.Height = 0.2F;
            this.lblBLTech.Left = 8.381F;
            this.lblBLTech.Name = "lblBLTech";
            this.lblBLTech.Style = "font-size: 8pt";
            this.lblBLTech.Text = "textBox1";
            this.lblBLTech.Top = 0.8850001F;
            this.lblBLTech.Width = 0.5190002F;
            // 
            // lblTotal
            // 
            this.lblTotal.Height = 0.2F;
            this.lblTotal.Left = 9.967F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 8pt";
            this.lblTotal.Text = "textBox1";
            this.lblTotal.Top = 0.8850001F;
            this.lblTotal.Width = 0.5210001F;
            // 
            // lblRLTech
            // 
            this.lblRLTech.Height = 0.2F;
            this.lblRLTech.Left = 9.421F;
            this.lblRLTech.Name = "lblRLTech";
            this.lblRLTech.Style = "font-size: 8pt";
            this.lblRLTech.Text = "textBox1";
            this.lblRLTech.Top = 0.8850001F;
            this.lblRLTech.Width = 0.5470001F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srScheduledIn});
            this.detail.Height = 2.083667F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srScheduledIn
            // 
            this.srScheduledIn.CloseBorder = false;
            this.srScheduledIn.Height = 2F;
            this.srScheduledIn.Left = 0F;
            this.srScheduledIn.Name = "srScheduledIn";
            this.srScheduledIn.Report = null;
            this.srScheduledIn.ReportName = "subReport1";
            this.srScheduledIn.Top = 0.042F;
            this.srScheduledIn.Width = 10.8F;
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
            this.lblFooterDate.Left = 0.4675002F;
            this.lblFooterDate.Name = "lblFooterDate";
            this.lblFooterDate.Style = "font-size: 8pt";
            this.lblFooterDate.Text = "textBox1";
            this.lblFooterDate.Top = 3.72529E-09F;
            this.lblFooterDate.Width = 1F;
            // 
            // lblFooterTime
            // 
            this.lblFooterTime.Height = 0.2F;
            this.lblFooterTime.Left = 1.4675F;
            this.lblFooterTime.Name = "lblFooterTime";
            this.lblFooterTime.Style = "font-size: 8pt";
            this.lblFooterTime.Text = "textBox1";
            this.lblFooterTime.Top = 0F;
            this.lblFooterTime.Width = 1F;
            // 
            // lblFooterPage
            // 
            this.lblFooterPage.Height = 0.2F;
            this.lblFooterPage.Left = 9.3325F;
            this.lblFooterPage.Name = "lblFooterPage";
            this.lblFooterPage.Style = "font-size: 8pt";
            this.lblFooterPage.Text = "textBox1";
            this.lblFooterPage.Top = 0F;
            this.lblFooterPage.Width = 1F;
            // 
            // lblHeaderCompany
            // 
            this.lblHeaderCompany.Height = 0.1979167F;
            this.lblHeaderCompany.Left = 3.0925F;
            this.lblHeaderCompany.Name = "lblHeaderCompany";
            this.lblHeaderCompany.Style = "font-size: 12pt; font-weight: normal; text-align: center";
            this.lblHeaderCompany.Text = "textBox1";
            this.lblHeaderCompany.Top = 0.104F;
            this.lblHeaderCompany.Width = 4.615F;
            // 
            // lblHeaderTitle
            // 
            this.lblHeaderTitle.Height = 0.292F;
            this.lblHeaderTitle.Left = 3.0925F;
            this.lblHeaderTitle.Name = "lblHeaderTitle";
            this.lblHeaderTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.lblHeaderTitle.Text = "textBox1";
            this.lblHeaderTitle.Top = 0.302F;
            this.lblHeaderTitle.Width = 4.615F;
            // 
            // lblHeaderPrinted
            // 
            this.lblHeaderPrinted.Height = 0.1979167F;
            this.lblHeaderPrinted.Left = 3.0925F;
            this.lblHeaderPrinted.Name = "lblHeaderPrinted";
            this.lblHeaderPrinted.Style = "text-align: center";
            this.lblHeaderPrinted.Text = "textBox1";
            this.lblHeaderPrinted.Top = 0.594F;
            this.lblHeaderPrinted.Width = 4.615F;
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyHrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRefinishHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBLTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRLTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DataDynamics.ActiveReports.Shape shape3;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.TextBox lblSchedIn;
        private DataDynamics.ActiveReports.TextBox lblSchedOut;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblVehicle;
        private DataDynamics.ActiveReports.TextBox lblInsuranceCo;
        private DataDynamics.ActiveReports.TextBox lblServiceRep;
        private DataDynamics.ActiveReports.TextBox lblStatus;
        private DataDynamics.ActiveReports.TextBox lblDepartment;
        private DataDynamics.ActiveReports.TextBox lblProgress;
        private DataDynamics.ActiveReports.TextBox lblBodyHrs;
        private DataDynamics.ActiveReports.TextBox lblRefinishHours;
        private DataDynamics.ActiveReports.TextBox lblBLTech;
        private DataDynamics.ActiveReports.TextBox lblTotal;
        private DataDynamics.ActiveReports.TextBox lblRLTech;
        private DataDynamics.ActiveReports.TextBox lblFooterDate;
        private DataDynamics.ActiveReports.TextBox lblFooterTime;
        private DataDynamics.ActiveReports.TextBox lblFooterPage;
        private DataDynamics.ActiveReports.SubReport srScheduledIn;
        private DataDynamics.ActiveReports.TextBox lblHeaderCompany;
        private DataDynamics.ActiveReports.TextBox lblHeaderTitle;
        private DataDynamics.ActiveReports.TextBox lblHeaderPrinted;
        /// <summary>
        /// Company-info table. It is bound as the report's DataSource, so the detail band formats
        /// once per row, and it also supplies the header's company name.
        /// </summary>
        private System.Data.DataTable dtReportData;


        private IReportRepository db;
        private SystemReportSettings ReportSettings;
        private torbeLia.LanguageService langService;

        /// <summary>
        /// Every later handler uses langService and dtReportData, so both must be assigned here
        /// before formatting starts.
        /// </summary>
        private void WorkScheduledIn_DataInitialize(object sender, EventArgs e)
        {
            langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

            this.db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

            dtReportData = this.db.GetCompanyInfo();

            // Binding this table makes the report iterate its rows; the scheduled work itself is
            // listed by the subreport, not by these rows.
            this.DataSource = dtReportData;

            // Margins and orientation are set here, during data initialization, before any page is
            // laid out.
            SetMargins();
            SetOrientation();
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            // Reads row 0, so an empty company-info table throws here when the first page header
            // formats.
            this.lblHeaderCompany.Text = dtReportData.Rows[0]["CompanyName"].ToString();
            lblHeaderTitle.Text = langService.GetString("Work_Scheduled_In");
            // The date uses the current culture's short date format, so the same day prints
            // differently across locales.
            lblHeaderPrinted.Text = langService.GetString("Printed_on") + " " + Convert.ToString(DateTime.Now.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);

            lblWO.Text = langService.GetString("WO");
            lblSchedIn.Text = langService.GetString("Sched_In");
            lblSchedOut.Text = langService.GetString("Sched_Out");
            lblCustomer.Text = langService.GetString("Customer");
            lblVehicle.Text = langService.GetString("Vehicle");
            lblInsuranceCo.Text = langService.GetString("Insurance_Co");
            lblServiceRep.Text = langService.GetString("Service_Rep");
            lblStatus.Text = langService.GetString("Status");
            lblDepartment.Text = langService.GetString("Department");
            lblProgress.Text = langService.GetString("Progress");
            lblBodyHrs.Text = langService.GetString("Body_Hrs");
            lblBLTech.Text = langService.GetString("Body_Tech");
            lblRefinishHours.Text = langService.GetString("Paint_Hrs");
            lblRLTech.Text = langService.GetString("Paint_Tech");
            lblTotal.Text = langService.GetString("Totals");
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Builds a fresh subreport on each detail format and gives it the shared settings, so
            // every company row gets its own subreport instance.
            this.srScheduledIn.Report = new zennoZo.Reports.Work_In_Progress.SubReports.sr_WorkScheduledIn(ReportSettings);
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            this.lblFooterDate.Text = Convert.ToString(DateTime.Now.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
            this.lblFooterTime.Text = Convert.ToString(DateTime.Now.ToLongTimeString(), System.Globalization.CultureInfo.CurrentCulture);
            // PageNumber is the page currently being formatted, so each footer shows its own
            // number.
            this.lblFooterPage.Text = langService.GetString("Page") + " " + this.PageNumber.ToString();
        }

        private void SetOrientation()
        {
            // Both the printer and the page settings are set to landscape. With 0.1-inch margins,
            // the 10.8-inch PrintWidth plus 0.1 + 0.1 gives 11.0 inches, the width of the 11-inch
            // paper side once it is turned landscape.
            this.Document.Printer.Landscape = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
        }

        private void SetMargins()
        {
            this.PageSettings.Margins.Top = .1F;
            this.PageSettings.Margins.Bottom = .1F;
            this.PageSettings.Margins.Right = .1F;
            this.PageSettings.Margins.Left = .1F;
        }
	}
}
