// System reports of the Financial, Receivables (with Statements), Labor, JobTrack and POs & Invoices groups,
// run as the host runs them (ReportSelector.ProcessSystemReport with filters, dates and options) on the sample
// data, printed by the printer stand-in; the tests read the printed pages.
using System;
using System.Globalization;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using Xunit;
using static Tests.ProgramWindows;
using zennoZo;

namespace Tests
{
    /// <summary>
    /// Every test here reads from the one database held in Db, and each builds its own
    /// ReportSelector, so filters and options set in one test never reach another.
    /// </summary>
    public class SystemReportsFinancialTests
    {
        /// <summary>
        /// Lazy builds the database the first time a test reads Db.Value, and every later test in
        /// the class reuses it, so the cost update runs only once.
        /// </summary>
        static readonly Lazy<string> Db = new Lazy<string>(() =>
        {
            string db = SampleData.NewDatabase("sysfin");
            // labor costs of 1009 (Miller 5.5 h x 25, Lopez 3.5 h x 27) for the profitability reports
            TestDatabase.Execute(db, "UPDATE WorkOrder SET BodyCost = @p0, RefinishCost = @p1 WHERE EntryNumber = @p2", 137.50m, 94.50m, 1009);
            return db;
        });

        // the billed jobs of 2026-11 and the jobs dated from today
        static readonly DateTime From = new[] { new DateTime(2026, 11, 1), DateTime.Today.AddDays(-30) }.Min();
        static readonly DateTime To = new[] { new DateTime(2026, 12, 31), DateTime.Today.AddDays(7) }.Max();

        /// <summary>
        /// A new selector is returned on every call, so an option added by one test, such as
        /// Include Unpaid Invoices, cannot change another test's report.
        /// </summary>
        static ReportSelector Selector()
        {
            var selector = new ReportSelector();
            selector.SetConnectionParameters(TestDatabase.Server, Db.Value, TestDatabase.User, TestDatabase.Password);
            selector.SetDateRange(From, To);
            return selector;
        }

        // Runs the report as printed and gives its pages as text, runs of blanks made one and no currency sign.
        static string Print(string reportName, ReportSelector selector = null)
        {
            // Tests that need no filter pass nothing and get the default connection and date
            // range.
            selector = selector ?? Selector();
            return PrintedBy(() => selector.ProcessSystemReport(reportName, true));
        }

        static string PrintedBy(Action run)
        {
            // The current culture's currency symbol is removed so that amounts read as bare
            // numbers like 1,215.00, whatever machine runs the tests.
            string text = Printed(run).Replace(NumberFormatInfo.CurrentInfo.CurrencySymbol, "");
            // Only spaces and tabs are collapsed and newlines are kept, so each asserted string
            // must still sit on one printed line.
            return Regex.Replace(text, "[ \t]+", " ");
        }

        // ---- Financial ----

        [Fact]
        public void CompletedSales_PrintsBilledWorkOrdersDateSummaryAndTotalsByCode()
        {
            string text = Print("Completed Sales");

            // The totals line traces as 1,180.00 + 1,935.00 = 3,115.00 before tax, and 3,115.00 +
            // 154.80 tax = 3,269.80.
            Assert.Contains("3 Records 31 Days TOTAL 3,269.80", text);
            Assert.Contains("Arrival Date", text);
            // Taxable parts: 8% of 1,125.00 is 90.00, giving 1,215.00.
            Assert.Contains("TP Taxable Parts 5 8.00% 0.00 1,125.00 1,125.00 90.00 1,215.00", text);
            Assert.Contains("1,180.00 1,935.00 3,115.00 154.80 3,269.80", text);
            Assert.DoesNotContain("110013", text);
        }

        [Fact]
        public void CompletedSales_UnpaidOption_NarrowsListDateSummaryAndTotals()
        {
            var selector = Selector();
            selector.AddAdditionalOption("Include Unpaid Invoices");

            string text = Print("Completed Sales", selector);

            // With the option, the totals become 704.00 + 1,215.00 = 1,919.00, plus 97.20 tax =
            // 2,016.20, and the parts tax is 8% of 915.00 = 73.20.
            Assert.Contains("2 Records 22 Days TOTAL 2,016.20", text);
            Assert.Contains("TP Taxable Parts 4 8.00% 0.00 915.00 915.00 73.20 988.20", text);
            Assert.Contains("704.00 1,215.00 1,919.00 97.20 2,016.20", text);
            Assert.DoesNotContain("110009", text);
        }

