/*
 * Builds a landscape ActiveReports page that lays out a translated header, a work-in-shop
 * sub-report in the detail band and a page-number footer. The constructor stores the report
 * settings. ReportStart sets the page layout. DataInitialize opens the language service, which
 * pageHeader_Format then uses to fill the date header and column labels. The detail band and
 * header both pass the same settings into their sub-reports.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Data;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using zennoZo.Reports.Sections;
using zennoZo.Reports.Work_In_Progress.SubReports;


namespace zennoZo.Reports.Work_In_Progress
{
    /// <summary>
    /// Summary description for WorkInShopByArrival.
    /// </summary>
    public class WorkInShopByArrival : ActiveReport
    {
        private SystemReportSettings ReportSettings;
        /// <summary>
        /// Stays null until DataInitialize runs, so header formatting depends on that event having
        /// fired first.
        /// </summary>
        private torbeLia.LanguageService langService;

        public WorkInShopByArrival(SystemReportSettings srs)
        {
            InitializeComponent();
            // Shared by the header sub-report (dates, all-records flag) and the detail sub-report.
            ReportSettings = srs;
        }

        private void WorkInShopByArrival_DataInitialize(object sender, EventArgs e)
        {
            // Opened once per run from the static connection values and reused for every label
            // lookup in the page header.
            langService = new torbeLia.LanguageService(ConnectionString.server,
                                                                  ConnectionString.database,
                                                                  ConnectionString.user,
                                                                  ConnectionString.password);
        }

        private void WorkInShopByArrival_FetchData(object sender, FetchEventArgs eArgs)
        {
        }

        private void WorkInShopByArrival_ReportStart(object sender, EventArgs e)
        {
            // Runs before any section formats, so the margins and landscape settings apply from
            // the first page.
            SetMargins();
            SetOrientation();
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            // If any lookup throws, the labels not yet assigned keep the designer text set in
            // InitializeComponent.
            try
            {
                string reportTitle = langService.GetString("Work_In_Shop");
                string reportCriteria = langService.GetString("Grouped_By_Arrival_Date");

                //- Set the header report
                srHeader.Report = new DateHeader(reportTitle, reportCriteria, ReportSettings.BeginDate,
                    ReportSettings.EndDate, ReportSettings.SearchAllRecords);


                //- Assign the labels
                lblWO.Text = langService.GetString("WO") + " #";
                lblArrived.Text = langService.GetString("Arrived");
                // Built from two keys plus punctuation, e.g. "Sched" + ". " + "Out" gives "Sched.
                // Out", the designer default.
                lblSchedOut.Text = langService.GetString("Sched") + ". " + langService.GetString("Out");
                lblCustomer.Text = langService.GetString("Customer");
                lblVehicle.Text = langService.GetString("Vehicle");
                lblColor.Text = langService.GetString("Color");
                lblInsuranceCo.Text = langService.GetString("Insurance_Co") + ".";
                lblServiceRep.Text = langService.GetString("Service_Rep");
                lblStatus.Text = langService.GetString("Status");
                lblDepartment.Text = langService.GetString("Department");
                lblProgress.Text = langService.GetString("Progress");
                lblBody.Text = langService.GetString("Body");
                // The same "Hrs" and "Tech" keys feed both the Body and Paint sub-columns.
                lblBodyHours.Text = langService.GetString("Hrs");
                lblBodyTech.Text = langService.GetString("Tech");
                lblPaint.Text = langService.GetString("Paint");
                lblPaintHours.Text = langService.GetString("Hrs");
                lblPaintTech.Text = langService.GetString("Tech");
                lblTotal.Text = langService.GetString("Totals");
            }
            catch (Exception excep)
            {
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // A fresh sub-report is created on every detail format and given the same settings as
            // the header.
            srWorkInShopByArrival.Report = new sr_WorkInShopByArrival(ReportSettings);
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            //- Set up report fonter
            this.srFooter.Report = new DatePageFooter(base.PageNumber);
        }

        private void SetMargins()
        {
            base.PageSettings.Margins.Top = 0.1f;
            base.PageSettings.Margins.Bottom = 0.1f;
            base.PageSettings.Margins.Right = 0.1f;
            base.PageSettings.Margins.Left = 0.1f;
        }

        private void SetOrientation()
        {
            // Printer and page settings are both switched. The 8.5 x 11 paper turned sideways
            // gives 11 wide, and 11 minus two 0.1 margins leaves 10.8, the PrintWidth.
            base.Document.Printer.Landscape = true;
            base.PageSettings.Orientation = PageOrientation.Landscape;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader = null;
        private DataDynamics.ActiveReports.Detail detail = null;
        private DataDynamics.ActiveReports.PageFooter pageFooter = null;
        private SubReport srHeader;
        private SubReport srFooter;
        private SubReport srWorkInShopByArrival;
        private Shape shape1;
		private TextBox lblWO;
        private TextBox lblArrived;
        private TextBox lblSchedOut;
        private TextBox lblCustomer;
        private TextBox lblVehicle;
        private TextBox lblColor;
        private TextBox lblInsuranceCo;
        private TextBox lblServiceRep;
        private TextBox lblStatus;
        private TextBox lblDepartment;
        private TextBox lblProgress;
        private TextBox lblBody;
        private TextBox lblBodyHours;
        private TextBox lblBodyTech;
        private TextBox lblPaintTech;
        private TextBox lblPaint;
        private TextBox lblPaintHours;
        private TextBox lblTotal;
		
        /// <summary>
        /// Header labels sit on the gray rounded shape at top 1.374. Body and Paint are 0.15-tall
        /// captions above Hrs/Tech pairs at 1.534. The detail sub-report spans the full 10.8 width.
        /// </summary>
        private void InitializeComponent()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(zennoZo.Reports.Work_In_Progress.WorkInShopByArrival));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.srHeader = new DataDynamics.ActiveReports.SubReport();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srWorkInShopByArrival = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.srFooter = new DataDynamics.ActiveReports.SubReport();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
			lblWO = new DataDynamics.ActiveReports.TextBox();
			this.lblArrived = new DataDynamics.ActiveReports.TextBox();
			this.lblSchedOut = new DataDynamics.ActiveReports.TextBox();
			this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
			this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
			this.lblColor = new DataDynamics.ActiveReports.TextBox();
			this.lblInsuranceCo = new DataDynamics.ActiveReports.TextBox();
			this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
			this.lblStatus = new DataDynamics.ActiveReports.TextBox();
			this.lblDepartment = new DataDynamics.ActiveReports.TextBox();
			this.lblProgress = new DataDynamics.ActiveReports.TextBox();
			this.lblBody = new DataDynamics.ActiveReports.TextBox();
			this.lblBodyHours = new DataDynamics.ActiveReports.TextBox();
			this.lblBodyTech = new DataDynamics.ActiveReports.TextBox();
			this.lblPaintTech = new DataDynamics.ActiveReports.TextBox();
			this.lblPaint = new DataDynamics.ActiveReports.TextBox();
			this.lblPaintHours = new DataDynamics.ActiveReports.TextBox();
			this.lblTotal = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(lblWO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblArrived)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblColor)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblProgress)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBody)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaintHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.CanShrink = true;
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srHeader,
            this.shape1,
			lblWO,
            this.lblArrived,
            this.lblSchedOut,
            this.lblCustomer,
            this.lblVehicle,
            this.lblColor,
            this.lblInsuranceCo,
            this.lblServiceRep,
            this.lblStatus,
            this.lblDepartment,
            this.lblProgress,
            this.lblBody,
            this.lblBodyHours,
            this.lblBodyTech,
            this.lblPaintTech,
            this.lblPaint,
            this.lblPaintHours,
            this.lblTotal});
			this.pageHeader.Height = 1.802083F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// srHeader
			// 
			this.srHeader.CloseBorder = false;
			this.srHeader.Height = 1.15F;
			this.srHeader.Left = 0.9000003F;
			this.srHeader.Name = "srHeader";
            this.srHeader.Report = null;
            this.srHeader.ReportName = "subReport1";
			this.srHeader.Top = 0.115F;
			this.srHeader.Width = 9F;
			// 
			// detail
			// 
			this.detail.CanShrink = true;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srWorkInShopByArrival});
			this.detail.Height = 1F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// srWorkInShopByArrival
			// 
			this.srWorkInShopByArrival.CloseBorder = false;
            this.srWorkInShopByArrival.Height = 1.0F;
			this.srWorkInShopByArrival.Left = 0F;
			this.srWorkInShopByArrival.Name = "srWorkInShopByArrival";
            this.srWorkInShopByArrival.Report = null;
            this.srWorkInShopByArrival.ReportName = "subReport1";
			this.srWorkInShopByArrival.Top = 0.0F;
			this.srWorkInShopByArrival.Width = 10.8F;
			// 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srFooter});
			this.pageFooter.Height = 0.26F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
			// 
			// srFooter
			// 
			this.srFooter.CloseBorder = false;
			this.srFooter.Height = 0.25F;
			this.srFooter.Left = 0.9F;
			this.srFooter.Name = "srFooter";
            this.srFooter.Report = null;
            this.srFooter.ReportName = "subReport1";
			this.srFooter.Top = 0F;
			this.srFooter.Width = 9F;
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.shape1.Height = 0.35F;
			this.shape1.Left = 0.1554999F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Top = 1.354F;
			this.shape1.Width = 10.489F;
			// 
			// lblWO
			// 
            lblWO.CanGrow = false;
            this.lblWO.Height = 0.3F;
			this.lblWO.Left = 0.2290002F;
			this.lblWO.Name = "lblWO";
			this.lblWO.Style = "font-size: 8pt";
			this.lblWO.Text = "WO #";
			this.lblWO.Top = 1.374F;
			this.lblWO.Width = 0.379F;
			// 
			// lblArrived
			// 
			this.lblArrived.CanGrow = false;
			this.lblArrived.Height = 0.3F;
			this.lblArrived.Left = 0.6080003F;
			this.lblArrived.Name = "lblArrived";
			this.lblArrived.Style = "font-size: 8pt";
			this.lblArrived.Text = "Arrived";
			this.lblArrived.Top = 1.374F;
			this.lblArrived.Width = 0.5210001F;
			// 
			// lblSchedOut
			// 
			this.lblSchedOut.CanGrow = false;
			this.lblSchedOut.Height = 0.3F;
			this.lblSchedOut.Left = 1.129F;
			this.lblSchedOut.Name = "lblSchedOut";
			this.lblSchedOut.Style = "font-size: 8pt";
			this.lblSchedOut.Text = "Sched. Out";
			this.lblSchedOut.Top = 1.374F;
			this.lblSchedOut.Width = 0.489F;
			// 
			// lblCustomer
			// 
			this.lblCustomer.CanGrow = false;
			this.lblCustomer.Height = 0.3F;
			this.lblCustomer.Left = 1.618F;
			this.lblCustomer.Name = "lblCustomer";
			this.lblCustomer.Style = "font-size: 8pt";
			this.lblCustomer.Text = "Customer";
			this.lblCustomer.Top = 1.374F;
			this.lblCustomer.Width = 1F;
			// 
			// lblVehicle
			// 
			this.lblVehicle.CanGrow = false;
			this.lblVehicle.Height = 0.3F;
			this.lblVehicle.Left = 2.618F;
			this.lblVehicle.Name = "lblVehicle";
			this.lblVehicle.Style = "font-size: 7pt";
			this.lblVehicle.Text = "Vehicle";
			this.lblVehicle.Top = 1.374F;
			this.lblVehicle.Width = 1.185F;
			// 
			// lblColor
			// 
			this.lblColor.CanGrow = false;
			this.lblColor.Height = 0.3F;
			this.lblColor.Left = 3.803F;
			this.lblColor.Name = "lblColor";
			this.lblColor.Style = "font-size: 8pt";
			this.lblColor.Text = "Color";
			this.lblColor.Top = 1.374F;
			this.lblColor.Width = 0.6040004F;
			// 
			// lblInsuranceCo
			// 
			this.lblInsuranceCo.CanGrow = false;
			this.lblInsuranceCo.Height = 0.3F;
			this.lblInsuranceCo.Left = 4.407001F;
			this.lblInsuranceCo.Name = "lblInsuranceCo";
			this.lblInsuranceCo.Style = "font-size: 8pt";
			this.lblInsuranceCo.Text = "Insurance Co.";
			this.lblInsuranceCo.Top = 1.374F;
			this.lblInsuranceCo.Width = 0.895F;
			// 
			// lblServiceRep
			// 
			this.lblServiceRep.CanGrow = false;
			this.lblServiceRep.Height = 0.3F;
			this.lblServiceRep.Left = 5.302001F;
			this.lblServiceRep.Name = "lblServiceRep";
			this.lblServiceRep.Style = "font-size: 8pt";
			this.lblServiceRep.Text = "Service Rep";
			this.lblServiceRep.Top = 1.374F;
			this.lblServiceRep.Width = 0.5720001F;
			// 
			// lblStatus
			// 
			this.lblStatus.CanGrow = false;
			this.lblStatus.Height = 0.3F;
			this.lblStatus.Left = 5.874002F;
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Style = "font-size: 8pt";
			this.lblStatus.Text = "Status";
			this.lblStatus.Top = 1.374F;
			this.lblStatus.Width = 0.4989997F;
			// 
			// lblDepartment
			// 
			this.lblDepartment.CanGrow = false;
			this.lblDepartment.Height = 0.3F;
			this.lblDepartment.Left = 6.373F;
			this.lblDepartment.Name = "lblDepartment";
			this.lblDepartment.Style = "font-size: 8pt";
			this.lblDepartment.Text = "Department";
			this.lblDepartment.Top = 1.374F;
			this.lblDepartment.Width = 0.8009999F;
			// 
			// lblProgress
			// 
			this.lblProgress.CanGrow = false;
			this.lblProgress.Height = 0.3F;
			this.lblProgress.Left = 7.174F;
			this.lblProgress.Name = "lblProgress";
			this.lblProgress.Style = "font-size: 8pt";
			this.lblProgress.Text = "Progress";
			this.lblProgress.Top = 1.374F;
			this.lblProgress.Width = 0.4989994F;
			// 
			// lblBody
			// 
			this.lblBody.CanGrow = false;
			this.lblBody.Height = 0.15F;
			this.lblBody.Left = 7.673F;
			this.lblBody.Name = "lblBody";
			this.lblBody.Style = "font-size: 8pt; text-align: center";
			this.lblBody.Text = "Body";
			this.lblBody.Top = 1.374F;
			this.lblBody.Width = 1.161999F;
			// 
			// lblBodyHours
			// 
			this.lblBodyHours.CanGrow = false;
			this.lblBodyHours.Height = 0.15F;
			this.lblBodyHours.Left = 7.673F;
			this.lblBodyHours.Name = "lblBodyHours";
			this.lblBodyHours.Style = "font-size: 8pt; text-align: right";
			this.lblBodyHours.Text = "Hrs";
			this.lblBodyHours.Top = 1.534F;
			this.lblBodyHours.Width = 0.5510003F;
			// 
			// lblBodyTech
			// 
			this.lblBodyTech.CanGrow = false;
			this.lblBodyTech.Height = 0.15F;
			this.lblBodyTech.Left = 8.284F;
			this.lblBodyTech.Name = "lblBodyTech";
			this.lblBodyTech.Style = "font-size: 8pt; text-align: left";
			this.lblBodyTech.Text = "Tech";
			this.lblBodyTech.Top = 1.534F;
			this.lblBodyTech.Width = 0.5510007F;
			// 
			// lblPaintTech
			// 
			this.lblPaintTech.CanGrow = false;
			this.lblPaintTech.Height = 0.15F;
			this.lblPaintTech.Left = 9.446001F;
			this.lblPaintTech.Name = "lblPaintTech";
			this.lblPaintTech.Style = "font-size: 8pt; text-align: left";
			this.lblPaintTech.Text = "Tech";
			this.lblPaintTech.Top = 1.534F;
			this.lblPaintTech.Width = 0.5510007F;
			// 
			// lblPaint
			// 
			this.lblPaint.CanGrow = false;
			this.lblPaint.Height = 0.15F;
			this.lblPaint.Left = 8.835001F;
			this.lblPaint.Name = "lblPaint";
			this.lblPaint.Style = "font-size: 8pt; text-align: center";
			this.lblPaint.Text = "Paint";
			this.lblPaint.Top = 1.374F;
			this.lblPaint.Width = 1.162F;
			// 
			// lblPaintHours
			// 
			this.lblPaintHours.CanGrow = false;
			this.lblPaintHours.Height = 0.15F;
			this.lblPaintHours.Left = 8.835001F;
			this.lblPaintHours.Name = "lblPaintHours";
			this.lblPaintHours.Style = "font-size: 8pt; text-align: right";
			this.lblPaintHours.Text = "Hrs";
			this.lblPaintHours.Top = 1.534F;
			this.lblPaintHours.Width = 0.5510003F;
			// 
			// lblTotal
			// 
			this.lblTotal.CanGrow = false;
			this.lblTotal.Height = 0.3F;
			this.lblTotal.Left = 9.997F;
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Style = "font-size: 8pt; text-align: right";
			this.lblTotal.Text = "Total";
			this.lblTotal.Top = 1.374F;
			this.lblTotal.Width = 0.5749989F;
			// 
			// WorkInShopByArrival
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 10.8F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
                        "font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
                        "c", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.WorkInShopByArrival_FetchData);
			this.ReportStart += new System.EventHandler(this.WorkInShopByArrival_ReportStart);
			this.DataInitialize += new System.EventHandler(this.WorkInShopByArrival_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(lblWO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblArrived)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblColor)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblProgress)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBody)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaintHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
