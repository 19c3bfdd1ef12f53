// System reports of the groups Pending Work, Work In Progress, Today's Reports, Completed Work,
// Historical Work In Progress, Parts (with Late Parts), Part Labels and Returned Parts, run as the host
// and frmSystemReports run them: ReportSelector with the date range, filters, sort and options, then
// ProcessSystemReport(name, print: true); the assertions read the printed pages (the printer stand-in's
// file). The part labels take their work order and lines from frmPartsLabels, driven through its own
// members. Sample data: SampleData.cs (nothing here writes to it, so one database serves every test).
using System;
using System.Data;
using System.Linq;
using System.Text.RegularExpressions;
using System.Windows.Forms;
using zennoZo;
using Xunit;
using static Tests.ProgramWindows;

namespace Tests
{
    /// <summary>
    /// All tests share one database and build a fresh selector per print, so filters and options
    /// never carry between reports.
    /// </summary>
    public class SystemReportsWorkTests
    {
        static readonly Lazy<string> Db = new Lazy<string>(() => SampleData.NewDatabase("syswork"));

        static string Print(string reportName, Action<ReportSelector> setup = null)
        {
            // Each report gets a new selector whose default range runs from November 1 to ten days
            // after today.
            var selector = new ReportSelector();
            selector.SetConnectionParameters(TestDatabase.Server, Db.Value, TestDatabase.User, TestDatabase.Password);
            selector.SetDateRange(new DateTime(2026, 11, 1), DateTime.Today.AddDays(10));
            // setup runs after the default range is set, so a test can replace that range, as the
            // late-November test does.
            if (setup != null) setup(selector);
            // The printed text is taken as it is. Tests that compare runs of words pass it through
            // Squeeze first.
            return Printed(() => selector.ProcessSystemReport(reportName, true));
        }

        /// <summary>
        /// Gives the index of the first line that contains label. It fails with the whole page text
        /// when no line matches, so ordering checks compare real positions and never −1.
        /// </summary>
        static int Row(string text, string label)
        {
            int row = Array.FindIndex(text.Split('\n'), l => l.Contains(label));
            Assert.True(row >= 0, "no line with " + label + " in:\n" + text);
            return row;
        }

        [Fact]
        public void PendingWorkListsTheUnauthorizedEstimateAndPrintsTheInspectionSheet()
        {
            string text = Print("Non-Authorized Estimates");
            Assert.Contains("309.20", Line(text, "Brooks, Emma"));
            // The leading space keeps 11 or 21 records from matching.
            Assert.Contains(" 1 Total Records", Squeeze(text));
            Line(Print("Pre-Repair Inspection Work Sheet"), "Riverside Collision Center Pre Repair Disclaimer 1");
        }

        [Fact]
        public void WorkInProgressListsTheOpenJobsAndGroupsThemByPaintTech()
        {
            string text = Print("All Work In Progress");
            // Spaces around each number keep 343 from matching inside a longer number.
            foreach (string wo in new[] { "343", "110007", "110008", "110014" }) Line(text, " " + wo + " ");
            Assert.DoesNotContain("110013", text);
            Assert.Contains("14.50 10.50 2896.0000", Squeeze(Line(text, "Total Records")));
            // Options not chosen: no labor summary, no notes.
            Assert.DoesNotContain("Frame Labor", text);
            Assert.DoesNotContain("Check frame measurements", text);

            string byTech = Print("Work In Progress by RL Tech");
            // The tech's heading comes before the amount of the job listed under it.
            Assert.True(Row(byTech, "Paint Tech: Lopez, Rosa") < Row(byTech, "1,406.40"));
            // Only the three jobs with a refinish tech are counted, and 2,896.00 − 2,844.00 =
            // 52.00 leaves out 110014.
            Assert.Contains("3 Total Records Total Refinish Hours 10.50 Total 2,844.00", Squeeze(byTech));
            Assert.DoesNotContain("110014", byTech); // no refinish tech
        }

        [Fact]
        public void TodaysReportsShowWhatIsScheduledInAndOutToday()
        {
            string inToday = Print("Scheduled In Today");
            Assert.Contains("476.60", Line(inToday, "110008"));
            // The trailing space keeps 343 from matching inside another figure.
            Assert.DoesNotContain("343 ", inToday);
            string outToday = Print("Scheduled Out Today");
            Assert.Contains("961.00", Line(outToday, "110007"));
            Assert.DoesNotContain("110008", outToday);
        }

        [Fact]
        public void CompletedWorkSeparatesBilledBalancesFromClosedInvoices()
        {
            string awaiting = Print("Billed Awaiting Payment");
            // For 110010 the balance is 1,616.20 − 500.00 paid = 1,116.20, and the bill is
            // 1,616.20.
            Assert.Contains("1,116.20 1,616.20", Line(awaiting, "110010"));
            Assert.Contains("400.00 400.00", Line(awaiting, "110011"));
            Assert.DoesNotContain("110009", awaiting);
            // The total is 1,616.20 + 400.00 = 2,016.20.
            Assert.Contains("2,016.20", Line(awaiting, "Total Records"));
            string closed = Print("Closed Invoices");
            Assert.Contains("1,253.60", Line(closed, "110009"));
            Assert.Contains(" 1 Total Records", Squeeze(closed));
        }