        [Fact]
        public void CompletedSalesByDelivery_TakesDeliveredWorkNotYetBilled()
        {
            string text = Print("Completed Sales By Delivery");

            // Four records, where the billed list had three: 1,232.00 + 2,355.00 = 3,587.00, plus
            // 188.40 tax = 3,775.40, and parts tax is 8% of 1,545.00 = 123.60.
            Assert.Contains("4 Records 46 Days TOTAL 3,775.40", text);
            Assert.Contains("TP Taxable Parts 6 8.00% 0.00 1,545.00 1,545.00 123.60 1,668.60", text);
            Assert.Contains("1,232.00 2,355.00 3,587.00 188.40 3,775.40", text);
        }

        [Fact]
        public void CompletedSalesByCustomer_SortsByCustomerName()
        {
            string text = Print("Completed Sales by Customer");

            // Together with the next check this fixes the order Hughes, Patel, Reed, which is
            // alphabetical by surname.
            Assert.True(text.IndexOf("Patel, Ravi") < text.IndexOf("Reed, Jason"));
            Assert.True(text.IndexOf("Hughes, Amy") < text.IndexOf("Patel, Ravi"));
        }

        [Fact]
        public void CompletedSalesProfitability_PrintsMarginsAndCostsPerCategory()
        {
            string margins = Print("Completed Sales Profitability");
            string costs = Print("Completed Sales Profitability Costs");

            // body (260.00 - 137.50) / 260.00, refinish (216.00 - 94.50) / 216.00
            Assert.Contains("47.12% 56.25%", margins);
            // Profit Pct of the 3 billed jobs is net profit / pre-tax amount of the grand totals (each job once).
            Assert.Contains("3 Records Grand Total 2,560.00 1,583.50 976.50 38.14%", margins);
            // Each average is the grand total divided by the 3 records: 2,560.00 / 3 = 853.33,
            // 1,583.50 / 3 = 527.83 and 976.50 / 3 = 325.50. The percentage stays 38.14%.
            Assert.Contains("Average 853.33 527.83 325.50 38.14%", margins);
            // This line carries job 1009's two costs from the update, 137.50 and 94.50. Its profit
            // is 1,036.00 − 662.00 = 374.00, and 374.00 / 1,036.00 = 36.10%.
            Assert.Contains("137.50 94.50 0.00 0.00 0.00 60.00 220.00 1,036.00 662.00 374.00 36.10%", costs);
        }

        [Fact]
        public void WorkInProgressJobsNotBilledSales_TotalsOpenWorkByCode()
        {
            string text = Print("Work In Progress and Jobs Not Billed Sales");

            Assert.Contains("5 Records 18 Days TOTAL 3,401.60", text);
            // Body labor is 15.5 hours with no tax, and 806.00 / 15.5 = 52.00 an hour.
            Assert.Contains("BL Body Labor 15.5 0.00% 806.00 0.00 806.00 0.00 806.00", text);
        }

        // ---- Receivables ----

        [Fact]
        public void Receivables_ListsBilledWorkWithABalance()
        {
            string text = Print("Receivables");

            Assert.Contains("110010", text);
            // For 110010 the balance is 1,616.20 billed − 500.00 paid = 1,116.20.
            Assert.Contains("1,616.20 500.00 1,116.20", text);
            // The totals add 400.00 billed with nothing paid: 2,016.20 − 500.00 = 1,516.20.
            Assert.Contains("2,016.20 500.00 1,516.20", text);
            Assert.DoesNotContain("110009", text);
        }

        [Fact]
        public void PaymentRecordedByType_TakesPaymentsInTheDateRange()
        {
            var selector = Selector();
            // The narrower range replaces the one set in Selector, so only payments made in the
            // second half of November count.
            selector.SetDateRange(new DateTime(2026, 11, 15), new DateTime(2026, 11, 30));

            string text = Print("Payment Recorded by Type", selector);

            Assert.Contains("Total for Payment Method Visa 500.00", text);
            // The 500.00 Visa payment and the 1,003.60 insurance check make 1,503.60.
            Assert.Contains("2 Records 1,503.60", text);
            Assert.DoesNotContain("Cash", text);
        }

