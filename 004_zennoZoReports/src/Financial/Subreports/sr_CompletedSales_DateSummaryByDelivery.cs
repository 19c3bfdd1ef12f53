/*
 * Subreport that shows, for loss, estimate, arrival, delivered and billed dates, the first and
 * last date found and, for the first four, the count of valid records and the total and average
 * days to the billed date. When data initializes it opens a language service and a report
 * repository from ConnectionString, builds a filter string from the SystemReportSettings with
 * GetFilter, fetches a summary table for the settings' date range and binds a copy of it as the
 * data source. The Format handlers then put localized text on the header and row labels, format
 * the date boxes and hide each row whose valid-record count is zero. A failure during data setup,
 * or an empty result, cancels the subreport.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Text;
using System.ComponentModel;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using torbeLia;

namespace zennoZo.Reports.Financial.Subreports
{
    /// <summary>
    /// This report is a subreport called by the file rpt_CompletedSalesByDelivery
    /// and shows the number of days between dates.  Examples: Loss Date to Billed Date;
    /// Estimate Date and Billed Date; Arrival Date and Billed Date; Delivered Date and
    /// Billed Date
    /// </summary>
    public class sr_CompletedSales_DateSummaryByDelivery : ActiveReport
    {
        #region Private Data Members
        /// <summary>
        /// Raw table returned by the repository; the report binds to a copy made from its
        /// DefaultView, not to this table.
        /// </summary>
        private System.Data.DataTable dtReportData;
        /// <summary>
        /// Created fresh in each DataInitialize from the ConnectionString values; nothing else in
        /// this class uses it.
        /// </summary>
        private IReportRepository db;

        /// <summary>
        /// Supplied by the constructor and read by DataInitialize and GetFilter for the date range,
        /// the search-all flag, the text criteria and AdditionalOptions.
        /// </summary>
        private SystemReportSettings ReportSettings;

        /// <summary>
        /// Null until DataInitialize runs, yet GetFilter, detail_Format and reportHeader1_Format
        /// all call it, so it must be created before any of them.
        /// </summary>
        private LanguageService langService;
        /// <summary>
        /// Five stacked rows with Top values of 0, 0.15, 0.29, 0.44 and 0.58 for Loss, Estimate,
        /// Arrival, Delivered and Billed. The Billed row holds only its label and its first and
        /// last dates.
        /// </summary>
        private Detail detail;
        private TextBox txtLossFirst;
        private TextBox txtLossLast;
        private TextBox txtLossValid;
        private TextBox txtLossTotalTo;
        private TextBox txtLossAvgTo;
        private TextBox txtLossDate;
        private TextBox txtEstimateFirst;
        private TextBox txtEstimateLast;
        private TextBox txtEstimateValid;
        private TextBox txtEstimateTotalTo;
        private TextBox txtEstimateAvgTo;
        private TextBox txtEstimateDate;
        private TextBox txtArrivalFirst;
        private TextBox txtArrivalLast;
        private TextBox txtArrivalValid;
        private TextBox txtArrivalTotalTo;
        private TextBox txtArrivalAvgTo;
        private TextBox txtArrivalDate;
        private TextBox txtDeliveredFirst;
        private TextBox txtDeliveredLast;
        private TextBox txtDeliveredValid;
        private TextBox txtDeliveredTotalTo;
        private TextBox txtDeliveredAvgTo;
        private TextBox txtDeliveredDate;
        private TextBox txtBilledFirst;
        private TextBox txtBilledLast;
        private TextBox txtBilledDate;
        private ReportHeader reportHeader1;
        private TextBox lblFirstDateFound;
        private TextBox lblLastDateFound;
        private TextBox lblValidRecords;
        private TextBox lblTotalDaysBilled;
        private TextBox lblAverageDaysBilled;
        private ReportFooter reportFooter1;

        #endregion Private Data Members

        #region Constructor
        /// <summary>
        /// Constructor
        /// 
        /// <param name="srs">Report Settings</param>
        /// </summary>
        public sr_CompletedSales_DateSummaryByDelivery(SystemReportSettings srs)
        {
            // Builds the controls and attaches the DataInitialize, FetchData, NoData and Format
            // handlers.
            InitializeComponent();

            // The handlers read these settings only when the report runs, so assigning them after
            // InitializeComponent is early enough.
            this.ReportSettings = srs;
        } //End Constructor
        #endregion Constructor

        #region Report Events
        /// <summary>
        /// Get the raw data
        /// 
        /// <param name="sender">sender</param>
        /// <param name="e">event</param>
        /// </summary>
        private void sr_CompletedSales_DateSummaryByDelivery_DataInitialize(object sender, System.EventArgs e)
        {
            // Everything up to the page setup sits in this try, so a failed connection, query,
            // filter build or settings read all end in Cancel below.
            try
            {
                // Must come before GetFilter, which compares AdditionalOptions against localized
                // option strings from this service.
                langService = new LanguageService(ConnectionString.server, ConnectionString.database,
                    ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database,
                    ConnectionString.user, ConnectionString.password);

                // The begin and end dates and the search-all flag go to the query separately,
                // while the customer, rep, category, department and invoice options arrive only
                // through the GetFilter text.
                dtReportData = db.Financial_CompletedSalesByDelivery_DateSummary(ReportSettings.BeginDate, ReportSettings.EndDate,
                    ReportSettings.SearchAllRecords, GetFilter());

                //Have to create the datasource, otherwise, we are unable to reset the boundths of the report when data items are removed
                this.DataSource = dtReportData.DefaultView.ToTable();

                //Set Margins
                this.SetMargins();

                //Set Printer Landscape
                this.SetOrientation();

            } //End Try
            catch (Exception)
            {
                // Cancel stops this subreport instead of letting the exception reach the report
                // that contains it.
                this.Cancel();
            } //end catch
        } //End sr_CompletedSales_DateSummaryByDelivery_DataInitialize

        /// <summary>
        /// Fetch each record
        /// 
        /// <param name="sender">sender</param>
        /// <param name="eArgs">event</param>
        /// </summary>
        private void sr_CompletedSales_DateSummaryByDelivery_FetchData(object sender, FetchEventArgs eArgs)
        {
            if (eArgs.EOF == false) { };
        }//End sr_CompletedSales_DateSummaryByDelivery_FetchData

        /// <summary>
        /// Format the report output
        /// 
        /// <param name="sender">sender</param>
        /// <param name="e">event</param>
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // Runs for each detail record, so the headings, date formatting and visibility are all
            // applied again for every row of the bound table.
            try
            {
                #region Create Headings For Report

                // Overwrites the designer placeholder "Date" with the localized label for each
                // row. The Billed label is set but never hidden.
                txtLossDate.Text = langService.GetString("Loss_Date");
                txtEstimateDate.Text = langService.GetString("Estimate_Date");
                txtArrivalDate.Text = langService.GetString("Arrival_Date");
                txtDeliveredDate.Text = langService.GetString("Delivered_Date");
                txtBilledDate.Text = langService.GetString("Billed_Date");

                #endregion Create Headings For Report

                #region Format Dates
                //Format date fields
                ReportFormatHelper.FormatTextBoxDateFields(txtLossFirst);
                // Each first and last date box in all five rows goes through the shared date
                // formatter; the valid, total and average boxes keep their designer formats.
                ReportFormatHelper.FormatTextBoxDateFields(txtLossLast);
                ReportFormatHelper.FormatTextBoxDateFields(txtEstimateFirst);
                ReportFormatHelper.FormatTextBoxDateFields(txtEstimateLast);
                ReportFormatHelper.FormatTextBoxDateFields(txtArrivalFirst);
                ReportFormatHelper.FormatTextBoxDateFields(txtArrivalLast);
                ReportFormatHelper.FormatTextBoxDateFields(txtDeliveredFirst);
                ReportFormatHelper.FormatTextBoxDateFields(txtDeliveredLast);
                ReportFormatHelper.FormatTextBoxDateFields(txtBilledFirst);
                ReportFormatHelper.FormatTextBoxDateFields(txtBilledLast);
                #endregion Format Dates

                #region Hide Totals If Zero
                // A row of label, first, last, valid, total and average boxes shows only when its
                // count field is above zero. Convert.ToInt32 needs the field to hold a number or
                // numeric text; a value that cannot convert throws and leaves every visibility
                // after that point unchanged.
                txtLossDate.Visible = Convert.ToInt32(Fields["ValidLossRecords"].Value) > 0;
                txtLossFirst.Visible = Convert.ToInt32(Fields["ValidLossRecords"].Value) > 0;
                txtLossLast.Visible = Convert.ToInt32(Fields["ValidLossRecords"].Value) > 0;
                txtLossValid.Visible = Convert.ToInt32(Fields["ValidLossRecords"].Value) > 0;
                txtLossTotalTo.Visible = Convert.ToInt32(Fields["ValidLossRecords"].Value) > 0;
                txtLossAvgTo.Visible = Convert.ToInt32(Fields["ValidLossRecords"].Value) > 0;

                // The estimate row is driven by ValidEstimatedRecords, the same count bound to
                // txtEstimateValid.
                txtEstimateDate.Visible = Convert.ToInt32(Fields["ValidEstimatedRecords"].Value) > 0;
                txtEstimateFirst.Visible = Convert.ToInt32(Fields["ValidEstimatedRecords"].Value) > 0;
                txtEstimateLast.Visible = Convert.ToInt32(Fields["ValidEstimatedRecords"].Value) > 0;
                txtEstimateValid.Visible = Convert.ToInt32(Fields["ValidEstimatedRecords"].Value) > 0;
                txtEstimateTotalTo.Visible = Convert.ToInt32(Fields["ValidEstimatedRecords"].Value) > 0;
                txtEstimateAvgTo.Visible = Convert.ToInt32(Fields["ValidEstimatedRecords"].Value) > 0;

                // ValidArrivedRecords controls the arrival row.
                txtArrivalDate.Visible = Convert.ToInt32(Fields["ValidArrivedRecords"].Value) > 0;
                txtArrivalFirst.Visible = Convert.ToInt32(Fields["ValidArrivedRecords"].Value) > 0;
                txtArrivalLast.Visible = Convert.ToInt32(Fields["ValidArrivedRecords"].Value) > 0;
                txtArrivalValid.Visible = Convert.ToInt32(Fields["ValidArrivedRecords"].Value) > 0;
                txtArrivalTotalTo.Visible = Convert.ToInt32(Fields["ValidArrivedRecords"].Value) > 0;
                txtArrivalAvgTo.Visible = Convert.ToInt32(Fields["ValidArrivedRecords"].Value) > 0;

                // ValidDeliveredRecords controls the delivered row; no count controls the billed
                // row.
                txtDeliveredDate.Visible = Convert.ToInt32(Fields["ValidDeliveredRecords"].Value) > 0;
                txtDeliveredFirst.Visible = Convert.ToInt32(Fields["ValidDeliveredRecords"].Value) > 0;
                txtDeliveredLast.Visible = Convert.ToInt32(Fields["ValidDeliveredRecords"].Value) > 0;
                txtDeliveredValid.Visible = Convert.ToInt32(Fields["ValidDeliveredRecords"].Value) > 0;
                txtDeliveredTotalTo.Visible = Convert.ToInt32(Fields["ValidDeliveredRecords"].Value) > 0;
                txtDeliveredAvgTo.Visible = Convert.ToInt32(Fields["ValidDeliveredRecords"].Value) > 0;
                #endregion Hide Totals If Zero
            } //End Try
            catch (Exception)
            {
            } //end catch
        } //End detail_Format

        /// <summary>
        /// Set the page margins
        /// </summary>
        private void SetMargins()
        {
            //Set margins
            this.PageSettings.Margins.Top = 0.0f;
            this.PageSettings.Margins.Bottom = 0;
            this.PageSettings.Margins.Right = 0;
            this.PageSettings.Margins.Left = 0;
        }//End SetMargins

        /// <summary>
        /// Set the page orienation for the report when rendering
        /// </summary>
        private void SetOrientation()
        {
            //Set Printer Landscape
            Document.Printer.Landscape = false;
            //Set Orientation
            this.PageSettings.Orientation = PageOrientation.Portrait;
        } //End SetOrientation

        #endregion Report Events

        #region Private Methods
        /// <summary>
        /// Create filter
        /// </summary>
        private string GetFilter()
        {
            // Empty when no criterion is selected, and an empty filter string is what gets
            // returned in that case.
            string strFilter = string.Empty;
            //We need to keep track of number of items
            int itemcount = 0;

            // itemcount decides the joiner: the first clause added has no prefix and each later
            // clause starts with "AND ", and each clause ends in a space. For example, with only
            // Category "Kid's" and the paid-in-full option chosen, the result is "Category =
            // 'Kid''s' AND BalanceDue = 0 ". Trim is called on the value, so Customer, ServiceRep,
            // Category and Department must not be null.
            if (ReportSettings.Customer.Trim().Length > 0)
            {
                if (itemcount > 0)
                {
                    // The comparison uses the untrimmed value; trimming only decides whether the
                    // clause is added.
                    strFilter += "AND ProfileDescriptionL1 = '" + EscapeFilterValue(ReportSettings.Customer) + "' ";
                }
                else
                {
                    strFilter += "ProfileDescriptionL1 = '" + EscapeFilterValue(ReportSettings.Customer) + "' ";
                }

                itemcount++;
            }

            // Same pattern as Customer: an empty or all-space value adds nothing.
            if (ReportSettings.ServiceRep.Trim().Length > 0)
            {
                if (itemcount > 0)
                {
                    strFilter += "AND ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "' ";
                }
                else
                {
                    strFilter += "ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "' ";
                }

                itemcount++;
            }

            if (ReportSettings.Category.Trim().Length > 0)
            {
                if (itemcount > 0)
                {
                    strFilter += "AND Category = '" + EscapeFilterValue(ReportSettings.Category) + "' ";
                }
                else
                {
                    strFilter += "Category = '" + EscapeFilterValue(ReportSettings.Category) + "' ";
                }

                itemcount++;
            }

            // The Department setting is compared against the Status column.
            if (ReportSettings.Department.Trim().Length > 0)
            {
                if (itemcount > 0)
                {
                    strFilter += "AND Status = '" + EscapeFilterValue(ReportSettings.Department) + "' ";
                }
                else
                {
                    strFilter += "Status = '" + EscapeFilterValue(ReportSettings.Department) + "' ";
                }

                itemcount++;
            }

            //Additional Report Options - Included Paid In Full Invoices/Unpaid Invoices
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludePaidInFullInvoices")) &&
                ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeUnpaidInvoices")))
            {
                //show both
                if (itemcount > 0)
                {
                    // With both options chosen, the clause admits zero and nonzero balances alike.
                    // It still adds to itemcount, so the later tax clauses are prefixed with AND.
                    strFilter += "AND (BalanceDue <> 0 OR BalanceDue = 0) ";
                }
                else
                {
                    strFilter += "(BalanceDue <> 0 OR BalanceDue = 0) ";
                }
                itemcount++;
            }
            else
            {
                //Included Paid In Full Invoices
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludePaidInFullInvoices")))
                {
                    if (itemcount > 0)
                    {
                        // Reached only when the unpaid option is absent, because the case with
                        // both options is handled above; if neither is chosen, no BalanceDue
                        // clause is added.
                        strFilter += "AND BalanceDue = 0 ";
                    }
                    else
                    {
                        strFilter += "BalanceDue = 0 ";
                    }
                    itemcount++;
                }

                // In this branch at most one of the two balance checks can match, so a single
                // BalanceDue clause is added at most.
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeUnpaidInvoices")))
                {
                    if (itemcount > 0)
                    {
                        strFilter += "AND BalanceDue <> 0 ";
                    }
                    else
                    {
                        strFilter += "BalanceDue <> 0 ";
                    }
                    itemcount++;
                }
            }

            //Additional Report Options - Included Taxable Invoices/Non-Taxable Invoices
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeTaxableInvoices")) &&
                ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeNonTaxableInvoices")))
            {
                //show both
                if (itemcount > 0)
                {
                    // Same structure as the balance options: TaxExempt = 0 stands for taxable and
                    // any other value for non-taxable, and choosing both admits either.
                    strFilter += "AND (TaxExempt = 0 OR TaxExempt <> 0) ";
                }
                else
                {
                    strFilter += "(TaxExempt = 0 OR TaxExempt <> 0) ";
                }
                itemcount++;
            }
            else
            {
                //Included Taxable Invoices
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeTaxableInvoices")))
                {
                    if (itemcount > 0)
                    {
                        strFilter += "AND TaxExempt = 0 ";
                    }
                    else
                    {
                        strFilter += "TaxExempt = 0 ";
                    }
                    itemcount++;
                }

                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeNonTaxableInvoices")))
                {
                    if (itemcount > 0)
                    {
                        strFilter += "AND TaxExempt <> 0 ";
                    }
                    else
                    {
                        strFilter += "TaxExempt <> 0 ";
                    }
                    itemcount++;
                }
            }

            // Clauses always appear in the same order: customer, rep, category, department,
            // balance and then tax.
            return strFilter;
        } //End GetFilter

        /// <summary>
        /// Escape single quotes in a value placed inside a quoted filter literal
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            // Doubles each single quote so the value stays inside its quoted literal, for example
            // "Kid's" becomes "Kid''s". A null comes back unchanged, but GetFilter calls this only
            // for values that are non-empty after trimming.
            return value == null ? value : value.Replace("'", "''");
        } //End EscapeFilterValue

        /// <summary>
        /// Create report headings
        /// 
        /// <param name="sender">sender</param>
        /// <param name="e">event</param>
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            #region Create Headings For Report
            // The five column captions line up with the detail columns at Left 1.875, 2.875,
            // 3.875, 4.875 and 5.875, replacing the designer's default English text.
            this.lblFirstDateFound.Text = langService.GetString("First_Date_Found");
            this.lblLastDateFound.Text = langService.GetString("Last_Date_Found");
            this.lblValidRecords.Text = langService.GetString("Valid_Records");
            this.lblTotalDaysBilled.Text = langService.GetString("Total_Days_To_Billed_Date");
            this.lblAverageDaysBilled.Text = langService.GetString("Average_Days_To_Billed_Date_per_Record");
            #endregion Create Headings For Report
        } //End reportHeader1_Format

        /// <summary>
        /// Catch no data in the case the report doesn't have any records pass through
        /// 
        /// <param name="sender">sender</param>
        /// <param name="e">event</param>
        /// </summary>
        private void sr_CompletedSales_DateSummaryByDelivery_NoData(object sender, EventArgs e)
        {
            // Hooked to the NoData event, so when the filtered query returns no rows the subreport
            // is cancelled and produces nothing.
            this.Cancel();
        } //End sr_CompletedSales_DateSummaryByDelivery_NoData
        #endregion Private Methods

        #region ActiveReports .NET Designer Generated Code

        /// <summary>
        /// Standard ActiveReports .NET dispose function
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            // Only forwards to the base class; the language service and repository created in
            // DataInitialize are not released here.
            base.Dispose(disposing);
        }

        //NOTE: The following procedure is required by the ActiveReports .NET Designer
        //It can be modified using the ActiveReports .NET Designer.  
        //Do not modify it using the code editor.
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
            // sr_CompletedSales_DateSummaryByDelivery
            //
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight:" +
                        " normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
                        ": italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_CompletedSales_DateSummaryByDelivery_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_CompletedSales_DateSummaryByDelivery_DataInitialize);
            this.NoData += new System.EventHandler(this.sr_CompletedSales_DateSummaryByDelivery_NoData);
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

        } //End InitializeComponent
        #endregion ActiveReports .NET Designer Generated Code
    } //End sr_CompletedSales_DateSummaryByDelivery
} //End zennoZo.Reports.Financial.Subreports
