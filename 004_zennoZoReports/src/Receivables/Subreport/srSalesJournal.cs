/*
 * Builds a sales journal subreport for a date range. Each transaction row's signed amount is split
 * into deposit, credit, sales, A/R, tax and exempt columns, and those columns are totalled in the
 * footer. DataInitialize loads the rows through ReportRepository using the settings passed to the
 * constructor, and registers the calculated fields. FetchData fills those fields for each row. The
 * detail and footer Format handlers then adjust how the amounts are shown. When the query returns
 * no rows, NoData cancels the report.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;
using torbeLia;
using zennoZo;

namespace zennoZo.Reports.Receivables.Subreport
{
	public class srSalesJournal : DataDynamics.ActiveReports.ActiveReport
	{
        /// <summary>
        /// Holds the table returned by the repository query; the report binds to a copy built from
        /// its default view, not to this table itself.
        /// </summary>
        private System.Data.DataTable dtReportData;
        private IReportRepository db;
        /// <summary>
        /// Supplies BeginDate, EndDate and SearchAllRecords for the query; it is read only in
        /// DataInitialize, so it must be set before the report runs.
        /// </summary>
        private SystemReportSettings ReportSettings;
        /// <summary>
        /// Created in DataInitialize and used later by reportHeader1_Format, so the header labels
        /// depend on data initialization having run first.
        /// </summary>
        private LanguageService langService;

		public srSalesJournal(SystemReportSettings srs)
		{
			// InitializeComponent also wires the FetchData, DataInitialize, NoData and Format
			// handlers, so all event handling is in place once the constructor returns.
			InitializeComponent();
            ReportSettings = srs;
		}

        /// <summary>
        /// If the connection or query throws, the error is passed on to the caller.
        /// </summary>
        private void srSalesJournal_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                this.langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                this.db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                this.dtReportData = db.Receivables_SalesJournal(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
                // DefaultView.ToTable builds a new DataTable holding the rows as the default view
                // presents them.
                this.DataSource = this.dtReportData.DefaultView.ToTable();

                // These names must exist before FetchData writes to them by name, and the detail
                // and footer text boxes bind to the same c_ names.
                this.CalculatedFields.Add("c_TranType");
                this.CalculatedFields.Add("c_Deposits");
                this.CalculatedFields.Add("c_Credits");
                this.CalculatedFields.Add("c_Sales");
                this.CalculatedFields.Add("c_AR");
                this.CalculatedFields.Add("c_TaxAmt");
                this.CalculatedFields.Add("c_ExemptAmt");
            }
            catch (Exception ex)
            {
                throw;
            }
        }

        private void srSalesJournal_FetchData(object sender, FetchEventArgs eArgs)
        {
            try
            {
                // A Source of 1 is handled as an invoice and 2 as a payment or credit; any other
                // value falls through to the credit and negation branches below.
                int source = 0;
                decimal amt = 0;

                source = Convert.ToInt32(this.Fields["Source"].Value);
                amt = Convert.ToDecimal(this.Fields["TranAmt"].Value);

                // Example: Source 2 with TranAmt -25 gives "Credit", Credits -25, Deposits 0,
                // Sales 0, AR 25. Source 2 with TranAmt 0 gives "Payment" but leaves both Deposits
                // and Credits at 0.
                this.CalculatedFields["c_TranType"].Value = (source == 1 ? "Invoice" : (source == 2 && amt >= 0 ? "Payment" : "Credit"));
                this.CalculatedFields["c_Deposits"].Value = ((source == 2 && amt > 0) ? amt : 0);
                this.CalculatedFields["c_Credits"].Value = ((source == 2 && amt < 0) ? amt : 0);
                this.CalculatedFields["c_Sales"].Value = (source == 1 ? amt : 0);
                // Invoices add their amount to A/R and every other source is negated. Source 1
                // with 100 gives AR 100, and a payment of 40 gives AR -40.
                this.CalculatedFields["c_AR"].Value = (source == 1 ? amt : amt* -1);
                // Tax and exempt values are passed through from the row without conversion, and
                // only for invoices.
                this.CalculatedFields["c_TaxAmt"].Value = (source == 1 ? this.Fields["TaxAmt"].Value : 0);
                this.CalculatedFields["c_ExemptAmt"].Value = (source == 1 ? this.Fields["ExemptAmt"].Value : 0);
            }
            catch (Exception ex)
            {
            }
        }

        private void srSalesJournal_NoData(object sender, EventArgs e)
        {
            try
            {
                // Cancelling stops this subreport from rendering when the query returned no rows.
                this.Cancel();
            }
            catch (Exception ex)
            {
            }
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // Replaces the designer's default label text with localized strings looked up by
                // key.
                this.lblTranDate.Text = this.langService.GetString("Tran_Date");
                this.lblTranType.Text = this.langService.GetString("Tran_Type");
                // The localized WO text gets " #" appended here, because the key itself supplies
                // only the word.
                this.lblWO.Text = this.langService.GetString("WO") + " #";
                this.lblCustomer.Text = this.langService.GetString("Customer");
                this.lblVehicle.Text = this.langService.GetString("Vehicle");
                this.lblDeposits.Text = this.langService.GetString("Deposits");
                this.lblCredits.Text = this.langService.GetString("Credits");
                this.lblSales.Text = this.langService.GetString("Sales");
                this.lblAR.Text = this.langService.GetString("A_Slash_R");
                this.lblTaxAmt.Text = this.langService.GetString("Tax_Amt");
                this.lblExemptAmt.Text = this.langService.GetString("Exempt_Amt");
            }
            catch (Exception ex)
            {
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // For each amount box, blank-for-zero formatting is applied before the
                // negative-parenthesis formatting.
                ReportFormatHelper.FormatTextBoxDateFields(this.txtTranDate);
                ReportFormatHelper.FormatTextBoxBlankForZero(this.txtDeposits);
                ReportFormatHelper.FormatTextBoxBlankForZero(this.txtCredits);
                ReportFormatHelper.FormatTextBoxBlankForZero(this.txtSales);
                ReportFormatHelper.FormatTextBoxBlankForZero(this.txtAR);
                ReportFormatHelper.FormatTextBoxBlankForZero(this.txtTaxAmt);
                ReportFormatHelper.FormatTextBoxBlankForZero(this.txtExemptAmt);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtDeposits);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtCredits);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtSales);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtAR);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTaxAmt);
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtExemptAmt);
            }
            catch (Exception ex)
            {
            }
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                // The footer totals get only blank-for-zero formatting, not the
                // negative-parenthesis step applied to detail rows.
                ReportFormatHelper.FormatTextBoxBlankForZero(this.txtDepositsTotal);
                ReportFormatHelper.FormatTextBoxBlankForZero(this.txtCreditsTotal);
                ReportFormatHelper.FormatTextBoxBlankForZero(this.txtSalesTotal);
                ReportFormatHelper.FormatTextBoxBlankForZero(this.txtARTotal);
                ReportFormatHelper.FormatTextBoxBlankForZero(this.txtTaxAmtTotal);
                ReportFormatHelper.FormatTextBoxBlankForZero(this.txtExemptAmtTotal);
            }
            catch (Exception ex)
            {
            }
        }

		#region ActiveReport Designer generated code
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

        /// <summary>
        /// Lays out a hidden header, a detail band and a footer. Detail boxes bind to query columns
        /// (TranDate, WONumber, Customer, Vehicle, PayNote) and to the c_ calculated fields. Footer
        /// boxes bind to the same c_ fields as grand totals over all rows. Each amount box reads
        /// its OutputFormat from the resource file.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srSalesJournal));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtTranDate = new DataDynamics.ActiveReports.TextBox();
            this.txtTranType = new DataDynamics.ActiveReports.TextBox();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtPayNote = new DataDynamics.ActiveReports.TextBox();
            this.txtDeposits = new DataDynamics.ActiveReports.TextBox();
            this.txtCredits = new DataDynamics.ActiveReports.TextBox();
            this.txtSales = new DataDynamics.ActiveReports.TextBox();
            this.txtAR = new DataDynamics.ActiveReports.TextBox();
            this.txtTaxAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtExemptAmt = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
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
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.txtExemptAmtTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtCreditsTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtSalesTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtARTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTaxAmtTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtDepositsTotal = new DataDynamics.ActiveReports.TextBox();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            ((System.ComponentModel.ISupportInitialize)(this.txtTranDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTranType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeposits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCredits)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSales)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAR)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExemptAmt)).BeginInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtExemptAmtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditsTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtARTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxAmtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepositsTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTranDate,
            this.txtTranType,
            this.txtWO,
            this.txtCustomer,
            this.txtVehicle,
            this.txtPayNote,
            this.txtDeposits,
            this.txtCredits,
            this.txtSales,
            this.txtAR,
            this.txtTaxAmt,
            this.txtExemptAmt});
            this.detail.Height = 0.15F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtTranDate
            // 
            this.txtTranDate.CanGrow = false;
            this.txtTranDate.DataField = "TranDate";
            this.txtTranDate.Height = 0.15F;
            this.txtTranDate.Left = 0.08287464F;
            this.txtTranDate.Name = "txtTranDate";
            this.txtTranDate.Style = "font-size: 8pt; font-weight: normal";
            this.txtTranDate.Text = "Tran Date";
            this.txtTranDate.Top = 0F;
            this.txtTranDate.Width = 0.6872502F;
            // 
            // txtTranType
            // 
            this.txtTranType.CanGrow = false;
            this.txtTranType.DataField = "c_TranType";
            this.txtTranType.Height = 0.15F;
            this.txtTranType.Left = 0.7711248F;
            this.txtTranType.Name = "txtTranType";
            this.txtTranType.Style = "font-size: 8pt; font-weight: normal";
            this.txtTranType.Text = "Tran Type";
            this.txtTranType.Top = 5.587935E-09F;
            this.txtTranType.Width = 0.5000001F;
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WONumber";
            this.txtWO.Height = 0.15F;
            this.txtWO.Left = 1.271875F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-size: 8pt; font-weight: normal";
            this.txtWO.Text = "WO #";
            this.txtWO.Top = 0F;
            this.txtWO.Width = 0.552F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "Customer";
            this.txtCustomer.Height = 0.15F;
            this.txtCustomer.Left = 1.824125F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 8pt; font-weight: normal";
            this.txtCustomer.Text = "Customer";
            this.txtCustomer.Top = 0F;
            this.txtCustomer.Width = 0.791F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.DataField = "Vehicle";
            this.txtVehicle.Height = 0.15F;
            this.txtVehicle.Left = 2.615125F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Style = "font-size: 8pt; font-weight: normal";
            this.txtVehicle.Text = "Vehicle";
            this.txtVehicle.Top = 0F;
            this.txtVehicle.Width = 0.6869999F;
            // 
            // txtPayNote
            // 
            this.txtPayNote.CanGrow = false;
            this.txtPayNote.DataField = "PayNote";
            this.txtPayNote.Height = 0.15F;
            this.txtPayNote.Left = 3.302125F;
            this.txtPayNote.Name = "txtPayNote";
            this.txtPayNote.Style = "font-size: 8pt; font-weight: normal";
            this.txtPayNote.Text = "Pay Note";
            this.txtPayNote.Top = 0F;
            this.txtPayNote.Width = 0.7807497F;
            // 
            // txtDeposits
            // 
            this.txtDeposits.CanGrow = false;
            this.txtDeposits.DataField = "c_Deposits";
            this.txtDeposits.Height = 0.15F;
            this.txtDeposits.Left = 4.082875F;
            this.txtDeposits.Name = "txtDeposits";
            this.txtDeposits.OutputFormat = resources.GetString("txtDeposits.OutputFormat");
            this.txtDeposits.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtDeposits.Text = "Deposits";
            this.txtDeposits.Top = 4.440892E-16F;
            this.txtDeposits.Width = 0.6670007F;
            // 
            // txtCredits
            // 
            this.txtCredits.CanGrow = false;
            this.txtCredits.DataField = "c_Credits";
            this.txtCredits.Height = 0.15F;
            this.txtCredits.Left = 4.749875F;
            this.txtCredits.Name = "txtCredits";
            this.txtCredits.OutputFormat = resources.GetString("txtCredits.OutputFormat");
            this.txtCredits.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtCredits.Text = "Credits";
            this.txtCredits.Top = 0F;
            this.txtCredits.Width = 0.6670009F;
            // 
            // txtSales
            // 
            this.txtSales.CanGrow = false;
            this.txtSales.DataField = "c_Sales";
            this.txtSales.Height = 0.15F;
            this.txtSales.Left = 5.416875F;
            this.txtSales.Name = "txtSales";
            this.txtSales.OutputFormat = resources.GetString("txtSales.OutputFormat");
            this.txtSales.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtSales.Text = "Sales";
            this.txtSales.Top = 0F;
            this.txtSales.Width = 0.6670009F;
            // 
            // txtAR
            // 
            this.txtAR.CanGrow = false;
            this.txtAR.DataField = "c_AR";
            this.txtAR.Height = 0.15F;
            this.txtAR.Left = 6.084126F;
            this.txtAR.Name = "txtAR";
            this.txtAR.OutputFormat = resources.GetString("txtAR.OutputFormat");
            this.txtAR.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtAR.Text = "A/R";
            this.txtAR.Top = 0F;
            this.txtAR.Width = 0.6670009F;
            // 
            // txtTaxAmt
            // 
            this.txtTaxAmt.CanGrow = false;
            this.txtTaxAmt.DataField = "c_TaxAmt";
            this.txtTaxAmt.Height = 0.15F;
            this.txtTaxAmt.Left = 6.751126F;
            this.txtTaxAmt.Name = "txtTaxAmt";
            this.txtTaxAmt.OutputFormat = resources.GetString("txtTaxAmt.OutputFormat");
            this.txtTaxAmt.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtTaxAmt.Text = "Tax Amt";
            this.txtTaxAmt.Top = -4.440892E-16F;
            this.txtTaxAmt.Width = 0.5100003F;
            // 
            // txtExemptAmt
            // 
            this.txtExemptAmt.CanGrow = false;
            this.txtExemptAmt.DataField = "c_ExemptAmt";
            this.txtExemptAmt.Height = 0.15F;
            this.txtExemptAmt.Left = 7.261125F;
            this.txtExemptAmt.Name = "txtExemptAmt";
            this.txtExemptAmt.OutputFormat = resources.GetString("txtExemptAmt.OutputFormat");
            this.txtExemptAmt.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtExemptAmt.Text = "Exempt Amt";
            this.txtExemptAmt.Top = 0F;
            this.txtExemptAmt.Width = 0.6560003F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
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
            this.reportHeader1.Height = 0.4136666F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.35F;
            this.shape1.Left = 0.03649998F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 7.927F;
            // 
            // lblTranDate
            // 
            this.lblTranDate.CanGrow = false;
            this.lblTranDate.Height = 0.3F;
            this.lblTranDate.Left = 0.08312488F;
            this.lblTranDate.Name = "lblTranDate";
            this.lblTranDate.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblTranDate.Text = "Tran Date";
            this.lblTranDate.Top = 0.02200001F;
            this.lblTranDate.Width = 0.6872502F;
            // 
            // lblTranType
            // 
            this.lblTranType.CanGrow = false;
            this.lblTranType.Height = 0.3F;
            this.lblTranType.Left = 0.7708749F;
            this.lblTranType.Name = "lblTranType";
            this.lblTranType.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblTranType.Text = "Tran Type";
            this.lblTranType.Top = 0.02200001F;
            this.lblTranType.Width = 0.5000001F;
            // 
            // lblWO
            // 
            this.lblWO.CanGrow = false;
            this.lblWO.Height = 0.3F;
            this.lblWO.Left = 1.271625F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblWO.Text = "WO #";
            this.lblWO.Top = 0.022F;
            this.lblWO.Width = 0.552F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.CanGrow = false;
            this.lblCustomer.Height = 0.3F;
            this.lblCustomer.Left = 1.823874F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 0.022F;
            this.lblCustomer.Width = 0.791F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.CanGrow = false;
            this.lblVehicle.Height = 0.3F;
            this.lblVehicle.Left = 2.614874F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblVehicle.Text = "Vehicle";
            this.lblVehicle.Top = 0.022F;
            this.lblVehicle.Width = 0.6869999F;
            // 
            // lblDeposits
            // 
            this.lblDeposits.CanGrow = false;
            this.lblDeposits.Height = 0.3F;
            this.lblDeposits.Left = 4.082623F;
            this.lblDeposits.Name = "lblDeposits";
            this.lblDeposits.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblDeposits.Text = "Deposits";
            this.lblDeposits.Top = 0.02200001F;
            this.lblDeposits.Width = 0.6670007F;
            // 
            // lblCredits
            // 
            this.lblCredits.CanGrow = false;
            this.lblCredits.Height = 0.3F;
            this.lblCredits.Left = 4.749624F;
            this.lblCredits.Name = "lblCredits";
            this.lblCredits.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblCredits.Text = "Credits";
            this.lblCredits.Top = 0.022F;
            this.lblCredits.Width = 0.6670009F;
            // 
            // lblSales
            // 
            this.lblSales.CanGrow = false;
            this.lblSales.Height = 0.3F;
            this.lblSales.Left = 5.416623F;
            this.lblSales.Name = "lblSales";
            this.lblSales.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblSales.Text = "Sales";
            this.lblSales.Top = 0.022F;
            this.lblSales.Width = 0.6670009F;
            // 
            // lblAR
            // 
            this.lblAR.CanGrow = false;
            this.lblAR.Height = 0.3F;
            this.lblAR.Left = 6.083874F;
            this.lblAR.Name = "lblAR";
            this.lblAR.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblAR.Text = "A/R";
            this.lblAR.Top = 0.022F;
            this.lblAR.Width = 0.6670009F;
            // 
            // lblTaxAmt
            // 
            this.lblTaxAmt.CanGrow = false;
            this.lblTaxAmt.Height = 0.3F;
            this.lblTaxAmt.Left = 6.750875F;
            this.lblTaxAmt.Name = "lblTaxAmt";
            this.lblTaxAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblTaxAmt.Text = "Tax Amt";
            this.lblTaxAmt.Top = 0.022F;
            this.lblTaxAmt.Width = 0.5100003F;
            // 
            // lblExemptAmt
            // 
            this.lblExemptAmt.CanGrow = false;
            this.lblExemptAmt.Height = 0.3F;
            this.lblExemptAmt.Left = 7.260875F;
            this.lblExemptAmt.Name = "lblExemptAmt";
            this.lblExemptAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblExemptAmt.Text = "Exempt Amt";
            this.lblExemptAmt.Top = 0.022F;
            this.lblExemptAmt.Width = 0.6560003F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txtExemptAmtTotal,
            this.txtCreditsTotal,
            this.txtSalesTotal,
            this.txtARTotal,
            this.txtTaxAmtTotal,
            this.txtDepositsTotal});
            this.reportFooter1.Height = 0.2354167F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // txtExemptAmtTotal
            // 
            this.txtExemptAmtTotal.CanGrow = false;
            this.txtExemptAmtTotal.DataField = "c_ExemptAmt";
            this.txtExemptAmtTotal.Height = 0.15F;
            this.txtExemptAmtTotal.Left = 7.260252F;
            this.txtExemptAmtTotal.Name = "txtExemptAmtTotal";
            this.txtExemptAmtTotal.OutputFormat = resources.GetString("txtExemptAmtTotal.OutputFormat");
            this.txtExemptAmtTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtExemptAmtTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtExemptAmtTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtExemptAmtTotal.Text = "Exempt Amt";
            this.txtExemptAmtTotal.Top = 0.02F;
            this.txtExemptAmtTotal.Width = 0.6560003F;
            // 
            // txtCreditsTotal
            // 
            this.txtCreditsTotal.CanGrow = false;
            this.txtCreditsTotal.DataField = "c_Credits";
            this.txtCreditsTotal.Height = 0.15F;
            this.txtCreditsTotal.Left = 4.749F;
            this.txtCreditsTotal.Name = "txtCreditsTotal";
            this.txtCreditsTotal.OutputFormat = resources.GetString("txtCreditsTotal.OutputFormat");
            this.txtCreditsTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtCreditsTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtCreditsTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtCreditsTotal.Text = "Credits";
            this.txtCreditsTotal.Top = 0.02F;
            this.txtCreditsTotal.Width = 0.6670009F;
            // 
            // txtSalesTotal
            // 
            this.txtSalesTotal.CanGrow = false;
            this.txtSalesTotal.DataField = "c_Sales";
            this.txtSalesTotal.Height = 0.15F;
            this.txtSalesTotal.Left = 5.416F;
            this.txtSalesTotal.Name = "txtSalesTotal";
            this.txtSalesTotal.OutputFormat = resources.GetString("txtSalesTotal.OutputFormat");
            this.txtSalesTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtSalesTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtSalesTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtSalesTotal.Text = "Sales";
            this.txtSalesTotal.Top = 0.02F;
            this.txtSalesTotal.Width = 0.6670009F;
            // 
            // txtARTotal
            // 
            this.txtARTotal.CanGrow = false;
            this.txtARTotal.DataField = "c_AR";
            this.txtARTotal.Height = 0.15F;
            this.txtARTotal.Left = 6.083251F;
            this.txtARTotal.Name = "txtARTotal";
            this.txtARTotal.OutputFormat = resources.GetString("txtARTotal.OutputFormat");
            this.txtARTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtARTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtARTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtARTotal.Text = "A/R";
            this.txtARTotal.Top = 0.02F;
            this.txtARTotal.Width = 0.6670009F;
            // 
            // txtTaxAmtTotal
            // 
            this.txtTaxAmtTotal.CanGrow = false;
            this.txtTaxAmtTotal.DataField = "c_TaxAmt";
            this.txtTaxAmtTotal.Height = 0.15F;
            this.txtTaxAmtTotal.Left = 6.750251F;
            this.txtTaxAmtTotal.Name = "txtTaxAmtTotal";
            this.txtTaxAmtTotal.OutputFormat = resources.GetString("txtTaxAmtTotal.OutputFormat");
            this.txtTaxAmtTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTaxAmtTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTaxAmtTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTaxAmtTotal.Text = "Tax Amt";
            this.txtTaxAmtTotal.Top = 0.02F;
            this.txtTaxAmtTotal.Width = 0.5100003F;
            // 
            // txtDepositsTotal
            // 
            this.txtDepositsTotal.CanGrow = false;
            this.txtDepositsTotal.DataField = "c_Deposits";
            this.txtDepositsTotal.Height = 0.15F;
            this.txtDepositsTotal.Left = 4.083F;
            this.txtDepositsTotal.Name = "txtDepositsTotal";
            this.txtDepositsTotal.OutputFormat = resources.GetString("txtDepositsTotal.OutputFormat");
            this.txtDepositsTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtDepositsTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtDepositsTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtDepositsTotal.Text = "Deposits";
            this.txtDepositsTotal.Top = 0.02F;
            this.txtDepositsTotal.Width = 0.6670007F;
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape2.Height = 0.2F;
            this.shape2.Left = 0.03649998F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0F;
            this.shape2.Width = 7.927F;
            // 
            // srSalesJournal
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
                        "font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.srSalesJournal_FetchData);
            this.DataInitialize += new System.EventHandler(this.srSalesJournal_DataInitialize);
            this.NoData += new System.EventHandler(this.srSalesJournal_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtTranDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTranType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeposits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCredits)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSales)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAR)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExemptAmt)).EndInit();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtExemptAmtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCreditsTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtARTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxAmtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepositsTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion

        /// <summary>
        /// The detail band prints one line per transaction, 0.15 inch high, with no growth allowed
        /// in any box.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtTranDate;
        private DataDynamics.ActiveReports.TextBox txtTranType;
        private DataDynamics.ActiveReports.TextBox txtWO;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.TextBox txtPayNote;
        private DataDynamics.ActiveReports.TextBox txtDeposits;
        private DataDynamics.ActiveReports.TextBox txtCredits;
        private DataDynamics.ActiveReports.TextBox txtSales;
        private DataDynamics.ActiveReports.TextBox txtAR;
        private DataDynamics.ActiveReports.TextBox txtTaxAmt;
        private DataDynamics.ActiveReports.TextBox txtExemptAmt;
        /// <summary>
        /// The report header is set invisible in the designer, even though its Format handler fills
        /// the labels.
        /// </summary>
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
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
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        /// <summary>
        /// These footer totals sum the c_ calculated fields, so changing a FetchData rule changes
        /// the totals as well.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtExemptAmtTotal;
        private DataDynamics.ActiveReports.TextBox txtCreditsTotal;
        private DataDynamics.ActiveReports.TextBox txtSalesTotal;
        private DataDynamics.ActiveReports.TextBox txtARTotal;
        private DataDynamics.ActiveReports.TextBox txtTaxAmtTotal;
        private DataDynamics.ActiveReports.TextBox txtDepositsTotal;
        private DataDynamics.ActiveReports.Shape shape2;
	}
}
