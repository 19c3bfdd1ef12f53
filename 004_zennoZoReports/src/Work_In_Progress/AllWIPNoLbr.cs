/*
 * Builds a landscape work-in-progress report with three bands: a page header with the company
 * name, localized title, print date and column captions; a detail band that hosts a child report;
 * and a footer with the date, time and page number. The constructor only lays out the controls and
 * stores the settings. The DataInitialize handler then creates the language service and
 * repository, binds the company-info table, sets margins and orientation, and attaches the child
 * report. Header and footer text is filled on each Format event, so both rely on DataInitialize
 * having run first.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Work_In_Progress
{
	public class AllWIPNoLbr : ActiveReport
	{
        private IReportRepository db;
        private SystemReportSettings ReportSettings;
        private torbeLia.LanguageService langService;
        /// <summary>
        /// Company-info table that serves as both the report's data source and the header's source,
        /// where only the first row's CompanyName is read.
        /// </summary>
        private DataTable dtReportData;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.TextBox lblFooterDate;
		private DataDynamics.ActiveReports.TextBox lblFooterTime;
		private DataDynamics.ActiveReports.TextBox lblFooterPage;
		private DataDynamics.ActiveReports.SubReport subReport1;
		private DataDynamics.ActiveReports.TextBox lblHeaderCompany;
		private DataDynamics.ActiveReports.TextBox lblHeaderTitle;
		private DataDynamics.ActiveReports.TextBox lblHeaderPrinted;
		private DataDynamics.ActiveReports.Shape shape3;
		private DataDynamics.ActiveReports.TextBox lblWO;
		private DataDynamics.ActiveReports.TextBox lblSchedIn;
		private DataDynamics.ActiveReports.TextBox lblArrived;
		private DataDynamics.ActiveReports.TextBox lblSchedOut;
		private DataDynamics.ActiveReports.TextBox lblCustomer;
		private DataDynamics.ActiveReports.TextBox lblVehicle;
		private DataDynamics.ActiveReports.TextBox lblInsuranceCo;
		private DataDynamics.ActiveReports.TextBox lblServiceRep;
		private DataDynamics.ActiveReports.TextBox lblStatus;
		private DataDynamics.ActiveReports.TextBox lblDepartment;
		private DataDynamics.ActiveReports.TextBox lblProgress;

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReports Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AllWIPNoLbr));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblHeaderCompany = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderTitle = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderPrinted = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.subReport1 = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lblFooterDate = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterTime = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterPage = new DataDynamics.ActiveReports.TextBox();
            this.shape3 = new DataDynamics.ActiveReports.Shape();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblSchedIn = new DataDynamics.ActiveReports.TextBox();
            this.lblArrived = new DataDynamics.ActiveReports.TextBox();
            this.lblSchedOut = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblInsuranceCo = new DataDynamics.ActiveReports.TextBox();
            this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.lblStatus = new DataDynamics.ActiveReports.TextBox();
            this.lblDepartment = new DataDynamics.ActiveReports.TextBox();
            this.lblProgress = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblHeaderCompany,
            this.lblHeaderTitle,
            this.lblHeaderPrinted,
            this.shape3,
            this.lblWO,
            this.lblSchedIn,
            this.lblArrived,
            this.lblSchedOut,
            this.lblCustomer,
            this.lblVehicle,
            this.lblInsuranceCo,
            this.lblServiceRep,
            this.lblStatus,
            this.lblDepartment,
            this.lblProgress});
            this.pageHeader.Height = 1.27125F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblHeaderCompany
            // 
            this.lblHeaderCompany.Height = 0.1979167F;
            this.lblHeaderCompany.Left = 3.3085F;
            this.lblHeaderCompany.Name = "lblHeaderCompany";
            this.lblHeaderCompany.Style = "font-size: 12pt; font-weight: normal; text-align: center";
            this.lblHeaderCompany.Text = "textBox1";
            this.lblHeaderCompany.Top = 0.171F;
            this.lblHeaderCompany.Width = 4.183001F;
            // 
            // lblHeaderTitle
            // 
            this.lblHeaderTitle.Height = 0.292F;
            this.lblHeaderTitle.Left = 3.3085F;
            this.lblHeaderTitle.Name = "lblHeaderTitle";
            this.lblHeaderTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.lblHeaderTitle.Text = "textBox1";
            this.lblHeaderTitle.Top = 0.369F;
            this.lblHeaderTitle.Width = 4.183001F;
            // 
            // lblHeaderPrinted
            // 
            this.lblHeaderPrinted.Height = 0.1979167F;
            this.lblHeaderPrinted.Left = 3.3085F;
            this.lblHeaderPrinted.Name = "lblHeaderPrinted";
            this.lblHeaderPrinted.Style = "text-align: center";
            this.lblHeaderPrinted.Text = "textBox1";
            this.lblHeaderPrinted.Top = 0.661F;
            this.lblHeaderPrinted.Width = 4.183001F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.subReport1});
            this.detail.Height = 2.083667F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // subReport1
            // 
            this.subReport1.CloseBorder = false;
            this.subReport1.Height = 2F;
            this.subReport1.Left = 0F;
            this.subReport1.Name = "subReport1";
            this.subReport1.Report = null;
            this.subReport1.ReportName = "subReport1";
            this.subReport1.Top = 0.042F;
            this.subReport1.Width = 10.8F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblFooterDate,
            this.lblFooterTime,
            this.lblFooterPage});
            this.pageFooter.Height = 0.4625F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // lblFooterDate
            // 
            this.lblFooterDate.Height = 0.2F;
            this.lblFooterDate.Left = 0.4590001F;
            this.lblFooterDate.Name = "lblFooterDate";
            this.lblFooterDate.Style = "font-size: 8pt";
            this.lblFooterDate.Text = "textBox1";
            this.lblFooterDate.Top = 3.72529E-09F;
            this.lblFooterDate.Width = 1F;
            // 
            // lblFooterTime
            // 
            this.lblFooterTime.Height = 0.2F;
            this.lblFooterTime.Left = 1.459F;
            this.lblFooterTime.Name = "lblFooterTime";
            this.lblFooterTime.Style = "font-size: 8pt";
            this.lblFooterTime.Text = "textBox1";
            this.lblFooterTime.Top = 0F;
            this.lblFooterTime.Width = 1F;
            // 
            // lblFooterPage
            // 
            this.lblFooterPage.Height = 0.2F;
            this.lblFooterPage.Left = 9.324F;
            this.lblFooterPage.Name = "lblFooterPage";
            this.lblFooterPage.Style = "font-size: 8pt";
            this.lblFooterPage.Text = "textBox1";
            this.lblFooterPage.Top = 0F;
            this.lblFooterPage.Width = 1F;
            // 
            // shape3
            // 
            this.shape3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape3.Height = 0.292F;
            this.shape3.Left = 0F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = 9.999999F;
            this.shape3.Top = 0.979F;
            this.shape3.Width = 10.8F;
            // 
            // lblWO
            // 
            this.lblWO.Height = 0.2F;
            this.lblWO.Left = 0.02700001F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt";
            this.lblWO.Text = "textBox1";
            this.lblWO.Top = 0.979F;
            this.lblWO.Width = 0.5210001F;
            // 
            // lblSchedIn
            // 
            this.lblSchedIn.Height = 0.2F;
            this.lblSchedIn.Left = 0.5480001F;
            this.lblSchedIn.Name = "lblSchedIn";
            this.lblSchedIn.Style = "font-size: 8pt";
            this.lblSchedIn.Text = "textBox1";
            this.lblSchedIn.Top = 0.979F;
            this.lblSchedIn.Width = 0.625F;
            // 
            // lblArrived
            // 
            this.lblArrived.Height = 0.2F;
            this.lblArrived.Left = 1.173F;
            this.lblArrived.Name = "lblArrived";
            this.lblArrived.Style = "font-size: 8pt";
            this.lblArrived.Text = "textBox1";
            this.lblArrived.Top = 0.979F;
            this.lblArrived.Width = 0.625F;
            // 
            // lblSchedOut
            // 
            this.lblSchedOut.Height = 0.2F;
            this.lblSchedOut.Left = 1.798F;
            this.lblSchedOut.Name = "lblSchedOut";
            this.lblSchedOut.Style = "font-size: 8pt";
            this.lblSchedOut.Text = "textBox1";
            this.lblSchedOut.Top = 0.979F;
            this.lblSchedOut.Width = 0.625F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.2F;
            this.lblCustomer.Left = 2.423F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt";
            this.lblCustomer.Text = "textBox1";
            this.lblCustomer.Top = 0.979F;
            this.lblCustomer.Width = 0.948F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.2F;
            this.lblVehicle.Left = 3.371F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 8pt";
            this.lblVehicle.Text = "textBox1";
            this.lblVehicle.Top = 0.979F;
            this.lblVehicle.Width = 1.604001F;
            // 
            // lblInsuranceCo
            // 
            this.lblInsuranceCo.Height = 0.2F;
            this.lblInsuranceCo.Left = 4.97475F;
            this.lblInsuranceCo.Name = "lblInsuranceCo";
            this.lblInsuranceCo.Style = "font-size: 8pt";
            this.lblInsuranceCo.Text = "textBox1";
            this.lblInsuranceCo.Top = 0.979F;
            this.lblInsuranceCo.Width = 0.729F;
            // 
            // lblServiceRep
            // 
            this.lblServiceRep.Height = 0.2F;
            this.lblServiceRep.Left = 5.703749F;
            this.lblServiceRep.Name = "lblServiceRep";
            this.lblServiceRep.Style = "font-size: 8pt";
            this.lblServiceRep.Text = "textBox1";
            this.lblServiceRep.Top = 0.979F;
            this.lblServiceRep.Width = 0.896F;
            // 
            // lblStatus
            // 
            this.lblStatus.Height = 0.2F;
            this.lblStatus.Left = 6.600749F;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Style = "font-size: 8pt";
            this.lblStatus.Text = "textBox1";
            this.lblStatus.Top = 0.979F;
            this.lblStatus.Width = 0.6240001F;
            // 
            // lblDepartment
            // 
            this.lblDepartment.Height = 0.2F;
            this.lblDepartment.Left = 7.22475F;
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Style = "font-size: 8pt";
            this.lblDepartment.Text = "textBox1";
            this.lblDepartment.Top = 0.979F;
            this.lblDepartment.Width = 1.099F;
            // 
            // lblProgress
            // 
            this.lblProgress.Height = 0.2F;
            this.lblProgress.Left = 8.32375F;
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Style = "font-size: 8pt";
            this.lblProgress.Text = "textBox1";
            this.lblProgress.Top = 0.979F;
            this.lblProgress.Width = 0.625F;
            // 
            // AllWIPNoLbr
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: nor" +
                        "mal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.AllWIPNoLbr_FetchData);
            this.DataInitialize += new System.EventHandler(this.AllWIPNoLbr_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
		#endregion

        /// <summary>
        /// The settings kept here are handed unchanged to the child report in SetSubReports.
        /// </summary>
        public AllWIPNoLbr(SystemReportSettings srs)
        {
            this.InitializeComponent();
            this.ReportSettings = srs;
        }

        #region Event Handlers
        private void AllWIPNoLbr_DataInitialize(object sender, EventArgs e)
        {
            // This must exist before any header or footer Format event, since both read captions
            // through it.
            langService = new torbeLia.LanguageService(ConnectionString.server,
                                                                  ConnectionString.database,
                                                                  ConnectionString.user,
                                                                  ConnectionString.password);

            db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            dtReportData = db.GetCompanyInfo();
            // ActiveReports emits one detail band per source row, so each row of this table
            // renders the child report once more.
            this.DataSource = dtReportData;
            this.SetMargins();
            this.SetOrientation();
            // This runs after the settings were stored by the constructor, so the child report
            // receives them.
            this.SetSubReports();
        }

        private void AllWIPNoLbr_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            this.SetHeaderLabels();

        }

        private void detail_Format(object sender, EventArgs e)
        {
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            // The clock is read on every footer format, so a long run can show different times on
            // different pages.
            lblFooterDate.Text = Convert.ToString(System.DateTime.Now.ToShortDateString(),System.Globalization.CultureInfo.CurrentCulture);
            lblFooterTime.Text = Convert.ToString(System.DateTime.Now.ToLongTimeString(),System.Globalization.CultureInfo.CurrentCulture);
            // PageNumber is the report's running page count, so this prints, for example, the
            // localized word followed by " 3" on the third page.
            lblFooterPage.Text = langService.GetString("Page") + " " + this.PageNumber.ToString();
        }
        #endregion

        #region Helper Functions

        /// <summary>
        /// With landscape letter paper (11 in wide), 0.1 in margins on each side leave 11 - 0.1 -
        /// 0.1 = 10.8 in, matching PrintWidth and the 10.8 in subreport and header bar.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.1f;
            this.PageSettings.Margins.Bottom = 0.1f;
            this.PageSettings.Margins.Right = 0.1f;
            this.PageSettings.Margins.Left = 0.1f;
        }

        private void SetOrientation()
        {
            // Both the printer and the page settings are switched to landscape, and the 10.8 in
            // layout only fits across the long edge.
            Document.Printer.Landscape = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
        }

        private void SetSubReports()
        {
            // A new child instance is created on each DataInitialize and shares this report's
            // settings object.
            this.subReport1.Report = new zennoZo.Reports.Work_In_Progress.SubReports.sr_AllWorkInProgressNoLbr(this.ReportSettings);
        }

        private void SetHeaderLabels()
        {
            // At least one row is required, because an empty company table makes Rows[0] throw
            // when the first header is formatted.
            this.lblHeaderCompany.Text = dtReportData.Rows[0]["CompanyName"].ToString();
            this.lblHeaderTitle.Text = langService.GetString("All_Work_In_Progress_No_Lbr");
            this.lblHeaderPrinted.Text = langService.GetString("Printed_on") + " " + Convert.ToString(System.DateTime.Now.ToShortDateString(),System.Globalization.CultureInfo.CurrentCulture);
            this.lblWO.Text = langService.GetString("WO");
            this.lblSchedIn.Text = langService.GetString("Sched_In");
            this.lblArrived.Text = langService.GetString("Arrived");
            this.lblSchedOut.Text = langService.GetString("Sched_Out");
            this.lblCustomer.Text = langService.GetString("Customer");
            this.lblVehicle.Text = langService.GetString("Vehicle");
            this.lblInsuranceCo.Text = langService.GetString("Insurance_Co");
            this.lblServiceRep.Text = langService.GetString("Service_Rep");
            this.lblStatus.Text = langService.GetString("Status");
            this.lblDepartment.Text = langService.GetString("Department");
            this.lblProgress.Text = langService.GetString("Progress");
        }
        #endregion

    }
}
