/*
 * Builds a subreport that summarises completed sales by date stage. Each detail record lays out
 * five stacked rows (loss, estimate, arrival, delivered, billed) showing first and last dates
 * found, valid record counts and days to the billed date. When the report engine raises
 * DataInitialize, the handler creates a language service and a repository. It asks the repository
 * for a DataTable using the date range, the search-all flag and a filter string built by GetFilter
 * from the shared settings, then binds a copy of that table as the data source. The header and
 * detail Format handlers replace design-time captions with localized strings and hide each stage
 * row whose valid-record count is zero.
 */
using System;
using System.ComponentModel;
using torbeLia;

namespace zennoZo.Reports.Financial.Subreports
{
	/// <summary>
	/// Holds no data until DataInitialize runs; the constructor only builds the layout and stores
	/// the settings.
	/// </summary>
	public class sr_CompletedSales_DateSummary : DataDynamics.ActiveReports.ActiveReport
	{
        /// <summary>
        /// Raw result of the repository query; the report binds to a copy made from its
        /// DefaultView, not to this table itself.
        /// </summary>
        System.Data.DataTable dtReportData;
        /// <summary>
        /// Created in DataInitialize from the shared connection values and unset before then.
        /// </summary>
        IReportRepository db;
        /// <summary>
        /// Supplies the date range, search-all flag, filter texts and option strings read by
        /// DataInitialize and GetFilter, so it must be non-null before the report runs.
        /// </summary>
        SystemReportSettings ReportSettings;
        /// <summary>
        /// GetFilter, detail_Format and reportHeader1_Format all dereference this, so they depend
        /// on DataInitialize having created it first.
        /// </summary>
        LanguageService langService;

		/// <summary>
		/// InitializeComponent builds the controls and wires the handlers; the stored settings are
		/// only read later, once DataInitialize fires.
		/// </summary>
		public sr_CompletedSales_DateSummary(SystemReportSettings srs)
		{
			InitializeComponent();
            this.ReportSettings = srs;
		}

        private void sr_CompletedSales_DateSummary_DataInitialize(object sender, EventArgs e)
        {

            // Any exception from connecting, querying, a null setting text in GetFilter, or page
            // setup cancels the report instead of propagating.
            try
            {
                //get the report data
                this.langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                // Created after langService because GetFilter, called on the next line, looks up
                // option names through it.
                this.db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                dtReportData = db.Financial_CompletedSales_DateSummary(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords, GetFilter());
                // DefaultView.ToTable() builds a new DataTable holding the view's rows, so the
                // bound data is a separate table from dtReportData.
                this.DataSource = dtReportData.DefaultView.ToTable();

                // Page setup only runs when the data load succeeded; an earlier exception skips
                // straight to Cancel.
                SetMargins();
                SetOrientation();

            }
            catch (Exception)
            {
                this.Cancel();
            }

        }
        #region ActiveReport Events
        private void sr_CompletedSales_DateSummary_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
            bool eof = eArgs.EOF;
        }
        /// <summary>
        /// Runs for each detail record: captions are fetched from the language service every time,
        /// and the date boxes are formatted by the shared helper before the visibility checks.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                this.txtLossDate.Text = this.langService.GetString("Loss_Date");
                this.txtEstimateDate.Text = this.langService.GetString("Estimate_Date");
                this.txtArrivalDate.Text = this.langService.GetString("Arrival_Date");
                this.txtDeliveredDate.Text = this.langService.GetString("Delivered_Date");
                this.txtBilledDate.Text = this.langService.GetString("Billed_Date");

                // Every stage has a first and last date box, and the billed pair is formatted here
                // like the others.
                ReportFormatHelper.FormatTextBoxDateFields(txtLossFirst);
                ReportFormatHelper.FormatTextBoxDateFields(txtLossLast);

                ReportFormatHelper.FormatTextBoxDateFields(txtEstimateFirst);
                ReportFormatHelper.FormatTextBoxDateFields(txtEstimateLast);

                ReportFormatHelper.FormatTextBoxDateFields(txtArrivalFirst);
                ReportFormatHelper.FormatTextBoxDateFields(txtArrivalLast);

                ReportFormatHelper.FormatTextBoxDateFields(txtDeliveredFirst);
                ReportFormatHelper.FormatTextBoxDateFields(txtDeliveredLast);

                ReportFormatHelper.FormatTextBoxDateFields(txtBilledFirst);
                ReportFormatHelper.FormatTextBoxDateFields(txtBilledLast);

                // A stage's six controls are shown only when its count field converts to an
                // integer above zero. For example, ValidLossRecords = 0 hides the whole loss row
                // while 3 shows it. The billed row's visibility is not touched here.
                this.txtLossDate.Visible = (System.Convert.ToInt32(this.Fields["ValidLossRecords"].Value) > 0);
                this.txtLossFirst.Visible = (System.Convert.ToInt32(this.Fields["ValidLossRecords"].Value) > 0);
                this.txtLossLast.Visible = (System.Convert.ToInt32(this.Fields["ValidLossRecords"].Value) > 0);
                this.txtLossValid.Visible = (System.Convert.ToInt32(this.Fields["ValidLossRecords"].Value) > 0);
                this.txtLossTotalTo.Visible = (System.Convert.ToInt32(this.Fields["ValidLossRecords"].Value) > 0);
                this.txtLossAvgTo.Visible = (System.Convert.ToInt32(this.Fields["ValidLossRecords"].Value) > 0);

