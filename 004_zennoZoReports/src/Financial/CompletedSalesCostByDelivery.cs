/*
 * Builds a portrait report with a page header showing company, title, run time, page number, an
 * optional date period and localized column headings, and a detail section that hosts two
 * subreports. The constructor stores the report settings. When the engine raises DataInitialize,
 * the report opens a language service and a repository from ConnectionString, binds the
 * company-info table as its data source, and fixes margins and orientation. pageHeader_Format
 * reads row 0 of that table and uses langService, so it relies on DataInitialize having run.
 * detail_Format attaches new work-order and totals subreports, each built from the same settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Globalization;
using System.Resources;
using System.Data;
using zennoZo.Reports.Financial.Subreports;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Financial
{
	public class CompletedSalesCostByDelivery : DataDynamics.ActiveReports.ActiveReport
	{
        /// <summary>
        /// Filled in DataInitialize; pageHeader_Format reads CompanyName from its first row, so an
        /// empty table throws there.
        /// </summary>
        private System.Data.DataTable dtReportData = null;
        private IReportRepository db;

        /// <summary>
        /// Passed to the constructor and handed unchanged to both subreports; SearchAllRecords,
        /// BeginDate and EndDate also drive the period line.
        /// </summary>
        SystemReportSettings ReportSettings;
        torbeLia.LanguageService langService;

        private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.TextBox txtCompany;
		private DataDynamics.ActiveReports.TextBox txtReportTitle;
		private DataDynamics.ActiveReports.TextBox txtPage;
		private DataDynamics.ActiveReports.TextBox txtDateTime;
		private DataDynamics.ActiveReports.TextBox txtPeriod;
		private DataDynamics.ActiveReports.TextBox lblNo;
		private DataDynamics.ActiveReports.TextBox lblBilled;
		private DataDynamics.ActiveReports.TextBox lblName;
		private DataDynamics.ActiveReports.TextBox lblServiceItem;
		private DataDynamics.ActiveReports.TextBox lblSubtotal;
		private DataDynamics.ActiveReports.TextBox lblTotalCost;
		private DataDynamics.ActiveReports.TextBox lblProfitAmount;
		private DataDynamics.ActiveReports.TextBox lblProfitPercent;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.SubReport srWorkOrders;
        private DataDynamics.ActiveReports.SubReport srTotals;
        public CompletedSalesCostByDelivery(SystemReportSettings srs)
		{
			InitializeComponent();
			ReportSettings = srs;

		}

        private void CompletedSalesCostByDelivery_DataInitialize(object sender, System.EventArgs e)
        {
            // Both services are created here rather than in the constructor, so they exist only
            // once DataInitialize fires.
            langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

            dtReportData = db.GetCompanyInfo();
            // Binding the company table means the detail section, and so both subreports, repeats
            // once per row it returns.
            this.DataSource = dtReportData;
            SetMargins();
            SetOrientation();

        }

        private void CompletedSalesCostByDelivery_FetchData(object sender,DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
           
        }
		private void pageHeader_Format(object sender, System.EventArgs e)
        {
            this.txtCompany.Text = dtReportData.Rows[0]["CompanyName"].ToString();
            this.txtReportTitle.Text = "Completed Sales Cost By Delivery";


            this.txtDateTime.Text = Convert.ToString((System.DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString()),
                                System.Globalization.CultureInfo.CurrentCulture);
            // PageNumber is the page being formatted, so page three reads as the localized "Page"
            // word followed by 3.
            this.txtPage.Text = langService.GetString("Page") + " " + this.PageNumber;

            // When every record is searched the period box is hidden; otherwise it shows both
            // dates in the current culture's short date form.
            if (ReportSettings.SearchAllRecords)
                txtPeriod.Visible = false;
            else
                txtPeriod.Text = ReportSettings.BeginDate.ToShortDateString() + " - " + ReportSettings.EndDate.ToShortDateString();

            lblNo.Text = langService.GetString("No") + ".";
            // This heading is a fixed English string, not looked up through langService like its
            // neighbours.
            lblBilled.Text = "Delivery";
            lblName.Text = langService.GetString("Name");
            lblServiceItem.Text = langService.GetString("Service_Item");
            lblSubtotal.Text = langService.GetString("Subtotal");
            lblTotalCost.Text = langService.GetString("Total_Cost");
            lblProfitAmount.Text = langService.GetString("Profit_Amount");
            lblProfitPercent.Text = langService.GetString("Profit") + " %";

        }

		private void detail_Format(object sender, System.EventArgs e)
		{
            // New subreport objects are assigned on every detail format, each receiving the same
            // ReportSettings.
            srWorkOrders.Report = new Subreports.sr_CompletedSalesCost_WorkOrderByDelivery(ReportSettings);
            srTotals.Report = new Subreports.sr_CompletedSalesCost_TotalsByDelivery(ReportSettings);
        }

		private void pageFooter_Format(object sender, System.EventArgs e)
		{

		}

        /// <summary>
        /// Sets portrait on both the printer and the page settings, to match the 8.5 by 11 paper
        /// set in InitializeComponent.
        /// </summary>
        private void SetOrientation()
        {
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
        }
        /// <summary>
        /// Quarter-inch margins on each side leave 8 of the 8.5 paper inches, matching PrintWidth
        /// and the 8-inch line and subreports.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.25f;

            this.PageSettings.Margins.Bottom = 0.25f;

            this.PageSettings.Margins.Right = 0.25f;

            this.PageSettings.Margins.Left = 0.25f;
        }
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #region ActiveReports Designer generated code
        /// <summary>
        /// Lays out header controls, with column headings at 1.062 inches and the underline at
        /// 1.237. It then wires the Format, FetchData and DataInitialize handlers, so the events
        /// above fire only after this runs.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CompletedSalesCost));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.txtCompany = new DataDynamics.ActiveReports.TextBox();
            this.txtReportTitle = new DataDynamics.ActiveReports.TextBox();
            this.txtPage = new DataDynamics.ActiveReports.TextBox();
            this.txtDateTime = new DataDynamics.ActiveReports.TextBox();
            this.txtPeriod = new DataDynamics.ActiveReports.TextBox();
            this.lblNo = new DataDynamics.ActiveReports.TextBox();
            this.lblBilled = new DataDynamics.ActiveReports.TextBox();
            this.lblName = new DataDynamics.ActiveReports.TextBox();
            this.lblServiceItem = new DataDynamics.ActiveReports.TextBox();
            this.lblSubtotal = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalCost = new DataDynamics.ActiveReports.TextBox();
            this.lblProfitAmount = new DataDynamics.ActiveReports.TextBox();
            this.lblProfitPercent = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.srWorkOrders = new DataDynamics.ActiveReports.SubReport();
            this.srTotals = new DataDynamics.ActiveReports.SubReport();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubtotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProfitAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProfitPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtCompany,
            this.txtReportTitle,
            this.txtPage,
            this.txtDateTime,
            this.txtPeriod,
            this.lblNo,
            this.lblBilled,
            this.lblName,
            this.lblServiceItem,
            this.lblSubtotal,
            this.lblTotalCost,
            this.lblProfitAmount,
            this.lblProfitPercent,
            this.line1});
            this.pageHeader.Height = 1.291667F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srWorkOrders,
            this.srTotals});
            this.detail.Height = 1.125001F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.125F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // txtCompany
            // 
            this.txtCompany.Height = 0.292F;
            this.txtCompany.Left = 1.17825F;
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.txtCompany.Text = "textBox1";
            this.txtCompany.Top = 0.1250001F;
            this.txtCompany.Width = 5.605F;
            // 
            // txtReportTitle
            // 
            this.txtReportTitle.Height = 0.292F;
            this.txtReportTitle.Left = 1.17775F;
            this.txtReportTitle.Name = "txtReportTitle";
            this.txtReportTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.txtReportTitle.Text = "textBox1";
            this.txtReportTitle.Top = 0.4170002F;
            this.txtReportTitle.Width = 5.605F;
            // 
            // txtPage
            // 
            this.txtPage.Height = 0.1979167F;
            this.txtPage.Left = 6.7835F;
            this.txtPage.Name = "txtPage";
            this.txtPage.Style = "font-size: 8pt; text-align: right";
            this.txtPage.Text = "textBox3";
            this.txtPage.Top = 0.1250001F;
            this.txtPage.Width = 1.096F;
            // 
            // txtDateTime
            // 
            this.txtDateTime.Height = 0.1979167F;
            this.txtDateTime.Left = 0.1205001F;
            this.txtDateTime.Name = "txtDateTime";
            this.txtDateTime.Style = "font-size: 8pt; text-align: left";
            this.txtDateTime.Text = "textBox3";
            this.txtDateTime.Top = 0.1250001F;
            this.txtDateTime.Width = 1.048F;
            // 
            // txtPeriod
            // 
            this.txtPeriod.Height = 0.1979167F;
            this.txtPeriod.Left = 1.1785F;
            this.txtPeriod.Name = "txtPeriod";
            this.txtPeriod.Style = "text-align: center";
            this.txtPeriod.Text = "textBox1";
            this.txtPeriod.Top = 0.7090001F;
            this.txtPeriod.Width = 5.605001F;
            // 
            // lblNo
            // 
            this.lblNo.Height = 0.15F;
            this.lblNo.Left = 0F;
            this.lblNo.Name = "lblNo";
            this.lblNo.Style = "font-size: 8pt; font-weight: bold";
            this.lblNo.Text = "No.";
            this.lblNo.Top = 1.062F;
            this.lblNo.Width = 0.552F;
            // 
            // lblBilled
            // 
            this.lblBilled.Height = 0.15F;
            this.lblBilled.Left = 0.552F;
            this.lblBilled.Name = "lblBilled";
            this.lblBilled.Style = "font-size: 8pt; font-weight: bold";
            this.lblBilled.Text = "Billed";
            this.lblBilled.Top = 1.062F;
            this.lblBilled.Width = 0.562F;
            // 
            // lblName
            // 
            this.lblName.Height = 0.15F;
            this.lblName.Left = 1.114F;
            this.lblName.Name = "lblName";
            this.lblName.Style = "font-size: 8pt; font-weight: bold";
            this.lblName.Text = "Name";
            this.lblName.Top = 1.062F;
            this.lblName.Width = 1.323F;
            // 
            // lblServiceItem
            // 
            this.lblServiceItem.Height = 0.15F;
            this.lblServiceItem.Left = 2.437F;
            this.lblServiceItem.Name = "lblServiceItem";
            this.lblServiceItem.Style = "font-size: 8pt; font-weight: bold";
            this.lblServiceItem.Text = "Service Item";
            this.lblServiceItem.Top = 1.062F;
            this.lblServiceItem.Width = 1.25F;
            // 
            // lblSubtotal
            // 
            this.lblSubtotal.Height = 0.15F;
            this.lblSubtotal.Left = 3.687F;
            this.lblSubtotal.Name = "lblSubtotal";
            this.lblSubtotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblSubtotal.Text = "Subtotal";
            this.lblSubtotal.Top = 1.062F;
            this.lblSubtotal.Width = 1.25F;
            // 
            // lblTotalCost
            // 
            this.lblTotalCost.Height = 0.15F;
            this.lblTotalCost.Left = 4.937F;
            this.lblTotalCost.Name = "lblTotalCost";
            this.lblTotalCost.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTotalCost.Text = "Total Cost";
            this.lblTotalCost.Top = 1.062F;
            this.lblTotalCost.Width = 1.021F;
            // 
            // lblProfitAmount
            // 
            this.lblProfitAmount.Height = 0.15F;
            this.lblProfitAmount.Left = 5.958001F;
            this.lblProfitAmount.Name = "lblProfitAmount";
            this.lblProfitAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblProfitAmount.Text = "Profit Amount";
            this.lblProfitAmount.Top = 1.062F;
            this.lblProfitAmount.Width = 1.021F;
            // 
            // lblProfitPercent
            // 
            this.lblProfitPercent.Height = 0.15F;
            this.lblProfitPercent.Left = 6.979F;
            this.lblProfitPercent.Name = "lblProfitPercent";
            this.lblProfitPercent.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblProfitPercent.Text = "Profit %";
            this.lblProfitPercent.Top = 1.062F;
            this.lblProfitPercent.Width = 1.021F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 1.237F;
            this.line1.Width = 8F;
            this.line1.X1 = 0F;
            this.line1.X2 = 8F;
            this.line1.Y1 = 1.237F;
            this.line1.Y2 = 1.237F;
            // 
            // srWorkOrders
            // 
            this.srWorkOrders.CloseBorder = false;
            this.srWorkOrders.Height = 0.5F;
            this.srWorkOrders.Left = 0F;
            this.srWorkOrders.Name = "srWorkOrders";
            this.srWorkOrders.Report = null;
            this.srWorkOrders.ReportName = "subReport1";
            this.srWorkOrders.Top = 0F;
            this.srWorkOrders.Width = 8F;
            // 
            // srTotals
            // 
            this.srTotals.CloseBorder = false;
            this.srTotals.Height = 0.5F;
            this.srTotals.Left = 0F;
            this.srTotals.Name = "srTotals";
            this.srTotals.Report = null;
            this.srTotals.ReportName = "subReport1";
            this.srTotals.Top = 0.5625F;
            this.srTotals.Width = 8F;
            // 
            // CompletedSalesCostByDelivery
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
                        "; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.CompletedSalesCostByDelivery_FetchData);
            this.DataInitialize += new System.EventHandler(this.CompletedSalesCostByDelivery_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubtotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProfitAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProfitPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
