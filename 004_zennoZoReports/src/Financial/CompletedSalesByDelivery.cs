/*
 * Builds a portrait "Completed Sales By Delivery" report whose body is three subreports: work
 * orders, a date summary and totals. When data initializes, the report opens a language service
 * and a repository from ConnectionString, binds the company info table as its data source, and
 * sets quarter-inch margins. Each page header then fills in the company name, localized column
 * labels, a date stamp and the page number. It also shows either the date range or, when all
 * records are searched, no period at all.
 */
using System;
using System.Globalization;
using System.Resources;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Export.Pdf;
using DataDynamics.ActiveReports.Export.Xls;
using DataDynamics.ActiveReports.Toc;
using System.Data;
using System.Collections.Generic;
using System.Text;
using DataDynamics.ActiveReports.Chart;

namespace zennoZo.Reports.Financial
{
    public class CompletedSalesByDelivery : DataDynamics.ActiveReports.ActiveReport
    {
        #region ActiveReports Designer generated code
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;
        #endregion

        /// <summary>
        /// The settings drive the period shown in the header and are passed on to all three
        /// subreports.
        /// </summary>
        public CompletedSalesByDelivery(SystemReportSettings srs, string sortBy)
        {
            InitializeComponent();
            ReportSettings = srs;
            SortBy = sortBy;
        }