                // ValidEstimatedRecords governs the estimate row the same way.
                this.txtEstimateDate.Visible = (System.Convert.ToInt32(this.Fields["ValidEstimatedRecords"].Value) > 0);
                this.txtEstimateFirst.Visible = (System.Convert.ToInt32(this.Fields["ValidEstimatedRecords"].Value) > 0);
                this.txtEstimateLast.Visible = (System.Convert.ToInt32(this.Fields["ValidEstimatedRecords"].Value) > 0);
                this.txtEstimateValid.Visible = (System.Convert.ToInt32(this.Fields["ValidEstimatedRecords"].Value) > 0);
                this.txtEstimateTotalTo.Visible = (System.Convert.ToInt32(this.Fields["ValidEstimatedRecords"].Value) > 0);
                this.txtEstimateAvgTo.Visible = (System.Convert.ToInt32(this.Fields["ValidEstimatedRecords"].Value) > 0);

                // The arrival row follows ValidArrivedRecords.
                this.txtArrivalDate.Visible = (System.Convert.ToInt32(this.Fields["ValidArrivedRecords"].Value) > 0);
                this.txtArrivalFirst.Visible = (System.Convert.ToInt32(this.Fields["ValidArrivedRecords"].Value) > 0);
                this.txtArrivalLast.Visible = (System.Convert.ToInt32(this.Fields["ValidArrivedRecords"].Value) > 0);
                this.txtArrivalValid.Visible = (System.Convert.ToInt32(this.Fields["ValidArrivedRecords"].Value) > 0);
                this.txtArrivalTotalTo.Visible = (System.Convert.ToInt32(this.Fields["ValidArrivedRecords"].Value) > 0);
                this.txtArrivalAvgTo.Visible = (System.Convert.ToInt32(this.Fields["ValidArrivedRecords"].Value) > 0);

