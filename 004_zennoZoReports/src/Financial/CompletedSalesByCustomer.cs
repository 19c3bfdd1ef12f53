/*
 * Builds a report whose page header shows company details, a localized title, a timestamp, page
 * number, period and column headings, and whose detail section hosts a CompletedSales subreport
 * created with the "Customer" argument. DataInitialize creates the language service and repository
 * and loads the company table that becomes the data source. The header and detail format events
 * then read that table and the settings passed to the constructor.
 */
using DataDynamics.ActiveReports;
using torbeLia;
using System.Collections.Generic;
using System.Data;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Financial {
    public class CompletedSalesByCustomer : DataDynamics.ActiveReports.ActiveReport {
        /// <summary>
        /// Company info table that is also the data source. The header reads only row 0 from it.
        /// </summary>
        private System.Data.DataTable dtReportData;

        private IReportRepository db;

        private SystemReportSettings ReportSettings;

        /// <summary>
        /// Null until DataInitialize runs, and the header format event depends on it.
        /// </summary>
        private LanguageService langService;

        private DataDynamics.ActiveReports.Detail detail;

        private DataDynamics.ActiveReports.SubReport srCompletedSalesByWO;

        private DataDynamics.ActiveReports.PageHeader pageHeader1;

        private DataDynamics.ActiveReports.PageFooter pageFooter1;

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

        /// <summary>
        /// The settings are only stored here. They are read later, while formatting the header and
        /// detail sections.
        /// </summary>
        public CompletedSalesByCustomer(SystemReportSettings srs) {
            InitializeComponent();
            ReportSettings = srs;
        }

        private void detail_Format(object sender, System.EventArgs e) {
            try {
                // The detail formats once per row of dtReportData, and each pass attaches a fresh
                // subreport that shares the same settings.
                this.srCompletedSalesByWO.Report = new CompletedSales(ReportSettings, "Customer");
            }
            catch (System.Exception) {
                // The bare throw passes the exception up unchanged, with its original stack trace.
                throw;
            }
        }

        private void pageHeader1_Format(object sender, System.EventArgs e) {
            try {
                // An empty company table makes Rows[0] throw. The empty catch below then leaves
                // this field and every later header field with its designer text.
                txtCompany.Text = dtReportData.Rows[0]["CompanyName"].ToString();
                txtReportTitle.Text = langService.GetString("Completed_Sales_Report");
                // The concatenated date and time is already a string, so the conversion returns it
                // unchanged.
                txtDateTime.Text = System.Convert.ToString(System.DateTime.Now.ToShortDateString() + " " + System.DateTime.Now.ToShortTimeString(), System.Globalization.CultureInfo.CurrentCulture);
                // The localized word is joined with the current page number, for example "Page"
                // plus 3 gives "Page 3".
                txtPage.Text = langService.GetString("Page") + " " + PageNumber;
                // With all records searched, the period box is hidden. Otherwise it shows the
                // begin and end dates as short dates joined by a dash.
                if (ReportSettings.SearchAllRecords == true) {
                    txtPeriod.Visible = false;
                }
                else
                    txtPeriod.Text = ReportSettings.BeginDate.ToShortDateString() + " - " + ReportSettings.EndDate.ToShortDateString();
                //Sub Headings
                lblNo.Text = langService.GetString("No") + ".";
                lblAuthorized.Text = langService.GetString("Authorized");
                lblBilled.Text = langService.GetString("Billed");
                lblDays.Text = langService.GetString("Days");
                lblName.Text = langService.GetString("Name");
                lblServiceItem.Text = langService.GetString("Service_Item");
                lblCategory.Text = langService.GetString("Category");
                lblServiceRep.Text = langService.GetString("Svc_Rep");
                lblStatus.Text = langService.GetString("Status");
                lblBLTech.Text = langService.GetString("BL_Tech");
                lblRLTech.Text = langService.GetString("RL_Tech");
                lblTotal.Text = langService.GetString("Total");
            }
            catch (System.Exception) {
            }
        }

        private void CompletedSalesByCustomer_DataInitialize(object sender, System.EventArgs e) {
            try {
                // Runs before any section formats, which is why the header can use langService and
                // dtReportData; if this fails the error is passed on to whoever runs the report.
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                dtReportData = db.GetCompanyInfo();
                // Binding this table sets how many times the detail section, and with it the
                // subreport, is printed.
                this.DataSource = dtReportData;
            }
            catch (System.Exception) {
                throw;
            }
        }

        protected override void Dispose(bool disposing) {
            base.Dispose(disposing);
        }

        /// <summary>
        /// The layout fits an 8.5 inch wide page with 0.25 inch side margins, leaving an 8 inch
        /// print width. The headings sit at 0.948 inches, the header line is at 1.126 inches, and
        /// lblTotal ends at 7.119 + 0.891, about 8 inches.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CompletedSalesByWO));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srCompletedSalesByWO = new DataDynamics.ActiveReports.SubReport();
            this.pageHeader1 = new DataDynamics.ActiveReports.PageHeader();
            this.pageFooter1 = new DataDynamics.ActiveReports.PageFooter();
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
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srCompletedSalesByWO});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srCompletedSalesByWO
            // 
            this.srCompletedSalesByWO.CloseBorder = false;
            this.srCompletedSalesByWO.Height = 1F;
            this.srCompletedSalesByWO.Left = 0F;
            this.srCompletedSalesByWO.Name = "srCompletedSalesByWO";
            this.srCompletedSalesByWO.Report = null;
            this.srCompletedSalesByWO.ReportName = "subReport1";
            this.srCompletedSalesByWO.Top = 0F;
            this.srCompletedSalesByWO.Width = 8F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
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
            this.pageHeader1.Height = 1.153778F;
            this.pageHeader1.Name = "pageHeader1";
            this.pageHeader1.Format += new System.EventHandler(this.pageHeader1_Format);
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            // 
            // txtCompany
            // 
            this.txtCompany.Height = 0.292F;
            this.txtCompany.Left = 1.17825F;
            this.txtCompany.Name = "txtCompany";
            this.txtCompany.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.txtCompany.Text = "textBox1";
            this.txtCompany.Top = 0F;
            this.txtCompany.Width = 5.605F;
            // 
            // txtReportTitle
            // 
            this.txtReportTitle.Height = 0.292F;
            this.txtReportTitle.Left = 1.17775F;
            this.txtReportTitle.Name = "txtReportTitle";
            this.txtReportTitle.Style = "font-size: 18pt; font-weight: bold; text-align: center";
            this.txtReportTitle.Text = "textBox1";
            this.txtReportTitle.Top = 0.2920001F;
            this.txtReportTitle.Width = 5.605F;
            // 
            // txtPage
            // 
            this.txtPage.Height = 0.1979167F;
            this.txtPage.Left = 6.7835F;
            this.txtPage.Name = "txtPage";
            this.txtPage.Style = "font-size: 8pt; text-align: right";
            this.txtPage.Text = "textBox3";
            this.txtPage.Top = 0F;
            this.txtPage.Width = 1.096F;
            // 
            // txtDateTime
            // 
            this.txtDateTime.Height = 0.1979167F;
            this.txtDateTime.Left = 0.1204999F;
            this.txtDateTime.Name = "txtDateTime";
            this.txtDateTime.Style = "font-size: 8pt; text-align: left";
            this.txtDateTime.Text = "textBox3";
            this.txtDateTime.Top = 0F;
            this.txtDateTime.Width = 1.048F;
            // 
            // txtPeriod
            // 
            this.txtPeriod.Height = 0.1979167F;
            this.txtPeriod.Left = 1.1785F;
            this.txtPeriod.Name = "txtPeriod";
            this.txtPeriod.Style = "text-align: center";
            this.txtPeriod.Text = "textBox1";
            this.txtPeriod.Top = 0.5839999F;
            this.txtPeriod.Width = 5.605001F;
            // 
            // lblNo
            // 
            this.lblNo.Height = 0.15F;
            this.lblNo.Left = 0F;
            this.lblNo.Name = "lblNo";
            this.lblNo.Style = "font-size: 8pt; font-weight: bold";
            this.lblNo.Text = "No.";
            this.lblNo.Top = 0.948F;
            this.lblNo.Width = 0.552F;
            // 
            // lblAuthorized
            // 
            this.lblAuthorized.Height = 0.15F;
            this.lblAuthorized.Left = 0.552F;
            this.lblAuthorized.Name = "lblAuthorized";
            this.lblAuthorized.Style = "font-size: 8pt; font-weight: bold";
            this.lblAuthorized.Text = "Authorized";
            this.lblAuthorized.Top = 0.948F;
            this.lblAuthorized.Width = 0.708F;
            // 
            // lblBilled
            // 
            this.lblBilled.Height = 0.15F;
            this.lblBilled.Left = 1.26F;
            this.lblBilled.Name = "lblBilled";
            this.lblBilled.Style = "font-size: 8pt; font-weight: bold";
            this.lblBilled.Text = "Billed";
            this.lblBilled.Top = 0.948F;
            this.lblBilled.Width = 0.562F;
            // 
            // lblDays
            // 
            this.lblDays.Height = 0.15F;
            this.lblDays.Left = 1.822F;
            this.lblDays.Name = "lblDays";
            this.lblDays.Style = "font-size: 8pt; font-weight: bold";
            this.lblDays.Text = "Days";
            this.lblDays.Top = 0.948F;
            this.lblDays.Width = 0.3429999F;
            // 
            // lblName
            // 
            this.lblName.Height = 0.15F;
            this.lblName.Left = 2.165F;
            this.lblName.Name = "lblName";
            this.lblName.Style = "font-size: 8pt; font-weight: bold";
            this.lblName.Text = "Name";
            this.lblName.Top = 0.948F;
            this.lblName.Width = 1.01F;
            // 
            // lblServiceItem
            // 
            this.lblServiceItem.Height = 0.15F;
            this.lblServiceItem.Left = 3.175F;
            this.lblServiceItem.Name = "lblServiceItem";
            this.lblServiceItem.Style = "font-size: 8pt; font-weight: bold";
            this.lblServiceItem.Text = "Service Item";
            this.lblServiceItem.Top = 0.948F;
            this.lblServiceItem.Width = 1.25F;
            // 
            // lblCategory
            // 
            this.lblCategory.Height = 0.15F;
            this.lblCategory.Left = 4.425F;
            this.lblCategory.Name = "lblCategory";
            this.lblCategory.Style = "font-size: 8pt; font-weight: bold";
            this.lblCategory.Text = "Category";
            this.lblCategory.Top = 0.948F;
            this.lblCategory.Width = 0.5830002F;
            // 
            // lblServiceRep
            // 
            this.lblServiceRep.Height = 0.15F;
            this.lblServiceRep.Left = 5.008F;
            this.lblServiceRep.Name = "lblServiceRep";
            this.lblServiceRep.Style = "font-size: 8pt; font-weight: bold";
            this.lblServiceRep.Text = "Svc Rep";
            this.lblServiceRep.Top = 0.948F;
            this.lblServiceRep.Width = 0.5409999F;
            // 
            // lblStatus
            // 
            this.lblStatus.Height = 0.15F;
            this.lblStatus.Left = 5.549F;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Style = "font-size: 8pt; font-weight: bold";
            this.lblStatus.Text = "Status";
            this.lblStatus.Top = 0.948F;
            this.lblStatus.Width = 0.468F;
            // 
            // lblBLTech
            // 
            this.lblBLTech.Height = 0.15F;
            this.lblBLTech.Left = 6.017F;
            this.lblBLTech.Name = "lblBLTech";
            this.lblBLTech.Style = "font-size: 8pt; font-weight: bold";
            this.lblBLTech.Text = "BL Tech";
            this.lblBLTech.Top = 0.948F;
            this.lblBLTech.Width = 0.5510001F;
            // 
            // lblRLTech
            // 
            this.lblRLTech.Height = 0.15F;
            this.lblRLTech.Left = 6.568F;
            this.lblRLTech.Name = "lblRLTech";
            this.lblRLTech.Style = "font-size: 8pt; font-weight: bold";
            this.lblRLTech.Text = "RL Tech";
            this.lblRLTech.Top = 0.948F;
            this.lblRLTech.Width = 0.5409999F;
            // 
            // lblTotal
            // 
            this.lblTotal.Height = 0.15F;
            this.lblTotal.Left = 7.119F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTotal.Text = "Total";
            this.lblTotal.Top = 0.948F;
            this.lblTotal.Width = 0.891F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 1.126F;
            this.line1.Width = 8F;
            this.line1.X1 = 0F;
            this.line1.X2 = 8F;
            this.line1.Y1 = 1.126F;
            this.line1.Y2 = 1.126F;
            // 
            // CompletedSalesByCustomer
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.25F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fon" +
                        "t-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.CompletedSalesByCustomer_DataInitialize);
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
    }
}
