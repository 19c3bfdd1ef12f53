// System reports of the groups Statistical, Graphs, CSI Reports and Extracts, run as the host and
// frmSystemReports run them: ReportSelector with the date range, filters and options, then
// ProcessSystemReport(name, print: true); the assertions read the printed pages (the printer
// stand-in's file). Sample data: SampleData.cs (closed 1009-1011 in 2026-11, GrandTotal 3269.80).
using System;
using System.Linq;
using zennoZo;
using Xunit;
using static Tests.ProgramWindows;

namespace Tests
{
    /// <summary>
    /// Each test prints one report against the sample data and checks figures on the line that Line
    /// finds by a label.
    /// </summary>
    public class SystemReportsStatisticalTests
    {
        /// <summary>
        /// Start of the default date range. The end is ten days past the current date, so it moves
        /// with the clock while this start stays fixed.
        /// </summary>
        static readonly DateTime From = new DateTime(2026, 11, 1);

        // Read-only tests share one database; a test that changes rows passes its own.
        static readonly Lazy<string> Db = new Lazy<string>(() => SampleData.NewDatabase("sysstat"));

        /// <summary>
        /// Makes a new ReportSelector for each call and connects it to the given database or else
        /// the shared one. It sets the default range, then runs setup, so a SetDateRange inside
        /// setup replaces the default. It returns the text that Printed captures while the report
        /// prints.
        /// </summary>
        static string Print(string reportName, Action<ReportSelector> setup = null, string db = null)
        {
            var selector = new ReportSelector();
            selector.SetConnectionParameters(TestDatabase.Server, db ?? Db.Value, TestDatabase.User, TestDatabase.Password);
            selector.SetDateRange(From, DateTime.Today.AddDays(10));
            if (setup != null) setup(selector);
            return Printed(() => selector.ProcessSystemReport(reportName, true));
        }

        [Fact]
        public void SalesByInsuranceSharesOutTheClosedJobsPerInsurer()
        {
            string text = Print("Sales By Insurance");
            // The share is the insurer's sales over the total: 1,616.20 / 3,269.80 = 0.49426,
            // printed as 49.43%.
            Assert.Contains("1,616.20 49.43%", Line(text, "Beacon Casualty Co"));
            // 1,253.60 / 3,269.80 = 0.38339, so 38.34%.
            Assert.Contains("1,253.60 38.34%", Line(text, "Allied Mutual Insurance"));
            // The rest, 3,269.80 - 1,616.20 - 1,253.60 = 400.00, gives 400.00 / 3,269.80 = 12.23%.
            Assert.Contains("12.23%", Line(text, "NON INSURANCE JOB"));
            Assert.Contains("3,269.80 100.00%", Line(text, "Totals"));
        }

        [Fact]
        public void JobsByServiceRepChartPrintsTheClosedJobsPerRep()
        {
            string text = Print("Jobs by Service Rep");
            // The count is the last figure on the line. TrimEnd drops the padding so EndsWith sees
            // it, and Alex's 1 plus Maria's 2 make the three closed jobs.
            Assert.EndsWith(" 1", Line(text, "Alex").TrimEnd());
            Assert.EndsWith(" 2", Line(text, "Maria").TrimEnd());
        }

        [Fact]
        public void CsiListsTheDeliveredJobsWithTheirTotal()
        {
            string text = Print("CSI");
            // The result of Line is discarded, so looking up each work order number is itself the
            // check.
            foreach (string wo in new[] { "110009", "110010", "110011", "110013" }) Line(text, wo);
            // The Billed column is the billed (closed) date, 11/10, not the completed date, 11/9.
            Assert.Matches(@"11/10/2026\s+1,253\.60", Line(text, "110009"));
            // The four delivered jobs total more than the closed jobs' GrandTotal of 3,269.80.
            Assert.Contains("3,775.40", Line(text, "Total Records"));
        }

        [Fact]
        public void ExtractsPrintTheDeliveredJobsUnderTheirOwnTitle()
        {
            string complete = Print("CSI Complete Extract");
            Line(complete, "CSI Completed Report");
            Assert.Contains("3,775.40", Line(complete, "Total Records"));
            // The second extract is checked only for its own title.
            Line(Print("Committed to Quality Extract"), "Committed To Quality Report");
        }