        [Fact]
        public void SalesTaxCollected_SharesInvoiceTaxOverPayments()
        {
            var selector = Selector();
            selector.SetPaymentTypeFilter("Insurance Check");

            string text = Print("Sales Tax Collected", selector);

            // 1003.60 of 1253.60 paid, tax 57.60
            Assert.Contains("Total for Payment Method Insurance Check 1,003.60 46.11", text);
            // The tax share traces as 57.60 × 1,003.60 / 1,253.60 ≈ 46.11.
            Assert.Contains("1 Records 1,003.60 46.11", text);
        }

        [Fact]
        public void Statements_ParameterDialogChoosesEntitiesAndStatementsPrintPayments()
        {
            // The returned selector is not used. The call is made for the connection setup it
            // performs before the dialog reads data.
            Selector();
            var dialog = new frmParameterSelection();
            // Each handler is called by name with the dialog as sender, in the order a user's
            // clicks would raise it.
            Action<string> handler = name => Handler(dialog, name, dialog, EventArgs.Empty);
            var entities = Control<CheckedListBox>(dialog, "clbEntities");

            // The ending date is set before Load so that the dialog reads it when it fills its
            // list.
            Control<DateTimePicker>(dialog, "dtpEndingDate").Value = new DateTime(2026, 12, 1);
            Control<RadioButton>(dialog, "rbInsuranceCompanies").Checked = true;
            handler("frmParameterSelection_Load");
            // With insurance companies chosen, the list has only Beacon Casualty Co. Each item is
            // cut at its first comma before comparing.
            Assert.Equal(new[] { "Beacon Casualty Co" }, entities.Items.Cast<string>().Select(i => i.Split(',')[0]));
            Control<RadioButton>(dialog, "rbCustomers").Checked = true;
            // Selection_Changed must run after the radio button changes to refill the list with
            // customers. Select-all then checks them all, and Process copies the choices into the
            // public fields read next.
            handler("Selection_Changed");
            handler("btnSelectAll_Click");
            handler("btnProcess_Click");

            Assert.True(dialog._isCustomers);
            // Column 0 of each _entities row holds the name, and the rows come in surname order.
            Assert.Equal("Patel, Ravi", dialog._entities[0, 0]);
            Assert.Equal("Reed, Jason", dialog._entities[1, 0]);
            // as frmSystemReports and ProcessStatementsReport build it
            var report = new zennoZo.Reports.Receivables.Statements(dialog._isCustomers, dialog._entities, dialog._endingDate);
            // Run builds the document and must come before Document.Print.
            string text = PrintedBy(() => { report.Run(); report.Document.Print(true, true, true); });
            Assert.Contains("Visa Deductible", text);
            Assert.Contains("1,616.20 500.00", text);
            // aged at the ending date: current, 30+, 60+, 90+, 120+, balance due
            Assert.Contains("1,116.20 0.00 0.00 0.00 0.00 1,116.20", text);
            // The other customer's 400.00 is also all current, since nothing on it has been paid.
            Assert.Contains("400.00 0.00 0.00 0.00 0.00 400.00", text);
        }

        // ---- Labor ----

        [Fact]
        public void EmployeeTimeWorksheet_TotalsHoursPerLaborTypeAndEmployee()
        {
            string text = Print("Employee Time Worksheet");

            Assert.Contains("BL Total 3.50", text);
            Assert.Contains("FL Total 1.00", text);
            // The two groups' totals trace as 15.50 × 27.00 = 418.50 and 4.50 × 30.00 = 135.00.
            Assert.Contains("5 Records Totals 15.50 418.50", text);
            Assert.Contains("3 Records Totals 4.50 135.00", text);
        }

