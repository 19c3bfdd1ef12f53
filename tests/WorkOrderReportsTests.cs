/*
 * Runs the work order documents and forms of the reports program and checks their text. Each test
 * gets its own sample database and a fresh print directory named in REPORT_PRINT_DIR. A test
 * drives a window or a ReportSelector call inside Run, then reads either the text file printed for
 * a report name or the document of the one open frmPreview. The constructor gives the connection
 * parameters to a ReportSelector before any test body runs, and the tests' own ReportSelector
 * instances never set a connection. Dispose closes the previews, clears the variable and deletes
 * the directory.
 */
using System;
using System.IO;
using System.Linq;
using System.Windows.Forms;
using DataDynamics.ActiveReports.Viewer;
using Xunit;
using zennoZo;
using static Tests.ProgramWindows;

namespace Tests
{
    // The reports program (004): the work order documents and forms, printed by the printer
    // stand-in (a text file per document in REPORT_PRINT_DIR) or shown in frmPreview, on the sample data.
    public class WorkOrderReportsTests : IDisposable
    {
        /// <summary>
        /// The sample database of this test instance, shared by all of its report calls.
        /// </summary>
        private readonly string db;
        /// <summary>
        /// Made unique with a Guid in "N" form, so no two tests read each other's files. Nothing
        /// here creates it, so it exists only once something prints.
        /// </summary>
        private readonly string printDir;

        public WorkOrderReportsTests()
        {
            db = SampleData.NewDatabase("wo");
            printDir = Path.Combine(Path.GetTempPath(), "wo-print-" + Guid.NewGuid().ToString("N"));
            // The variable is process-wide, so every report printed during the test writes into
            // this test's directory.
            Environment.SetEnvironmentVariable("REPORT_PRINT_DIR", printDir);
            new ReportSelector().SetConnectionParameters(TestDatabase.Server, db, TestDatabase.User, TestDatabase.Password);
        }

        public void Dispose()
        {
            // ToList copies the forms first, because closing a form changes Application.OpenForms
            // during the loop.
            foreach (Form form in Application.OpenForms.OfType<frmPreview>().ToList()) form.Close();
            // Setting null removes the variable, so no later test prints here.
            Environment.SetEnvironmentVariable("REPORT_PRINT_DIR", null);
            if (Directory.Exists(printDir)) Directory.Delete(printDir, true);
        }

        private string Printed(string report)
        {
            // Single fails on zero or several matches, so each report name must print exactly once
            // per test.
            return File.ReadAllText(Directory.GetFiles(printDir, report + "-*.txt").Single());
        }

        private static string Previewed(string report)
        {
            // Exactly one preview may be open. Single fails otherwise.
            frmPreview preview = Application.OpenForms.OfType<frmPreview>().Single();
            // Finds the control named viewer at any depth and checks its document's name before
            // turning the document into text.
            var document = ((Viewer)preview.Controls.Find("viewer", true).Single()).Document;
            Assert.Equal(report, document.Name);
            return document.ToText();
        }

        // The Phase I window builds the chosen document for the typed work order number.
        [Fact]
        public void PhaseOneWindowPreviewsTheInvoiceOfTheTypedWorkOrder()
        {
            // The preview is read after the using block, so it outlives this window.
            using (var form = new frmReportTest(TestDatabase.Server, db, TestDatabase.User, TestDatabase.Password))
            {
                form.Show();
                Control<ComboBox>(form, "cboReports").SelectedItem = "InvoiceDetails";
                Control<TextBox>(form, "txtWorkOrder").Text = "110010";
                foreach (string option in new[] { "chkShowEstimates", "chkShowSupplements", "chkTotalsCombined" })
                    Control<CheckBox>(form, option).Checked = true;
                Run(() => Click(form, "btnGenerate_Click"));
            }
            string text = Previewed("InvoiceDetails");
            Assert.Matches(@"5\s+Repl\s+Door Moulding R\s+DO-9009\s+TP\s+s 45\.00", text);
            // Estimate totals: 1,475.60 + 81.60 = 1,557.20.
            Assert.Matches(@"ESTIMATE TOTALS,\s+1,475\.60\s+81\.60\s+1,557\.20", text);
            Assert.Matches(@"SUPPLEMENT TOTALS\s+55\.40\s+3\.60\s+59\.00", text);
            // Estimate plus supplement: 1,475.60 + 55.40 = 1,531.00 and 81.60 + 3.60 = 85.20,
            // which sum to 1,616.20.
            Assert.Matches(@"INVOICE TOTALS\s+1,531\.00\s+85\.20\s+1,616\.20", text);
            // The balance is 500.00 below the invoice total of 1,616.20.
            Assert.Matches(@"BALANCE DUE\s+\D*1,116\.20", text);
        }

