/*
 * Builds an ActiveReports subreport that lists receivable rows and sums their balances into aging
 * buckets. DataInitialize loads a DataTable for the date range in the SystemReportSettings. It
 * sorts and filters that table by customer, service rep, insurance company and the chosen aging
 * options, then binds a copy of the result and seeds five calculated total fields at zero.
 * FetchData adds each fetched row's Balance to one of those fields, picked by its Aging value. The
 * footer's Format copies the fields into the summary boxes, so the totals there depend on
 * FetchData having already seen the rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.Receivables.Subreport {
	public class sr_Receivables : DataDynamics.ActiveReports.ActiveReport {

		private DataDynamics.ActiveReports.TextBox lblAging;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.TextBox txtAging;
		private DataDynamics.ActiveReports.TextBox txtWorkOrder;
		private DataDynamics.ActiveReports.TextBox txtBilled;
		private DataDynamics.ActiveReports.TextBox txtName;
		private DataDynamics.ActiveReports.TextBox txtPhone;
		private DataDynamics.ActiveReports.TextBox txtInsuranceCo;
		private DataDynamics.ActiveReports.TextBox txtClaimNumber;
		private DataDynamics.ActiveReports.TextBox txtTotal;
		private DataDynamics.ActiveReports.TextBox txtPayments;
		private DataDynamics.ActiveReports.TextBox txtBalance;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.TextBox lblWorkOrder;
		private DataDynamics.ActiveReports.TextBox lblBilled;
		private DataDynamics.ActiveReports.TextBox lblName;
		private DataDynamics.ActiveReports.TextBox lblPhone;
		private DataDynamics.ActiveReports.TextBox lblInsuranceCo;
		private DataDynamics.ActiveReports.TextBox lblClaimNumber;
		private DataDynamics.ActiveReports.TextBox lblTotal;
		private DataDynamics.ActiveReports.TextBox lblPayments;
		private DataDynamics.ActiveReports.TextBox lblBalance;
		private DataDynamics.ActiveReports.TextBox txtTotalTotal;
		private DataDynamics.ActiveReports.TextBox txtTotalPayments;
		private DataDynamics.ActiveReports.TextBox txtTotalBalance;
		private DataDynamics.ActiveReports.TextBox lblSummary;
		private DataDynamics.ActiveReports.TextBox lblSummaryCurrent;
		private DataDynamics.ActiveReports.TextBox txtSummaryCurrent;
		private DataDynamics.ActiveReports.TextBox lblSummary30;
		private DataDynamics.ActiveReports.TextBox txtSummary30;
		private DataDynamics.ActiveReports.TextBox lblSummary60;
		private DataDynamics.ActiveReports.TextBox txtSummary60;
		private DataDynamics.ActiveReports.TextBox lblSummary90;
		private DataDynamics.ActiveReports.TextBox txtSummary90;
		private DataDynamics.ActiveReports.TextBox lblSummary120;
		private DataDynamics.ActiveReports.TextBox txtSummary120;

        // Work with DataTable instead of DataReader
        private DataTable dtReportData;
        /// <summary>
        /// Created and used only inside DataInitialize to fetch the report table.
        /// </summary>
        private IReportRepository db;

        // Other
        private SystemReportSettings ReportSettings;
        /// <summary>
        /// Created in DataInitialize; the header, detail and footer Format handlers call it, so
        /// they rely on DataInitialize having run first.
        /// </summary>
        private torbeLia.LanguageService langService;

        private DataDynamics.ActiveReports.TextBox txtNoRecords;

        /// <summary>
        /// Every handler and filter helper reads ReportSettings, so the settings passed here must
        /// be complete before the report runs.
        /// </summary>
        public sr_Receivables(SystemReportSettings srs) {
            InitializeComponent();

            this.ReportSettings = srs;
        }

        private void sr_Receivables_DataInitialize(object sender, EventArgs e) {
            langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            // The repository receives the date range and the SearchAllRecords flag; all other
            // narrowing happens locally on the DataView below.
            dtReportData = db.Receivables_Receivables(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);

            // Sort
            dtReportData.DefaultView.Sort = GetSortString();

            // Filter
            dtReportData.DefaultView.RowFilter = GetFilterString();

            // ToTable copies only the rows that pass RowFilter, in the view's sort order, so the
            // report is bound to the filtered set rather than to the full table.
            this.DataSource = dtReportData.DefaultView.ToTable();

            // Add Fields
            this.Fields.Add("CurrentTotal");
            // These names are not columns of the table; FetchData and reportFooter1_Format find
            // them by these exact strings.
            this.Fields.Add("30Total");
            this.Fields.Add("60Total");
            this.Fields.Add("90Total");
            this.Fields.Add("120Total");
            // Seeded with decimal zero because FetchData unboxes each field as decimal; an int or
            // double seed would make that cast throw on the first row.
            this.Fields["CurrentTotal"].Value = 0.0M;
            this.Fields["30Total"].Value = 0.0M;
            this.Fields["60Total"].Value = 0.0M;
            this.Fields["90Total"].Value = 0.0M;
            this.Fields["120Total"].Value = 0.0M;

            SetMargins();
            SetOrientation();
        }

        private void sr_Receivables_FetchData(object sender, FetchEventArgs eArgs) {
            // Once EOF is reached there is no current row, so nothing is added.
            if (eArgs.EOF) return;

            // Balance must hold a decimal and Aging a string in every row, because both casts
            // throw on any other value, DBNull included.
            decimal bal = (decimal)this.Fields["Balance"].Value;
            // Aging is matched exactly, and any unmatched value, "Current" included, falls to
            // CurrentTotal. For example, a row with Aging "+60" and Balance 150.00, when 60Total
            // already holds 200.00, leaves 60Total at 350.00.
            switch ((string)this.Fields["Aging"].Value) {
                case "+30":
                    this.Fields["30Total"].Value = bal + (decimal)this.Fields["30Total"].Value;
                    break;
                case "+60":
                    this.Fields["60Total"].Value = bal + (decimal)this.Fields["60Total"].Value;
                    break;
                case "+90":
                    this.Fields["90Total"].Value = bal + (decimal)this.Fields["90Total"].Value;
                    break;
                case "+120":
                    this.Fields["120Total"].Value = bal + (decimal)this.Fields["120Total"].Value;
                    break;
                default:
                    this.Fields["CurrentTotal"].Value = bal + (decimal)this.Fields["CurrentTotal"].Value;
                    break;
            }
        }

        private void reportHeader1_Format(object sender, System.EventArgs e) {
            lblAging.Text = langService.GetString("Aging");
            lblWorkOrder.Text = langService.GetString("No") + ".";
            lblBilled.Text = langService.GetString("Billed");
            lblName.Text = langService.GetString("Name");
            lblPhone.Text = langService.GetString("Phone");
            lblInsuranceCo.Text = langService.GetString("Ins_Co_Name");
            lblClaimNumber.Text = langService.GetString("Claim_Number");
            lblTotal.Text = langService.GetString("Total");
            lblPayments.Text = langService.GetString("Payments");
            lblBalance.Text = langService.GetString("Balance");

            // The option text is compared against a localized string here, whereas GetAgingFilter
            // compares fixed English strings. When the claim label is hidden, the insurance label
            // moves from top 0 down to the claim label's position at top 0.15, in line with the
            // other labels.
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayInsuranceClaimNumber"))) {
                ((ARControl)(this.lblClaimNumber)).Visible = true;
            } else {
                ((ARControl)(this.lblClaimNumber)).Visible = false;
                ((ARControl)(this.lblInsuranceCo)).Location = ((ARControl)(this.lblClaimNumber)).Location;
            }
        }

        private void detail_Format(object sender, System.EventArgs e) {
            ReportFormatHelper.FormatTextBoxDateFields(txtBilled);

            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayInsuranceClaimNumber"))) {
                // The claim box is shown only when the option is on and the value is non-blank
                // after trimming. Convert.ToString turns DBNull into an empty string, so a null
                // claim number is hidden too.
                if(Convert.ToString(this.Fields["ClaimNumber"].Value).Trim().Length > 0) {
                    ((ARControl)(this.txtClaimNumber)).Visible = true;
                } else {
                    ((ARControl)(this.txtClaimNumber)).Visible = false;
                }
            } else {
                ((ARControl)(this.txtClaimNumber)).Visible = false;
            }
        }

        private void reportFooter1_Format(object sender, System.EventArgs e) {
            lblSummary.Text = langService.GetString("Summary");
            lblSummaryCurrent.Text = langService.GetString("Current");
            // The bucket labels are fixed strings and are not passed through langService.
            lblSummary30.Text = "+ 30";
            lblSummary60.Text = "+ 60";
            lblSummary90.Text = "+ 90";
            lblSummary120.Text = "+ 120";

            // These read the running sums that FetchData built, so they are correct only once
            // every row has been fetched.
            this.txtSummaryCurrent.Value = this.Fields["CurrentTotal"].Value;
            this.txtSummary30.Value = this.Fields["30Total"].Value;
            this.txtSummary60.Value = this.Fields["60Total"].Value;
            this.txtSummary90.Value = this.Fields["90Total"].Value;
            this.txtSummary120.Value = this.Fields["120Total"].Value;
        }

        // Helpers
        private string GetSortString() {
            // An empty sort string leaves the view in the table's own row order.
            return "";
        }

        private string GetFilterString() {
            string filter = "";
            // Despite its name, this flag means a clause has already been written, so the next
            // clause gets a leading " AND ".
            bool firstFilterOption = false;

            if (ReportSettings.Customer.Trim().Length > 0) {
                // Single quotes are doubled so the value stays inside the filter's quoted literal.
                // For example, Customer "X'Y" and ServiceRep "Z" give "CustomerName = 'X''Y' AND
                // ServiceRep = 'Z'".
                string customer = ReportSettings.Customer.Replace("'", "''");
                filter += (firstFilterOption) ? " AND CustomerName = '" + customer + "'" : "CustomerName = '" + customer + "'";
                firstFilterOption = true;
            }

            if (ReportSettings.ServiceRep.Trim().Length > 0) {
                string serviceRep = ReportSettings.ServiceRep.Replace("'", "''");
                filter += (firstFilterOption) ? " AND ServiceRep = '" + serviceRep + "'" : "ServiceRep = '" + serviceRep + "'";
                firstFilterOption = true;
            }

            if (ReportSettings.InsuranceCompany.Trim().Length > 0) {
                string insuranceCompany = ReportSettings.InsuranceCompany.Replace("'", "''");
                filter += (firstFilterOption) ? " AND InsuranceName = '" + insuranceCompany + "'" : "InsuranceName = '" + insuranceCompany + "'";
                firstFilterOption = true;
            }
            
            // Determine Aging Fields
            filter += GetAgingFilter(firstFilterOption);

            return filter;
        }

        /// <summary>
        /// Returns a parenthesized OR group of the selected aging values. For example, with a prior
        /// filter and the options Display Current and Display Over 60, it returns " AND (
        /// Aging='Current' OR Aging='+60')".
        /// </summary>
        private string GetAgingFilter(bool priorFilter) {
            string filter = "";
            bool firstFilterOption = false;

            if (priorFilter) {
                filter += " AND (";
            } else {
                filter += "(";
            }

            if (ReportSettings.AdditionalOptions.Contains("Display Current")) {
                filter += (firstFilterOption) ? " OR Aging='Current'" : " Aging='Current'";
                firstFilterOption = true;
            }
            if (ReportSettings.AdditionalOptions.Contains("Display Over 30")) {
                filter += (firstFilterOption) ? " OR Aging='+30'" : " Aging='+30'";
                firstFilterOption = true;
            }
            if (ReportSettings.AdditionalOptions.Contains("Display Over 60")) {
                filter += (firstFilterOption) ? " OR Aging='+60'" : " Aging='+60'";
                firstFilterOption = true;
            }
            if (ReportSettings.AdditionalOptions.Contains("Display Over 90")) {
                filter += (firstFilterOption) ? " OR Aging='+90'" : " Aging='+90'";
                firstFilterOption = true;
            }
            if (ReportSettings.AdditionalOptions.Contains("Display Over 120")) {
                filter += (firstFilterOption) ? " OR Aging='+120'" : " Aging='+120'";
                firstFilterOption = true;
            }

            filter += ")";

            // This allows us to find if any of the filters were set and allows us to 
            // bypass the filter to just show all the aging types
            if (!firstFilterOption) return "";

            return filter;
        }

        private void SetMargins() {
            // All four margins are set to the same value, in the report's unit of inches.
            this.PageSettings.Margins.Top = 0.1F;
            this.PageSettings.Margins.Bottom = 0.1F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Left = 0.1F;
        }

        private void SetOrientation() {
            // Portrait or Landscpae
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;
        }

		protected override void Dispose( bool disposing )
		{
			// Only forwards to the base Dispose; this class releases nothing of its own.
			base.Dispose( disposing );
		}

		#region ActiveReport Designer generated code

        /// <summary>
        /// Designer layout: detail boxes bind to table columns through DataField, and txtAging's
        /// expression prints blank for "Current" rows. The footer's txtTotal* boxes are GrandTotal
        /// summaries over Total, Payments and Balance. The aging summary boxes get their values
        /// from reportFooter1_Format instead. txtClaimNumber sits below txtInsuranceCo at the same
        /// left position.
        /// </summary>
        private void InitializeComponent() {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_Receivables));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtAging = new DataDynamics.ActiveReports.TextBox();
            this.txtWorkOrder = new DataDynamics.ActiveReports.TextBox();
            this.txtBilled = new DataDynamics.ActiveReports.TextBox();
            this.txtName = new DataDynamics.ActiveReports.TextBox();
            this.txtPhone = new DataDynamics.ActiveReports.TextBox();
            this.txtInsuranceCo = new DataDynamics.ActiveReports.TextBox();
            this.txtClaimNumber = new DataDynamics.ActiveReports.TextBox();
            this.txtTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtPayments = new DataDynamics.ActiveReports.TextBox();
            this.txtBalance = new DataDynamics.ActiveReports.TextBox();
            this.lblAging = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.lblWorkOrder = new DataDynamics.ActiveReports.TextBox();
            this.lblBilled = new DataDynamics.ActiveReports.TextBox();
            this.lblName = new DataDynamics.ActiveReports.TextBox();
            this.lblPhone = new DataDynamics.ActiveReports.TextBox();
            this.lblInsuranceCo = new DataDynamics.ActiveReports.TextBox();
            this.lblClaimNumber = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblPayments = new DataDynamics.ActiveReports.TextBox();
            this.lblBalance = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.txtTotalTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalPayments = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalBalance = new DataDynamics.ActiveReports.TextBox();
            this.lblSummary = new DataDynamics.ActiveReports.TextBox();
            this.lblSummaryCurrent = new DataDynamics.ActiveReports.TextBox();
            this.txtSummaryCurrent = new DataDynamics.ActiveReports.TextBox();
            this.lblSummary30 = new DataDynamics.ActiveReports.TextBox();
            this.txtSummary30 = new DataDynamics.ActiveReports.TextBox();
            this.lblSummary60 = new DataDynamics.ActiveReports.TextBox();
            this.txtSummary60 = new DataDynamics.ActiveReports.TextBox();
            this.lblSummary90 = new DataDynamics.ActiveReports.TextBox();
            this.txtSummary90 = new DataDynamics.ActiveReports.TextBox();
            this.lblSummary120 = new DataDynamics.ActiveReports.TextBox();
            this.txtSummary120 = new DataDynamics.ActiveReports.TextBox();
            this.txtNoRecords = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtAging)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAging)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPayments)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBalance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummary)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummaryCurrent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummaryCurrent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummary30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary30)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummary60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary60)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummary90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary90)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummary120)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary120)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtAging,
            this.txtWorkOrder,
            this.txtBilled,
            this.txtName,
            this.txtPhone,
            this.txtInsuranceCo,
            this.txtClaimNumber,
            this.txtTotal,
            this.txtPayments,
            this.txtBalance});
            this.detail.Height = 0.3437507F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtAging
            // 
            this.txtAging.CanGrow = false;
            this.txtAging.DataField = "=(Aging!=\"Current\") ? Aging : \"\"";
            this.txtAging.Height = 0.15F;
            this.txtAging.Left = 0.192F;
            this.txtAging.Name = "txtAging";
            this.txtAging.Style = "font-size: 8pt";
            this.txtAging.Text = "textBox1";
            this.txtAging.Top = 0F;
            this.txtAging.Width = 0.552F;
            // 
            // txtWorkOrder
            // 
            this.txtWorkOrder.CanGrow = false;
            this.txtWorkOrder.DataField = "WorkOrderNumber";
            this.txtWorkOrder.Height = 0.15F;
            this.txtWorkOrder.Left = 0.744F;
            this.txtWorkOrder.Name = "txtWorkOrder";
            this.txtWorkOrder.Style = "font-size: 8pt";
            this.txtWorkOrder.Text = "textBox1";
            this.txtWorkOrder.Top = 0F;
            this.txtWorkOrder.Width = 0.719F;
            // 
            // txtBilled
            // 
            this.txtBilled.CanGrow = false;
            this.txtBilled.DataField = "Closed";
            this.txtBilled.Height = 0.15F;
            this.txtBilled.Left = 1.463F;
            this.txtBilled.Name = "txtBilled";
            this.txtBilled.Style = "font-size: 8pt";
            this.txtBilled.Text = "textBox1";
            this.txtBilled.Top = 0F;
            this.txtBilled.Width = 0.781F;
            // 
            // txtName
            // 
            this.txtName.CanGrow = false;
            this.txtName.DataField = "CustomerName";
            this.txtName.Height = 0.15F;
            this.txtName.Left = 2.244F;
            this.txtName.Name = "txtName";
            this.txtName.Style = "font-size: 8pt";
            this.txtName.Text = "textBox1";
            this.txtName.Top = 0F;
            this.txtName.Width = 1.49F;
            // 
            // txtPhone
            // 
            this.txtPhone.CanGrow = false;
            this.txtPhone.DataField = "CustomerPhone";
            this.txtPhone.Height = 0.15F;
            this.txtPhone.Left = 3.734F;
            this.txtPhone.Name = "txtPhone";
            this.txtPhone.Style = "font-size: 8pt";
            this.txtPhone.Text = "textBox1";
            this.txtPhone.Top = 0F;
            this.txtPhone.Width = 0.896F;
            // 
            // txtInsuranceCo
            // 
            this.txtInsuranceCo.CanGrow = false;
            this.txtInsuranceCo.DataField = "InsuranceName";
            this.txtInsuranceCo.Height = 0.15F;
            this.txtInsuranceCo.Left = 4.63F;
            this.txtInsuranceCo.Name = "txtInsuranceCo";
            this.txtInsuranceCo.Style = "font-size: 8pt";
            this.txtInsuranceCo.Text = "textBox1";
            this.txtInsuranceCo.Top = 0F;
            this.txtInsuranceCo.Width = 1.375F;
            // 
            // txtClaimNumber
            // 
            this.txtClaimNumber.CanGrow = false;
            this.txtClaimNumber.DataField = "ClaimNumber";
            this.txtClaimNumber.Height = 0.15F;
            this.txtClaimNumber.Left = 4.63F;
            this.txtClaimNumber.Name = "txtClaimNumber";
            this.txtClaimNumber.Style = "font-size: 8pt";
            this.txtClaimNumber.Text = "textBox1";
            this.txtClaimNumber.Top = 0.15F;
            this.txtClaimNumber.Width = 1.375F;
            // 
            // txtTotal
            // 
            this.txtTotal.CanGrow = false;
            this.txtTotal.DataField = "Total";
            this.txtTotal.Height = 0.15F;
            this.txtTotal.Left = 6.005F;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
            this.txtTotal.Style = "font-size: 8pt; text-align: right";
            this.txtTotal.Text = "textBox1";
            this.txtTotal.Top = 0F;
            this.txtTotal.Width = 0.6870003F;
            // 
            // txtPayments
            // 
            this.txtPayments.CanGrow = false;
            this.txtPayments.DataField = "Payments";
            this.txtPayments.Height = 0.15F;
            this.txtPayments.Left = 6.692F;
            this.txtPayments.Name = "txtPayments";
            this.txtPayments.OutputFormat = resources.GetString("txtPayments.OutputFormat");
            this.txtPayments.Style = "font-size: 8pt; text-align: right";
            this.txtPayments.Text = "textBox1";
            this.txtPayments.Top = 0F;
            this.txtPayments.Width = 0.708F;
            // 
            // txtBalance
            // 
            this.txtBalance.CanGrow = false;
            this.txtBalance.DataField = "Balance";
            this.txtBalance.Height = 0.15F;
            this.txtBalance.Left = 7.4F;
            this.txtBalance.Name = "txtBalance";
            this.txtBalance.OutputFormat = resources.GetString("txtBalance.OutputFormat");
            this.txtBalance.Style = "font-size: 8pt; text-align: right";
            this.txtBalance.Text = "textBox1";
            this.txtBalance.Top = 0F;
            this.txtBalance.Width = 0.708F;
            // 
            // lblAging
            // 
            this.lblAging.Height = 0.15F;
            this.lblAging.Left = 0.1919998F;
            this.lblAging.Name = "lblAging";
            this.lblAging.Style = "font-size: 8pt; font-weight: bold";
            this.lblAging.Text = "textBox1";
            this.lblAging.Top = 0.15F;
            this.lblAging.Width = 0.552F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblAging,
            this.line1,
            this.lblWorkOrder,
            this.lblBilled,
            this.lblName,
            this.lblPhone,
            this.lblInsuranceCo,
            this.lblClaimNumber,
            this.lblTotal,
            this.lblPayments,
            this.lblBalance});
            this.reportHeader1.Height = 0.3646667F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // line1
            // 
            this.line1.Height = 0.002000004F;
            this.line1.Left = 0.275F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.324F;
            this.line1.Width = 7.749001F;
            this.line1.X1 = 0.275F;
            this.line1.X2 = 8.024001F;
            this.line1.Y1 = 0.324F;
            this.line1.Y2 = 0.326F;
            // 
            // lblWorkOrder
            // 
            this.lblWorkOrder.Height = 0.15F;
            this.lblWorkOrder.Left = 0.7439999F;
            this.lblWorkOrder.Name = "lblWorkOrder";
            this.lblWorkOrder.Style = "font-size: 8pt; font-weight: bold";
            this.lblWorkOrder.Text = "textBox1";
            this.lblWorkOrder.Top = 0.15F;
            this.lblWorkOrder.Width = 0.719F;
            // 
            // lblBilled
            // 
            this.lblBilled.Height = 0.15F;
            this.lblBilled.Left = 1.463F;
            this.lblBilled.Name = "lblBilled";
            this.lblBilled.Style = "font-size: 8pt; font-weight: bold";
            this.lblBilled.Text = "textBox1";
            this.lblBilled.Top = 0.15F;
            this.lblBilled.Width = 0.7810001F;
            // 
            // lblName
            // 
            this.lblName.Height = 0.15F;
            this.lblName.Left = 2.244F;
            this.lblName.Name = "lblName";
            this.lblName.Style = "font-size: 8pt; font-weight: bold";
            this.lblName.Text = "textBox1";
            this.lblName.Top = 0.15F;
            this.lblName.Width = 1.49F;
            // 
            // lblPhone
            // 
            this.lblPhone.Height = 0.15F;
            this.lblPhone.Left = 3.734F;
            this.lblPhone.Name = "lblPhone";
            this.lblPhone.Style = "font-size: 8pt; font-weight: bold";
            this.lblPhone.Text = "textBox1";
            this.lblPhone.Top = 0.15F;
            this.lblPhone.Width = 0.8959998F;
            // 
            // lblInsuranceCo
            // 
            this.lblInsuranceCo.Height = 0.15F;
            this.lblInsuranceCo.Left = 4.63F;
            this.lblInsuranceCo.Name = "lblInsuranceCo";
            this.lblInsuranceCo.Style = "font-size: 8pt; font-weight: bold";
            this.lblInsuranceCo.Text = "textBox1";
            this.lblInsuranceCo.Top = 0F;
            this.lblInsuranceCo.Width = 1.375F;
            // 
            // lblClaimNumber
            // 
            this.lblClaimNumber.Height = 0.15F;
            this.lblClaimNumber.Left = 4.63F;
            this.lblClaimNumber.Name = "lblClaimNumber";
            this.lblClaimNumber.Style = "font-size: 8pt; font-weight: bold";
            this.lblClaimNumber.Text = "textBox1";
            this.lblClaimNumber.Top = 0.15F;
            this.lblClaimNumber.Width = 1.375F;
            // 
            // lblTotal
            // 
            this.lblTotal.Height = 0.15F;
            this.lblTotal.Left = 6.005F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTotal.Text = "textBox1";
            this.lblTotal.Top = 0.15F;
            this.lblTotal.Width = 0.6870003F;
            // 
            // lblPayments
            // 
            this.lblPayments.Height = 0.15F;
            this.lblPayments.Left = 6.692F;
            this.lblPayments.Name = "lblPayments";
            this.lblPayments.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblPayments.Text = "textBox1";
            this.lblPayments.Top = 0.15F;
            this.lblPayments.Width = 0.7080002F;
            // 
            // lblBalance
            // 
            this.lblBalance.Height = 0.15F;
            this.lblBalance.Left = 7.4F;
            this.lblBalance.Name = "lblBalance";
            this.lblBalance.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblBalance.Text = "textBox1";
            this.lblBalance.Top = 0.15F;
            this.lblBalance.Width = 0.708F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTotalTotal,
            this.txtTotalPayments,
            this.txtTotalBalance,
            this.lblSummary,
            this.lblSummaryCurrent,
            this.txtSummaryCurrent,
            this.lblSummary30,
            this.txtSummary30,
            this.lblSummary60,
            this.txtSummary60,
            this.lblSummary90,
            this.txtSummary90,
            this.lblSummary120,
            this.txtSummary120,
            this.txtNoRecords});
            this.reportFooter1.Height = 1.395833F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // txtTotalTotal
            // 
            this.txtTotalTotal.DataField = "Total";
            this.txtTotalTotal.Height = 0.15F;
            this.txtTotalTotal.Left = 6.005001F;
            this.txtTotalTotal.Name = "txtTotalTotal";
            this.txtTotalTotal.OutputFormat = resources.GetString("txtTotalTotal.OutputFormat");
            this.txtTotalTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalTotal.Text = "textBox1";
            this.txtTotalTotal.Top = 0F;
            this.txtTotalTotal.Width = 0.6869993F;
            // 
            // txtTotalPayments
            // 
            this.txtTotalPayments.DataField = "Payments";
            this.txtTotalPayments.Height = 0.15F;
            this.txtTotalPayments.Left = 6.692F;
            this.txtTotalPayments.Name = "txtTotalPayments";
            this.txtTotalPayments.OutputFormat = resources.GetString("txtTotalPayments.OutputFormat");
            this.txtTotalPayments.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalPayments.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalPayments.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalPayments.Text = "textBox1";
            this.txtTotalPayments.Top = 0F;
            this.txtTotalPayments.Width = 0.7079997F;
            // 
            // txtTotalBalance
            // 
            this.txtTotalBalance.DataField = "Balance";
            this.txtTotalBalance.Height = 0.15F;
            this.txtTotalBalance.Left = 7.400001F;
            this.txtTotalBalance.Name = "txtTotalBalance";
            this.txtTotalBalance.OutputFormat = resources.GetString("txtTotalBalance.OutputFormat");
            this.txtTotalBalance.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalBalance.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalBalance.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalBalance.Text = "textBox1";
            this.txtTotalBalance.Top = 0F;
            this.txtTotalBalance.Width = 0.7079992F;
            // 
            // lblSummary
            // 
            this.lblSummary.Height = 0.15F;
            this.lblSummary.Left = 1.004F;
            this.lblSummary.Name = "lblSummary";
            this.lblSummary.Style = "font-size: 8pt; font-weight: bold; text-align: left";
            this.lblSummary.Text = "textBox1";
            this.lblSummary.Top = 0.292F;
            this.lblSummary.Width = 1.477F;
            // 
            // lblSummaryCurrent
            // 
            this.lblSummaryCurrent.Height = 0.15F;
            this.lblSummaryCurrent.Left = 1.004F;
            this.lblSummaryCurrent.Name = "lblSummaryCurrent";
            this.lblSummaryCurrent.Style = "font-size: 8pt; text-align: left";
            this.lblSummaryCurrent.Text = "textBox1";
            this.lblSummaryCurrent.Top = 0.5559999F;
            this.lblSummaryCurrent.Width = 0.6500001F;
            // 
            // txtSummaryCurrent
            // 
            this.txtSummaryCurrent.Height = 0.15F;
            this.txtSummaryCurrent.Left = 1.654F;
            this.txtSummaryCurrent.Name = "txtSummaryCurrent";
            this.txtSummaryCurrent.OutputFormat = resources.GetString("txtSummaryCurrent.OutputFormat");
            this.txtSummaryCurrent.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtSummaryCurrent.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtSummaryCurrent.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtSummaryCurrent.Text = "textBox1";
            this.txtSummaryCurrent.Top = 0.5560001F;
            this.txtSummaryCurrent.Width = 0.827F;
            // 
            // lblSummary30
            // 
            this.lblSummary30.Height = 0.15F;
            this.lblSummary30.Left = 1.004F;
            this.lblSummary30.Name = "lblSummary30";
            this.lblSummary30.Style = "font-size: 8pt; text-align: left";
            this.lblSummary30.Text = "textBox1";
            this.lblSummary30.Top = 0.6959999F;
            this.lblSummary30.Width = 0.6500001F;
            // 
            // txtSummary30
            // 
            this.txtSummary30.Height = 0.15F;
            this.txtSummary30.Left = 1.654F;
            this.txtSummary30.Name = "txtSummary30";
            this.txtSummary30.OutputFormat = resources.GetString("txtSummary30.OutputFormat");
            this.txtSummary30.Style = "font-size: 8pt; text-align: right";
            this.txtSummary30.Text = "textBox1";
            this.txtSummary30.Top = 0.696F;
            this.txtSummary30.Width = 0.827F;
            // 
            // lblSummary60
            // 
            this.lblSummary60.Height = 0.15F;
            this.lblSummary60.Left = 1.004F;
            this.lblSummary60.Name = "lblSummary60";
            this.lblSummary60.Style = "font-size: 8pt; text-align: left";
            this.lblSummary60.Text = "textBox1";
            this.lblSummary60.Top = 0.846F;
            this.lblSummary60.Width = 0.6500001F;
            // 
            // txtSummary60
            // 
            this.txtSummary60.Height = 0.15F;
            this.txtSummary60.Left = 1.654F;
            this.txtSummary60.Name = "txtSummary60";
            this.txtSummary60.OutputFormat = resources.GetString("txtSummary60.OutputFormat");
            this.txtSummary60.Style = "font-size: 8pt; text-align: right";
            this.txtSummary60.Text = "textBox1";
            this.txtSummary60.Top = 0.8460001F;
            this.txtSummary60.Width = 0.827F;
            // 
            // lblSummary90
            // 
            this.lblSummary90.Height = 0.15F;
            this.lblSummary90.Left = 1.004F;
            this.lblSummary90.Name = "lblSummary90";
            this.lblSummary90.Style = "font-size: 8pt; text-align: left";
            this.lblSummary90.Text = "textBox1";
            this.lblSummary90.Top = 0.986F;
            this.lblSummary90.Width = 0.6500001F;
            // 
            // txtSummary90
            // 
            this.txtSummary90.Height = 0.15F;
            this.txtSummary90.Left = 1.654F;
            this.txtSummary90.Name = "txtSummary90";
            this.txtSummary90.OutputFormat = resources.GetString("txtSummary90.OutputFormat");
            this.txtSummary90.Style = "font-size: 8pt; text-align: right";
            this.txtSummary90.Text = "textBox1";
            this.txtSummary90.Top = 0.9860001F;
            this.txtSummary90.Width = 0.827F;
            // 
            // lblSummary120
            // 
            this.lblSummary120.Height = 0.15F;
            this.lblSummary120.Left = 1.004F;
            this.lblSummary120.Name = "lblSummary120";
            this.lblSummary120.Style = "font-size: 8pt; text-align: left";
            this.lblSummary120.Text = "textBox1";
            this.lblSummary120.Top = 1.136F;
            this.lblSummary120.Width = 0.6500001F;
            // 
            // txtSummary120
            // 
            this.txtSummary120.Height = 0.15F;
            this.txtSummary120.Left = 1.654F;
            this.txtSummary120.Name = "txtSummary120";
            this.txtSummary120.OutputFormat = resources.GetString("txtSummary120.OutputFormat");
            this.txtSummary120.Style = "font-size: 8pt; text-align: right";
            this.txtSummary120.Text = "textBox1";
            this.txtSummary120.Top = 1.136F;
            this.txtSummary120.Width = 0.827F;
            // 
            // txtNoRecords
            // 
            this.txtNoRecords.CanGrow = false;
            this.txtNoRecords.DataField = "ClaimNumber";
            this.txtNoRecords.Height = 0.15F;
            this.txtNoRecords.Left = 1.004F;
            this.txtNoRecords.Name = "txtNoRecords";
            this.txtNoRecords.Style = "font-size: 8pt";
            this.txtNoRecords.Text = "textBox1";
            this.txtNoRecords.Top = 0F;
            this.txtNoRecords.Visible = false;
            this.txtNoRecords.Width = 1.477F;
            // 
            // sr_Receivables
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
                        "", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_Receivables_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_Receivables_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtAging)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAging)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblClaimNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPayments)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBalance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummary)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummaryCurrent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummaryCurrent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummary30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary30)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummary60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary60)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummary90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary90)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSummary120)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSummary120)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNoRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion
	}
}
