/*
 * Builds a landscape report of billed work awaiting payment. The outer report prints the page
 * header (company name, title, date range, localized column labels) and the footer (print date,
 * time, page number). Its detail section hosts an sr_BilledAwaitingPayment subreport that shares
 * the same settings. The constructor wires events and stores the settings. DataInitialize must
 * then create the language service and repository, load company info and apply page setup before
 * any format handler runs, because those handlers read the fields it fills.
 */
namespace zennoZo.Reports.Completed_Work {
    public class BilledAwaitingPayment : DataDynamics.ActiveReports.ActiveReport {
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.TextBox lblHeaderCompany;
        private DataDynamics.ActiveReports.TextBox lblHeaderTitle;
        private DataDynamics.ActiveReports.TextBox lblHeaderPrinted;
        private DataDynamics.ActiveReports.TextBox lblFooterDate;
        private DataDynamics.ActiveReports.TextBox lblFooterTime;
        private DataDynamics.ActiveReports.TextBox lblFooterPage;
        private DataDynamics.ActiveReports.SubReport srAllCompletedWork;
        private DataDynamics.ActiveReports.Shape shape3;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblVehicle;
        private DataDynamics.ActiveReports.TextBox lblInsuranceCo;
        private DataDynamics.ActiveReports.TextBox lblServiceRep;
        private DataDynamics.ActiveReports.TextBox lblStatus;
        private DataDynamics.ActiveReports.TextBox lblBodyHrs;
        private DataDynamics.ActiveReports.TextBox lblPaintHrs;
        private DataDynamics.ActiveReports.TextBox lblPaintTech;
        private DataDynamics.ActiveReports.TextBox lblBodyTech;
        private DataDynamics.ActiveReports.TextBox lblTotal;
        private DataDynamics.ActiveReports.TextBox lblArrived;
        private DataDynamics.ActiveReports.TextBox lblWorkStarted;
        private DataDynamics.ActiveReports.TextBox lblWorkCompleted;
        private DataDynamics.ActiveReports.TextBox lblDelivered;
        private DataDynamics.ActiveReports.TextBox lblBilled;
        private DataDynamics.ActiveReports.TextBox lblBalanceDue;
        /// <summary>
        /// Company info table, also bound as the report's DataSource, so the detail section repeats
        /// once per row while the header reads only row 0.
        /// </summary>
        private System.Data.DataTable dtReportData;
        /// <summary>
        /// Created in DataInitialize; stays null until that event fires.
        /// </summary>
        private IReportRepository db;
        private SystemReportSettings ReportSettings;
        /// <summary>
        /// Created in DataInitialize and used by every format handler for localized text, so those
        /// handlers fail if it runs first.
        /// </summary>
        private torbeLia.LanguageService langService;
        
        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">
        /// true if managed resources should be disposed; otherwise, false.
        /// </param>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #region Active Reports Designer generated code
        private void InitializeComponent()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(AllDeliveredWork));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.lblHeaderCompany = new DataDynamics.ActiveReports.TextBox();
			this.lblHeaderTitle = new DataDynamics.ActiveReports.TextBox();
			this.lblHeaderPrinted = new DataDynamics.ActiveReports.TextBox();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.srAllCompletedWork = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.lblFooterDate = new DataDynamics.ActiveReports.TextBox();
			this.lblFooterTime = new DataDynamics.ActiveReports.TextBox();
			this.lblFooterPage = new DataDynamics.ActiveReports.TextBox();
			this.shape3 = new DataDynamics.ActiveReports.Shape();
			this.lblWO = new DataDynamics.ActiveReports.TextBox();
			this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
			this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
			this.lblInsuranceCo = new DataDynamics.ActiveReports.TextBox();
			this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
			this.lblStatus = new DataDynamics.ActiveReports.TextBox();
			this.lblBodyHrs = new DataDynamics.ActiveReports.TextBox();
			this.lblPaintHrs = new DataDynamics.ActiveReports.TextBox();
			this.lblPaintTech = new DataDynamics.ActiveReports.TextBox();
			this.lblBodyTech = new DataDynamics.ActiveReports.TextBox();
			this.lblTotal = new DataDynamics.ActiveReports.TextBox();
			this.lblArrived = new DataDynamics.ActiveReports.TextBox();
			this.lblWorkStarted = new DataDynamics.ActiveReports.TextBox();
			this.lblWorkCompleted = new DataDynamics.ActiveReports.TextBox();
			this.lblDelivered = new DataDynamics.ActiveReports.TextBox();
			this.lblBilled = new DataDynamics.ActiveReports.TextBox();
			this.lblBalanceDue = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyHrs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaintHrs)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblArrived)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWorkStarted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWorkCompleted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDelivered)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBilled)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBalanceDue)).BeginInit();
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
            this.lblCustomer,
            this.lblVehicle,
            this.lblInsuranceCo,
            this.lblServiceRep,
            this.lblStatus,
            this.lblBodyHrs,
            this.lblPaintHrs,
            this.lblPaintTech,
            this.lblBodyTech,
            this.lblTotal,
            this.lblArrived,
            this.lblWorkStarted,
            this.lblWorkCompleted,
            this.lblDelivered,
            this.lblBilled,
            this.lblBalanceDue});
			this.pageHeader.Height = 1.438F;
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
			this.lblHeaderCompany.Top = 0.156F;
			this.lblHeaderCompany.Width = 4.615F;
			// 
			// lblHeaderTitle
			// 
			this.lblHeaderTitle.Height = 0.292F;
			this.lblHeaderTitle.Left = 3.0925F;
			this.lblHeaderTitle.Name = "lblHeaderTitle";
			this.lblHeaderTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
			this.lblHeaderTitle.Text = "textBox1";
			this.lblHeaderTitle.Top = 0.354F;
			this.lblHeaderTitle.Width = 4.615F;
			// 
			// lblHeaderPrinted
			// 
			this.lblHeaderPrinted.Height = 0.1979167F;
			this.lblHeaderPrinted.Left = 3.0925F;
			this.lblHeaderPrinted.Name = "lblHeaderPrinted";
			this.lblHeaderPrinted.Style = "text-align: center";
			this.lblHeaderPrinted.Text = "textBox1";
			this.lblHeaderPrinted.Top = 0.646F;
			this.lblHeaderPrinted.Width = 4.615F;
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srAllCompletedWork});
			this.detail.Height = 2.166667F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// srAllCompletedWork
			// 
			this.srAllCompletedWork.CloseBorder = false;
			this.srAllCompletedWork.Height = 2F;
			this.srAllCompletedWork.Left = -2.384186E-07F;
			this.srAllCompletedWork.Name = "srAllCompletedWork";
			this.srAllCompletedWork.Report = null;
			this.srAllCompletedWork.ReportName = "subReport1";
			this.srAllCompletedWork.Top = 0.083F;
			this.srAllCompletedWork.Width = 10.8F;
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
			this.lblFooterDate.Left = 0.4675001F;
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
			// shape3
			// 
			this.shape3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
			this.shape3.Height = 0.292F;
			this.shape3.Left = 0.1000001F;
			this.shape3.Name = "shape3";
			this.shape3.RoundingRadius = 9.999999F;
			this.shape3.Top = 1.146F;
			this.shape3.Width = 10.6F;
			// 
			// lblWO
			// 
			this.lblWO.Height = 0.2F;
			this.lblWO.Left = 0.1485002F;
			this.lblWO.Name = "lblWO";
			this.lblWO.Style = "font-size: 8pt";
			this.lblWO.Text = "textBox1";
			this.lblWO.Top = 1.146F;
			this.lblWO.Width = 0.5210001F;
			// 
			// lblCustomer
			// 
			this.lblCustomer.Height = 0.2F;
			this.lblCustomer.Left = 0.6695003F;
			this.lblCustomer.Name = "lblCustomer";
			this.lblCustomer.Style = "font-size: 8pt";
			this.lblCustomer.Text = "textBox1";
			this.lblCustomer.Top = 1.146F;
			this.lblCustomer.Width = 0.928F;
			// 
			// lblVehicle
			// 
			this.lblVehicle.Height = 0.2F;
			this.lblVehicle.Left = 1.6085F;
			this.lblVehicle.Name = "lblVehicle";
			this.lblVehicle.Style = "font-size: 8pt";
			this.lblVehicle.Text = "textBox1";
			this.lblVehicle.Top = 1.146F;
			this.lblVehicle.Width = 0.979F;
			// 
			// lblInsuranceCo
			// 
			this.lblInsuranceCo.Height = 0.2F;
			this.lblInsuranceCo.Left = 2.5875F;
			this.lblInsuranceCo.Name = "lblInsuranceCo";
			this.lblInsuranceCo.Style = "font-size: 8pt";
			this.lblInsuranceCo.Text = "textBox1";
			this.lblInsuranceCo.Top = 1.146F;
			this.lblInsuranceCo.Width = 0.878F;
			// 
			// lblServiceRep
			// 
			this.lblServiceRep.Height = 0.2F;
			this.lblServiceRep.Left = 3.4655F;
			this.lblServiceRep.Name = "lblServiceRep";
			this.lblServiceRep.Style = "font-size: 8pt";
			this.lblServiceRep.Text = "textBox1";
			this.lblServiceRep.Top = 1.146F;
			this.lblServiceRep.Width = 0.771F;
			// 
			// lblStatus
			// 
			this.lblStatus.Height = 0.2F;
			this.lblStatus.Left = 4.236501F;
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Style = "font-size: 8pt";
			this.lblStatus.Text = "textBox1";
			this.lblStatus.Top = 1.146F;
			this.lblStatus.Width = 0.4360003F;
			// 
			// lblBodyHrs
			// 
			this.lblBodyHrs.Height = 0.2F;
			this.lblBodyHrs.Left = 4.672501F;
			this.lblBodyHrs.Name = "lblBodyHrs";
			this.lblBodyHrs.Style = "font-size: 8pt; text-align: right";
			this.lblBodyHrs.Text = "textBox1";
			this.lblBodyHrs.Top = 1.146F;
			this.lblBodyHrs.Width = 0.5210001F;
			// 
			// lblPaintHrs
			// 
			this.lblPaintHrs.Height = 0.2F;
			this.lblPaintHrs.Left = 5.712502F;
			this.lblPaintHrs.Name = "lblPaintHrs";
			this.lblPaintHrs.Style = "font-size: 8pt; text-align: right";
			this.lblPaintHrs.Text = "textBox1";
			this.lblPaintHrs.Top = 1.146F;
			this.lblPaintHrs.Width = 0.5210001F;
			// 
			// lblPaintTech
			// 
			this.lblPaintTech.Height = 0.2F;
			this.lblPaintTech.Left = 6.233501F;
			this.lblPaintTech.Name = "lblPaintTech";
			this.lblPaintTech.Style = "font-size: 8pt";
			this.lblPaintTech.Text = "textBox1";
			this.lblPaintTech.Top = 1.146F;
			this.lblPaintTech.Width = 0.4920006F;
			// 
			// lblBodyTech
			// 
			this.lblBodyTech.Height = 0.2F;
			this.lblBodyTech.Left = 5.193501F;
			this.lblBodyTech.Name = "lblBodyTech";
			this.lblBodyTech.Style = "font-size: 8pt";
			this.lblBodyTech.Text = "textBox1";
			this.lblBodyTech.Top = 1.146F;
			this.lblBodyTech.Width = 0.5190002F;
			// 
			// lblTotal
			// 
			this.lblTotal.Height = 0.2F;
			this.lblTotal.Left = 10.1305F;
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Style = "font-size: 8pt; text-align: right";
			this.lblTotal.Text = "textBox1";
			this.lblTotal.Top = 1.146F;
			this.lblTotal.Width = 0.5210001F;
			// 
			// lblArrived
			// 
			this.lblArrived.Height = 0.2F;
			this.lblArrived.Left = 6.7255F;
			this.lblArrived.Name = "lblArrived";
			this.lblArrived.Style = "font-size: 8pt";
			this.lblArrived.Text = "textBox1";
			this.lblArrived.Top = 1.146F;
			this.lblArrived.Width = 0.5859991F;
			// 
			// lblWorkStarted
			// 
			this.lblWorkStarted.Height = 0.2F;
			this.lblWorkStarted.Left = 7.3115F;
			this.lblWorkStarted.Name = "lblWorkStarted";
			this.lblWorkStarted.Style = "font-size: 8pt";
			this.lblWorkStarted.Text = "textBox1";
			this.lblWorkStarted.Top = 1.146F;
			this.lblWorkStarted.Width = 0.5859991F;
			// 
			// lblWorkCompleted
			// 
			this.lblWorkCompleted.Height = 0.2F;
			this.lblWorkCompleted.Left = 7.897501F;
			this.lblWorkCompleted.Name = "lblWorkCompleted";
			this.lblWorkCompleted.Style = "font-size: 8pt";
			this.lblWorkCompleted.Text = "textBox1";
			this.lblWorkCompleted.Top = 1.146F;
			this.lblWorkCompleted.Width = 0.5859991F;
			// 
			// lblDelivered
			// 
			this.lblDelivered.Height = 0.2F;
			this.lblDelivered.Left = 8.4835F;
			this.lblDelivered.Name = "lblDelivered";
			this.lblDelivered.Style = "font-size: 8pt";
			this.lblDelivered.Text = "textBox1";
			this.lblDelivered.Top = 1.146F;
			this.lblDelivered.Width = 0.5859991F;
			// 
			// lblBilled
			// 
			this.lblBilled.Height = 0.2F;
			this.lblBilled.Left = 9.0695F;
			this.lblBilled.Name = "lblBilled";
			this.lblBilled.Style = "font-size: 8pt";
			this.lblBilled.Text = "textBox1";
			this.lblBilled.Top = 1.146F;
			this.lblBilled.Width = 0.5859991F;
			// 
			// lblBalanceDue
			// 
			this.lblBalanceDue.Height = 0.2F;
			this.lblBalanceDue.Left = 9.6555F;
			this.lblBalanceDue.Name = "lblBalanceDue";
			this.lblBalanceDue.Style = "font-size: 8pt; text-align: right";
			this.lblBalanceDue.Text = "textBox1";
			this.lblBalanceDue.Top = 1.146F;
			this.lblBalanceDue.Width = 0.4749995F;
			// 
			// BilledAwaitingPayment
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 10.8F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
						"ont-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
						"", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.BilledAwaitingPayment_FetchData);
			this.DataInitialize += new System.EventHandler(this.BilledAwaitingPayment_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyHrs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaintHrs)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblArrived)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWorkStarted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWorkCompleted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDelivered)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBilled)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBalanceDue)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
        /// <summary>
        /// The settings are kept for the header's date-range text and are passed on to each
        /// subreport instance.
        /// </summary>
        public BilledAwaitingPayment(SystemReportSettings srs)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();

            this.ReportSettings = srs;
        }

        private void BilledAwaitingPayment_DataInitialize(object sender, System.EventArgs e)
        {
            // Create the repository and get the company info
            langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            // Both services get the same connection values, so labels and company data come from
            // one database.
            db = new ReportRepository(ConnectionString.server, ConnectionString.database,ConnectionString.user, ConnectionString.password);
            // The header indexes row 0 of this table, so an empty result makes header formatting
            // throw.
            dtReportData = db.GetCompanyInfo();
            
            // Assign the data to the report data source
            this.DataSource = dtReportData;
            // Page setup is applied here, after the designer set 8.5 by 11 paper, so it takes
            // effect before the first page is laid out.
            this.SetMargins();
            this.SetOrientation();
        }
        private void BilledAwaitingPayment_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
            
        }

        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            // Only the first row's CompanyName is shown; any further rows add detail sections but
            // never change the header.
            lblHeaderCompany.Text = dtReportData.Rows[0]["CompanyName"].ToString();
            this.lblHeaderTitle.Text = langService.GetString("Billed_Awaiting_Payment");
            // When SearchAllRecords is true the begin and end dates are ignored. Otherwise the
            // text reads the localized "For_the_period_of" phrase, then the begin date, the
            // localized "to", then the end date, with both dates in the current culture's short
            // date format.
            if(ReportSettings.SearchAllRecords)
                this.lblHeaderPrinted.Text = langService.GetString("For_All_Dates");
            else
                lblHeaderPrinted.Text = langService.GetString("For_the_period_of") + " " +
                System.Convert.ToString(ReportSettings.BeginDate.ToShortDateString()) +
                " " + langService.GetString("to") + " " +
                System.Convert.ToString(ReportSettings.EndDate.ToShortDateString());

            // Labels are reassigned on every header format, so each page fetches the same strings
            // from the language service again.
            this.lblWO.Text = langService.GetString("WO");
            this.lblCustomer.Text = langService.GetString("Customer");
            this.lblVehicle.Text = langService.GetString("Vehicle");
            this.lblInsuranceCo.Text = langService.GetString("Insurance_Co");
            this.lblServiceRep.Text = langService.GetString("Service_Rep");
            this.lblStatus.Text = langService.GetString("Status");
            this.lblBodyHrs.Text = langService.GetString("Body_Hrs");
            this.lblBodyTech.Text = langService.GetString("Body_Tech");
            this.lblPaintHrs.Text = langService.GetString("Paint_Hrs");
            this.lblPaintTech.Text = langService.GetString("Paint_Tech");
            this.lblArrived.Text = langService.GetString("Arrived");
            this.lblWorkStarted.Text = langService.GetString("Work_Started");
            this.lblWorkCompleted.Text = langService.GetString("Work_Completed");
            this.lblDelivered.Text = langService.GetString("Delivered");
            this.lblBilled.Text = langService.GetString("Billed");
            this.lblBalanceDue.Text = langService.GetString("Balance_Due");
            this.lblTotal.Text = langService.GetString("Totals");
        }

        private void detail_Format(object sender, System.EventArgs e)
        {
            // A fresh subreport is built on each detail format, one per row of the company info
            // table, and it does its own data loading from the shared settings.
            this.srAllCompletedWork.Report =   new Reports.Completed_Work.SubReports.sr_BilledAwaitingPayment(ReportSettings);
        }

        private void pageFooter_Format(object sender, System.EventArgs e)
        {
            // The date and time are read when each footer is formatted, so pages rendered across a
            // second boundary can show different times.
            lblFooterDate.Text = System.Convert.ToString(System.DateTime.Now.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
            lblFooterTime.Text = System.Convert.ToString(System.DateTime.Now.ToLongTimeString(),System.Globalization.CultureInfo.CurrentCulture);
            // PageNumber is the report's running page count, joined to the localized "Page" word
            // with one space.
            this.lblFooterPage.Text = langService.GetString("Page") + " " + this.PageNumber.ToString();

        }
        private void SetOrientation()
        {
            // Landscape is set both on the printer and in the page settings so that the preview
            // layout and printed output agree.
            this.Document.Printer.Landscape = true;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
        }
        /// <summary>
        /// With landscape 11 inch paper width, 0.09 inch left and right margins leave 10.82 inches,
        /// just enough for the 10.8 inch PrintWidth.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.1F;
            this.PageSettings.Margins.Bottom = 0.1F;
            this.PageSettings.Margins.Right = 0.09F;
            this.PageSettings.Margins.Left = 0.09F;
        }
    }
}