        // The Phase II window prints the chosen form; the techs' worksheet keeps the lines of the labor code.
        [Fact]
        public void PhaseTwoWindowPrintsTheTechsWorksheetOfTheLaborCode()
        {
            using (var form = new frmWorkOrderP2())
            {
                form.Show();
                var tree = Control<TreeView>(form, "tvReports");
                // The document is taken from the children of the first root node.
                TreeNode node = tree.Nodes[0].Nodes.Cast<TreeNode>().Single(n => n.Text == "Repair Worksheet for Techs");
                tree.SelectedNode = node;
                // Setting SelectedNode does not raise NodeMouseClick, so the handler is called
                // directly to pick the document.
                Handler(form, "tvReports_NodeMouseClick", tree, new TreeNodeMouseClickEventArgs(node, MouseButtons.Left, 1, 0, 0));
                Control<TextBox>(form, "txtCode").Text = "BL";
                Control<TextBox>(form, "txtWorkorder").Text = "110007";
                Run(() => Click(form, "btnPrint_Click"));
            }
            string text = Printed("WORepairWorksheetLabor");
            Assert.Matches(@"Repair Worksheet for Techs : BL\s+Number:\s+110007", text);
            Assert.Matches(@"Tech:\s+Miller, Dave", text);
            Assert.Matches(@"1 Repl\s+Rear Bumper Cover\s+RB-4004\s+OEM\s+BL\s+1\.50", text);
            Assert.Matches(@"2 Rpr\s+Quarter Panel L\s+BL\s+4\.00", text);
            Assert.Matches(@"Supplemented Lines\s+5\.50", text);
            // Lines of other codes are left out of the labor code's worksheet.
            Assert.DoesNotContain("Paint Materials", text);
        }

        // The main window's Test button previews the SouthWest check-in sheet of work order 110007.
        [Fact]
        public void MainWindowTestButtonPreviewsTheSouthWestCheckInOfWorkOrder110007()
        {
            using (var main = new frmMain())
                Run(() => Click(main, "tsbTest_Click"));
            string text = Previewed("SouthWestVehicleCheckIn");
            Assert.Matches(@"Nguyen, Tom\s+110007", text);
            Assert.Matches(@"2021\s+Toyota\s+Camry\s+White\s+NGY7007", text);
            Assert.Matches(@"18250\s+4T1B11HK1MU110007", text);
            Assert.Matches(@"Beacon Casualty Co\s+BC-7730-07\s+\D*250\.00", text);
        }

