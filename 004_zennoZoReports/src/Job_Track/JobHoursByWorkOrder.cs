/*
 * Builds a one-page-wide, portrait work-order hours report whose rows come from a subreport. When
 * the report engine raises DataInitialize, it opens the language service and repository, binds the
 * company-info table as the data source, and sets margins and orientation. Each page header takes
 * the company name from that table's first row and fills the localized title, the date-range line
 * and the column captions. Each detail section gets a fresh subreport built from the same settings
 * object the constructor received. The footer stamps the current date, time and page number.
 */
namespace zennoZo.Reports.Job_Track
{
	using System;
	using System.Resources;
	using System.Drawing;
	using System.ComponentModel;
	using DataDynamics.ActiveReports;
	using DataDynamics.ActiveReports.Document;
	using System.Data;
	using torbeLia;
	using System.Globalization;
	public class JobHoursByWorkOrder : DataDynamics.ActiveReports.ActiveReport
	{
		#region Private Variables
		/// <summary>
		/// Company-info table that serves both as the report's data source and as the source of the
		/// header's company name.
		/// </summary>
		DataTable dtReportData;
		IReportRepository db;
		SystemReportSettings ReportSettings;
		/// <summary>
		/// Created in DataInitialize, so the header and footer format handlers depend on that event
		/// having run first.
		/// </summary>
		LanguageService langService;
		#endregion


		/// <summary>
		/// Only stores the settings; no database or language lookups happen until DataInitialize.
		/// </summary>
		public JobHoursByWorkOrder(SystemReportSettings srs)
		{
			InitializeComponent();
            ReportSettings = srs;
		}
        #region Private Methods

        private void JobHoursByWorkOrder_DataInitialize(object sender, System.EventArgs eArgs)
        {
            langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            dtReportData = db.GetCompanyInfo();
            // The detail section, and with it the subreport, is produced once per row of this
            // table.
            this.DataSource = dtReportData;

            SetMargins();
            SetOrientation();
        }
        private void JobHoursByWorkOrder_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
        }

        private void pageHeader_Format(object sender, System.EventArgs eArgs)
        {
            // Row 0 is read without a check, so an empty company-info table throws here.
            lblHeaderCompany.Text = dtReportData.Rows[0]["CompanyName"].ToString();
            lblHeaderTitle.Text = langService.GetString("Job_Hours_by_Workorder");
            if (ReportSettings.SearchAllRecords == true)
            {
                lblHeaderPrinted.Text = langService.GetString("For_All_Dates");
            }
            else
            {
                // The line is the localized lead phrase, the begin date, the localized "to" and
                // the end date, joined by single spaces. ToShortDateString formats each date in
                // the current culture.
                lblHeaderPrinted.Text = langService.GetString("For_the_period_of") + " " + Convert.ToString(ReportSettings.BeginDate.ToShortDateString()) + " " + langService.GetString("to") + " " + Convert.ToString(ReportSettings.EndDate.ToShortDateString());
            }

            lblEmployee.Text = langService.GetString("Employee_Name");
            lblDate.Text = langService.GetString("Date");
            lblWO.Text = langService.GetString("WO") + " #";
            lblCustomer.Text = langService.GetString("Customer");
            lblVehicle.Text = langService.GetString("Vehicle");
            lblType.Text = langService.GetString("Type");
            lblStart.Text = langService.GetString("Start");
            lblEnd.Text = langService.GetString("End");
            lblHours.Text = langService.GetString("Hours");
        }
        private void detail_Format(object sender, System.EventArgs eArgs)
        {
            // A new subreport instance is created on every detail format. It is passed the same
            // settings, so its records use the period shown in the header.
            srJobHoursByEmployee.Report = new zennoZo.Reports.Job_Track.Subreports.sr_JobHoursByWorkOrder(ReportSettings);
        }
        private void pageFooter_Format(object sender, System.EventArgs eArgs)
        {
            lblFooterDate.Text = Convert.ToString(DateTime.Now.ToShortDateString(), CultureInfo.CurrentCulture);
            lblFooterTime.Text = Convert.ToString(DateTime.Now.ToLongTimeString(), CultureInfo.CurrentCulture);
            // PageNumber is the engine's running page count at the time this footer is formatted.
            lblFooterPage.Text = langService.GetString("Page") + " " + this.PageNumber.ToString();
        }