        [Fact]
        public void HistoricalByArrivedCountsWorkShopAndBilledDaysPerJob()
        {
            string text = Print("Historical by Arrived");
            // 1010: started 11-10, completed 11-19 (10 work days), arrived 11-09, delivered 11-20 (12 shop
            // days), billed the day it was delivered (1), 12 days in all.
            Assert.Contains(" 10 ", Line(text, "110010"));
            // The regex removes each date-like run of 8 to 10 digits, slashes, dots or dashes,
            // together with its leading space, whatever the date format. What remains must end in
            // shop days, billed days, total days and amount.
            Assert.EndsWith(" 12 1 12 1,616.20", Regex.Replace(Squeeze(Line(text, "110010")).TrimEnd(), " [0-9/.-]{8,10}", ""));
            Assert.Contains(" 6 Total Records", Squeeze(text));
            Assert.Contains("6,142.80", Line(text, "Total Records"));
        }

        [Fact]
        public void PartsReportsShowEachJobsPartsByStatusAndTheLatePart()
        {
            string status = Print("Part Status by Scheduled Out");
            // The customer heading comes before that job's Received section.
            Assert.True(Row(status, "Carter, Susan") < Row(status, "*** Received ***"));
            Assert.Contains("Ordered", Line(status, "HL-2002"));
            Assert.Contains("Back Ordered", Line(status, "GR-3003"));
            string late = Print("Late Parts");
            Assert.Contains("Metro Auto Parts", Line(late, "HL-2002"));
            Assert.Contains("Total number of late parts: 1", late);
        }

        [Fact]
        public void PartLabelsPrintOneLabelPerLineChosenInTheDialog()
        {
            // The selector is discarded. The call is made for the connection setup it performs
            // before the dialog loads its work orders.
            new ReportSelector().SetConnectionParameters(TestDatabase.Server, Db.Value, TestDatabase.User, TestDatabase.Password);
            string workOrder;
            var lines = new System.Collections.Generic.List<string>();
            using (var dialog = new frmPartsLabels())
            {
                dialog.Show();
                var combo = Control<ComboBox>(dialog, "cboWorkOrder");
                // The items are DataRowView rows, so the value is read from the row whose work
                // order is 343.
                combo.SelectedValue = combo.Items.Cast<DataRowView>().First(r => r["WorkOrderNumber"].ToString() == "343")["WorkOrderNumber"];
                var items = Control<CheckedListBox>(dialog, "clbLineItems");
                Assert.Equal(3, items.Items.Count);
                items.SetItemChecked(1, false);
                Click(dialog, "btnPrint_Click");
                workOrder = dialog.GetWorkOrder();
                // The getters are read after the print click, so they return what the dialog
                // chose.
                lines.AddRange(dialog.GetLineItems());
            }
            Assert.Equal(new[] { "1", "3" }, lines);

            // The work order and each chosen line go to the selector, the same path
            // frmSystemReports takes.
            string text = Print("Part Labels (Paper)", s => { s.SetWorkOrderFilter(workOrder); lines.ForEach(s.AddLineItem); });
            Assert.Contains("Line # 1", Line(text, "Carter, Susan"));
            Assert.Contains("MAP-7001", Line(text, "Metro Auto Parts"));
            Line(text, "Grille");
            // HL-2002 is absent, which shows the unchecked line printed no label.
            Assert.DoesNotContain("HL-2002", text);
            Line(Print("Jacket Labels", s => s.SetWorkOrderFilter(workOrder)), "AM-26-00343");
        }

        [Fact]
        public void ReturnedPartsListWhatIsToReturnAndWhatAwaitsCredit()
        {
            string toReturn = Print("Items to Return by Vendor");
            Assert.Contains("Door Moulding R", Line(toReturn, "DO-9009"));
            Assert.Contains("Grand Totals 1.00", Squeeze(toReturn));
            string awaiting = Print("Items Awaiting Credit by Returned");
            Assert.Contains("110010", Line(awaiting, "DM-7007"));
            Assert.DoesNotContain("110009", awaiting);
            // A part still to be returned does not appear among the items awaiting credit.
            Assert.DoesNotContain("DO-9009", awaiting);
        }