        // Each document the host asks ReportSelector for prints with the entry's figures.
        [Fact]
        public void ReportSelectorPrintsEachWorkOrderDocumentOfTheEntry()
        {
            // One selector prints every document in a single Run. Each report name differs, so
            // each Printed lookup finds exactly one file.
            var selector = new ReportSelector();
            Run(() =>
            {
                selector.ProcessEstimateReport("343", true);
                selector.ProcessEstimateWithTaxReport("343", true);
                selector.ProcessWorkOrderReport("1010", true);
                selector.ProcessWorkOrderWithTaxReport("1010", true);
                selector.ProcessInvoiceDetailsWithTaxReport("1010", true, true, true, true);
                selector.ProcessInvoiceTotalsReport("1010", false, true, true, true);
                selector.ProcessInvoiceTotalsWithTaxReport("1010", true, false, false, true);
                selector.ProcessRepairWorksheetReport("343", true, true);
                selector.ProcessNotesReport("343", true);
                selector.ProcessInvoiceCostAnalysisSummaryReport("343", true);
                selector.ProcessVendorInvoiceReport("MAP-7005", true);
            });
            // 1,350.00 + 56.40 = 1,406.40.
            Assert.Matches(@"ESTIMATE TOTALS,\s+1,350\.00\s+56\.40\s+1,406\.40", Printed("Estimate"));
            Assert.Matches(@"Sub Total\s+1350\.00\s+56\.40\s+= ESTIMATE TOTALS,\s+1,406\.40", Printed("EstimateWithTax"));
            Assert.Matches(@"WORK ORDER TOTALS\s+1,531\.00\s+85\.20\s+1,616\.20", Printed("WorkOrder"));
            // 875.00 at 8.00% is 70.00 of tax, which gives 945.00.
            Assert.Matches(@"TP\s+Taxable Parts\s+875\.00\s+8\.00%\s+70\.00\s+945\.00", Printed("WorkOrderWithTax"));
            Assert.Matches(@"INVOICE TOTALS\s+1,616\.20", Printed("InvoiceDetailsWithTax"));
            Assert.Matches(@"SUPPLEMENT TOTALS\s+59\.00", Printed("InvoiceTotals"));
            string combined = Printed("InvoiceTotalsWithTax");
            Assert.Matches(@"Sub Total\s+1531\.00\s+85\.20\s+INVOICE TOTALS\s+1,616\.20", combined);
            // The combined totals show only the invoice totals.
            Assert.DoesNotContain("ESTIMATE TOTALS", combined);
            Assert.Matches(@"RL\s+Refinish Labor\s+4\.5\s+54\.00", Printed("RepairWorksheet"));
            Assert.Contains("Check frame measurements before paint.", Printed("InternalNotes"));
            // 1,350.00 - 381.50 = 968.50, and 968.50 / 1,350.00 = 0.717, printed as 72%.
            Assert.Matches(@"1,350\.00\s+0\.00\s+16\s+1,350\.00\s+6\.50\s+381\.50\s+968\.50\s+72%", Printed("InvoiceCostAnalysisSummary"));
            Assert.Matches(@"Received Items:\s+3\s+Grand Total:\s+595\.00", Printed("VendorInvoice"));
        }

        // The parts worksheet prints the lines of the GL codes ticked in its dialog.
        [Fact]
        public void PartsWorksheetPrintsOnlyTheCodesTickedInItsDialog()
        {
            // Run's second argument handles the dialog the call opens. Only the box tagged TP is
            // ticked before processing.
            Run(() => new ReportSelector().ProcessPartsWorksheetReport("343", "Print", true), dialog =>
            {
                dialog.Controls.OfType<CheckBox>().Single(box => "TP".Equals(box.Tag)).Checked = true;
                Click(dialog, "btnProcess_Click");
            });
            string text = Printed("PartsWorksheet");
            Assert.Matches(@"2\s+Headlamp Assy L\s+HL-2002\s+TP\s+1\.00\s+150\.00\s+150\.00\s+\[x\]\s+\[ \]\s+95\.00\s+165\.00", text);
            Assert.Matches(@"\s3\s+570\.00\s+385\.00\s+585\.00", text);
            Assert.DoesNotContain("Paint Materials", text);
        }

        [Fact]
        public void PartsWorksheetDialogClosedWithoutCodesPrintsNothing()
        {
            Run(() => new ReportSelector().ProcessPartsWorksheetReport("343", "Print", true), dialog => Click(dialog, "btnExit_Click"));
            // The directory may never be created, so it counts as empty when it does not exist.
            Assert.False(Directory.Exists(printDir) && Directory.GetFiles(printDir).Any());
        }

        // The supplement prints the lines and totals of the number given in its dialog.
        [Fact]
        public void SupplementPrintsTheNumberGivenInItsDialog()
        {
            Run(() => new ReportSelector().ProcessSupplementReport("1010", true), dialog =>
            {
                // The number picked here chooses which supplement prints.
                Control<NumericUpDown>(dialog, "nudSupplementNumber").Value = 1;
                Click(dialog, "btnOK_Click");
            });
            string text = Printed("Supplement");
            Assert.Contains("Supplement #: 1", text);
            Assert.Matches(@"Door Moulding R\s+Estimate\s+TP\s+0\.00.*\s+Actual\s+TP\s+45\.00\s+BL\s+0\.20", text);
            // 55.40 + 3.60 = 59.00, the same supplement totals as in the invoice.
            Assert.Matches(@"Subtotal:\s+\D*55\.40\s+Tax:\s+\D*3\.60\s+Supplement Total:\s+\D*59\.00", text);
        }