        [Fact]
        public void AFilteredSalesReportTotalsOnlyItsOwnRow()
        {
            string text = Print("Sales By Insurance", s => s.SetInsuranceCompanyFilter("Beacon Casualty Co"));
            Assert.DoesNotContain("Allied", text);
            // With the filter only Beacon's row counts, so its 1,616.20 is the whole total and
            // 100.00%.
            Assert.Contains("1,616.20 100.00%", Line(text, "Totals"));
            Assert.Contains("134.68", Line(text, "Totals"));
        }

        [Fact]
        public void TheDateRangeSelectsByDeliveryAndSearchAllIgnoresIt()
        {
            // The range ends on 11/15, which keeps 110009 (billed 11/10) and drops 110010.
            Action<ReportSelector> firstHalf = s => s.SetDateRange(From, new DateTime(2026, 11, 15));
            string text = Print("CSI", firstHalf);
            Line(text, "110009");
            Assert.DoesNotContain("110010", text);
            // firstHalf still sets the short range, but search all ignores it. The month then
            // shows the full 3,269.80, rounded to 3270.
            text = Print("Monthly Sales Volume", s => { firstHalf(s); s.SetSearchAll(true); });
            Assert.EndsWith(" 3270", Line(text, "11-2026").TrimEnd());
        }

        [Fact]
        public void TechEfficiencyIsFlaggedOverWorkedHoursOfDeliveredJobs()
        {
            // A fresh database, because this test changes a row.
            string db = SampleData.NewDatabase("sysstat");
            // Dave: (5.0 + 3.5) / (5.5 + 4.25) = 0.87 on 1009 and 1010; Ken stays at 100.
            TestDatabase.Execute(db, "UPDATE WorkOrder SET BodyWorked = @p0 WHERE EntryNumber = @p1", 4.25m, 1010);
            string text = Print("BL Tech Efficiency", null, db);
            // Dave's hours give 8.5 / 9.75 = 0.8718, which prints as 87.
            Assert.EndsWith(" 87", Line(text, "Dave").TrimEnd());
            Assert.EndsWith(" 100", Line(text, "Ken").TrimEnd());
            // Rosa refinished 1009-1011: (4.0 + 3.5 + 2.0) / (3.5 + 3.5 + 2.0) = 1.06.
            Assert.EndsWith(" 106", Line(Print("RL Tech Efficiency", null, db), "Rosa").TrimEnd());
        }

        [Fact]
        public void SalesByLocationNamesTheCityOfNineDigitZipCodes()
        {
            string db = SampleData.NewDatabase("sysstat");
            // Adds a suffix to every work order's zip. The city must still be found from the first
            // five digits.
            TestDatabase.Execute(db, "UPDATE WorkOrder SET ContactZip = ContactZip + '-1234'");
            Assert.Contains("1,253.60", Line(Print("Sales By Location", null, db), "62563 Rochester"));
        }

        [Fact]
        public void MonthlySalesVolumeAndJobsByRepHonourTheirFilters()
        {
            // Only Beacon's 1,616.20 is left, rounded to 1616.
            Assert.EndsWith(" 1616", Line(Print("Monthly Sales Volume", s => s.SetInsuranceCompanyFilter("Beacon Casualty Co")), "11-2026").TrimEnd());
            // The department filter also matches the status: Billed is 1010 (Alex) and 1011 (Maria).
            string text = Print("Jobs by Service Rep", s => s.SetDepartmentFilter("Billed"));
            // Under the Billed filter, Alex and Maria each keep one job.
            Assert.EndsWith(" 1", Line(text, "Alex").TrimEnd());
            Assert.EndsWith(" 1", Line(text, "Maria").TrimEnd());
        }

        [Fact]
        public void PartTypesOptionsShowTheWorkOrdersAndTheirParts()
        {
            string plain = Print("Part Types");
            // OEM's share of the parts, 945.00 / 0.6407, means the parts total about 1,475.00.
            Assert.Contains("945.00 64.07%", Line(plain, "OEM"));
            // Without the options no individual part number is printed.
            Assert.DoesNotContain("FD-8008", plain);
            string detailed = Print("Part Types", s =>
            {
                s.AddAdditionalOption("Display Workorder Groupings");
                s.AddAdditionalOption("Display Individual Parts");
            });
            // 110010 has an Aftermarket and two OEM parts: one work order line under each type.
            Assert.Equal(2, detailed.Split('\n').Count(l => l.Contains("110010") && l.Contains("Reed, Jason")));
            Assert.Contains("455.00 30.00%", Line(detailed, "FD-8008"));
            Assert.Contains("180.00", Line(detailed, "DM-7007"));
        }
    }
}
