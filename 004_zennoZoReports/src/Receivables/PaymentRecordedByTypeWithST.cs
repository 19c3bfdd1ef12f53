using System;
using System.Collections.Generic;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


namespace zennoZo.Reports.Receivables {
	/// <summary>
	/// Payments recorded, grouped by payment type, with sales tax.
	/// </summary>
	public class PaymentRecordedByTypeWithST : DataDynamics.ActiveReports.ActiveReport
	{
        SystemReportSettings ReportSettings;
        torbeLia.LanguageService langService;
		public PaymentRecordedByTypeWithST(SystemReportSettings srs)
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
        private DataDynamics.ActiveReports.SubReport srHeader;
        private DataDynamics.ActiveReports.SubReport srReport;
        private DataDynamics.ActiveReports.SubReport srFooter;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblPaymentMethod;
        private DataDynamics.ActiveReports.TextBox lblNote;
        private DataDynamics.ActiveReports.TextBox lblDatePaid;
        private DataDynamics.ActiveReports.TextBox lblAmount;
        private DataDynamics.ActiveReports.TextBox lblSalesTax;
        #endregion

        private void PaymentRecordedByTypeWithST_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch (Exception) { }
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            try
            {
                String title = langService.GetString("Payment_By_Type_With_Sales_Tax");
                String subtitle = langService.GetString("Grouped_by_Payment_Type_Payment_Date_and_Work_Order_Number");
                srHeader.Report = new zennoZo.Reports.Sections.DateHeader(title, subtitle, ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
                this.lblWO.Text = langService.GetString("WO") + "#";
                this.lblCustomer.Text = langService.GetString("Customer");
                this.lblPaymentMethod.Text = langService.GetString("Payment_Method");
                this.lblNote.Text = langService.GetString("Note");
                this.lblDatePaid.Text = langService.GetString("Date_Paid");
                this.lblAmount.Text = langService.GetString("Amount");
                this.lblSalesTax.Text = langService.GetString("Sales_Tax");
            }
            catch (Exception) { }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                srReport.Report = new Subreport.sr_PaymentRecordedByTypeWithST(ReportSettings);
            }
            catch (Exception) { }
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            try { srFooter.Report = new zennoZo.Reports.Sections.DatePageFooter(this.PageNumber); }
            catch (Exception) { }
        }

        protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReport Designer generated code

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PaymentRecordedByTypeWithST));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.srHeader = new DataDynamics.ActiveReports.SubReport();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.srFooter = new DataDynamics.ActiveReports.SubReport();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblPaymentMethod = new DataDynamics.ActiveReports.TextBox();
            this.lblNote = new DataDynamics.ActiveReports.TextBox();
            this.lblDatePaid = new DataDynamics.ActiveReports.TextBox();
            this.lblAmount = new DataDynamics.ActiveReports.TextBox();
            this.lblSalesTax = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaymentMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDatePaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSalesTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srHeader,
            this.shape1,
            this.lblWO,
            this.lblCustomer,
            this.lblPaymentMethod,
            this.lblNote,
            this.lblDatePaid,
            this.lblAmount,
            this.lblSalesTax});
            this.pageHeader.Height = 1.875F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // srHeader
            // 
            this.srHeader.CloseBorder = false;
            this.srHeader.Height = 1.15F;
            this.srHeader.Left = 0F;
            this.srHeader.Name = "srHeader";
            this.srHeader.Report = null;
            this.srHeader.ReportName = "Header";
            this.srHeader.Top = 0.125F;
            this.srHeader.Width = 8F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srReport});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srReport
            // 
            this.srReport.CloseBorder = false;
            this.srReport.Height = 1F;
            this.srReport.Left = 0F;
            this.srReport.Name = "srReport";
            this.srReport.Report = null;
            this.srReport.ReportName = "Report";
            this.srReport.Top = 0F;
            this.srReport.Width = 8F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srFooter});
            this.pageFooter.Height = 0.3020833F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // srFooter
            // 
            this.srFooter.CloseBorder = false;
            this.srFooter.Height = 0.25F;
            this.srFooter.Left = 0F;
            this.srFooter.Name = "srFooter";
            this.srFooter.Report = null;
            this.srFooter.ReportName = "Footer";
            this.srFooter.Top = 0.052F;
            this.srFooter.Width = 8F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.35F;
            this.shape1.Left = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 1.396F;
            this.shape1.Width = 8F;
            // 
            // lblWO
            // 
            this.lblWO.Height = 0.3F;
            this.lblWO.Left = 0.09799986F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt; vertical-align: bottom";
            this.lblWO.Text = "textBox1";
            this.lblWO.Top = 1.426F;
            this.lblWO.Width = 0.594F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.3F;
            this.lblCustomer.Left = 0.692F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt; vertical-align: bottom";
            this.lblCustomer.Text = "textBox1";
            this.lblCustomer.Top = 1.426F;
            this.lblCustomer.Width = 1.459F;
            // 
            // lblPaymentMethod
            // 
            this.lblPaymentMethod.Height = 0.3F;
            this.lblPaymentMethod.Left = 2.151F;
            this.lblPaymentMethod.Name = "lblPaymentMethod";
            this.lblPaymentMethod.Style = "font-size: 8pt; vertical-align: bottom";
            this.lblPaymentMethod.Text = "textBox1";
            this.lblPaymentMethod.Top = 1.426F;
            this.lblPaymentMethod.Width = 0.99F;
            // 
            // lblNote
            // 
            this.lblNote.Height = 0.3F;
            this.lblNote.Left = 3.141F;
            this.lblNote.Name = "lblNote";
            this.lblNote.Style = "font-size: 8pt; vertical-align: bottom";
            this.lblNote.Text = "textBox1";
            this.lblNote.Top = 1.426F;
            this.lblNote.Width = 2.031F;
            // 
            // lblDatePaid
            // 
            this.lblDatePaid.Height = 0.3F;
            this.lblDatePaid.Left = 5.171999F;
            this.lblDatePaid.Name = "lblDatePaid";
            this.lblDatePaid.Style = "font-size: 8pt; vertical-align: bottom";
            this.lblDatePaid.Text = "textBox1";
            this.lblDatePaid.Top = 1.426F;
            this.lblDatePaid.Width = 0.834F;
            // 
            // lblAmount
            // 
            this.lblAmount.Height = 0.3F;
            this.lblAmount.Left = 6.006001F;
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Style = "font-size: 8pt; text-align: right; vertical-align: bottom";
            this.lblAmount.Text = "textBox1";
            this.lblAmount.Top = 1.426F;
            this.lblAmount.Width = 1.042F;
            // 
            // lblSalesTax
            // 
            this.lblSalesTax.Height = 0.3F;
            this.lblSalesTax.Left = 7.048F;
            this.lblSalesTax.Name = "lblSalesTax";
            this.lblSalesTax.Style = "font-size: 8pt; text-align: right; vertical-align: bottom";
            this.lblSalesTax.Text = "textBox1";
            this.lblSalesTax.Top = 1.426F;
            this.lblSalesTax.Width = 0.698F;
            // 
            // PaymentRecordedByTypeWithST
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.25F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
                            "font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.PaymentRecordedByTypeWithST_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaymentMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDatePaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSalesTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		#endregion
	}
}