        [Fact]
        public void EmployeeTimeWorksheet_EmployeeFilterAndJobSummaryOption()
        {
            var selector = Selector();
            selector.SetEmployeeFilter("LOPEZ");
            selector.AddAdditionalOption("Include Job Summary");

            string text = Print("Employee Time Worksheet", selector);

            Assert.Contains("Rosa Lopez", text);
            Assert.DoesNotContain("Dave Miller", text);
            // The job summary columns trace as 18.50 − 15.50 = 3.00.
            Assert.Contains("5 Records 18.50 15.50 3.00", text);

            // The option is added to the same selector, so the LOPEZ filter and the job summary
            // still apply to the second print.
            selector.AddAdditionalOption("Hide Dollar Amounts");
            string hidden = Print("Employee Time Worksheet", selector);
            // \s+ matches any run of whitespace, because this text was never collapsed. Job 343's
            // refinish row splits 4.50 hours into 2.00 + 2.50.
            Assert.Matches(@"343\s+2019 Honda Civic Blue RL\s+4\.50\s+2\.00\s+2\.50", hidden);
            // Hiding dollar amounts must remove a figure that appears when amounts are shown.
            Assert.DoesNotContain("54.00", hidden);
        }

        [Fact]
        public void LaborAllocation_AllWorkInProgressOrInvoiced()
        {
            string all = Print("Labor Allocation");
            string wip = Print("Labor Allocation for WIP");
            string invoiced = Print("Labor Allocation for Invoices");

            // On each Totals line the first column is the sum of the next two (9.50 = 6.50 +
            // 3.00). All BL also equals WIP plus invoiced: 6.00 + 3.50 = 9.50.
            Assert.Contains("BL Totals 9.50 6.50 3.00", all);
            Assert.Contains("RL Totals 4.50 2.00 2.50", all);
            Assert.Contains("BL Totals 6.00 3.50 2.50", wip);
            Assert.DoesNotContain("110010", wip);
            Assert.Contains("BL Totals 3.50 3.00 0.50", invoiced);
            Assert.DoesNotContain("Lopez", invoiced);
        }

        // ---- JobTrack ----

        [Fact]
        public void JobHoursByWorkorder_TotalsTrackedHoursPerWorkOrder()
        {
            string text = Print("Job Hours by Workorder");

            Assert.Contains("Total Hours for 343 4.15", text);
            Assert.Contains("Total Hours for 110009 8.60", text);
            Assert.Contains("Total Hours 18.05", text);
        }

        [Fact]
        public void WorkOrderEfficiency_ComparesEstimatedAndFlaggedHours()
        {
            string text = Print("Work Order Efficiency");

            Assert.Contains("Estimate: 12.00 0.00 0.00 0.00 0.00 9.50 0.00 21.50", text);
            Assert.Contains("Actual: 12.00 0.00 0.00 0.00 0.00 9.00 0.00 21.00", text);
            // Efficiency is estimate / actual, for example 9.50 / 9.00 = 105.6% and 21.50 / 21.00
            // = 102.4%. A column with no hours prints 0.0%.
            Assert.Contains("Efficiency: 100.0% 0.0% 0.0% 0.0% 0.0% 105.6% 0.0% 102.4%", text);
        }

        // ---- POs & Invoices ----

        [Fact]
        public void VendorInvoices_GroupsInvoicesAndCreditsByVendor()
        {
            string text = Print("Vendor Invoices");

            // Invoices less credits: 1,699.00 − 260.00 = 1,439.00. The next line's figures are
            // 60.00 higher.
            Assert.Contains("1,699.00 260.00 1,439.00", text);
            Assert.Contains("1,759.00 260.00 1,499.00", text);
        }

        [Fact]
        public void VendorFilter_NarrowsVendorReports()
        {
            // Two selectors are used so that each report gets only its own vendor filter.
            var coastal = Selector();
            coastal.SetVendorFilter("COASTAL PAINT");
            var metro = Selector();
            metro.SetVendorFilter("METRO AUTO");

            string invoices = Print("Vendor Invoices", coastal);
            string priceChange = Print("Vendor Price Change", metro);

            Assert.Contains("CPS-4410", invoices);
            Assert.DoesNotContain("MAP-7001", invoices);
            // The price change traces as 165.00 − 150.00 = 15.00.
            Assert.Contains("2 TP Headlamp Assy L HL-2002 1 95.00 165.00 150.00 15.00", priceChange);
            // Without the METRO AUTO filter the HL-2002 line is not printed at all.
            Assert.DoesNotContain("HL-2002", Print("Vendor Price Change"));
        }
    }
}