        // Cost analysis: received parts against their vendor invoice, returns, the invoice's discount and
        // profit, labor paid, and the totals by GL code.
        [Fact]
        public void InvoiceCostAnalysisSetsCostsReturnsAndLaborAgainstTheInvoice()
        {
            Run(() => new ReportSelector().ProcessInvoiceCostAnalysisReport("1010", true));
            string text = Printed("InvoiceCostAnalysis");
            // 1,188.50 - 595.00 = 593.50, and 593.50 / 1,188.50 = 0.4994, so 50%.
            Assert.Matches(@"\s5\s+595\.00\s+875\.00\s+1,188\.50\s+593\.50\s+50%", text);
            Assert.Matches(@"\s2\s+140\.00\s+225\.00\s+225\.00", text);
            Assert.Matches(@"MAP-7005 .*\s3\s+595\.00\s+140\.00\s+455\.00\s+25%\s+875\.00\s+48%", text);
            Assert.Matches(@"6\.50\s+169\.50", text);
            // 1,475.60 + 55.40 = 1,531.00, less 764.50 leaves 766.50, which is 50% of 1,531.00.
            Assert.Matches(@"1,475\.60\s+55\.40\s+12\s+1,531\.00\s+6\.50\s+764\.50\s+766\.50\s+50%", text);
        }

        // The Canadian letters put the shop's reply address in their letterhead, then the claim's split.
        [Fact]
        public void CanadaPaymentRequestPrintsTheShopsReplyAddressAndTheClaimSplit()
        {
            // A shop without a reply address still gets the work order's own owner, not sample text.
            Run(() => new ReportSelector().ProcessWorkorderFormReport("Canada Repair Authorization", "110007", "", false, false, true, true, true, true, true, true));
            string authorization = Printed("CA_RepairAuthorization");
            Assert.Matches(@"File Number\s+110007\s+Vehicle Owner\s+Tom Nguyen", authorization);
            Assert.Matches(@"2021 Toyota\s+Camry", authorization);
            // The alternative invoice without tax is its own form, not the one with tax.
            Run(() => new ReportSelector().ProcessWorkorderFormReport("Canada Alternative Invoice", "110007", "", false, false, true, true, true, true, true, true));
            Assert.Contains("Invoice # 110007", Printed("TormeTorInvoice"));
            // Sets the reply address on every CompanyInfo row after the first two forms have
            // printed, so only the payment request shows it.
            TestDatabase.Execute(db, "UPDATE CompanyInfo SET ReplyAddress = @p0", "office@riverside.example");
            Run(() => new ReportSelector().ProcessWorkorderFormReport("Canada Payment Request", "110007", "", false, false, true, true, true, true, true, true));
            string text = Printed("CA_PaymentRequest");
            Assert.Matches(@"Phone 217-555-0100\s+E-mail office@riverside\.example\s+Fax 217-555-0101", text);
            Assert.Matches(@"Regarding:\s+Tom Nguyen", text);
            // 961.00 - 250.00 = 711.00 left for the insurer.
            Assert.Matches(@"Total Repairs\s+\D*961\.00\s+Vehicle Owner\s+\D*250\.00\s+Insurance Payable\s+\D*711\.00", text);
        }

        // A work order number that matches no work order stops the form with an error box; nothing prints.
        [Fact]
        public void AnUnknownWorkOrderStopsTheFormWithAnError()
        {
            // Each form must throw out of Run for the unknown number.
            foreach (string form in new[] { "AIG - Direction to Pay", "Insurance FAX Cover Sheet" })
                Assert.ThrowsAny<Exception>(() => Run(() => new ReportSelector().ProcessWorkorderFormReport(form, "999999", "", false, false, true, true, true, true, true, true)));
            // Neither form wrote a file, so the directory never came into being.
            Assert.False(Directory.Exists(printDir));
        }

        // A form name the selector does not know prints the pre-repair inspection worksheet.
        [Fact]
        public void UnknownFormNamePrintsThePreRepairInspectionWorksheet()
        {
            Run(() => new ReportSelector().ProcessWorkorderFormReport("No Such Form", "110007", "", false, false, true, true, true, true, true, true));
            Assert.Matches(@"Customer Name:\s+Nguyen, Tom\s+RO #:\s+110007", Printed("PreRepairInspectionWorkSheet"));
        }
    }
}
