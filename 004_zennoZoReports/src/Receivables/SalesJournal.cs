using System;
using System.Drawing;
using zennoZo.Reports.Receivables.Subreport;
using zennoZo.Reports.Sections;

namespace zennoZo.Reports.Receivables
{
    /// <summary>
    /// Builds a sales journal from three subreports (header, body and page footer) and a row of
    /// translatable column labels. Each subreport is filled in during its section's Format event.
    /// </summary>
    public class SalesJournal : DataDynamics.ActiveReports.ActiveReport
    {
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.SubReport srHeader;
        private DataDynamics.ActiveReports.SubReport srReport;
        private DataDynamics.ActiveReports.SubReport srFooter;
        /// <summary>
        /// Gray band behind the column labels. It spans 1.295 to 1.645 in, and each label spans
        /// 1.317 to 1.617 in, so the labels sit inside it within the 1.667 in page header.
        /// </summary>
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblTranDate;
        private DataDynamics.ActiveReports.TextBox lblTranType;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblVehicle;
        private DataDynamics.ActiveReports.TextBox lblDeposits;
        private DataDynamics.ActiveReports.TextBox lblCredits;
        private DataDynamics.ActiveReports.TextBox lblSales;
        private DataDynamics.ActiveReports.TextBox lblAR;
        private DataDynamics.ActiveReports.TextBox lblTaxAmt;
        private DataDynamics.ActiveReports.TextBox lblExemptAmt;
        
        /// <summary>
        /// Holds the date range and the all-records flag for the header. The body subreport is
        /// given the same object.
        /// </summary>
        private SystemReportSettings ReportSettings;
        /// <summary>
        /// Created in SalesJournal_DataInitialize and stays null if that creation throws.
        /// </summary>
        private torbeLia.LanguageService langService;
  
