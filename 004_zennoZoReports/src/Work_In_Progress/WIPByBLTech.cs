/*
 * Builds a landscape work-in-progress page that wraps a subreport: the page header shows the
 * company name, a translated title, the print date and translated column headings; the detail
 * section holds the subreport; the footer shows the date, time and page number. When data
 * initialises, the report opens a language service and a repository from the shared connection
 * settings and binds to the company info table. It then sets margins and orientation and attaches
 * the subreport. The header and footer format handlers read the table and language service, so
 * they depend on that initialisation having run first.
 */
using System;
using System.Globalization;
using System.Resources;
using System.Data;

namespace zennoZo.Reports.Work_In_Progress
{
	/// <summary>
	/// Work in progress by body technician report.
	/// </summary>
	public class WIPByBLTech : DataDynamics.ActiveReports.ActiveReport
	{
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        /// <summary>
        /// Subreport host in the detail section; its Report stays null until SetSubReports assigns
        /// one.
        /// </summary>
        private DataDynamics.ActiveReports.SubReport srWIPByBLTech;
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
        private DataDynamics.ActiveReports.TextBox lblBodyHrs;
        private DataDynamics.ActiveReports.TextBox lblBodyTech;
        private DataDynamics.ActiveReports.TextBox lblBodyHrsAvail;
        private DataDynamics.ActiveReports.TextBox lblTotal;
        private DataDynamics.ActiveReports.TextBox lblHeaderCompany;
        private DataDynamics.ActiveReports.TextBox lblHeaderTitle;
        private DataDynamics.ActiveReports.TextBox lblHeaderPrinted;
        private DataDynamics.ActiveReports.TextBox lblFooterDate;
        private DataDynamics.ActiveReports.TextBox lblFooterTime;
        private DataDynamics.ActiveReports.TextBox lblFooterPage;

        /// <summary>
        /// Company info table used as the report's DataSource; the page header reads CompanyName
        /// from its first row.
        /// </summary>
        DataTable                     dtReportData;
        IReportRepository             db;
        private SystemReportSettings  ReportSettings;
        /// <summary>
        /// Created in DataInitialize; both format handlers call it to get translated text.
        /// </summary>
        private torbeLia.LanguageService langService;