        [Fact]
        public void SystemReportsWindowPrintsWithItsFilterSortAndOptions()
        {
            new ReportSelector().SetConnectionParameters(TestDatabase.Server, Db.Value, TestDatabase.User, TestDatabase.Password);
            string text = Printed(() =>
            {
                using (var form = new frmSystemReports())
                {
                    form.Show();
                    var tree = Control<TreeView>(form, "tvReports");
                    // The first root node's Work In Progress group holds All Work In Progress.
                    // Single fails if either name is missing or appears twice.
                    tree.SelectedNode = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "Work In Progress").Nodes.Cast<TreeNode>().Single(n => n.Text == "All Work In Progress");
                    Control<DateTimePicker>(form, "dtpFrom").Value = new DateTime(2026, 11, 1);
                    Control<TextBox>(form, "txtCustomer").Text = "Carter, Susan";
                    Control<RadioButton>(form, "rbWorkOrder").Checked = true;
                    Control<RadioButton>(form, "rbDescending").Checked = true;
                    var options = Control<CheckedListBox>(form, "clbAdditionalOptions");
                    options.SetItemChecked(options.Items.IndexOf("Include External Notes"), true);
                    Click(form, "btnPrint_Click");
                }
            });
            // A descending work order sort puts 110014 before 343.
            Assert.True(Row(text, "110014") < Row(text, " 343 "));
            // The customer filter leaves out 110007.
            Assert.DoesNotContain("110007", text);
            // The external notes option is the only one checked, so only that note prints.
            Line(text, "Rental car authorized by Allied.");
            Assert.Contains(" 2 Total Records", Squeeze(text));
        }

        [Fact]
        public void FiltersKeepOnlyMatchingRowsAndTheRecordCountFollows()
        {
            // The No Lbr variant takes the customer filter just as the full report does.
            string noLabor = Print("All Work In Progress (No Lbr)", s => s.SetCustomerFilter("Carter, Susan"));
            Assert.DoesNotContain("110007", noLabor);
            Assert.Contains(" 2 Total Records", Squeeze(noLabor));
            // The department filter also matches the job's status.
            string scheduled = Print("All Work In Progress", s => s.SetDepartmentFilter("Scheduled"));
            Line(scheduled, "110008");
            Assert.Contains(" 1 Total Records", Squeeze(scheduled));
        }

        [Fact]
        public void CompletedWorkFiltersByInsurer()
        {
            string text = Print("All Delivered Work", s => s.SetInsuranceCompanyFilter("Beacon Casualty Co"));
            Line(text, "110010");
            Line(text, "110013");
            Assert.DoesNotContain("110009", text);
            // 110010's 1,616.20 is part of this 2,121.80 total, so 110013 adds 505.60.
            Assert.Contains("2,121.80", Line(text, "Total Records"));
        }

        [Fact]
        public void DateRangeLimitsTheRowsUnlessAllRecordsAreSearched()
        {
            Action<ReportSelector> lateNovember = s => s.SetDateRange(new DateTime(2026, 11, 15), new DateTime(2026, 11, 30));
            string ranged = Print("All Delivered Work", lateNovember);
            Assert.Contains(" 2 Total Records", Squeeze(ranged));
            Assert.DoesNotContain("110009", ranged);
            // The same late-November range is kept and only search-all is added, so the rise from
            // 2 to 4 records comes from search-all.
            string all = Print("All Delivered Work", s => { lateNovember(s); s.SetSearchAll(true); });
            Assert.Contains(" 4 Total Records", Squeeze(all));
        }

        [Fact]
        public void SortOrderIsHonoured()
        {
            // Descending by customer name gives Patel, Nguyen, Carter.
            string text = Print("All Work In Progress", s => s.SetSystemReportSorting("Descending", "Customer Name"));
            Assert.True(Row(text, "Patel, Ravi") < Row(text, "Nguyen, Tom"));
            Assert.True(Row(text, "Nguyen, Tom") < Row(text, "Carter, Susan"));
        }

        [Fact]
        public void AdditionalOptionsAddLaborSummaryAndNotesOrHideAmounts()
        {
            string text = Print("All Work In Progress", s => { s.AddAdditionalOption("Include Labor Summary"); s.AddAdditionalOption("Include Internal Notes"); });
            Assert.Contains("Young, Ken", Line(text, "Frame Labor"));
            Line(text, "Check frame measurements before paint.");
            // Only internal notes were asked for, so the external rental note is left out.
            Assert.DoesNotContain("Rental car authorized", text);

            // Hiding amounts must remove both a job's 1,406.40 and the 2,896.00 total.
            string hidden = Print("Work In Progress by BL Tech", s => s.AddAdditionalOption("Hide Dollar Amounts"));
            Assert.DoesNotContain("1,406.40", hidden);
            Assert.DoesNotContain("2,896.00", hidden);
        }

        [Fact]
        public void PartStatusShowsOnlyTheChosenStatuses()
        {
            // Asking for ordered parts alone keeps only the Ordered section.
            string text = Print("Part Status by Scheduled Out", s => s.AddAdditionalOption("Include Ordered Parts"));
            Line(text, "*** Ordered ***");
            Assert.DoesNotContain("*** Received ***", text);
            Assert.DoesNotContain("*** Not Ordered ***", text);
        }

        /// <summary>
        /// Only spaces are collapsed, so line breaks remain and Row and Line still see single
        /// lines.
        /// </summary>
        static string Squeeze(string text)
        {
            return Regex.Replace(text, " +", " ");
        }
    }
}