        #region ActiveReports Designer generated code




        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(SalesJournal));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.srHeader = new DataDynamics.ActiveReports.SubReport();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.srFooter = new DataDynamics.ActiveReports.SubReport();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblTranDate = new DataDynamics.ActiveReports.TextBox();
            this.lblTranType = new DataDynamics.ActiveReports.TextBox();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblDeposits = new DataDynamics.ActiveReports.TextBox();
            this.lblCredits = new DataDynamics.ActiveReports.TextBox();
            this.lblSales = new DataDynamics.ActiveReports.TextBox();
            this.lblAR = new DataDynamics.ActiveReports.TextBox();
            this.lblTaxAmt = new DataDynamics.ActiveReports.TextBox();
            this.lblExemptAmt = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblTranDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTranType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeposits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTaxAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExemptAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srHeader,
            this.shape1,
            this.lblTranDate,
            this.lblTranType,
            this.lblWO,
            this.lblCustomer,
            this.lblVehicle,
            this.lblDeposits,
            this.lblCredits,
            this.lblSales,
            this.lblAR,
            this.lblTaxAmt,
            this.lblExemptAmt});
            this.pageHeader.Height = 1.666667F;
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
            this.shape1.Left = 0.037F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 1.295F;
            this.shape1.Width = 7.927F;
            // 
            // lblTranDate
            // 
            this.lblTranDate.CanGrow = false;
            this.lblTranDate.Height = 0.3F;
            this.lblTranDate.Left = 0.08362488F;
            this.lblTranDate.Name = "lblTranDate";
            this.lblTranDate.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblTranDate.Text = "Tran Date";
            this.lblTranDate.Top = 1.317F;
            this.lblTranDate.Width = 0.6872502F;
            // 
            // lblTranType
            // 
            this.lblTranType.CanGrow = false;
            this.lblTranType.Height = 0.3F;
            this.lblTranType.Left = 0.7713751F;
            this.lblTranType.Name = "lblTranType";
            this.lblTranType.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblTranType.Text = "Tran Type";
            this.lblTranType.Top = 1.317F;
            this.lblTranType.Width = 0.5000001F;
            // 
            // lblWO
            // 
            this.lblWO.CanGrow = false;
            this.lblWO.Height = 0.3F;
            this.lblWO.Left = 1.272125F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblWO.Text = "WO #";
            this.lblWO.Top = 1.317F;
            this.lblWO.Width = 0.552F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.CanGrow = false;
            this.lblCustomer.Height = 0.3F;
            this.lblCustomer.Left = 1.824374F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 1.317F;
            this.lblCustomer.Width = 0.791F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.CanGrow = false;
            this.lblVehicle.Height = 0.3F;
            this.lblVehicle.Left = 2.615374F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblVehicle.Text = "Vehicle";
            this.lblVehicle.Top = 1.317F;
            this.lblVehicle.Width = 0.6869999F;
            // 
            // lblDeposits
            // 
            this.lblDeposits.CanGrow = false;
            this.lblDeposits.Height = 0.3F;
            this.lblDeposits.Left = 4.083123F;
            this.lblDeposits.Name = "lblDeposits";
            this.lblDeposits.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblDeposits.Text = "Deposits";
            this.lblDeposits.Top = 1.317F;
            this.lblDeposits.Width = 0.6670007F;
            // 
            // lblCredits
            // 
            this.lblCredits.CanGrow = false;
            this.lblCredits.Height = 0.3F;
            this.lblCredits.Left = 4.750124F;
            this.lblCredits.Name = "lblCredits";
            this.lblCredits.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblCredits.Text = "Credits";
            this.lblCredits.Top = 1.317F;
            this.lblCredits.Width = 0.6670009F;
            // 
            // lblSales
            // 
            this.lblSales.CanGrow = false;
            this.lblSales.Height = 0.3F;
            this.lblSales.Left = 5.417124F;
            this.lblSales.Name = "lblSales";
            this.lblSales.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblSales.Text = "Sales";
            this.lblSales.Top = 1.317F;
            this.lblSales.Width = 0.6670009F;
            // 
            // lblAR
            // 
            this.lblAR.CanGrow = false;
            this.lblAR.Height = 0.3F;
            this.lblAR.Left = 6.084375F;
            this.lblAR.Name = "lblAR";
            this.lblAR.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblAR.Text = "A/R";
            this.lblAR.Top = 1.317F;
            this.lblAR.Width = 0.6670009F;
            // 
            // lblTaxAmt
            // 
            this.lblTaxAmt.CanGrow = false;
            this.lblTaxAmt.Height = 0.3F;
            this.lblTaxAmt.Left = 6.751375F;
            this.lblTaxAmt.Name = "lblTaxAmt";
            this.lblTaxAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblTaxAmt.Text = "Tax Amt";
            this.lblTaxAmt.Top = 1.317F;
            this.lblTaxAmt.Width = 0.5100003F;
            // 
            // lblExemptAmt
            // 
            this.lblExemptAmt.CanGrow = false;
            this.lblExemptAmt.Height = 0.3F;
            this.lblExemptAmt.Left = 7.261375F;
            this.lblExemptAmt.Name = "lblExemptAmt";
            this.lblExemptAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblExemptAmt.Text = "Exempt Amt";
            this.lblExemptAmt.Top = 1.317F;
            this.lblExemptAmt.Width = 0.6560003F;
            // 
            // SalesJournal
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
                        "; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.SalesJournal_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblTranDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTranType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDeposits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTaxAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExemptAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion

        public SalesJournal(SystemReportSettings srs)
        {
            // The controls are built first and the settings stored next, because the Format
            // handlers wired in InitializeComponent read both.
            InitializeComponent();
            this.ReportSettings = srs;
       }

        private void SalesJournal_DataInitialize(object sender, System.EventArgs e)
        {
            try
            {
                // If this throws, the exception is swallowed and langService stays null. The first
                // GetString in pageHeader_Format then throws into that method's own catch, so the
                // header subreport stays unset and the labels keep their designer text.
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch (Exception ex)
            {}
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            try
            {
                //Header Subreport
                String Header = langService.GetString("Sales_Journal");
                // Runs for every page header, so a new header subreport with the same title and
                // dates is built per page.
                srHeader.Report = new DateHeader(Header, "", ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
                //Column Headers
                lblTranDate.Text = langService.GetString("Tran_Date");
                lblTranType.Text = langService.GetString("Tran_Type");
                // The " #" suffix is added here, so the translated "WO" string is used without it.
                lblWO.Text = langService.GetString("WO") + " #";
                lblCustomer.Text = langService.GetString("Customer");
                lblVehicle.Text = langService.GetString("Vehicle");
                lblDeposits.Text = langService.GetString("Deposits");
                lblCredits.Text = langService.GetString("Credits");
                lblSales.Text = langService.GetString("Sales");
                lblAR.Text = langService.GetString("A_Slash_R");
                lblTaxAmt.Text = langService.GetString("Tax_Amt");
                lblExemptAmt.Text = langService.GetString("Exempt_Amt");
            }
            catch (Exception ex)
            { }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                //Report Subreport
                srReport.Report = new srSalesJournal(ReportSettings);
            }
            catch (Exception ex)
            { }
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            try
            {
                //Footer
                srFooter.Report = new DatePageFooter(this.PageNumber);
            }
            catch (Exception ex)
            { }
        }
    }
}
