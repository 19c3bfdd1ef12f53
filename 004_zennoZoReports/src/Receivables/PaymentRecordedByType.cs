/*
 * Produces a portrait payment report titled by payment type, whose detail section hosts an
 * sr_PaymentRecordedByType subreport built from the same SystemReportSettings. The constructor
 * only stores those settings; the DataInitialize handler then creates the language and repository
 * services, loads the company-info table as the data source and fixes page layout. The format
 * handlers run after that and read the shared fields dtReportData, langService and ReportSettings.
 * If DataInitialize has not run first, those fields are still null when the handlers use them.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using zennoZo.Reports.Receivables.Subreport;
using System.Globalization;
using torbeLia;
using System.Resources;

namespace zennoZo.Reports.Receivables
{
    public class PaymentRecordedByType : DataDynamics.ActiveReports.ActiveReport
    {
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.TextBox lblHeaderCompany;
        private DataDynamics.ActiveReports.TextBox lblHeaderTitle;
        private DataDynamics.ActiveReports.TextBox lblHeaderPrinted;
        private DataDynamics.ActiveReports.TextBox lblHeaderSorted;
        private DataDynamics.ActiveReports.SubReport srPaymentRecordedByType;
        private DataDynamics.ActiveReports.TextBox lblFooterDate;
        private DataDynamics.ActiveReports.TextBox lblFooterTime;
        private DataDynamics.ActiveReports.TextBox lblFooterPage;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblPaymentMethod;
        private DataDynamics.ActiveReports.TextBox lblNote;
        private DataDynamics.ActiveReports.TextBox lblDatePaid;
        private DataDynamics.ActiveReports.TextBox lblAmount;
        /// <summary>
        /// Company-info table used as the report data source; the header reads row 0, so it needs
        /// at least one row.
        /// </summary>
        private DataTable dtReportData;
        private IReportRepository db;       

        /// <summary>
        /// Supplies the date range and the all-records flag for the header, and is handed on to
        /// each subreport.
        /// </summary>
        private SystemReportSettings ReportSettings;

        /// <summary>
        /// Created in DataInitialize; every caption in the header and footer is looked up through
        /// it.
        /// </summary>
        private LanguageService langService;

        public PaymentRecordedByType(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Must complete before any section formats, because the header and footer handlers
        /// dereference langService and dtReportData.
        /// </summary>
        private void PaymentRecordedByType_DataInitialize(object sender, EventArgs e)
        {
            langService =
                new LanguageService(ConnectionString.server,
                                    ConnectionString.database,
                                    ConnectionString.user,
                                    ConnectionString.password);

            db =
                new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            

            // The detail section formats once per row of this table, so each row produces its own
            // subreport instance.
            dtReportData = db.GetCompanyInfo();

            //we set the report datasource
            this.DataSource = dtReportData;

            //We set the report margins, taking into account the user selection
            SetMargins();
            //We set the report orientation, taking into account the user selection
            SetOrientation();
        }

        private void PaymentRecordedByType_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {

        }

        // This method is called every time the pageheader section is formatted
        private void pageHeader_Format(object sender, EventArgs e)
        {
            lblHeaderCompany.Text = dtReportData.Rows[0]["CompanyName"].ToString();
            lblHeaderTitle.Text = langService.GetString("Payment_Record_By_Type");
            lblHeaderSorted.Text = langService.GetString("Sorted_by_Payment_Method_Date_Paid_Work_Order_Number");
            // When SearchAllRecords is true, the period line shows the all-dates caption.
            // Otherwise it joins the localized prefix, BeginDate, the "to" word and EndDate as
            // short dates in the current culture.
            if (ReportSettings.SearchAllRecords)
                lblHeaderPrinted.Text = langService.GetString("For_All_Dates");
            else
                lblHeaderPrinted.Text = langService.GetString("For_the_period_of") + " " + Convert.ToString(ReportSettings.BeginDate.ToShortDateString()) + " " + langService.GetString("to") + " " + Convert.ToString(ReportSettings.EndDate.ToShortDateString());

            //detail fields text
            lblWO.Text = langService.GetString("WO") + "#";
            lblCustomer.Text = langService.GetString("Customer");
            lblPaymentMethod.Text = langService.GetString("Payment_Method");
            lblNote.Text = langService.GetString("Note");
            lblDatePaid.Text = langService.GetString("Date_Paid");
            lblAmount.Text = langService.GetString("Amount");
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // A fresh subreport is assigned on every detail format and receives the same settings,
            // so it reports the period shown in the header.
            srPaymentRecordedByType.Report = new sr_PaymentRecordedByType(this.ReportSettings);
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            // Reads the clock each time the footer formats, so pages rendered at different moments
            // can show different times.
            lblFooterDate.Text = Convert.ToString(DateTime.Now.ToShortDateString(), CultureInfo.CurrentCulture);
            lblFooterTime.Text = Convert.ToString(DateTime.Now.ToLongTimeString(), CultureInfo.CurrentCulture);
            lblFooterPage.Text = langService.GetString("Page") + " " + this.PageNumber.ToString();
        }

        /// <summary>
        /// Sets both the printer and PageSettings to portrait so that printing and on-screen layout
        /// agree.
        /// </summary>
        private void SetOrientation()
        {
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;
        }

        private void SetMargins()
        {
            // All four margins are 0.1 (ActiveReports measures in inches), which matches the
            // designer's PrintWidth: 8.5 paper width − 0.1 − 0.1 = 8.3.
            this.PageSettings.Margins.Top = .1f;
            this.PageSettings.Margins.Bottom = .1f;
            this.PageSettings.Margins.Right = .1f;
            this.PageSettings.Margins.Left = .1f;
        }



        #region ActiveReports Designer generated code



        /// <summary>
        /// Header labels sit at Top 1.305 inside the grey band at 1.275, forming the column
        /// headings above the subreport.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(zennoZo.Reports.Receivables.PaymentRecordedByType));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.lblHeaderCompany = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderTitle = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderPrinted = new DataDynamics.ActiveReports.TextBox();
            this.lblHeaderSorted = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srPaymentRecordedByType = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.lblFooterDate = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterTime = new DataDynamics.ActiveReports.TextBox();
            this.lblFooterPage = new DataDynamics.ActiveReports.TextBox();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblPaymentMethod = new DataDynamics.ActiveReports.TextBox();
            this.lblNote = new DataDynamics.ActiveReports.TextBox();
            this.lblDatePaid = new DataDynamics.ActiveReports.TextBox();
            this.lblAmount = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderSorted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaymentMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDatePaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblHeaderCompany,
            this.lblHeaderTitle,
            this.lblHeaderPrinted,
            this.lblHeaderSorted,
            this.shape1,
            this.lblWO,
            this.lblCustomer,
            this.lblPaymentMethod,
            this.lblNote,
            this.lblDatePaid,
            this.lblAmount});
            this.pageHeader.Height = 1.625F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // lblHeaderCompany
            // 
            this.lblHeaderCompany.Height = 0.1979167F;
            this.lblHeaderCompany.Left = 1.843F;
            this.lblHeaderCompany.Name = "lblHeaderCompany";
            this.lblHeaderCompany.Style = "font-size: 12pt; font-weight: normal; text-align: center";
            this.lblHeaderCompany.Text = "textBox1";
            this.lblHeaderCompany.Top = 0.168F;
            this.lblHeaderCompany.Width = 4.615F;
            // 
            // lblHeaderTitle
            // 
            this.lblHeaderTitle.Height = 0.292F;
            this.lblHeaderTitle.Left = 1.843F;
            this.lblHeaderTitle.Name = "lblHeaderTitle";
            this.lblHeaderTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.lblHeaderTitle.Text = "textBox1";
            this.lblHeaderTitle.Top = 0.366F;
            this.lblHeaderTitle.Width = 4.615F;
            // 
            // lblHeaderPrinted
            // 
            this.lblHeaderPrinted.Height = 0.1979167F;
            this.lblHeaderPrinted.Left = 1.843F;
            this.lblHeaderPrinted.Name = "lblHeaderPrinted";
            this.lblHeaderPrinted.Style = "text-align: center";
            this.lblHeaderPrinted.Text = "textBox1";
            this.lblHeaderPrinted.Top = 0.6579999F;
            this.lblHeaderPrinted.Width = 4.615F;
            // 
            // lblHeaderSorted
            // 
            this.lblHeaderSorted.Height = 0.1979167F;
            this.lblHeaderSorted.Left = 1.8425F;
            this.lblHeaderSorted.Name = "lblHeaderSorted";
            this.lblHeaderSorted.Style = "text-align: center";
            this.lblHeaderSorted.Text = "textBox1";
            this.lblHeaderSorted.Top = 0.8559999F;
            this.lblHeaderSorted.Width = 4.615001F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srPaymentRecordedByType});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srPaymentRecordedByType
            // 
            this.srPaymentRecordedByType.CloseBorder = false;
            this.srPaymentRecordedByType.Height = 1F;
            this.srPaymentRecordedByType.Left = 0.1500006F;
            this.srPaymentRecordedByType.Name = "srPaymentRecordedByType";
            this.srPaymentRecordedByType.Report = null;
            this.srPaymentRecordedByType.ReportName = "subReport1";
            this.srPaymentRecordedByType.Top = 0F;
            this.srPaymentRecordedByType.Width = 8F;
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
            this.lblFooterDate.Left = 0.3235006F;
            this.lblFooterDate.Name = "lblFooterDate";
            this.lblFooterDate.Style = "font-size: 8pt";
            this.lblFooterDate.Text = "textBox1";
            this.lblFooterDate.Top = 0F;
            this.lblFooterDate.Width = 1F;
            // 
            // lblFooterTime
            // 
            this.lblFooterTime.Height = 0.2F;
            this.lblFooterTime.Left = 1.323501F;
            this.lblFooterTime.Name = "lblFooterTime";
            this.lblFooterTime.Style = "font-size: 8pt";
            this.lblFooterTime.Text = "textBox1";
            this.lblFooterTime.Top = 0F;
            this.lblFooterTime.Width = 1F;
            // 
            // lblFooterPage
            // 
            this.lblFooterPage.Height = 0.2F;
            this.lblFooterPage.Left = 6.976501F;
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
            this.shape1.Left = 0.1500006F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 1.275F;
            this.shape1.Width = 8F;
            // 
            // lblWO
            // 
            this.lblWO.Height = 0.3F;
            this.lblWO.Left = 0.4040002F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt";
            this.lblWO.Text = "textBox1";
            this.lblWO.Top = 1.305F;
            this.lblWO.Width = 0.594F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.3F;
            this.lblCustomer.Left = 0.9979999F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt";
            this.lblCustomer.Text = "textBox1";
            this.lblCustomer.Top = 1.305F;
            this.lblCustomer.Width = 1.459F;
            // 
            // lblPaymentMethod
            // 
            this.lblPaymentMethod.Height = 0.3F;
            this.lblPaymentMethod.Left = 2.457001F;
            this.lblPaymentMethod.Name = "lblPaymentMethod";
            this.lblPaymentMethod.Style = "font-size: 8pt";
            this.lblPaymentMethod.Text = "textBox1";
            this.lblPaymentMethod.Top = 1.305F;
            this.lblPaymentMethod.Width = 0.99F;
            // 
            // lblNote
            // 
            this.lblNote.Height = 0.3F;
            this.lblNote.Left = 3.447001F;
            this.lblNote.Name = "lblNote";
            this.lblNote.Style = "font-size: 8pt";
            this.lblNote.Text = "textBox1";
            this.lblNote.Top = 1.305F;
            this.lblNote.Width = 2.573001F;
            // 
            // lblDatePaid
            // 
            this.lblDatePaid.Height = 0.3F;
            this.lblDatePaid.Left = 6.02F;
            this.lblDatePaid.Name = "lblDatePaid";
            this.lblDatePaid.Style = "font-size: 8pt";
            this.lblDatePaid.Text = "textBox1";
            this.lblDatePaid.Top = 1.305F;
            this.lblDatePaid.Width = 0.834F;
            // 
            // lblAmount
            // 
            this.lblAmount.Height = 0.3F;
            this.lblAmount.Left = 6.854001F;
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Style = "font-size: 8pt; text-align: right";
            this.lblAmount.Text = "textBox1";
            this.lblAmount.Top = 1.305F;
            this.lblAmount.Width = 1.042F;
            // 
            // PaymentRecordedByType
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.300001F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
                        "font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.PaymentRecordedByType_FetchData);
            this.DataInitialize += new System.EventHandler(this.PaymentRecordedByType_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderPrinted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHeaderSorted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFooterPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaymentMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDatePaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