                // The delivered row follows ValidDeliveredRecords.
                this.txtDeliveredDate.Visible = (System.Convert.ToInt32(this.Fields["ValidDeliveredRecords"].Value) > 0);
                this.txtDeliveredFirst.Visible = (System.Convert.ToInt32(this.Fields["ValidDeliveredRecords"].Value) > 0);
                this.txtDeliveredLast.Visible = (System.Convert.ToInt32(this.Fields["ValidDeliveredRecords"].Value) > 0);
                this.txtDeliveredValid.Visible = (System.Convert.ToInt32(this.Fields["ValidDeliveredRecords"].Value) > 0);
                this.txtDeliveredTotalTo.Visible = (System.Convert.ToInt32(this.Fields["ValidDeliveredRecords"].Value) > 0);
                this.txtDeliveredAvgTo.Visible = (System.Convert.ToInt32(this.Fields["ValidDeliveredRecords"].Value) > 0);
            }
            catch (System.Exception)
            {
            }
        }
        /// <summary>
        /// Zeroes all four margins in this subreport's PageSettings.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.Margins.Bottom = 0F;

            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Left = 0F;
        }
        /// <summary>
        /// Sets portrait on both the printer and the page settings so the two agree.
        /// </summary>
        private void SetOrientation()
        {

            //set portrait
            this.Document.Printer.Landscape = false;

            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;

        }
        /// <summary>
        /// Joins clauses with AND, using iAnd to count how many were already added, and ends each
        /// clause with a space; text values double any single quote before being wrapped in quotes.
        /// Example: Customer "O'Neil", Category "Parts", other texts blank and only the
        /// paid-in-full option chosen gives "ProfileDescriptionL1 = 'O''Neil' AND Category =
        /// 'Parts' AND BalanceDue = 0 ". With every text blank and no options it returns an empty
        /// string.
        /// </summary>
        string GetFilter()
        {
            string filter = "";
            int iAnd = 0;
            // Trim is called on each text setting, so a null Customer, ServiceRep, Category or
            // Department throws here; DataInitialize catches it and cancels.
            if (ReportSettings.Customer.Trim().Length > 0)
            {
                if (iAnd > 0)
                {
                    filter = filter + "AND ProfileDescriptionL1 = '" + ReportSettings.Customer.Replace("'", "''") + "' ";
                }
                else
                {
                    filter = filter + "ProfileDescriptionL1 = '" + ReportSettings.Customer.Replace("'", "''") + "' ";
                }
                iAnd++;
            }
            if (ReportSettings.ServiceRep.Trim().Length > 0)
            {
                if (iAnd > 0)
                {
                    filter = filter + "AND ServiceRep = '" + ReportSettings.ServiceRep.Replace("'", "''") + "' ";
                }
                else
                {
                    filter = filter + "ServiceRep = '" + ReportSettings.ServiceRep.Replace("'", "''") + "' ";
                }
                iAnd++;
            }
            if (ReportSettings.Category.Trim().Length > 0)
            {
                if (iAnd > 0)
                {
                    filter = filter + "AND Category = '" + ReportSettings.Category.Replace("'", "''") + "' ";
                }
                else
                {
                    filter = filter + "Category = '" + ReportSettings.Category.Replace("'", "''") + "' ";
                }
                iAnd++;
            }
            if (ReportSettings.Department.Trim().Length > 0)
            {
                if (iAnd > 0)
                {
                    // The Department setting is compared against the Status column.
                    filter = filter + "AND Status = '" + ReportSettings.Department.Replace("'", "''") + "' ";
                }
                else
                {
                    filter = filter + "Status = '" + ReportSettings.Department.Replace("'", "''") + "' ";
                }
                iAnd++;
            }

            // Options are matched by their localized text, so AdditionalOptions must contain the
            // strings langService returns. Choosing both paid and unpaid yields one clause
            // accepting zero and nonzero balances together, and choosing neither adds no balance
            // clause.
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludePaidInFullInvoices")) && ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeUnpaidInvoices")))
            {
                if (iAnd > 0) { filter += "AND (BalanceDue <> 0 OR BalanceDue = 0) "; }
                else { filter += "(BalanceDue <> 0 OR BalanceDue = 0) "; }
                iAnd++;
            }
            else
            {
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludePaidInFullInvoices")))
                {
                    if (iAnd > 0) { filter += "AND BalanceDue = 0 "; }
                    else { filter += "BalanceDue = 0 "; }
                    iAnd++;
                }
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeUnpaidInvoices")))
                {
                    if (iAnd > 0) { filter += "AND BalanceDue <> 0 "; }
                    else { filter += "BalanceDue <> 0 "; }
                    iAnd++;
                }
            }

            // The taxable pair works the same way on TaxExempt: taxable means TaxExempt = 0,
            // non-taxable means any other value, both gives the combined clause and neither adds
            // nothing.
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeTaxableInvoices")) && ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeNonTaxableInvoices")))
            {
                if (iAnd > 0) { filter += "AND (TaxExempt = 0 OR TaxExempt <> 0) "; }
                else { filter += "(TaxExempt = 0 OR TaxExempt <> 0) "; }
                iAnd++;
            }
            else
            {
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeTaxableInvoices")))
                {
                    if (iAnd > 0) { filter += "AND TaxExempt = 0 "; }
                    else { filter += "TaxExempt = 0 "; }
                    iAnd++;
                }
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeNonTaxableInvoices")))
                {
                    if (iAnd > 0) { filter += "AND TaxExempt <> 0 "; }
                    else { filter += "TaxExempt <> 0 "; }
                    iAnd++;
                }
            }
            return filter;
        }

        /// <summary>
        /// Replaces the header's design-time captions with localized ones; the five labels share
        /// Left offsets with the detail columns below them.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            this.lblFirstDateFound.Text = this.langService.GetString("First_Date_Found");
            this.lblLastDateFound.Text = this.langService.GetString("Last_Date_Found");
            this.lblValidRecords.Text = this.langService.GetString("Valid_Records");
            this.lblTotalDaysBilled.Text = this.langService.GetString("Total_Days_To_Billed_Date");
            this.lblAverageDaysBilled.Text = this.langService.GetString("Average_Days_To_Billed_Date_per_Record");
        }

        /// <summary>
        /// An empty data source cancels the subreport, the same outcome as a failed load in
        /// DataInitialize.
        /// </summary>
        private void sr_CompletedSales_DateSummary_NoData(object sender, EventArgs e)
        {
            this.Cancel();
        }

        #endregion

        #region ActiveReports Designer generated code



        /// <summary>
        /// Detail controls form five rows 0.15 inch high at tops 0, 0.15, 0.29, 0.44 and 0.58.
        /// Their columns sit at Left 0.75 (stage caption), 1.875 (first date), 2.875 (last date),
        /// 3.875 (valid count), 4.875 (total days) and 5.875 (average days). The billed row has
        /// only the caption and two date boxes.
        /// </summary>
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtLossFirst;
        private DataDynamics.ActiveReports.TextBox txtLossLast;
        private DataDynamics.ActiveReports.TextBox txtLossValid;
        private DataDynamics.ActiveReports.TextBox txtLossTotalTo;
        private DataDynamics.ActiveReports.TextBox txtLossAvgTo;
        private DataDynamics.ActiveReports.TextBox txtLossDate;
        private DataDynamics.ActiveReports.TextBox txtEstimateFirst;
        private DataDynamics.ActiveReports.TextBox txtEstimateLast;
        private DataDynamics.ActiveReports.TextBox txtEstimateValid;
        private DataDynamics.ActiveReports.TextBox txtEstimateTotalTo;
        private DataDynamics.ActiveReports.TextBox txtEstimateAvgTo;
        private DataDynamics.ActiveReports.TextBox txtEstimateDate;
        private DataDynamics.ActiveReports.TextBox txtArrivalFirst;
        private DataDynamics.ActiveReports.TextBox txtArrivalLast;
        private DataDynamics.ActiveReports.TextBox txtArrivalValid;
        private DataDynamics.ActiveReports.TextBox txtArrivalTotalTo;
        private DataDynamics.ActiveReports.TextBox txtArrivalAvgTo;
        private DataDynamics.ActiveReports.TextBox txtArrivalDate;
        private DataDynamics.ActiveReports.TextBox txtDeliveredFirst;
        private DataDynamics.ActiveReports.TextBox txtDeliveredLast;
        private DataDynamics.ActiveReports.TextBox txtDeliveredValid;
        private DataDynamics.ActiveReports.TextBox txtDeliveredTotalTo;
        private DataDynamics.ActiveReports.TextBox txtDeliveredAvgTo;
        private DataDynamics.ActiveReports.TextBox txtDeliveredDate;
        private DataDynamics.ActiveReports.TextBox txtBilledFirst;
        private DataDynamics.ActiveReports.TextBox txtBilledLast;
        private DataDynamics.ActiveReports.TextBox txtBilledDate;
        /// <summary>
        /// Holds the bold column captions that reportHeader1_Format localizes.
        /// </summary>
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.TextBox lblFirstDateFound;
        private DataDynamics.ActiveReports.TextBox lblLastDateFound;
        private DataDynamics.ActiveReports.TextBox lblValidRecords;
        private DataDynamics.ActiveReports.TextBox lblTotalDaysBilled;
        private DataDynamics.ActiveReports.TextBox lblAverageDaysBilled;
        /// <summary>
        /// Empty section that only adds 0.25 inch below the detail rows.
        /// </summary>
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;

        protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
		/// <summary>
		/// Creates and positions the controls, binds each data box by DataField to a column of the
		/// query result, and loads the average boxes' OutputFormat from resources. It attaches the
		/// DataInitialize, FetchData, NoData, detail Format and header Format handlers. Paper is
		/// 8.5 by 11 with a print width of 8.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_CompletedSales_DateSummary));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtLossFirst = new DataDynamics.ActiveReports.TextBox();
            this.txtLossLast = new DataDynamics.ActiveReports.TextBox();
            this.txtLossValid = new DataDynamics.ActiveReports.TextBox();
            this.txtLossTotalTo = new DataDynamics.ActiveReports.TextBox();
            this.txtLossAvgTo = new DataDynamics.ActiveReports.TextBox();
            this.txtLossDate = new DataDynamics.ActiveReports.TextBox();
            this.txtEstimateFirst = new DataDynamics.ActiveReports.TextBox();
            this.txtEstimateLast = new DataDynamics.ActiveReports.TextBox();
            this.txtEstimateValid = new DataDynamics.ActiveReports.TextBox();
            this.txtEstimateTotalTo = new DataDynamics.ActiveReports.TextBox();
            this.txtEstimateAvgTo = new DataDynamics.ActiveReports.TextBox();
            this.txtEstimateDate = new DataDynamics.ActiveReports.TextBox();
            this.txtArrivalFirst = new DataDynamics.ActiveReports.TextBox();
            this.txtArrivalLast = new DataDynamics.ActiveReports.TextBox();
            this.txtArrivalValid = new DataDynamics.ActiveReports.TextBox();
            this.txtArrivalTotalTo = new DataDynamics.ActiveReports.TextBox();
            this.txtArrivalAvgTo = new DataDynamics.ActiveReports.TextBox();
            this.txtArrivalDate = new DataDynamics.ActiveReports.TextBox();
            this.txtDeliveredFirst = new DataDynamics.ActiveReports.TextBox();
            this.txtDeliveredLast = new DataDynamics.ActiveReports.TextBox();
            this.txtDeliveredValid = new DataDynamics.ActiveReports.TextBox();
            this.txtDeliveredTotalTo = new DataDynamics.ActiveReports.TextBox();
            this.txtDeliveredAvgTo = new DataDynamics.ActiveReports.TextBox();
            this.txtDeliveredDate = new DataDynamics.ActiveReports.TextBox();
            this.txtBilledFirst = new DataDynamics.ActiveReports.TextBox();
            this.txtBilledLast = new DataDynamics.ActiveReports.TextBox();
            this.txtBilledDate = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lblFirstDateFound = new DataDynamics.ActiveReports.TextBox();
            this.lblLastDateFound = new DataDynamics.ActiveReports.TextBox();
            this.lblValidRecords = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalDaysBilled = new DataDynamics.ActiveReports.TextBox();
            this.lblAverageDaysBilled = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtLossFirst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLossLast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLossValid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLossTotalTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLossAvgTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLossDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimateFirst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimateLast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimateValid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimateTotalTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimateAvgTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimateDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrivalFirst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrivalLast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrivalValid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrivalTotalTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrivalAvgTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrivalDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveredFirst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveredLast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveredValid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveredTotalTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveredAvgTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveredDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilledFirst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilledLast)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilledDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFirstDateFound)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLastDateFound)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblValidRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalDaysBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAverageDaysBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.CanShrink = true;
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtLossFirst,
            this.txtLossLast,
            this.txtLossValid,
            this.txtLossTotalTo,
            this.txtLossAvgTo,
            this.txtLossDate,
            this.txtEstimateFirst,
            this.txtEstimateLast,
            this.txtEstimateValid,
            this.txtEstimateTotalTo,
            this.txtEstimateAvgTo,
            this.txtEstimateDate,
            this.txtArrivalFirst,
            this.txtArrivalLast,
            this.txtArrivalValid,
            this.txtArrivalTotalTo,
            this.txtArrivalAvgTo,
            this.txtArrivalDate,
            this.txtDeliveredFirst,
            this.txtDeliveredLast,
            this.txtDeliveredValid,
            this.txtDeliveredTotalTo,
            this.txtDeliveredAvgTo,
            this.txtDeliveredDate,
            this.txtBilledFirst,
            this.txtBilledLast,
            this.txtBilledDate});
            this.detail.Height = 0.8020843F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtLossFirst
            // 
            this.txtLossFirst.DataField = "FirstLossDate";
            this.txtLossFirst.Height = 0.15F;
            this.txtLossFirst.Left = 1.874999F;
            this.txtLossFirst.Name = "txtLossFirst";
            this.txtLossFirst.Style = "font-size: 8pt; font-weight: normal";
            this.txtLossFirst.Text = "First Date Found";
            this.txtLossFirst.Top = 0F;
            this.txtLossFirst.Width = 1F;
            // 
            // txtLossLast
            // 
            this.txtLossLast.DataField = "LastLossDate";
            this.txtLossLast.Height = 0.15F;
            this.txtLossLast.Left = 2.875F;
            this.txtLossLast.Name = "txtLossLast";
            this.txtLossLast.Style = "font-size: 8pt; font-weight: normal";
            this.txtLossLast.Text = "Last Date Found";
            this.txtLossLast.Top = 0F;
            this.txtLossLast.Width = 1F;
            // 
            // txtLossValid
            // 
            this.txtLossValid.DataField = "ValidLossRecords";
            this.txtLossValid.Height = 0.15F;
            this.txtLossValid.Left = 3.875F;
            this.txtLossValid.Name = "txtLossValid";
            this.txtLossValid.Style = "font-size: 8pt; font-weight: normal";
            this.txtLossValid.Text = "Valid Records";
            this.txtLossValid.Top = 0F;
            this.txtLossValid.Width = 1F;
            // 
            // txtLossTotalTo
            // 
            this.txtLossTotalTo.DataField = "LossDaysToBilled";
            this.txtLossTotalTo.Height = 0.15F;
            this.txtLossTotalTo.Left = 4.874999F;
            this.txtLossTotalTo.Name = "txtLossTotalTo";
            this.txtLossTotalTo.Style = "font-size: 8pt; font-weight: normal";
            this.txtLossTotalTo.Text = "Total Days To Billed Date";
            this.txtLossTotalTo.Top = 0F;
            this.txtLossTotalTo.Width = 1F;
            // 
            // txtLossAvgTo
            // 
            this.txtLossAvgTo.DataField = "AvgLossDaysToBilled";
            this.txtLossAvgTo.Height = 0.15F;
            this.txtLossAvgTo.Left = 5.875F;
            this.txtLossAvgTo.Name = "txtLossAvgTo";
            this.txtLossAvgTo.OutputFormat = resources.GetString("txtLossAvgTo.OutputFormat");
            this.txtLossAvgTo.Style = "font-size: 8pt; font-weight: normal";
            this.txtLossAvgTo.Text = "Average Days To Billed Date per Record";
            this.txtLossAvgTo.Top = 0F;
            this.txtLossAvgTo.Width = 1.375F;
            // 
            // txtLossDate
            // 
            this.txtLossDate.Height = 0.15F;
            this.txtLossDate.Left = 0.7499999F;
            this.txtLossDate.Name = "txtLossDate";
            this.txtLossDate.Style = "font-size: 8pt; font-weight: normal";
            this.txtLossDate.Text = "Date";
            this.txtLossDate.Top = 0F;
            this.txtLossDate.Width = 1.125F;
            // 
            // txtEstimateFirst
            // 
            this.txtEstimateFirst.DataField = "FirstEstimateDate";
            this.txtEstimateFirst.Height = 0.15F;
            this.txtEstimateFirst.Left = 1.874999F;
            this.txtEstimateFirst.Name = "txtEstimateFirst";
            this.txtEstimateFirst.Style = "font-size: 8pt; font-weight: normal";
            this.txtEstimateFirst.Text = "First Date Found";
            this.txtEstimateFirst.Top = 0.15F;
            this.txtEstimateFirst.Width = 1F;
            // 
            // txtEstimateLast
            // 
            this.txtEstimateLast.DataField = "LastEstimateDate";
            this.txtEstimateLast.Height = 0.15F;
            this.txtEstimateLast.Left = 2.875F;
            this.txtEstimateLast.Name = "txtEstimateLast";
            this.txtEstimateLast.Style = "font-size: 8pt; font-weight: normal";
            this.txtEstimateLast.Text = "Last Date Found";
            this.txtEstimateLast.Top = 0.15F;
            this.txtEstimateLast.Width = 1F;
            // 
            // txtEstimateValid
            // 
            this.txtEstimateValid.DataField = "ValidEstimatedRecords";
            this.txtEstimateValid.Height = 0.15F;
            this.txtEstimateValid.Left = 3.875F;
            this.txtEstimateValid.Name = "txtEstimateValid";
            this.txtEstimateValid.Style = "font-size: 8pt; font-weight: normal";
            this.txtEstimateValid.Text = "Valid Records";
            this.txtEstimateValid.Top = 0.15F;
            this.txtEstimateValid.Width = 1F;
            // 
            // txtEstimateTotalTo
            // 
            this.txtEstimateTotalTo.DataField = "EstimatedDaysToBilled";
            this.txtEstimateTotalTo.Height = 0.15F;
            this.txtEstimateTotalTo.Left = 4.875F;
            this.txtEstimateTotalTo.Name = "txtEstimateTotalTo";
            this.txtEstimateTotalTo.Style = "font-size: 8pt; font-weight: normal";
            this.txtEstimateTotalTo.Text = "Total Days To Billed Date";
            this.txtEstimateTotalTo.Top = 0.15F;
            this.txtEstimateTotalTo.Width = 1F;
            // 
            // txtEstimateAvgTo
            // 
            this.txtEstimateAvgTo.DataField = "AvgEstminatedDaysToBilled";
            this.txtEstimateAvgTo.Height = 0.15F;
            this.txtEstimateAvgTo.Left = 5.875F;
            this.txtEstimateAvgTo.Name = "txtEstimateAvgTo";
            this.txtEstimateAvgTo.OutputFormat = resources.GetString("txtEstimateAvgTo.OutputFormat");
            this.txtEstimateAvgTo.Style = "font-size: 8pt; font-weight: normal";
            this.txtEstimateAvgTo.Text = "Average Days To Billed Date per Record";
            this.txtEstimateAvgTo.Top = 0.15F;
            this.txtEstimateAvgTo.Width = 1.375F;
            // 
            // txtEstimateDate
            // 
            this.txtEstimateDate.Height = 0.15F;
            this.txtEstimateDate.Left = 0.7500001F;
            this.txtEstimateDate.Name = "txtEstimateDate";
            this.txtEstimateDate.Style = "font-size: 8pt; font-weight: normal";
            this.txtEstimateDate.Text = "Date";
            this.txtEstimateDate.Top = 0.15F;
            this.txtEstimateDate.Width = 1.125F;
            // 
            // txtArrivalFirst
            // 
            this.txtArrivalFirst.DataField = "FirstArrivalDate";
            this.txtArrivalFirst.Height = 0.15F;
            this.txtArrivalFirst.Left = 1.875F;
            this.txtArrivalFirst.Name = "txtArrivalFirst";
            this.txtArrivalFirst.Style = "font-size: 8pt; font-weight: normal";
            this.txtArrivalFirst.Text = "First Date Found";
            this.txtArrivalFirst.Top = 0.29F;
            this.txtArrivalFirst.Width = 1F;
            // 
            // txtArrivalLast
            // 
            this.txtArrivalLast.DataField = "LastArrivalDate";
            this.txtArrivalLast.Height = 0.15F;
            this.txtArrivalLast.Left = 2.875001F;
            this.txtArrivalLast.Name = "txtArrivalLast";
            this.txtArrivalLast.Style = "font-size: 8pt; font-weight: normal";
            this.txtArrivalLast.Text = "Last Date Found";
            this.txtArrivalLast.Top = 0.29F;
            this.txtArrivalLast.Width = 1F;
            // 
            // txtArrivalValid
            // 
            this.txtArrivalValid.DataField = "ValidArrivedRecords";
            this.txtArrivalValid.Height = 0.15F;
            this.txtArrivalValid.Left = 3.875001F;
            this.txtArrivalValid.Name = "txtArrivalValid";
            this.txtArrivalValid.Style = "font-size: 8pt; font-weight: normal";
            this.txtArrivalValid.Text = "Valid Records";
            this.txtArrivalValid.Top = 0.29F;
            this.txtArrivalValid.Width = 1F;
            // 
            // txtArrivalTotalTo
            // 
            this.txtArrivalTotalTo.DataField = "ArrivedDaysToBilled";
            this.txtArrivalTotalTo.Height = 0.15F;
            this.txtArrivalTotalTo.Left = 4.875F;
            this.txtArrivalTotalTo.Name = "txtArrivalTotalTo";
            this.txtArrivalTotalTo.Style = "font-size: 8pt; font-weight: normal";
            this.txtArrivalTotalTo.Text = "Total Days To Billed Date";
            this.txtArrivalTotalTo.Top = 0.29F;
            this.txtArrivalTotalTo.Width = 1F;
            // 
            // txtArrivalAvgTo
            // 
            this.txtArrivalAvgTo.DataField = "AvgArrivedDaysToBilled";
            this.txtArrivalAvgTo.Height = 0.15F;
            this.txtArrivalAvgTo.Left = 5.875001F;
            this.txtArrivalAvgTo.Name = "txtArrivalAvgTo";
            this.txtArrivalAvgTo.OutputFormat = resources.GetString("txtArrivalAvgTo.OutputFormat");
            this.txtArrivalAvgTo.Style = "font-size: 8pt; font-weight: normal";
            this.txtArrivalAvgTo.Text = "Average Days To Billed Date per Record";
            this.txtArrivalAvgTo.Top = 0.29F;
            this.txtArrivalAvgTo.Width = 1.375F;
            // 
            // txtArrivalDate
            // 
            this.txtArrivalDate.DataField = "FirstArrivalDate";
            this.txtArrivalDate.Height = 0.15F;
            this.txtArrivalDate.Left = 0.7500009F;
            this.txtArrivalDate.Name = "txtArrivalDate";
            this.txtArrivalDate.Style = "font-size: 8pt; font-weight: normal";
            this.txtArrivalDate.Text = "Date";
            this.txtArrivalDate.Top = 0.29F;
            this.txtArrivalDate.Width = 1.125F;
            // 
            // txtDeliveredFirst
            // 
            this.txtDeliveredFirst.DataField = "FirstDeliveredDate";
            this.txtDeliveredFirst.Height = 0.15F;
            this.txtDeliveredFirst.Left = 1.875F;
            this.txtDeliveredFirst.Name = "txtDeliveredFirst";
            this.txtDeliveredFirst.Style = "font-size: 8pt; font-weight: normal";
            this.txtDeliveredFirst.Text = "First Date Found";
            this.txtDeliveredFirst.Top = 0.4400001F;
            this.txtDeliveredFirst.Width = 1F;
            // 
            // txtDeliveredLast
            // 
            this.txtDeliveredLast.DataField = "LastDeliveredDate";
            this.txtDeliveredLast.Height = 0.15F;
            this.txtDeliveredLast.Left = 2.875001F;
            this.txtDeliveredLast.Name = "txtDeliveredLast";
            this.txtDeliveredLast.Style = "font-size: 8pt; font-weight: normal";
            this.txtDeliveredLast.Text = "Last Date Found";
            this.txtDeliveredLast.Top = 0.4400001F;
            this.txtDeliveredLast.Width = 1F;
            // 
            // txtDeliveredValid
            // 
            this.txtDeliveredValid.DataField = "ValidDeliveredRecords";
            this.txtDeliveredValid.Height = 0.15F;
            this.txtDeliveredValid.Left = 3.875001F;
            this.txtDeliveredValid.Name = "txtDeliveredValid";
            this.txtDeliveredValid.Style = "font-size: 8pt; font-weight: normal";
            this.txtDeliveredValid.Text = "Valid Records";
            this.txtDeliveredValid.Top = 0.4400001F;
            this.txtDeliveredValid.Width = 1F;
            // 
            // txtDeliveredTotalTo
            // 
            this.txtDeliveredTotalTo.DataField = "DeliveredDaysToBilled";
            this.txtDeliveredTotalTo.Height = 0.15F;
            this.txtDeliveredTotalTo.Left = 4.875001F;
            this.txtDeliveredTotalTo.Name = "txtDeliveredTotalTo";
            this.txtDeliveredTotalTo.Style = "font-size: 8pt; font-weight: normal";
            this.txtDeliveredTotalTo.Text = "Total Days To Billed Date";
            this.txtDeliveredTotalTo.Top = 0.4400001F;
            this.txtDeliveredTotalTo.Width = 1F;
            // 
            // txtDeliveredAvgTo
            // 
            this.txtDeliveredAvgTo.DataField = "AvgDeliveredDaysToBilled";
            this.txtDeliveredAvgTo.Height = 0.15F;
            this.txtDeliveredAvgTo.Left = 5.875001F;
            this.txtDeliveredAvgTo.Name = "txtDeliveredAvgTo";
            this.txtDeliveredAvgTo.OutputFormat = resources.GetString("txtDeliveredAvgTo.OutputFormat");
            this.txtDeliveredAvgTo.Style = "font-size: 8pt; font-weight: normal";
            this.txtDeliveredAvgTo.Text = "Average Days To Billed Date per Record";
            this.txtDeliveredAvgTo.Top = 0.4400001F;
            this.txtDeliveredAvgTo.Width = 1.375F;
            // 
            // txtDeliveredDate
            // 
            this.txtDeliveredDate.Height = 0.15F;
            this.txtDeliveredDate.Left = 0.7500009F;
            this.txtDeliveredDate.Name = "txtDeliveredDate";
            this.txtDeliveredDate.Style = "font-size: 8pt; font-weight: normal";
            this.txtDeliveredDate.Text = "Date";
            this.txtDeliveredDate.Top = 0.4400001F;
            this.txtDeliveredDate.Width = 1.125F;
            // 
            // txtBilledFirst
            // 
            this.txtBilledFirst.DataField = "FirstBilledDate";
            this.txtBilledFirst.Height = 0.15F;
            this.txtBilledFirst.Left = 1.875F;
            this.txtBilledFirst.Name = "txtBilledFirst";
            this.txtBilledFirst.Style = "font-size: 8pt; font-weight: normal";
            this.txtBilledFirst.Text = "First Date Found";
            this.txtBilledFirst.Top = 0.58F;
            this.txtBilledFirst.Width = 1F;
            // 
            // txtBilledLast
            // 
            this.txtBilledLast.DataField = "LastBilledDate";
            this.txtBilledLast.Height = 0.15F;
            this.txtBilledLast.Left = 2.875001F;
            this.txtBilledLast.Name = "txtBilledLast";
            this.txtBilledLast.Style = "font-size: 8pt; font-weight: normal";
            this.txtBilledLast.Text = "Last Date Found";
            this.txtBilledLast.Top = 0.58F;
            this.txtBilledLast.Width = 1F;
            // 
            // txtBilledDate
            // 
            this.txtBilledDate.Height = 0.15F;
            this.txtBilledDate.Left = 0.7500008F;
            this.txtBilledDate.Name = "txtBilledDate";
            this.txtBilledDate.Style = "font-size: 8pt; font-weight: normal";
            this.txtBilledDate.Text = "Date";
            this.txtBilledDate.Top = 0.58F;
            this.txtBilledDate.Width = 1.125F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblFirstDateFound,
            this.lblLastDateFound,
            this.lblValidRecords,
            this.lblTotalDaysBilled,
            this.lblAverageDaysBilled});
            this.reportHeader1.Height = 0.3F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // lblFirstDateFound
            // 
            this.lblFirstDateFound.Height = 0.3F;
            this.lblFirstDateFound.Left = 1.875F;
            this.lblFirstDateFound.Name = "lblFirstDateFound";
            this.lblFirstDateFound.Style = "font-size: 8pt; font-weight: bold";
            this.lblFirstDateFound.Text = "First Date Found";
            this.lblFirstDateFound.Top = 0F;
            this.lblFirstDateFound.Width = 1F;
            // 
            // lblLastDateFound
            // 
            this.lblLastDateFound.Height = 0.3F;
            this.lblLastDateFound.Left = 2.875F;
            this.lblLastDateFound.Name = "lblLastDateFound";
            this.lblLastDateFound.Style = "font-size: 8pt; font-weight: bold";
            this.lblLastDateFound.Text = "Last Date Found";
            this.lblLastDateFound.Top = 0F;
            this.lblLastDateFound.Width = 1F;
            // 
            // lblValidRecords
            // 
            this.lblValidRecords.Height = 0.3F;
            this.lblValidRecords.Left = 3.875F;
            this.lblValidRecords.Name = "lblValidRecords";
            this.lblValidRecords.Style = "font-size: 8pt; font-weight: bold";
            this.lblValidRecords.Text = "Valid Records";
            this.lblValidRecords.Top = 0F;
            this.lblValidRecords.Width = 1F;
            // 
            // lblTotalDaysBilled
            // 
            this.lblTotalDaysBilled.Height = 0.3F;
            this.lblTotalDaysBilled.Left = 4.875F;
            this.lblTotalDaysBilled.Name = "lblTotalDaysBilled";
            this.lblTotalDaysBilled.Style = "font-size: 8pt; font-weight: bold";
            this.lblTotalDaysBilled.Text = "Total Days To Billed Date";
            this.lblTotalDaysBilled.Top = 0F;
            this.lblTotalDaysBilled.Width = 1F;
            // 
            // lblAverageDaysBilled
            // 
            this.lblAverageDaysBilled.Height = 0.3F;
            this.lblAverageDaysBilled.Left = 5.875F;
            this.lblAverageDaysBilled.Name = "lblAverageDaysBilled";
            this.lblAverageDaysBilled.Style = "font-size: 8pt; font-weight: bold";
            this.lblAverageDaysBilled.Text = "Average Days To Billed Date per Record";
            this.lblAverageDaysBilled.Top = 0F;
            this.lblAverageDaysBilled.Width = 1.375F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // sr_CompletedSales_DateSummary
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_CompletedSales_DateSummary_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_CompletedSales_DateSummary_DataInitialize);
            this.NoData += new System.EventHandler(this.sr_CompletedSales_DateSummary_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtLossFirst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLossLast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLossValid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLossTotalTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLossAvgTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLossDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimateFirst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimateLast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimateValid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimateTotalTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimateAvgTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimateDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrivalFirst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrivalLast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrivalValid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrivalTotalTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrivalAvgTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrivalDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveredFirst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveredLast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveredValid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveredTotalTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveredAvgTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDeliveredDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilledFirst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilledLast)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBilledDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFirstDateFound)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLastDateFound)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblValidRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalDaysBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAverageDaysBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion	
		#endregion


	}
}