        private void SetOrientation()
        {
            // Sets both the printer's landscape flag and the page orientation, so the printer and
            // the page layout both use portrait.
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;
        }

        /// <summary>
        /// Margins are in inches. 0.25 on each side plus the 8-inch PrintWidth exactly fills the
        /// 8.5-inch paper width (0.25 + 8 + 0.25 = 8.5).
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.25F;
            this.PageSettings.Margins.Bottom = 0.25F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Left = 0.25F;
        }
        #endregion

        #region ActiveReports Designer generated code

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(JobHoursByWorkOrder));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblHeaderCompany = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderTitle = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderPrinted = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srJobHoursByEmployee = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lblFooterDate = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterTime = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterPage = new DataDynamics.ActiveReports.TextBox();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblEmployee = new DataDynamics.ActiveReports.TextBox();
            this.lblDate = new DataDynamics.ActiveReports.TextBox();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblType = new DataDynamics.ActiveReports.TextBox();
            this.lblStart = new DataDynamics.ActiveReports.TextBox();
            this.lblEnd = new DataDynamics.ActiveReports.TextBox();
            this.lblHours = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblHeaderCompany,
            this.lblHeaderTitle,
            this.lblHeaderPrinted,
            this.shape1,
            this.lblEmployee,
            this.lblDate,
            this.lblWO,
            this.lblCustomer,
            this.lblVehicle,
            this.lblType,
            this.lblStart,
            this.lblEnd,
            this.lblHours});
            this.pageHeader.Height = 1.375F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblHeaderCompany
            // 
            this.lblHeaderCompany.Height = 0.1979167F;
            this.lblHeaderCompany.Left = 0.6354995F;
            this.lblHeaderCompany.Name = "lblHeaderCompany";
            this.lblHeaderCompany.Style = "font-size: 12pt; font-weight: normal; text-align: center";
            this.lblHeaderCompany.Text = "textBox1";
            this.lblHeaderCompany.Top = 0.187F;
            this.lblHeaderCompany.Width = 6.729001F;
            // 
            // lblHeaderTitle
            // 
            this.lblHeaderTitle.Height = 0.292F;
            this.lblHeaderTitle.Left = 0.6354995F;
            this.lblHeaderTitle.Name = "lblHeaderTitle";
            this.lblHeaderTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.lblHeaderTitle.Text = "textBox1";
            this.lblHeaderTitle.Top = 0.385F;
            this.lblHeaderTitle.Width = 6.729001F;
            // 
            // lblHeaderPrinted
            // 
            this.lblHeaderPrinted.Height = 0.1979167F;
            this.lblHeaderPrinted.Left = 0.6354995F;
            this.lblHeaderPrinted.Name = "lblHeaderPrinted";
            this.lblHeaderPrinted.Style = "text-align: center";
            this.lblHeaderPrinted.Text = "textBox1";
            this.lblHeaderPrinted.Top = 0.677F;
            this.lblHeaderPrinted.Width = 6.729001F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srJobHoursByEmployee});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srJobHoursByEmployee
            // 
            this.srJobHoursByEmployee.CloseBorder = false;
            this.srJobHoursByEmployee.Height = 1F;
            this.srJobHoursByEmployee.Left = 0F;
            this.srJobHoursByEmployee.Name = "srJobHoursByEmployee";
            this.srJobHoursByEmployee.Report = null;
            this.srJobHoursByEmployee.ReportName = "subReport1";
            this.srJobHoursByEmployee.Top = 0F;
            this.srJobHoursByEmployee.Width = 8F;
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
            this.lblFooterDate.Left = 1.788139E-07F;
            this.lblFooterDate.Name = "lblFooterDate";
            this.lblFooterDate.Style = "font-size: 8pt";
            this.lblFooterDate.Text = "textBox1";
            this.lblFooterDate.Top = 0.05F;
            this.lblFooterDate.Width = 1F;
            // 
            // lblFooterTime
            // 
            this.lblFooterTime.Height = 0.2F;
            this.lblFooterTime.Left = 1F;
            this.lblFooterTime.Name = "lblFooterTime";
            this.lblFooterTime.Style = "font-size: 8pt";
            this.lblFooterTime.Text = "textBox1";
            this.lblFooterTime.Top = 0.05F;
            this.lblFooterTime.Width = 1F;
            // 
            // lblFooterPage
            // 
            this.lblFooterPage.Height = 0.2F;
            this.lblFooterPage.Left = 7F;
            this.lblFooterPage.Name = "lblFooterPage";
            this.lblFooterPage.Style = "font-size: 8pt";
            this.lblFooterPage.Text = "textBox1";
            this.lblFooterPage.Top = 0.05F;
            this.lblFooterPage.Width = 1F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.2F;
            this.shape1.Left = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 1.175F;
            this.shape1.Width = 8F;
            // 
            // lblEmployee
            // 
            this.lblEmployee.Height = 0.15F;
            this.lblEmployee.Left = 1.474F;
            this.lblEmployee.Name = "lblEmployee";
            this.lblEmployee.Style = "font-size: 8pt; font-weight: bold";
            this.lblEmployee.Text = "Employee Name";
            this.lblEmployee.Top = 1.195F;
            this.lblEmployee.Width = 1.416F;
            // 
            // lblDate
            // 
            this.lblDate.Height = 0.15F;
            this.lblDate.Left = 0.777F;
            this.lblDate.Name = "lblDate";
            this.lblDate.Style = "font-size: 8pt; font-weight: bold";
            this.lblDate.Text = "Date";
            this.lblDate.Top = 1.195F;
            this.lblDate.Width = 0.6965F;
            // 
            // lblWO
            // 
            this.lblWO.Height = 0.15F;
            this.lblWO.Left = 0.05999994F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblWO.Text = "WO #";
            this.lblWO.Top = 1.195F;
            this.lblWO.Width = 0.562F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.15F;
            this.lblCustomer.Left = 2.8905F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt; font-weight: bold";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 1.195F;
            this.lblCustomer.Width = 1.322501F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.15F;
            this.lblVehicle.Left = 4.2135F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 8pt; font-weight: bold";
            this.lblVehicle.Text = "Vehicle";
            this.lblVehicle.Top = 1.195F;
            this.lblVehicle.Width = 1.384501F;
            // 
            // lblType
            // 
            this.lblType.Height = 0.15F;
            this.lblType.Left = 5.5985F;
            this.lblType.Name = "lblType";
            this.lblType.Style = "font-size: 8pt; font-weight: bold";
            this.lblType.Text = "Type";
            this.lblType.Top = 1.195F;
            this.lblType.Width = 0.6135007F;
            // 
            // lblStart
            // 
            this.lblStart.Height = 0.15F;
            this.lblStart.Left = 6.2125F;
            this.lblStart.Name = "lblStart";
            this.lblStart.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblStart.Text = "Start";
            this.lblStart.Top = 1.195F;
            this.lblStart.Width = 0.5504998F;
            // 
            // lblEnd
            // 
            this.lblEnd.Height = 0.15F;
            this.lblEnd.Left = 6.805501F;
            this.lblEnd.Name = "lblEnd";
            this.lblEnd.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblEnd.Text = "End";
            this.lblEnd.Top = 1.195F;
            this.lblEnd.Width = 0.5504998F;
            // 
            // lblHours
            // 
            this.lblHours.Height = 0.15F;
            this.lblHours.Left = 7.3565F;
            this.lblHours.Name = "lblHours";
            this.lblHours.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblHours.Text = "Hours";
            this.lblHours.Top = 1.195F;
            this.lblHours.Width = 0.5829996F;
            // 
            // JobHoursByWorkOrder
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.JobHoursByWorkOrder_FetchData);
            this.DataInitialize += new System.EventHandler(this.JobHoursByWorkOrder_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.TextBox lblHeaderCompany;
        private DataDynamics.ActiveReports.TextBox lblHeaderTitle;
        private DataDynamics.ActiveReports.TextBox lblHeaderPrinted;
        private DataDynamics.ActiveReports.TextBox lblFooterDate;
        private DataDynamics.ActiveReports.TextBox lblFooterTime;
        /// <summary>
        /// Its Report is null at design time and is assigned in detail_Format.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport srJobHoursByEmployee;
        private DataDynamics.ActiveReports.TextBox lblFooterPage;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblEmployee;
        private DataDynamics.ActiveReports.TextBox lblDate;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblVehicle;
        private DataDynamics.ActiveReports.TextBox lblType;
        private DataDynamics.ActiveReports.TextBox lblStart;
        private DataDynamics.ActiveReports.TextBox lblEnd;
        private DataDynamics.ActiveReports.TextBox lblHours;
	}
}
