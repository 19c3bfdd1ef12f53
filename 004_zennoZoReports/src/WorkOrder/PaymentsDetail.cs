/*
 * Renders the payments section of a work order as an ActiveReports report: one detail row per
 * payment, then a footer with the grand total of payment amounts and the balance due. When data
 * initializes, the report opens a language service and a repository, loads three tables keyed by
 * EntryNumber, and makes the payments table its data source before any detail row formats.
 * SetSingleFields then fills the footer from the two single-value tables. If no rows arrive,
 * NoData hides the sections. Failures are logged, not rethrown.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using torbeLia;
using System.Data;

namespace zennoZo.Reports.WorkOrder
{
    /// <summary>
    /// Payments section of a work order.
    /// </summary>
    public class PaymentsDetail : DataDynamics.ActiveReports.ActiveReport
    {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.TextBox txtPayDate1;
        private DataDynamics.ActiveReports.TextBox txtPayMethod1;
        private DataDynamics.ActiveReports.TextBox txtNote1;
        private DataDynamics.ActiveReports.TextBox txtPayAmt1;
        private DataDynamics.ActiveReports.TextBox Heading_TotalPayments;
        private DataDynamics.ActiveReports.TextBox txtTotalPayments;
        private DataDynamics.ActiveReports.CrossSectionBox crossSectionBox1;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox Heading_BalanceDue;
        private DataDynamics.ActiveReports.TextBox txtBalanceDue;

        /// <summary>
        /// Key passed to each of the three repository queries; it is set in the constructor, which
        /// runs before DataInitialize can fire.
        /// </summary>
        public string EntryNumber { get; set; }

        public PaymentsDetail(string entryNumber)
        {
            InitializeComponent();
            EntryNumber = entryNumber;
        }

        LanguageService langService;
        IReportRepository db;

        /// <summary>
        /// Loaded in DataInitialize: this table feeds the detail rows, while the other two are read
        /// only for their first cell.
        /// </summary>
        private DataTable dtPayments;
        private DataTable dtAmountDue;
        private DataTable dtTotalPayment;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PaymentsDetail));
            DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtPayDate1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPayMethod1 = new DataDynamics.ActiveReports.TextBox();
            this.txtNote1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPayAmt1 = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.crossSectionBox1 = new DataDynamics.ActiveReports.CrossSectionBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.Heading_TotalPayments = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalPayments = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.Heading_BalanceDue = new DataDynamics.ActiveReports.TextBox();
            this.txtBalanceDue = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayDate1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayMethod1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayAmt1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_TotalPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_BalanceDue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalanceDue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtPayDate1,
            this.txtPayMethod1,
            this.txtNote1,
            this.txtPayAmt1});
            this.detail.Height = 0.2291668F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtPayDate1
            // 
            this.txtPayDate1.DataField = "PayDate";
            this.txtPayDate1.Height = 0.2F;
            this.txtPayDate1.Left = 0.08400024F;
            this.txtPayDate1.Name = "txtPayDate1";
            this.txtPayDate1.Style = "font-size: 8pt";
            this.txtPayDate1.Text = "txtPayDate1";
            this.txtPayDate1.Top = 0.029F;
            this.txtPayDate1.Width = 0.7709998F;
            // 
            // txtPayMethod1
            // 
            this.txtPayMethod1.CanShrink = true;
            this.txtPayMethod1.DataField = "PayMethod";
            this.txtPayMethod1.Height = 0.2F;
            this.txtPayMethod1.Left = 0.855F;
            this.txtPayMethod1.Name = "txtPayMethod1";
            this.txtPayMethod1.Style = "font-size: 8pt";
            this.txtPayMethod1.Text = "txtPayMethod1";
            this.txtPayMethod1.Top = 0.029F;
            this.txtPayMethod1.Width = 0.7079999F;
            // 
            // txtNote1
            // 
            this.txtNote1.DataField = "Note";
            this.txtNote1.Height = 0.2F;
            this.txtNote1.Left = 1.563F;
            this.txtNote1.Name = "txtNote1";
            this.txtNote1.Style = "font-size: 8pt";
            this.txtNote1.Text = "txtNote1";
            this.txtNote1.Top = 0.029F;
            this.txtNote1.Width = 1.292F;
            // 
            // txtPayAmt1
            // 
            this.txtPayAmt1.DataField = "PayAmt";
            this.txtPayAmt1.Height = 0.2F;
            this.txtPayAmt1.Left = 2.855F;
            this.txtPayAmt1.Name = "txtPayAmt1";
            this.txtPayAmt1.OutputFormat = resources.GetString("txtPayAmt1.OutputFormat");
            this.txtPayAmt1.Style = "font-size: 8pt";
            this.txtPayAmt1.Text = "txtPayAmt1";
            this.txtPayAmt1.Top = 0.029F;
            this.txtPayAmt1.Width = 1F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.crossSectionBox1});
            this.reportHeader1.Height = 0.04166667F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // crossSectionBox1
            // 
            this.crossSectionBox1.Bottom = 0.501F;
            this.crossSectionBox1.Left = 1.490116E-08F;
            this.crossSectionBox1.LineWeight = 1F;
            this.crossSectionBox1.Name = "crossSectionBox1";
            this.crossSectionBox1.Right = 3.855F;
            this.crossSectionBox1.Top = 0.1666667F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Heading_TotalPayments,
            this.txtTotalPayments,
            this.line1,
            this.Heading_BalanceDue,
            this.txtBalanceDue});
            this.reportFooter1.Height = 0.5833333F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // Heading_TotalPayments
            // 
            this.Heading_TotalPayments.Height = 0.2F;
            this.Heading_TotalPayments.Left = 0.855F;
            this.Heading_TotalPayments.Name = "Heading_TotalPayments";
            this.Heading_TotalPayments.Style = "font-size: 8pt";
            this.Heading_TotalPayments.Text = "TOTAL PAYMENTS";
            this.Heading_TotalPayments.Top = 0F;
            this.Heading_TotalPayments.Width = 1F;
            // 
            // txtTotalPayments
            // 
            this.txtTotalPayments.DataField = "PayAmt";
            this.txtTotalPayments.Height = 0.2F;
            this.txtTotalPayments.Left = 1.855F;
            this.txtTotalPayments.Name = "txtTotalPayments";
            this.txtTotalPayments.Style = "font-size: 8pt; text-align: left";
            this.txtTotalPayments.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalPayments.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalPayments.Text = "$$$";
            this.txtTotalPayments.Top = 0F;
            this.txtTotalPayments.Width = 1F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.021F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.2F;
            this.line1.Width = 3.834F;
            this.line1.X1 = 0.021F;
            this.line1.X2 = 3.855F;
            this.line1.Y1 = 0.2F;
            this.line1.Y2 = 0.2F;
            // 
            // Heading_BalanceDue
            // 
            this.Heading_BalanceDue.Height = 0.2F;
            this.Heading_BalanceDue.Left = 0.08400001F;
            this.Heading_BalanceDue.Name = "Heading_BalanceDue";
            this.Heading_BalanceDue.Style = "font-weight: bold";
            this.Heading_BalanceDue.Text = "BALANCE DUE";
            this.Heading_BalanceDue.Top = 0.228F;
            this.Heading_BalanceDue.Width = 2F;
            // 
            // txtBalanceDue
            // 
            this.txtBalanceDue.Height = 0.2F;
            this.txtBalanceDue.Left = 2.282F;
            this.txtBalanceDue.Name = "txtBalanceDue";
            this.txtBalanceDue.Style = "font-weight: bold; text-align: right";
            this.txtBalanceDue.Text = "$$$";
            this.txtBalanceDue.Top = 0.228F;
            this.txtBalanceDue.Width = 1F;
            // 
            // PaymentsDetail
            // 
            this.MasterReport = false;
            oleDBDataSource1.ConnectionString = "Provider=SQLOLEDB;Integrated Security=SSPI;Persist Security Info=False;Initial Catalog=ShopData;Data Source=devbox.example\\SQLEXPRESS";
            oleDBDataSource1.SQL = "SELECT\r\n\tPayDate,\r\n\tPayMethod,\r\n\tNote,\r\n\tPayAmt\r\nFROM\r\n\tPayments\r\nWHERE\r\n\tWONumber = 3490";
            this.DataSource = oleDBDataSource1;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 4F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.PaymentsDetail_DataInitialize);
            this.NoData += new System.EventHandler(this.PaymentsDetail_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtPayDate1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayMethod1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayAmt1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_TotalPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_BalanceDue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalanceDue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private void PaymentsDetail_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                dtPayments = db.GetWorkOrderPayments(EntryNumber);
                dtAmountDue = db.GetWorkOrderTotalAmountDue(EntryNumber);
                dtTotalPayment = db.GetWorkOrderTotalPaymentsAmount(EntryNumber);

                // Replacing the OLE DB source set in InitializeComponent makes both the detail
                // rows and the PayAmt grand total come from this table.
                this.DataSource = dtPayments;

                SetMargins();
                SetSingleFields();
            }
            catch (Exception ex)
            {
                // An empty table leaves the report with no rows, so the NoData handler hides the
                // sections.
                this.DataSource = new DataTable();
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }

        }

        private void SetSingleFields()
        {
            try
            {
                Decimal totalPayment = 0.0m;
                
                // An empty table leaves the value at zero, so the balance is computed from
                // whatever was found.
                if (dtTotalPayment.Rows.Count != 0)
                {
                    // The first cell must be a decimal; DBNull or another type throws, and the
                    // catch leaves the footer texts unchanged.
                    totalPayment = Math.Round((Decimal)dtTotalPayment.Rows[0][0], 2, MidpointRounding.AwayFromZero);
                }
                Decimal amountDue = 0.0m;
                if (dtAmountDue.Rows.Count != 0)
                {
                    amountDue = Math.Round((Decimal)dtAmountDue.Rows[0][0],2, MidpointRounding.AwayFromZero);
                }

                Decimal balance = 0.0m;
                // Example: amount due 150.005 rounds away from zero to 150.01; minus payments of
                // 100.00 gives a balance of 50.01.
                balance = amountDue - totalPayment;
                // {0:C} applies the current culture's currency symbol and its negative pattern
                // when payments exceed the amount due.
                this.txtBalanceDue.Text = String.Format(System.Globalization.CultureInfo.CurrentCulture, "{0:C}", balance);

                Heading_TotalPayments.Text = langService.GetString("Total_Payments") + " - ";
                Heading_BalanceDue.Text = langService.GetString("Balance_Due").ToUpper();
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        private void SetMargins()
        {
            this.PageSettings.Margins.Left = 0.0f;
            this.PageSettings.Margins.Right = 0.0f;
            this.PageSettings.Margins.Top = 0.0f;
            this.PageSettings.Margins.Bottom = 0.0f;
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // Replaces the bound PayDate with its short date text; a null or unparsable value
                // throws, is logged, and the row keeps the bound text.
                txtPayDate1.Text = String.Format(Convert.ToDateTime((Fields["PayDate"].Value).ToString()).ToShortDateString(),
                     System.Globalization.CultureInfo.CurrentCulture);
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        private void PaymentsDetail_NoData(object sender, EventArgs e)
        {
            // Hiding the footer as well keeps the total and balance headings from printing without
            // payment rows.
            reportHeader1.Visible = false;
            detail.Visible = false;
            reportFooter1.Visible = false;
        }
    }
}
