/*
 * Builds a portrait completed-sales cost report in ActiveReports from the report settings passed
 * to the constructor. When the report runs, DataInitialize creates the language service and the
 * repository, loads the company-info table and binds it as the data source, then sets margins and
 * orientation. Each page header is filled with the company name, localized title and column
 * labels, the current date and time, the page number, the date period and a filter summary. Each
 * detail section attaches fresh work-order and totals subreports built from the same settings.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Resources;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;

namespace zennoZo.Reports.Financial
{
	public class CompletedSalesCost : ActiveReport
	{
        /// <summary>
        /// Company-info table, which is also the report's data source; the page header reads its
        /// first row.
        /// </summary>
        private DataTable dtReportData;
        private IReportRepository db;
        private SystemReportSettings ReportSettings;
        private torbeLia.LanguageService langService;

        /// <summary>
        /// The settings are only stored here and are read later by the header and the subreports
        /// when the report runs.
        /// </summary>
        public CompletedSalesCost(SystemReportSettings srs)
		{
			InitializeComponent();
            this.ReportSettings = srs;
		}

        /// <summary>
        /// This runs before any section formats, so langService and dtReportData are set before
        /// pageHeader_Format uses them.
        /// </summary>
        private void CompletedSalesCost_DataInitialize(object sender, EventArgs e)
        {
            this.langService = new torbeLia.LanguageService(ConnectionString.server,
               ConnectionString.database, ConnectionString.user, ConnectionString.password);
            this.db = new ReportRepository(ConnectionString.server, ConnectionString.database,
                                ConnectionString.user, ConnectionString.password);
            this.dtReportData = this.db.GetCompanyInfo();
            this.DataSource = dtReportData;
            this.SetMargins();
            this.SetOrientation();
        }

        private void CompletedSalesCost_FetchData(object sender, FetchEventArgs eArgs)
        {
            
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            // Needs at least one row; if GetCompanyInfo returns an empty table, Rows[0] throws
            // when the header formats.
            this.txtCompany.Text = this.dtReportData.Rows[0]["CompanyName"].ToString();
            this.txtReportTitle.Text = langService.GetString("Completed_Sales_Cost_Report"); 
            this.txtDateTime.Text = System.Convert.ToString(DateTime.Now.ToShortDateString() + " " + DateTime.Now.ToShortTimeString(), System.Globalization.CultureInfo.CurrentCulture);
            this.txtPage.Text = langService.GetString("Page") + " " + this.PageNumber;
            // For an all-records search the period box is hidden rather than filled, so its
            // designer text never shows.
            if (this.ReportSettings.SearchAllRecords)
            {
                this.txtPeriod.Visible = false;
            }
            else
            {
                this.txtPeriod.Text = this.ReportSettings.BeginDate.ToShortDateString() + " - " +
                                        this.ReportSettings.EndDate.ToShortDateString();
            }
            this.txtFilters.Text = this.GetFilteredByString();
            this.lblNo.Text = langService.GetString("No") + ".";
            this.lblBilled.Text = langService.GetString("Billed"); 
            this.lblName.Text = langService.GetString("Name"); 
            this.lblServiceItem.Text = langService.GetString("Service_Item"); 
            this.lblSubtotal.Text = langService.GetString("Subtotal");
            this.lblTotalCost.Text = langService.GetString("Total_Cost");
            this.lblProfitAmount.Text = langService.GetString("Profit_Amount");
            this.lblProfitPercent.Text = langService.GetString("Profit") + " %";
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // New subreport instances are created on every detail format, each given the same
            // settings object.
            srWorkOrders.Report = new Reports.Financial.Subreports.sr_CompletedSalesCost_WorkOrder(this.ReportSettings);
            srTotals.Report = new Reports.Financial.Subreports.sr_CompletedSalesCost_Totals(this.ReportSettings);
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {

        }

        private void SetOrientation()
        {
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;
        }

        private void SetMargins()
        {
            // Quarter-inch margins on 8.5-inch paper leave 8 - matching PrintWidth and the 8-inch
            // header line and subreports.
            this.PageSettings.Margins.Top = 0.25f;
            this.PageSettings.Margins.Bottom = 0.25f;
            this.PageSettings.Margins.Right = 0.25f;
            this.PageSettings.Margins.Left = 0.25f;
        }

        /// <summary>
        /// Joins the non-empty Customer, Category, ServiceRep and Department values after the
        /// localized prefix. With Customer "A" and Department "D" the loop builds the prefix plus
        /// "A, D, ", and Substring drops the last two characters to give the prefix plus "A, D".
        /// With no non-empty values it returns an empty string. Each property is read through
        /// Length, so a null value throws.
        /// </summary>
        private string GetFilteredByString()
        {
            List<string> strs = new List<string>();
            if (this.ReportSettings.Customer.Length > 0)
            {
                strs.Add(this.ReportSettings.Customer);
            }
            if (this.ReportSettings.Category.Length > 0)
            {
                strs.Add(this.ReportSettings.Category);
            }
            if (this.ReportSettings.ServiceRep.Length > 0)
            {
                strs.Add(this.ReportSettings.ServiceRep);
            }
            if (this.ReportSettings.Department.Length > 0)
            {
                strs.Add(this.ReportSettings.Department);
            }
            string str = "";
            if (strs.Count > 0)
            {
                str = langService.GetString("Filtered_By") + " ";
                foreach (string s in strs)
                {
                    str += s + ", ";
                }
                str = str.Substring(0, str.Length - 2);
            }
            return str;
        }

        #region ActiveReport Designer generated code
        protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		
		#region ActiveReports Designer generated code
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        private TextBox txtCompany;
        private TextBox txtReportTitle;
        private TextBox txtPage;
        private TextBox txtDateTime;
        private TextBox txtPeriod;
        private TextBox lblNo;
        private TextBox lblBilled;
        private TextBox lblName;
        private TextBox lblServiceItem;
        private TextBox lblSubtotal;
        private TextBox lblTotalCost;
        private TextBox lblProfitAmount;
        private TextBox lblProfitPercent;
        private Line line1;
        private SubReport srWorkOrders;
        private SubReport srTotals;
        private TextBox txtFilters;

        /// <summary>
        /// Sets designer layout in inches. The header holds the title block and the column labels.
        /// The detail holds the two subreports. The event handlers are attached near the end,
        /// between BeginInit and EndInit.
        /// </summary>
        private void InitializeComponent()
        {
            ResourceManager resources = new ResourceManager(typeof(CompletedSalesCost)); 
            this.pageHeader = new PageHeader();
            this.txtCompany = new TextBox();
            this.txtReportTitle = new TextBox();
            this.txtPage = new TextBox();
            this.txtDateTime = new TextBox();
            this.txtPeriod = new TextBox();
            this.lblNo = new TextBox();
            this.lblBilled = new TextBox();
            this.lblName = new TextBox();
            this.lblServiceItem = new TextBox();
            this.lblSubtotal = new TextBox();
            this.lblTotalCost = new TextBox();
            this.lblProfitAmount = new TextBox();
            this.lblProfitPercent = new TextBox();
            this.line1 = new Line();
            this.detail = new Detail();
            this.srWorkOrders = new SubReport();
            this.srTotals = new SubReport();
            this.pageFooter = new PageFooter();
            this.txtFilters = new TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtFilters)).BeginInit();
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
            this.line1,
            this.txtFilters});
            this.pageHeader.Height = 1.416667F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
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
            this.lblNo.Top = 1.202F;
            this.lblNo.Width = 0.552F;
            // 
            // lblBilled
            // 
            this.lblBilled.Height = 0.15F;
            this.lblBilled.Left = 0.552F;
            this.lblBilled.Name = "lblBilled";
            this.lblBilled.Style = "font-size: 8pt; font-weight: bold";
            this.lblBilled.Text = "Billed";
            this.lblBilled.Top = 1.202F;
            this.lblBilled.Width = 0.562F;
            // 
            // lblName
            // 
            this.lblName.Height = 0.15F;
            this.lblName.Left = 1.114F;
            this.lblName.Name = "lblName";
            this.lblName.Style = "font-size: 8pt; font-weight: bold";
            this.lblName.Text = "Name";
            this.lblName.Top = 1.202F;
            this.lblName.Width = 1.323F;
            // 
            // lblServiceItem
            // 
            this.lblServiceItem.Height = 0.15F;
            this.lblServiceItem.Left = 2.437F;
            this.lblServiceItem.Name = "lblServiceItem";
            this.lblServiceItem.Style = "font-size: 8pt; font-weight: bold";
            this.lblServiceItem.Text = "Service Item";
            this.lblServiceItem.Top = 1.202F;
            this.lblServiceItem.Width = 1.25F;
            // 
            // lblSubtotal
            // 
            this.lblSubtotal.Height = 0.15F;
            this.lblSubtotal.Left = 3.687F;
            this.lblSubtotal.Name = "lblSubtotal";
            this.lblSubtotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblSubtotal.Text = "Subtotal";
            this.lblSubtotal.Top = 1.202F;
            this.lblSubtotal.Width = 1.25F;
            // 
            // lblTotalCost
            // 
            this.lblTotalCost.Height = 0.15F;
            this.lblTotalCost.Left = 4.937F;
            this.lblTotalCost.Name = "lblTotalCost";
            this.lblTotalCost.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTotalCost.Text = "Total Cost";
            this.lblTotalCost.Top = 1.202F;
            this.lblTotalCost.Width = 1.021F;
            // 
            // lblProfitAmount
            // 
            this.lblProfitAmount.Height = 0.15F;
            this.lblProfitAmount.Left = 5.958001F;
            this.lblProfitAmount.Name = "lblProfitAmount";
            this.lblProfitAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblProfitAmount.Text = "Profit Amount";
            this.lblProfitAmount.Top = 1.202F;
            this.lblProfitAmount.Width = 1.021F;
            // 
            // lblProfitPercent
            // 
            this.lblProfitPercent.Height = 0.15F;
            this.lblProfitPercent.Left = 6.979F;
            this.lblProfitPercent.Name = "lblProfitPercent";
            this.lblProfitPercent.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblProfitPercent.Text = "Profit %";
            this.lblProfitPercent.Top = 1.202F;
            this.lblProfitPercent.Width = 1.021F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 1.377F;
            this.line1.Width = 8F;
            this.line1.X1 = 0F;
            this.line1.X2 = 8F;
            this.line1.Y1 = 1.377F;
            this.line1.Y2 = 1.377F;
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
            // pageFooter
            // 
            this.pageFooter.Height = 0.125F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // txtFilters
            // 
            this.txtFilters.Height = 0.1979167F;
            this.txtFilters.Left = 1.179F;
            this.txtFilters.Name = "txtFilters";
            this.txtFilters.Style = "text-align: center";
            this.txtFilters.Text = "textBox1";
            this.txtFilters.Top = 0.9070001F;
            this.txtFilters.Width = 5.605001F;
            // 
            // CompletedSalesCost
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
                        "ize: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.CompletedSalesCost_FetchData);
            this.DataInitialize += new System.EventHandler(this.CompletedSalesCost_DataInitialize);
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
            ((System.ComponentModel.ISupportInitialize)(this.txtFilters)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
		#endregion
    }
}
