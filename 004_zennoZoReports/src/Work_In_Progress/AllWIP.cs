/*
 * Builds a landscape work-in-progress report with three sections. The page header holds localized
 * titles and column captions, the detail section hosts the listing subreport, and the page footer
 * shows the print date, time and page number. When ActiveReports raises DataInitialize, the
 * handler opens the language and repository services from the shared connection settings and binds
 * the company-info table as the data source. It then sets the margins, orientation and subreport.
 * The header and footer Format handlers use the services and table created there, so they depend
 * on DataInitialize having run first.
 */
using System;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using System.Data.SqlClient;
using System.Globalization;
using torbeLia;

namespace zennoZo.Reports.Work_In_Progress
{
    /// <summary>
    /// Summary description for AllWorkInProgress.
    /// </summary>
    public class AllWIP : DataDynamics.ActiveReports.ActiveReport 
    {
        #region Class Variables

        /// <summary>
        /// Company-info table from the repository. It serves as the report's data source and
        /// supplies the company name in the header.
        /// </summary>
        System.Data.DataTable dtReportData;
        IReportRepository db;
        SystemReportSettings ReportSettings;
        /// <summary>
        /// Created in DataInitialize and used by both the header and footer handlers for every
        /// caption.
        /// </summary>
        torbeLia.LanguageService langService;

        #endregion

        #region Constructors

        public AllWIP(SystemReportSettings srs)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Held until DataInitialize, when SetSubReports passes it to the subreport.
            ReportSettings = srs;
        }

        #endregion

        #region Event Handlers

        private void AllWIP_DataInitialize(object sender, System.EventArgs e)
        {
            langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            dtReportData = db.GetCompanyInfo();
            // The detail section holds only the subreport, so the subreport is rendered once per
            // row of this table.
            this.DataSource = dtReportData;
            this.SetMargins();
            this.SetOrientation();
            // Runs after the constructor has stored ReportSettings, so the subreport receives
            // those settings.
            this.SetSubReports();
        }

        private void AllWIP_FetchData(object sender, FetchEventArgs eArgs)
        {
        }