        private void CompletedSalesByDelivery_DataInitialize(object sender, EventArgs e)
        {
            // Any failure here is passed on to the caller, so the format handlers never run with
            // dtReportData and langService null.
            try
            {
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                dtReportData = db.GetCompanyInfo();
                
                // Binding the company table makes the detail section, and so its three subreports,
                // repeat once for each row the table holds.
                this.DataSource = dtReportData;
                // These run at data initialization, before any section is formatted, so every page
                // gets quarter-inch margins and portrait layout.
                SetMargins();
                SetOrientation();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Rows come straight from the bound DataTable, so nothing is read or set per record here.
        /// </summary>
        private void CompletedSalesByDelivery_FetchData(object sender, FetchEventArgs eArgs)
        {
        }

        #region Protected Members

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #endregion

        private DataDynamics.ActiveReports.TextBox txtCompany;
        private DataDynamics.ActiveReports.TextBox txtReportTitle;
        private DataDynamics.ActiveReports.TextBox txtPage;
        private DataDynamics.ActiveReports.TextBox txtDateTime;
        private DataDynamics.ActiveReports.TextBox txtPeriod;

        private DataDynamics.ActiveReports.TextBox lblNo;
        private DataDynamics.ActiveReports.TextBox lblAuthorized;
        private DataDynamics.ActiveReports.TextBox lblBilled;
        private DataDynamics.ActiveReports.TextBox lblDays;
        private DataDynamics.ActiveReports.TextBox lblName;
        private DataDynamics.ActiveReports.TextBox lblServiceItem;
        private DataDynamics.ActiveReports.TextBox lblCategory;
        private DataDynamics.ActiveReports.TextBox lblServiceRep;
        private DataDynamics.ActiveReports.TextBox lblStatus;
        private DataDynamics.ActiveReports.TextBox lblBLTech;
        private DataDynamics.ActiveReports.TextBox lblRLTech;
        private DataDynamics.ActiveReports.TextBox lblTotal;

        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.SubReport srWorkOrders;
        private DataDynamics.ActiveReports.SubReport srDateSummary;
        private DataDynamics.ActiveReports.SubReport srTotalsSummary;

        /// <summary>
        /// Company info table; it is also the report's DataSource, and the header reads its first
        /// row.
        /// </summary>
        private System.Data.DataTable dtReportData;
        private IReportRepository db;
        /// <summary>
        /// Holds BeginDate, EndDate and SearchAllRecords for the header and is handed to every
        /// subreport.
        /// </summary>
        private SystemReportSettings ReportSettings;
        private string SortBy;
        /// <summary>
        /// Supplies the translated header labels and the word before the page number; it stays null
        /// until DataInitialize runs.
        /// </summary>
        private torbeLia.LanguageService langService;

        #region ActiveReports Designer generated code

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(zennoZo.Reports.Financial.CompletedSales));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txtCompany = new DataDynamics.ActiveReports.TextBox();
            this.txtReportTitle = new DataDynamics.ActiveReports.TextBox();
            this.txtPage = new DataDynamics.ActiveReports.TextBox();
            this.txtDateTime = new DataDynamics.ActiveReports.TextBox();
            this.txtPeriod = new DataDynamics.ActiveReports.TextBox();
            this.lblNo = new DataDynamics.ActiveReports.TextBox();
            this.lblAuthorized = new DataDynamics.ActiveReports.TextBox();
            this.lblBilled = new DataDynamics.ActiveReports.TextBox();
            this.lblDays = new DataDynamics.ActiveReports.TextBox();
            this.lblName = new DataDynamics.ActiveReports.TextBox();
            this.lblServiceItem = new DataDynamics.ActiveReports.TextBox();
            this.lblCategory = new DataDynamics.ActiveReports.TextBox();
            this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.lblStatus = new DataDynamics.ActiveReports.TextBox();
            this.lblBLTech = new DataDynamics.ActiveReports.TextBox();
            this.lblRLTech = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srWorkOrders = new DataDynamics.ActiveReports.SubReport();
            this.srDateSummary = new DataDynamics.ActiveReports.SubReport();
            this.srTotalsSummary = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportTitle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAuthorized)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCategory)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBLTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRLTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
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
            this.lblAuthorized,
            this.lblBilled,
            this.lblDays,
            this.lblName,
            this.lblServiceItem,
            this.lblCategory,
            this.lblServiceRep,
            this.lblStatus,
            this.lblBLTech,
            this.lblRLTech,
            this.lblTotal,
            this.line1});
            this.pageHeader.Height = 1.364585F;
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
            this.txtCompany.Top = 0.2080001F;
            this.txtCompany.Width = 5.605F;
            // 
            // txtReportTitle
            // 
            this.txtReportTitle.Height = 0.292F;
            this.txtReportTitle.Left = 1.17775F;
            this.txtReportTitle.Name = "txtReportTitle";
            this.txtReportTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.txtReportTitle.Text = "textBox1";
            this.txtReportTitle.Top = 0.5000001F;
            this.txtReportTitle.Width = 5.605F;
            // 
            // txtPage
            // 
            this.txtPage.Height = 0.1979167F;
            this.txtPage.Left = 6.7835F;
            this.txtPage.Name = "txtPage";
            this.txtPage.Style = "font-size: 8pt; text-align: right";
            this.txtPage.Text = "textBox3";
            this.txtPage.Top = 0.2080001F;
            this.txtPage.Width = 1.096F;
            // 
            // txtDateTime
            // 
            this.txtDateTime.Height = 0.1979167F;
            this.txtDateTime.Left = 0.1204999F;
            this.txtDateTime.Name = "txtDateTime";
            this.txtDateTime.Style = "font-size: 8pt; text-align: left";
            this.txtDateTime.Text = "textBox3";
            this.txtDateTime.Top = 0.2080001F;
            this.txtDateTime.Width = 1.048F;
            // 
            // txtPeriod
            // 
            this.txtPeriod.Height = 0.1979167F;
            this.txtPeriod.Left = 1.1785F;
            this.txtPeriod.Name = "txtPeriod";
            this.txtPeriod.Style = "text-align: center";
            this.txtPeriod.Text = "textBox1";
            this.txtPeriod.Top = 0.7920001F;
            this.txtPeriod.Width = 5.605001F;
            // 
            // lblNo
            // 
            this.lblNo.Height = 0.15F;
            this.lblNo.Left = 0F;
            this.lblNo.Name = "lblNo";
            this.lblNo.Style = "font-size: 8pt; font-weight: bold";
            this.lblNo.Text = "No.";
            this.lblNo.Top = 1.156F;
            this.lblNo.Width = 0.552F;
            // 
            // lblAuthorized
            // 
            this.lblAuthorized.Height = 0.15F;
            this.lblAuthorized.Left = 0.552F;
            this.lblAuthorized.Name = "lblAuthorized";
            this.lblAuthorized.Style = "font-size: 8pt; font-weight: bold";
            this.lblAuthorized.Text = "Authorized";
            this.lblAuthorized.Top = 1.156F;
            this.lblAuthorized.Width = 0.708F;
            // 
            // lblBilled
            // 
            this.lblBilled.Height = 0.15F;
            this.lblBilled.Left = 1.26F;
            this.lblBilled.Name = "lblBilled";
            this.lblBilled.Style = "font-size: 8pt; font-weight: bold";
            this.lblBilled.Text = "Billed";
            this.lblBilled.Top = 1.156F;
            this.lblBilled.Width = 0.562F;
            // 
            // lblDays
            // 
            this.lblDays.Height = 0.15F;
            this.lblDays.Left = 1.822F;
            this.lblDays.Name = "lblDays";
            this.lblDays.Style = "font-size: 8pt; font-weight: bold";
            this.lblDays.Text = "Days";
            this.lblDays.Top = 1.156F;
            this.lblDays.Width = 0.3429999F;
            // 
            // lblName
            // 
            this.lblName.Height = 0.15F;
            this.lblName.Left = 2.165F;
            this.lblName.Name = "lblName";
            this.lblName.Style = "font-size: 8pt; font-weight: bold";
            this.lblName.Text = "Name";
            this.lblName.Top = 1.156F;
            this.lblName.Width = 1.01F;
            // 
            // lblServiceItem
            // 
            this.lblServiceItem.Height = 0.15F;
            this.lblServiceItem.Left = 3.175F;
            this.lblServiceItem.Name = "lblServiceItem";
            this.lblServiceItem.Style = "font-size: 8pt; font-weight: bold";
            this.lblServiceItem.Text = "Service Item";
            this.lblServiceItem.Top = 1.156F;
            this.lblServiceItem.Width = 1.25F;
            // 
            // lblCategory
            // 
            this.lblCategory.Height = 0.15F;
            this.lblCategory.Left = 4.425F;
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Style = "font-size: 8pt; font-weight: bold";
            this.lblCategory.Text = "Category";
            this.lblCategory.Top = 1.156F;
            this.lblCategory.Width = 0.5830002F;
            // 
            // lblServiceRep
            // 
            this.lblServiceRep.Height = 0.15F;
            this.lblServiceRep.Left = 5.008F;
            this.lblServiceRep.Name = "lblServiceRep";
            this.lblServiceRep.Style = "font-size: 8pt; font-weight: bold";
            this.lblServiceRep.Text = "Svc Rep";
            this.lblServiceRep.Top = 1.156F;
            this.lblServiceRep.Width = 0.5409999F;
            // 
            // lblStatus
            // 
            this.lblStatus.Height = 0.15F;
            this.lblStatus.Left = 5.549F;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Style = "font-size: 8pt; font-weight: bold";
            this.lblStatus.Text = "Status";
            this.lblStatus.Top = 1.156F;
            this.lblStatus.Width = 0.468F;
            // 
            // lblBLTech
            // 
            this.lblBLTech.Height = 0.15F;
            this.lblBLTech.Left = 6.017F;
            this.lblBLTech.Name = "lblBLTech";
            this.lblBLTech.Style = "font-size: 8pt; font-weight: bold";
            this.lblBLTech.Text = "BL Tech";
            this.lblBLTech.Top = 1.156F;
            this.lblBLTech.Width = 0.5510001F;
            // 
            // lblRLTech
            // 
            this.lblRLTech.Height = 0.15F;
            this.lblRLTech.Left = 6.568F;
            this.lblRLTech.Name = "lblRLTech";
            this.lblRLTech.Style = "font-size: 8pt; font-weight: bold";
            this.lblRLTech.Text = "RL Tech";
            this.lblRLTech.Top = 1.156F;
            this.lblRLTech.Width = 0.5409999F;
            // 
            // lblTotal
            // 
            this.lblTotal.Height = 0.15F;
            this.lblTotal.Left = 7.119F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTotal.Text = "Total";
            this.lblTotal.Top = 1.156F;
            this.lblTotal.Width = 0.891F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 1.334F;
            this.line1.Width = 8F;
            this.line1.X1 = 0F;
            this.line1.X2 = 8F;
            this.line1.Y1 = 1.334F;
            this.line1.Y2 = 1.334F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srWorkOrders,
            this.srDateSummary,
            this.srTotalsSummary});
            this.detail.Height = 1.666667F;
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
            this.srWorkOrders.Width = 8.01F;
            // 
            // srDateSummary
            // 
            this.srDateSummary.CloseBorder = false;
            this.srDateSummary.Height = 0.5F;
            this.srDateSummary.Left = 0F;
            this.srDateSummary.Name = "srDateSummary";
            this.srDateSummary.Report = null;
            this.srDateSummary.ReportName = "subReport1";
            this.srDateSummary.Top = 0.5F;
            this.srDateSummary.Width = 8.01F;
            // 
            // srTotalsSummary
            // 
            this.srTotalsSummary.CloseBorder = false;
            this.srTotalsSummary.Height = 0.5F;
            this.srTotalsSummary.Left = 0F;
            this.srTotalsSummary.Name = "srTotalsSummary";
            this.srTotalsSummary.Report = null;
            this.srTotalsSummary.ReportName = "subReport1";
            this.srTotalsSummary.Top = 1.125F;
            this.srTotalsSummary.Width = 8.01F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0.25F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // CompletedSalesByDelivery
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.01F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.CompletedSalesByDelivery_FetchData);
            this.DataInitialize += new System.EventHandler(this.CompletedSalesByDelivery_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtCompany)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReportTitle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPeriod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAuthorized)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCategory)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBLTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRLTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private void pageHeader_Format(object sender, EventArgs e)
        {

            // Reads row 0 without a check, so this throws if the company query returned no rows.
            txtCompany.Text = dtReportData.Rows[0]["CompanyName"].ToString();
            txtReportTitle.Text = "Completed Sales By Delivery";
            // The stamp is taken each time the header formats, so each page shows its own format
            // time in the current culture's short date and time.
            txtDateTime.Text = System.Convert.ToString(System.DateTime.Now.ToShortDateString() + " " +
                System.DateTime.Now.ToShortTimeString(), System.Globalization.CultureInfo.CurrentCulture);
            // PageNumber is the page being laid out, so page 3 shows the translated word for
            // "Page", a space, then 3.
            txtPage.Text = langService.GetString("Page") + " " + this.PageNumber;

            //if search all records is checked then don't show the date
            if (ReportSettings.SearchAllRecords)
            {
                // The box is hidden rather than emptied, so its designer placeholder never prints
                // when all records are searched.
                txtPeriod.Visible = false;
            }
            else
            {
                txtPeriod.Text = ReportSettings.BeginDate.ToShortDateString() + " - " +
                                 ReportSettings.EndDate.ToShortDateString();
            }




            #region Labels
            lblNo.Text = langService.GetString("No") + ".";
            lblAuthorized.Text = langService.GetString("Authorized");
            // The Billed column heading uses the fixed word "Delivery" instead of a language
            // lookup, so it is not translated.
            lblBilled.Text = "Delivery";
            lblDays.Text = langService.GetString("Days");
            lblName.Text = langService.GetString("Name");
            lblServiceItem.Text = langService.GetString("Service_Item");
            lblCategory.Text = langService.GetString("Category");
            lblServiceRep.Text = langService.GetString("Svc_Rep");
            lblStatus.Text = langService.GetString("Status");
            lblBLTech.Text = langService.GetString("BL_Tech");
            lblRLTech.Text = langService.GetString("RL_Tech");
            lblTotal.Text = langService.GetString("Total");
            #endregion
        }

        private void detail_Format(object sender, EventArgs e)
        {

            // Fresh subreport instances are built on each detail format, so every pass renders
            // with the current settings; only the work order subreport also takes SortBy.
            srWorkOrders.Report = new Reports.Financial.Subreports.sr_CompletedSales_WorkOrderByDelivery(ReportSettings, SortBy);
            srDateSummary.Report = new Reports.Financial.Subreports.sr_CompletedSales_DateSummaryByDelivery(ReportSettings);
            srTotalsSummary.Report = new Reports.Financial.Subreports.sr_CompletedSales_TotalsByDelivery(ReportSettings);
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {

        }

        private void SetOrientation()
        {
            // This sets both the printer and the page settings, so the printed output and the
            // rendered pages agree on portrait.
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;
        }

        private void SetMargins()
        {
            // A quarter inch on each side leaves 8 inches across the 8.5 inch paper, the width
            // that the header line spans.
            this.PageSettings.Margins.Top = (float)0.25;
            this.PageSettings.Margins.Bottom = (float)0.25;
            this.PageSettings.Margins.Right = (float)0.25;
            this.PageSettings.Margins.Left = (float)0.25;
        }
    }
}