        public WIPByBLTech(SystemReportSettings srs)
		{
			// Required for Windows Form Designer support
			InitializeComponent();
			// Kept only to be passed to the subreport in SetSubReports.
			ReportSettings = srs;
		}

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sizes and positions are in inches; every column heading shares Top 0.916 with the grey
        /// shape behind it, and both span the 10.8 print width.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(WIPByBLTech));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srWIPByBLTech = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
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
            this.lblBodyHrs = new DataDynamics.ActiveReports.TextBox();
            this.lblBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.lblBodyHrsAvail = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderCompany = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderTitle = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderPrinted = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterDate = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterTime = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterPage = new DataDynamics.ActiveReports.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyHrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyHrsAvail)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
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
            this.lblProgress,
            this.lblBodyHrs,
            this.lblBodyTech,
            this.lblBodyHrsAvail,
            this.lblTotal,
            this.lblHeaderCompany,
            this.lblHeaderTitle,
            this.lblHeaderPrinted});
            this.pageHeader.Height = 1.208333F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srWIPByBLTech});
            this.detail.Height = 2.083667F;
            this.detail.Name = "detail";
            // 
            // srWIPByBLTech
            // 
            this.srWIPByBLTech.CloseBorder = false;
            this.srWIPByBLTech.Height = 2F;
            this.srWIPByBLTech.Left = 0F;
            this.srWIPByBLTech.Name = "srWIPByBLTech";
            this.srWIPByBLTech.Report = null;
            this.srWIPByBLTech.ReportName = "subReport1";
            this.srWIPByBLTech.Top = 0.042F;
            this.srWIPByBLTech.Width = 10.8F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblFooterDate,
            this.lblFooterTime,
            this.lblFooterPage});
            this.pageFooter.Height = 0.5F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // shape3
            // 
            this.shape3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape3.Height = 0.292F;
            this.shape3.Left = 0F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = 9.999999F;
            this.shape3.Top = 0.9160001F;
            this.shape3.Width = 10.8F;
            // 
            // lblWO
            // 
            this.lblWO.Height = 0.2F;
            this.lblWO.Left = 0.273F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt";
            this.lblWO.Text = "textBox1";
            this.lblWO.Top = 0.9160001F;
            this.lblWO.Width = 0.5210001F;
            // 
            // lblSchedIn
            // 
            this.lblSchedIn.Height = 0.2F;
            this.lblSchedIn.Left = 0.794F;
            this.lblSchedIn.Name = "lblSchedIn";
            this.lblSchedIn.Style = "font-size: 8pt";
            this.lblSchedIn.Text = "textBox1";
            this.lblSchedIn.Top = 0.9160001F;
            this.lblSchedIn.Width = 0.625F;
            // 
            // lblArrived
            // 
            this.lblArrived.Height = 0.2F;
            this.lblArrived.Left = 1.419F;
            this.lblArrived.Name = "lblArrived";
            this.lblArrived.Style = "font-size: 8pt";
            this.lblArrived.Text = "textBox1";
            this.lblArrived.Top = 0.9160001F;
            this.lblArrived.Width = 0.625F;
            // 
            // lblSchedOut
            // 
            this.lblSchedOut.Height = 0.2F;
            this.lblSchedOut.Left = 2.044F;
            this.lblSchedOut.Name = "lblSchedOut";
            this.lblSchedOut.Style = "font-size: 8pt";
            this.lblSchedOut.Text = "textBox1";
            this.lblSchedOut.Top = 0.9160001F;
            this.lblSchedOut.Width = 0.625F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.2F;
            this.lblCustomer.Left = 2.669F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt";
            this.lblCustomer.Text = "textBox1";
            this.lblCustomer.Top = 0.9160001F;
            this.lblCustomer.Width = 0.948F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.2F;
            this.lblVehicle.Left = 3.617F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 8pt";
            this.lblVehicle.Text = "textBox1";
            this.lblVehicle.Top = 0.9160001F;
            this.lblVehicle.Width = 0.854F;
            // 
            // lblInsuranceCo
            // 
            this.lblInsuranceCo.Height = 0.2F;
            this.lblInsuranceCo.Left = 4.471F;
            this.lblInsuranceCo.Name = "lblInsuranceCo";
            this.lblInsuranceCo.Style = "font-size: 8pt";
            this.lblInsuranceCo.Text = "textBox1";
            this.lblInsuranceCo.Top = 0.9160001F;
            this.lblInsuranceCo.Width = 0.729F;
            // 
            // lblServiceRep
            // 
            this.lblServiceRep.Height = 0.2F;
            this.lblServiceRep.Left = 5.2F;
            this.lblServiceRep.Name = "lblServiceRep";
            this.lblServiceRep.Style = "font-size: 8pt";
            this.lblServiceRep.Text = "textBox1";
            this.lblServiceRep.Top = 0.9160001F;
            this.lblServiceRep.Width = 0.896F;
            // 
            // lblStatus
            // 
            this.lblStatus.Height = 0.2F;
            this.lblStatus.Left = 6.097F;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Style = "font-size: 8pt";
            this.lblStatus.Text = "textBox1";
            this.lblStatus.Top = 0.9160001F;
            this.lblStatus.Width = 0.6240001F;
            // 
            // lblDepartment
            // 
            this.lblDepartment.Height = 0.2F;
            this.lblDepartment.Left = 6.721F;
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Style = "font-size: 8pt";
            this.lblDepartment.Text = "textBox1";
            this.lblDepartment.Top = 0.9160001F;
            this.lblDepartment.Width = 1.099F;
            // 
            // lblProgress
            // 
            this.lblProgress.Height = 0.2F;
            this.lblProgress.Left = 7.82F;
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Style = "font-size: 8pt";
            this.lblProgress.Text = "textBox1";
            this.lblProgress.Top = 0.9160001F;
            this.lblProgress.Width = 0.625F;
            // 
            // lblBodyHrs
            // 
            this.lblBodyHrs.Height = 0.2F;
            this.lblBodyHrs.Left = 8.445F;
            this.lblBodyHrs.Name = "lblBodyHrs";
            this.lblBodyHrs.Style = "font-size: 8pt";
            this.lblBodyHrs.Text = "textBox1";
            this.lblBodyHrs.Top = 0.9160001F;
            this.lblBodyHrs.Width = 0.5210001F;
            // 
            // lblBodyTech
            // 
            this.lblBodyTech.Height = 0.2F;
            this.lblBodyTech.Left = 9.485001F;
            this.lblBodyTech.Name = "lblBodyTech";
            this.lblBodyTech.Style = "font-size: 8pt";
            this.lblBodyTech.Text = "textBox1";
            this.lblBodyTech.Top = 0.9160001F;
            this.lblBodyTech.Width = 0.5210001F;
            // 
            // lblBodyHrsAvail
            // 
            this.lblBodyHrsAvail.Height = 0.2F;
            this.lblBodyHrsAvail.Left = 8.966F;
            this.lblBodyHrsAvail.Name = "lblBodyHrsAvail";
            this.lblBodyHrsAvail.Style = "font-size: 8pt";
            this.lblBodyHrsAvail.Text = "textBox1";
            this.lblBodyHrsAvail.Top = 0.9160001F;
            this.lblBodyHrsAvail.Width = 0.5190002F;
            // 
            // lblTotal
            // 
            this.lblTotal.Height = 0.2F;
            this.lblTotal.Left = 10.006F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 8pt";
            this.lblTotal.Text = "textBox1";
            this.lblTotal.Top = 0.9160001F;
            this.lblTotal.Width = 0.5210001F;
            // 
            // lblHeaderCompany
            // 
            this.lblHeaderCompany.Height = 0.1979167F;
            this.lblHeaderCompany.Left = 3.3525F;
            this.lblHeaderCompany.Name = "lblHeaderCompany";
            this.lblHeaderCompany.Style = "font-size: 12pt; font-weight: normal; text-align: center";
            this.lblHeaderCompany.Text = "textBox1";
            this.lblHeaderCompany.Top = 0.104F;
            this.lblHeaderCompany.Width = 4.095F;
            // 
            // lblHeaderTitle
            // 
            this.lblHeaderTitle.Height = 0.292F;
            this.lblHeaderTitle.Left = 3.3525F;
            this.lblHeaderTitle.Name = "lblHeaderTitle";
            this.lblHeaderTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.lblHeaderTitle.Text = "textBox1";
            this.lblHeaderTitle.Top = 0.302F;
            this.lblHeaderTitle.Width = 4.095F;
            // 
            // lblHeaderPrinted
            // 
            this.lblHeaderPrinted.Height = 0.1979167F;
            this.lblHeaderPrinted.Left = 3.3525F;
            this.lblHeaderPrinted.Name = "lblHeaderPrinted";
            this.lblHeaderPrinted.Style = "text-align: center";
            this.lblHeaderPrinted.Text = "textBox1";
            this.lblHeaderPrinted.Top = 0.594F;
            this.lblHeaderPrinted.Width = 4.095F;
            // 
            // lblFooterDate
            // 
            this.lblFooterDate.Height = 0.2F;
            this.lblFooterDate.Left = 0.4675004F;
            this.lblFooterDate.Name = "lblFooterDate";
            this.lblFooterDate.Style = "font-size: 8pt";
            this.lblFooterDate.Text = "textBox1";
            this.lblFooterDate.Top = 0.135F;
            this.lblFooterDate.Width = 1F;
            // 
            // lblFooterTime
            // 
            this.lblFooterTime.Height = 0.2F;
            this.lblFooterTime.Left = 1.4675F;
            this.lblFooterTime.Name = "lblFooterTime";
            this.lblFooterTime.Style = "font-size: 8pt";
            this.lblFooterTime.Text = "textBox1";
            this.lblFooterTime.Top = 0.135F;
            this.lblFooterTime.Width = 1F;
            // 
            // lblFooterPage
            // 
            this.lblFooterPage.Height = 0.2F;
            this.lblFooterPage.Left = 9.3325F;
            this.lblFooterPage.Name = "lblFooterPage";
            this.lblFooterPage.Style = "font-size: 8pt";
            this.lblFooterPage.Text = "textBox1";
            this.lblFooterPage.Top = 0.135F;
            this.lblFooterPage.Width = 1F;
            // 
            // WIPByBLTech
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.WIPByBLTech_FetchData);
            this.DataInitialize += new System.EventHandler(this.WIPByBLTech_DataInitialize);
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
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyHrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyHrsAvail)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private void WIPByBLTech_DataInitialize(object sender, EventArgs e)
        {
            langService = new torbeLia.LanguageService(ConnectionString.server,
                                                                  ConnectionString.database,
                                                                  ConnectionString.user,
                                                                  ConnectionString.password);

            db = new ReportRepository(ConnectionString.server, 
                                      ConnectionString.database, 
                                      ConnectionString.user, 
                                      ConnectionString.password);
            // The report binds to this table, so the detail section and its subreport are laid out
            // for each row it holds.
            dtReportData = db.GetCompanyInfo();

            this.DataSource = dtReportData;

            SetMargins();
            SetOrientation();
            // Runs last, so the subreport exists before any section is rendered.
            SetSubReports();
        }

        /// <summary>
        /// Left empty; rows come straight from the DataSource set in DataInitialize.
        /// </summary>
        private void WIPByBLTech_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            // Reads row 0, so an empty company table makes this line throw.
            lblHeaderCompany.Text = dtReportData.Rows[0]["CompanyName"].ToString();  
            lblHeaderTitle.Text = langService.GetString("Work_In_Progress_By_BL_Tech");
            // The date uses the current culture's short date pattern and follows the translated
            // "Printed_on" text after a space.
            lblHeaderPrinted.Text = langService.GetString("Printed_on") +
                                       " " +
                                       Convert.ToString(DateTime.Now.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);

            lblWO.Text = langService.GetString("WO");
            lblSchedIn.Text = langService.GetString("Sched_In");
            lblArrived.Text = langService.GetString("Arrived");
            lblSchedOut.Text = langService.GetString("Sched_Out");
            lblCustomer.Text = langService.GetString("Customer");
            lblVehicle.Text = langService.GetString("Vehicle");
            lblInsuranceCo.Text = langService.GetString("Insurance_Co");
            lblServiceRep.Text = langService.GetString("Service_Rep");
            lblStatus.Text = langService.GetString("Status");
            lblDepartment.Text = langService.GetString("Department");
            lblProgress.Text = langService.GetString("Progress");
            lblBodyHrs.Text = langService.GetString("Body_Hrs");
            // Uses the key Body_Avail; by its Left value of 8.966 this heading sits between
            // Body_Hrs at 8.445 and Body_Tech at 9.485.
            lblBodyHrsAvail.Text = langService.GetString("Body_Avail");
            lblBodyTech.Text = langService.GetString("Body_Tech");
            lblTotal.Text = langService.GetString("Totals");
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            lblFooterDate.Text = Convert.ToString(DateTime.Now.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
            lblFooterTime.Text = Convert.ToString(DateTime.Now.ToLongTimeString(), System.Globalization.CultureInfo.CurrentCulture);
            // Builds the translated word plus the current page, for example "Page 3".
            lblFooterPage.Text = langService.GetString("Page") + " " + PageNumber.ToString();
        }

        /// <summary>
        /// set the margins of the report.
        /// </summary>
        private void SetMargins()
        {
            // On an 11-inch landscape page, margins of 0.1 on each side leave 11 − 0.2 = 10.8
            // inches, which equals PrintWidth.
            this.PageSettings.Margins.Top = 0.10f;
            this.PageSettings.Margins.Bottom = 0.10f;
            this.PageSettings.Margins.Right = 0.10f;
            this.PageSettings.Margins.Left = 0.10f;
        }

        /// <summary>
        /// set the orientation of the report.
        /// </summary>
        private void SetOrientation()
        {
            // Sets landscape on both the printer and the page settings; the designer gives an 8.5
            // × 11 portrait paper size, which this turns so the 10.8-inch layout fits.
            this.Document.Printer.Landscape  = true;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
        }

        /// <summary>
        /// set subreports
        /// </summary>
        private void SetSubReports()
        {
            //Setting work in progress by body tech subreport
            this.srWIPByBLTech.Report = new SubReports.sr_WIPByBLTech(ReportSettings);
        }
	}
}