        /// <summary>
        /// Runs each time a page header is formatted, so the captions are reapplied on every page.
        /// </summary>
        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            this.SetHeaderLabels();
        }

        private void detail_Format(object sender, System.EventArgs e)
        {
        }

        private void pageFooter_Format(object sender, System.EventArgs e)
        {
            // Read from the clock at each footer, so pages rendered across a second boundary can
            // show different times.
            this.lblFooterDate.Text = Convert.ToString(DateTime.Now.ToShortDateString(), CultureInfo.CurrentCulture);
            this.lblFooterTime.Text = Convert.ToString(DateTime.Now.ToLongTimeString(), CultureInfo.CurrentCulture);
            // On the third page, for example, this gives the localized word for Page, a space and
            // 3.
            this.lblFooterPage.Text = langService.GetString("Page") + " " + PageNumber.ToString();
        }

        #endregion

        #region Private Methods

        /// <summary>
        /// Margins are in inches. With an 11-inch landscape width, 11 - 0.1 - 0.1 = 10.8, which
        /// equals the PrintWidth set in InitializeComponent.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = (float)0.1;
            this.PageSettings.Margins.Bottom = (float)0.1;
            this.PageSettings.Margins.Right = (float)0.1;
            this.PageSettings.Margins.Left = (float)0.1;
        }

        private void SetOrientation()
        {
            // Landscape is set on both the printer and the page settings. The paper stays 8.5 by
            // 11, so the page is 11 inches wide.
            this.Document.Printer.Landscape = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
        }

        private void SetSubReports()
        {
            this.subReport1.Report = new zennoZo.Reports.Work_In_Progress.SubReports.sr_AllWorkInProgress(ReportSettings);
        }

        private void SetHeaderLabels()
        {
            // Reads the first row only, so the table must hold at least one row or the indexer
            // throws.
            this.lblHeaderCompany.Text = dtReportData.Rows[0]["CompanyName"].ToString();
            this.lblHeaderTitle.Text = langService.GetString("All_Work_In_Progress");
            this.lblHeaderPrinted.Text = langService.GetString("Printed_on") + " " + Convert.ToString(DateTime.Now.ToShortDateString(), CultureInfo.CurrentCulture);

            // Captions sit on one line at Top 0.979, inside the gray shape3 band that spans 0.2 to
            // 10.6 inches. The last caption, lblTotal, ends at about 10.52.
            this.lblWO.Text = langService.GetString("WO");
            this.lblSchedIn.Text = langService.GetString("Sched_In");
            this.lblArrived.Text = langService.GetString("WorkInProgress_Arrived");
            this.lblSchedOut.Text = langService.GetString("Sched_Out");
            this.lblCustomer.Text = langService.GetString("Customer");
            this.lblVehicle.Text = langService.GetString("Vehicle");
            this.lblInsuranceCo.Text = langService.GetString("Insurance_Co");
            this.lblServiceRep.Text = langService.GetString("Service_Rep");
            this.lblStatus.Text = langService.GetString("Status");
            this.lblDepartment.Text = langService.GetString("Department");
            this.lblProgress.Text = langService.GetString("Progress");
            this.lblBodyHrs.Text = langService.GetString("Body_Hrs");
            this.lblBodyTech.Text = langService.GetString("Body_Tech");
            this.lblPaintHrs.Text = langService.GetString("Paint_Hrs");
            this.lblPaintTech.Text = langService.GetString("Paint_Tech");
            this.lblTotal.Text = langService.GetString("Totals");
        }

        #endregion

        #region ActiveReport Generated Code

        /// <summary>
        /// Only forwards to the base class; no field of this class is disposed here.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose( disposing );
        }

        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader = null;
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter = null;
        private DataDynamics.ActiveReports.TextBox lblFooterDate;
        private DataDynamics.ActiveReports.TextBox lblFooterTime;
        private DataDynamics.ActiveReports.TextBox lblFooterPage;
        private DataDynamics.ActiveReports.SubReport subReport1;
        private DataDynamics.ActiveReports.TextBox lblHeaderCompany;
        private DataDynamics.ActiveReports.TextBox lblHeaderTitle;
        private DataDynamics.ActiveReports.TextBox lblHeaderPrinted;
        private DataDynamics.ActiveReports.TextBox lblProgress;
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
        private DataDynamics.ActiveReports.TextBox lblBodyHrs;
        private DataDynamics.ActiveReports.TextBox lblPaintHrs;
        private DataDynamics.ActiveReports.TextBox lblPaintTech;
        private DataDynamics.ActiveReports.TextBox lblBodyTech;
        private DataDynamics.ActiveReports.TextBox lblTotal;

        /// <summary>
        /// Lays out the three sections, their controls and the style sheet, and wires the Format,
        /// FetchData and DataInitialize handlers. BeginInit and EndInit bracket the property setup
        /// of each text box and of the report itself. The placeholder texts are overwritten by
        /// SetHeaderLabels and the footer handler.
        /// </summary>
        private void InitializeComponent()
        {
            DDCssLib.StyleSheetRule styleSheetRule1 = new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norm" +
            "al; font-size: 10pt; color: Black", "Normal");
            DDCssLib.StyleSheetRule styleSheetRule2 = new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal");
            DDCssLib.StyleSheetRule styleSheetRule3 = new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
            "e: italic", "Heading2", "Normal");
            DDCssLib.StyleSheetRule styleSheetRule4 = new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal");

            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(zennoZo.Reports.Work_In_Progress.AllWIP));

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
            this.lblProgress = new DataDynamics.ActiveReports.TextBox();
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
            this.lblBodyHrs = new DataDynamics.ActiveReports.TextBox();
            this.lblPaintHrs = new DataDynamics.ActiveReports.TextBox();
            this.lblPaintTech = new DataDynamics.ActiveReports.TextBox();
            this.lblBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgress)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyHrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintHrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
                                                                                              this.shape3,
                                                                                              this.lblHeaderCompany,
                                                                                              this.lblHeaderTitle,
                                                                                              this.lblHeaderPrinted,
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
                                                                                              this.lblBodyHrs,
                                                                                              this.lblPaintHrs,
                                                                                              this.lblPaintTech,
                                                                                              this.lblBodyTech,
                                                                                              this.lblTotal,
                                                                                              this.lblProgress});
            this.pageHeader.Height = 1.27125F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblHeaderCompany
            // 
            this.lblHeaderCompany.Height = 0.1979167F;
            this.lblHeaderCompany.Left = 3.725F;
            this.lblHeaderCompany.Name = "lblHeaderCompany";
            this.lblHeaderCompany.Style = "font-size: 12pt; font-weight: normal; text-align: center";
            this.lblHeaderCompany.Text = "textBox1";
            this.lblHeaderCompany.Top = 0.171F;
            this.lblHeaderCompany.Width = 3.35F;
            // 
            // lblHeaderTitle
            // 
            this.lblHeaderTitle.Height = 0.292F;
            this.lblHeaderTitle.Left = 3.725F;
            this.lblHeaderTitle.Name = "lblHeaderTitle";
            this.lblHeaderTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.lblHeaderTitle.Text = "textBox1";
            this.lblHeaderTitle.Top = 0.369F;
            this.lblHeaderTitle.Width = 3.35F;
            // 
            // lblHeaderPrinted
            // 
            this.lblHeaderPrinted.Height = 0.1979167F;
            this.lblHeaderPrinted.Left = 3.725F;
            this.lblHeaderPrinted.Name = "lblHeaderPrinted";
            this.lblHeaderPrinted.Style = "text-align: center";
            this.lblHeaderPrinted.Text = "textBox1";
            this.lblHeaderPrinted.Top = 0.661F;
            this.lblHeaderPrinted.Width = 3.35F;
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
            this.subReport1.Left = 0.1500001F;
            this.subReport1.Name = "subReport1";
            this.subReport1.Report = null;
            this.subReport1.ReportName = "subReport1";
            this.subReport1.Top = 0.042F;
            this.subReport1.Width = 10.5F;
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
            this.lblFooterDate.Top = (3.72529E-09F);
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
            // lblProgress
            // 
            this.lblProgress.Height = 0.2F;
            this.lblProgress.Left = 7.404438F;
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Style = "font-size: 8pt";
            this.lblProgress.Text = "Progress";
            this.lblProgress.Top = 0.979F;
            this.lblProgress.Width = 0.798F;
            // 
            // shape3
            // 
            this.shape3.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
            this.shape3.Height = 0.292F;
            this.shape3.Left = 0.2000003F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = 9.999999F;
            this.shape3.Top = 0.979F;
            this.shape3.Width = 10.4F;
            // 
            // lblWO
            // 
            this.lblWO.Height = 0.2F;
            this.lblWO.Left = 0.2838131F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt";
            this.lblWO.Text = "textBox1";
            this.lblWO.Top = 0.979F;
            this.lblWO.Width = 0.6564996F;
            // 
            // lblSchedIn
            // 
            this.lblSchedIn.Height = 0.2F;
            this.lblSchedIn.Left = 0.9403126F;
            this.lblSchedIn.Name = "lblSchedIn";
            this.lblSchedIn.Style = "font-size: 8pt";
            this.lblSchedIn.Text = "textBox1";
            this.lblSchedIn.Top = 0.979F;
            this.lblSchedIn.Width = 0.625F;
            // 
            // lblArrived
            // 
            this.lblArrived.Height = 0.2F;
            this.lblArrived.Left = 1.565313F;
            this.lblArrived.Name = "lblArrived";
            this.lblArrived.Style = "font-size: 8pt";
            this.lblArrived.Text = "textBox1";
            this.lblArrived.Top = 0.979F;
            this.lblArrived.Width = 0.4170003F;
            // 
            // lblSchedOut
            // 
            this.lblSchedOut.Height = 0.2F;
            this.lblSchedOut.Left = 1.982564F;
            this.lblSchedOut.Name = "lblSchedOut";
            this.lblSchedOut.Style = "font-size: 8pt";
            this.lblSchedOut.Text = "textBox1";
            this.lblSchedOut.Top = 0.979F;
            this.lblSchedOut.Width = 0.625F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.2F;
            this.lblCustomer.Left = 2.607564F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt";
            this.lblCustomer.Text = "textBox1";
            this.lblCustomer.Top = 0.979F;
            this.lblCustomer.Width = 0.8542513F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.2F;
            this.lblVehicle.Left = 3.461564F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 7pt";
            this.lblVehicle.Text = "textBox1";
            this.lblVehicle.Top = 0.979F;
            this.lblVehicle.Width = 1.103751F;
            // 
            // lblInsuranceCo
            // 
            this.lblInsuranceCo.Height = 0.2F;
            this.lblInsuranceCo.Left = 4.565314F;
            this.lblInsuranceCo.Name = "lblInsuranceCo";
            this.lblInsuranceCo.Style = "font-size: 8pt";
            this.lblInsuranceCo.Text = "textBox1";
            this.lblInsuranceCo.Top = 0.979F;
            this.lblInsuranceCo.Width = 0.6767497F;
            // 
            // lblServiceRep
            // 
            this.lblServiceRep.Height = 0.2F;
            this.lblServiceRep.Left = 5.242313F;
            this.lblServiceRep.Name = "lblServiceRep";
            this.lblServiceRep.Style = "font-size: 8pt";
            this.lblServiceRep.Text = "textBox1";
            this.lblServiceRep.Top = 0.979F;
            this.lblServiceRep.Width = 0.8437493F;
            // 
            // lblStatus
            // 
            this.lblStatus.Height = 0.2F;
            this.lblStatus.Left = 6.077312F;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Style = "font-size: 8pt";
            this.lblStatus.Text = "textBox1";
            this.lblStatus.Top = 0.979F;
            this.lblStatus.Width = 0.5717497F;
            // 
            // lblDepartment
            // 
            this.lblDepartment.Height = 0.2F;
            this.lblDepartment.Left = 6.659316F;
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Style = "font-size: 8pt";
            this.lblDepartment.Text = "Department";
            this.lblDepartment.Top = 0.979F;
            this.lblDepartment.Width = 0.7447507F;
            // 
            // lblBodyHrs
            // 
            this.lblBodyHrs.Height = 0.2F;
            this.lblBodyHrs.Left = 8.202438F;
            this.lblBodyHrs.Name = "lblBodyHrs";
            this.lblBodyHrs.Style = "font-size: 8pt; text-align: right";
            this.lblBodyHrs.Text = "textBox1";
            this.lblBodyHrs.Top = 0.979F;
            this.lblBodyHrs.Width = 0.4687495F;
            // 
            // lblPaintHrs
            // 
            this.lblPaintHrs.Height = 0.2F;
            this.lblPaintHrs.Left = 9.138437F;
            this.lblPaintHrs.Name = "lblPaintHrs";
            this.lblPaintHrs.Style = "font-size: 8pt; text-align: right";
            this.lblPaintHrs.Text = "textBox1";
            this.lblPaintHrs.Top = 0.979F;
            this.lblPaintHrs.Width = 0.4687495F;
            // 
            // lblPaintTech
            // 
            this.lblPaintTech.Height = 0.2F;
            this.lblPaintTech.Left = 9.607437F;
            this.lblPaintTech.Name = "lblPaintTech";
            this.lblPaintTech.Style = "font-size: 8pt";
            this.lblPaintTech.Text = "textBox1";
            this.lblPaintTech.Top = 0.979F;
            this.lblPaintTech.Width = 0.4397502F;
            // 
            // lblBodyTech
            // 
            this.lblBodyTech.Height = 0.2F;
            this.lblBodyTech.Left = 8.671438F;
            this.lblBodyTech.Name = "lblBodyTech";
            this.lblBodyTech.Style = "font-size: 8pt";
            this.lblBodyTech.Text = "textBox1";
            this.lblBodyTech.Top = 0.979F;
            this.lblBodyTech.Width = 0.4667497F;
            // 
            // lblTotal
            // 
            this.lblTotal.Height = 0.2F;
            this.lblTotal.Left = 10.04744F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 8pt; text-align: right";
            this.lblTotal.Text = "textBox1";
            this.lblTotal.Top = 0.979F;
            this.lblTotal.Width = 0.4687495F;
            // 
            // AllWorkInProgress
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(styleSheetRule1);
            this.StyleSheet.Add(styleSheetRule2);
            this.StyleSheet.Add(styleSheetRule3);
            this.StyleSheet.Add(styleSheetRule4);
            this.FetchData += new FetchEventHandler(this.AllWIP_FetchData);
            this.DataInitialize += new System.EventHandler(this.AllWIP_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgress)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyHrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintHrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }

    #endregion
}
