/*
 * Runs the notes, part-type, payment, status-bar, note-migration, user-email and billed-invoice
 * code against a fresh database that the constructor creates and registers before each test. The
 * notes window tests drive the form through its controls and handlers, then read the WorkOrder
 * columns back with SQL to check that they follow the QuickNote rows. The remaining tests seed
 * rows with TestDatabase.Execute, call a repository or service method, and compare the result with
 * hand-computed expectations. Since xUnit builds a new instance per test, no test sees another's
 * rows.
 */
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using iAutoFocus.Core;
using iAutoFocus.Core.Notes;
using iAutoFocus.Core.Payments;
using iAutoFocus.Core.Setup;
using iAutoFocus.Core.StatusBar;
using iAutoFocus.Data;
using iAutoFocus.Data.Services;
using zalsaRex.Core.StatusBar;
using Xunit;
using static Tests.ProgramWindows;

namespace Tests
{
    // The core library (002) on sample data in a new stand-in database per test.
    public class CoreTests
    {
        /// <summary>
        /// Name of the database created for this test instance; every query and insert in the class
        /// goes to it.
        /// </summary>
        private readonly string db;

        public CoreTests()
        {
            db = TestDatabase.NewDatabase("core");
            // The core library must be pointed at the new database before any form, repository or
            // service is built, or they would read some other database.
            new AutoFocusCoreManager().SetConnectionParameters(TestDatabase.Server, db, TestDatabase.User, TestDatabase.Password);
        }

        /// <summary>
        /// Reads one column of work order entry 343, the entry every test seeds; the column name is
        /// pasted into the SQL, so callers pass only fixed column names, and Rows[0] throws if the
        /// row is absent.
        /// </summary>
        private string WorkOrderColumn(string column)
        {
            return TestDatabase.Query(db, "SELECT " + column + " FROM WorkOrder WHERE EntryNumber = 343").Rows[0][0].ToString();
        }

        [Fact]
        public void NotesWindowListsAddsModifiesAndDeletesWorkOrderNotesKeepingItsColumnsInStep()
        {
            // Only InternalNotes is filled, so the window starts with one note and the other note
            // columns start empty.
            TestDatabase.Execute(db, "INSERT INTO WorkOrder(EntryNumber, WorkOrderNumber, InternalNotes) VALUES (@p0, @p1, @p2)", 343, 5343, "Frame check");
            using (var notes = new frmNotes("343", "WorkOrder", "alex", false))
            {
                notes.Show();
                var grid = Control<DataGridView>(notes, "dgvNotes");
                var note = Control<TextBox>(notes, "txtNote");
                // On first use the column's text became a note.
                Assert.Equal("Frame check", grid.Rows.Cast<DataGridViewRow>().Single().Cells["NoteText"].Value);

                Control<ComboBox>(notes, "cboCategory").Text = "External";
                note.Text = "Customer called";
                Click(notes, "btnAdd_Click");
                Assert.Equal(2, grid.Rows.Count);
                // The column holds each note as a bracketed header with the author and a
                // timestamp, then the text and a line break; the added note lands in ExternalNotes
                // because its category was External.
                Assert.Matches(@"^\[alex - .+\] Customer called\r?\n$", WorkOrderColumn("ExternalNotes"));
                // Adding a note also rewrote InternalNotes, now crediting the migrated text to the
                // fixed creator the migration uses instead of to the window's user.
                Assert.Matches(@"^\[sa - .+\] Frame check\r?\n$", WorkOrderColumn("InternalNotes"));

                // Selecting a row copies its text into the edit box, which is what Modify then
                // saves over.
                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["NoteText"].Value.Equals("Customer called")).Cells["NoteText"];
                Assert.Equal("Customer called", note.Text);
                note.Text = "Customer called twice";
                Click(notes, "btnModify_Click");
                // Modify replaces the note's text in the column instead of appending a second
                // entry.
                Assert.EndsWith("] Customer called twice" + Environment.NewLine, WorkOrderColumn("ExternalNotes"));

                grid.CurrentCell = grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells["NoteText"].Value.Equals("Customer called twice")).Cells["NoteText"];
                Click(notes, "btnDelete_Click");
                Assert.Equal("Frame check", grid.Rows.Cast<DataGridViewRow>().Single().Cells["NoteText"].Value);
                // Once its only note is gone, the column becomes an empty string, not NULL, since
                // ToString of DBNull would also give "" and the check could not tell them apart.
                Assert.Equal("", WorkOrderColumn("ExternalNotes"));
                // A user's second delete works as the first (soft deletes, each marked with who and when).
                grid.CurrentCell = grid.Rows[0].Cells["NoteText"];
                Click(notes, "btnDelete_Click");
                Assert.Equal(0, grid.Rows.Count);
                Assert.Equal("", WorkOrderColumn("InternalNotes"));
                // Both rows are still in QuickNote after the deletes, so deleting marks a row
                // rather than removing it.
                var deleted = TestDatabase.Query(db, "SELECT DeletedBy, DeletedDate FROM QuickNote").Rows.Cast<DataRow>().ToList();
                Assert.Equal(2, deleted.Count);
                Assert.All(deleted, r => { Assert.Equal("alex", r[0]); Assert.IsType<DateTime>(r[1]); });
            }
        }

        [Fact]
        public void NotesOfAnotherTypeAreListedApartAndLeaveTheWorkOrderColumnsAlone()
        {
            TestDatabase.Execute(db, "INSERT INTO WorkOrder(EntryNumber, WorkOrderNumber, InternalNotes) VALUES (@p0, @p1, @p2)", 343, 5343, "Frame check");
            // For a note type other than WorkOrder the same entry number is used, which shows that
            // the window does not write to the work order row at all.
            using (var notes = new frmNotes("343", "Vehicle", "alex", true))
            {
                notes.Show();
                // With the last constructor argument true, four categories are offered, matching
                // the enterprise list in DataRepositoryTests.
                Assert.Equal(4, Control<ComboBox>(notes, "cboCategory").Items.Count);
                Control<TextBox>(notes, "txtNote").Text = "Scratch on door";
                Click(notes, "btnAdd_Click");
                Assert.Equal("Scratch on door", Control<DataGridView>(notes, "dgvNotes").Rows.Cast<DataGridViewRow>().Single().Cells["NoteText"].Value);
                Assert.Equal("Frame check", WorkOrderColumn("InternalNotes"));
            }
        }

        [Fact]
        public void SavingPartTypeAccountsUpdatesAutoLook()
        {
            // The PayMethod row shares the description Body, so the save must match on Type as
            // well as Description or it would overwrite that row too.
            TestDatabase.Execute(db, "INSERT INTO AutoLook(Type, Description, WVDescription) VALUES ('PartType', 'Body', '4000'), ('PartType', 'Glass', '4100'), ('PayMethod', 'Body', 'x')");
            using (var form = new frmPartTypeDescriptions())
            {
                form.Show();
                var grid = Control<DataGridView>(form, "dgvPartTypes");
                // Only the two PartType rows reach the grid.
                Assert.Equal(2, grid.Rows.Count);
                grid.Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.Equals("Body")).Cells[1].Value = "4010";
                Click(form, "btnSave_Click");
                // A successful save hides the form.
                Assert.False(form.Visible);
            }
            var accounts = TestDatabase.Query(db, "SELECT Type, Description, WVDescription FROM AutoLook ORDER BY Type, Description");
            // Ordered by Type then Description, PartType sorts before PayMethod, and the PayMethod
            // row keeps its value x.
            Assert.Equal(new[] { "Body 4010", "Glass 4100", "Body x" }, accounts.Rows.Cast<DataRow>().Select(r => r[1] + " " + r[2]));
        }

        [Fact]
        public void PartTypeWithoutAnAccountDoesNotStopTheOthersFromSaving()
        {
            // Body has a NULL account and is left untouched, while the save must still update
            // Glass.
            TestDatabase.Execute(db, "INSERT INTO AutoLook(Type, Description, WVDescription) VALUES ('PartType', 'Body', NULL), ('PartType', 'Glass', '4100')");
            using (var form = new frmPartTypeDescriptions())
            {
                form.Show();
                Control<DataGridView>(form, "dgvPartTypes").Rows.Cast<DataGridViewRow>().Single(r => r.Cells[0].Value.Equals("Glass")).Cells[1].Value = "4110";
                Click(form, "btnSave_Click");
            }
            Assert.Equal("4110", TestDatabase.Query(db, "SELECT WVDescription FROM AutoLook WHERE Description = 'Glass'").Rows[0][0]);
        }

        [Fact]
        public void FinalizingABatchPaymentGivesTheChosenMethodAndReference()
        {
            TestDatabase.Execute(db, "INSERT INTO AutoLook(Type, Description) VALUES ('PayMethod', 'Check'), ('PayMethod', 'Cash'), ('PartType', 'Body')");
            // The 2 is the count of invoices to pay and is echoed in its text box; the test does
            // not check the 150.5.
            using (var form = new BatchPaymentFinalizeForm(2, 150.5))
            {
                form.Show();
                var methods = Control<ComboBox>(form, "paymentMethodCombobox");
                // Only PayMethod rows are offered, in the order they were inserted.
                Assert.Equal(new[] { "Check", "Cash" }, methods.Items.Cast<string>());
                Assert.Equal("2", Control<TextBox>(form, "invoicesToPayTextbox").Text);
                // Surrounding spaces are typed on purpose: the reference is expected back trimmed.
                Control<TextBox>(form, "paymentReferenceTextbox").Text = " CHK-1001 ";
                Click(form, "finalizePaymentButton_Click");
                Assert.Equal("Check", form.PaymentMethod);
                Assert.Equal("CHK-1001", form.PaymentReference);
                Assert.False(form.UserCanceled);
            }
        }

        [Fact]
        public void PaymentIsRecordedAndTheBalanceDueIsTheTotalLessAllPayments()
        {
            TestDatabase.Execute(db, "INSERT INTO WorkOrder(EntryNumber, WorkOrderNumber, GrandTotal, BalanceDue) VALUES (343, 5343, 1000, 800)");
            TestDatabase.Execute(db, "INSERT INTO Payments(WONumber, PayAmt) VALUES (343, 200)");
            // The payment is made against work order number 5343, not the entry number, and is
            // stamped with a time of day.
            new BatchPayment("5343", 300).CreatePayment("Batch", "Check", new DateTime(2024, 5, 6, 14, 30, 0));
            var payment = TestDatabase.Query(db, "SELECT WorkOrder, PayMethod, PayDate FROM Payments WHERE PayAmt = 300").Rows[0];
            Assert.Equal(5343, Convert.ToInt32(payment[0]));
            // PayDate holds only the date part, so the time passed in is dropped.
            Assert.Equal(new DateTime(2024, 5, 6), Convert.ToDateTime(payment[2]));
            // Balance due is worked out again from the total: 1000 less the earlier 200 and the
            // new 300 gives 500.
            Assert.Equal(500m, Convert.ToDecimal(TestDatabase.Query(db, "SELECT BalanceDue FROM WorkOrder").Rows[0][0]));
        }

        [Fact]
        public void StatusBarShowsTheWorkOrdersProgress()
        {
            // Estimated hours total 8 + 4 + 1 + 1 = 14; the other labor group is Struct, Other,
            // Glass, Frame and Mech, here 1 + 1 + 0 + 0 + 0 = 2.
            TestDatabase.Execute(db, "INSERT INTO WorkOrder(EntryNumber, WorkOrderNumber, BodyHours, RefinishHours, StructHours, OtherHours, GlassHours, FrameHours, MechHours) VALUES (343, 5343, 8, 4, 1, 1, 0, 0, 0)");
            TestDatabase.Execute(db, "INSERT INTO LineItem(LineID, Revision, WOEntryNumber, POStatus) VALUES (1, 0, 343, 'Ordered'), (2, 0, 343, 'Received'), (3, 0, 343, 'Received'), (4, 0, 343, 'Received'), (5, 0, 343, ''), (6, 1, 343, 'Received')");
            TestDatabase.Execute(db, "INSERT INTO Labor(WONumber, GLType, HrsFlagged) VALUES (343, 'BL', 4), (343, 'BL', 2), (343, 'RL', 1), (343, 'ML', 1)");
            var status = new WorkOrderStatus("343");
            // Body labor is the BL flagged hours (4 + 2 = 6) over 8, which is 0.75; paint is RL 1
            // over 4 refinish hours, which is 0.25; other is ML 1 over 2, which is 0.5.
            Assert.Equal(new[] { 0.75m, 0.75m, 0.25m, 0.5m }, new[] { status.PartStatus, status.BodyLaborStatus, status.PaintLaborStatus, status.OtherLaborStatus });
            // Without dates, job status is all flagged hours over all estimated hours: (6 + 1 + 1)
            // / 14 = 8/14.
            Assert.Equal(8m / 14m, status.JobStatus);
            using (var bar = new WorkOrderStatusBarForm(status))
            {
                // 8/14 is about 0.571, shown as a whole percentage.
                Assert.Equal("57%", Control<Label>(bar, "lblJobStatusVal").Text);
                Assert.Equal("4", Control<Label>(bar, "lblItemsToOrderVal").Text);
                Assert.Equal("6", Control<Label>(bar, "lblBodyHoursFlaggedVal").Text);
            }
        }

        [Fact]
        public void JobStatusGoesByDatesWhenBothAreSetAndAnEmptyOtherLineCountsAsDone()
        {
            // Started is yesterday and ScheduledOut is three days ahead, a span of four days with
            // one gone.
            TestDatabase.Execute(db, "INSERT INTO WorkOrder(EntryNumber, WorkOrderNumber, Started, ScheduledOut, BodyHours, StructHours, OtherHours, GlassHours, FrameHours, MechHours) VALUES (343, 5343, @p0, @p1, 8, 0, 0, 0, 0, 0)",
                DateTime.Today.AddDays(-1), DateTime.Today.AddDays(3));
            var status = new WorkOrderStatus("343");
            // With both dates set, elapsed days over the span wins over hours: 1 / 4 = 0.25.
            Assert.Equal(0.25m, status.JobStatus);
            // Every other-labor hour column is zero, and that group reports complete instead of
            // dividing by zero.
            Assert.Equal(1m, status.OtherLaborStatus);
            // No line items exist, which gives a part status of zero.
            Assert.Equal(0m, status.PartStatus);
        }

        [Fact]
        public void StatusBarEnabledFlagIsKeptInOneAutoLookRow()
        {
            // A new database has no flag row, which reads as disabled.
            Assert.False(WorkOrderStatus.IsStatusBarEnabled());
            Assert.True(WorkOrderStatus.SetStatusBarEnabled(true));
            Assert.True(WorkOrderStatus.IsStatusBarEnabled());
            Assert.True(WorkOrderStatus.SetStatusBarEnabled(false));
            Assert.False(WorkOrderStatus.IsStatusBarEnabled());
            // Setting the flag twice updates a single row instead of inserting a second one.
            Assert.Equal(1, TestDatabase.Query(db, "SELECT Description FROM AutoLook WHERE Type = 'StatusBarEnabled'").Rows.Count);
        }

        [Fact]
        public void WorkOrderNotesMoveIntoANewQuickNoteTableOneNotePerNonBlankColumn()
        {
            // The eight note cells include a blank string and NULLs, and only the four cells with
            // text may become notes.
            TestDatabase.Execute(db, "INSERT INTO WorkOrder(EntryNumber, WorkOrderNumber, InternalNotes, ExternalNotes, WVCustNote, WVInsNote) VALUES (343, 5343, 'Frame check', '  ', 'Ready Friday', NULL), (344, 5344, NULL, 'Paint match', NULL, 'Photos sent')");
            var repository = new AutoFocusRepository();
            // The table is absent before creation, and GetTableObjectId reports that as null.
            Assert.Null(repository.GetTableObjectId("QuickNote"));
            repository.CreateQuickNoteTable();
            Assert.NotNull(repository.GetTableObjectId("QuickNote"));
            new DataTransferService().TransferWorkOrderNotesToQuickNotes();
            var quickNotes = TestDatabase.Query(db, "SELECT NoteTypeID, NoteCategory, NoteText, CreatedBy FROM QuickNote WHERE NoteType = 'WorkOrder' ORDER BY NoteTypeID, NoteCategory");
            // Each column maps to one category (InternalNotes to Internal, ExternalNotes to
            // External, WVCustNote and WVInsNote to the two Webview ones), and every migrated note
            // gets the same creator.
            Assert.Equal(new[] { "343 Internal Frame check sa", "343 Webview Customer Ready Friday sa", "344 External Paint match sa", "344 Webview Insurance Photos sent sa" },
                quickNotes.Rows.Cast<DataRow>().Select(r => string.Join(" ", r.ItemArray)));
        }

        [Fact]
        public void SyncRewritesEachNoteColumnFromItsCategoryInTheAskedOrder()
        {
            TestDatabase.Execute(db, "INSERT INTO WorkOrder(EntryNumber, WorkOrderNumber, ExternalNotes) VALUES (343, 5343, 'typed in the column')");
            var repository = new AutoFocusRepository();
            repository.CreateQuickNoteTable();
            // The two Internal notes are inserted oldest first.
            repository.InsertQuickNote("WorkOrder", "343", "Internal", "Frame check", new DateTime(2024, 5, 6, 9, 0, 0), "sa");
            repository.InsertQuickNote("WorkOrder", "343", "Internal", "Bumper ordered", new DateTime(2024, 5, 7, 9, 0, 0), "alex");
            new SynchronizationService().SyncWorkOrderQuickNotes("343", false);
            // Sync writes the newest note first, so the later note leads the column.
            Assert.Matches(@"^\[alex - .+\] Bumper ordered\r?\n\[sa - .+\] Frame check\r?\n$", WorkOrderColumn("InternalNotes"));
            // ExternalNotes had text typed straight into the column, but no External notes exist,
            // so sync overwrites it with an empty string.
            Assert.Equal("", WorkOrderColumn("ExternalNotes"));
        }

        [Fact]
        public void UserEmailFieldIsAddedOnceAndHoldsEachUsersEmail()
        {
            // Called twice to show that adding the field when it already exists does not throw.
            AutoFocusServer.CreateUserEmailField();
            AutoFocusServer.CreateUserEmailField();
            TestDatabase.Execute(db, "INSERT INTO Users(UserID) VALUES ('alex'), ('sam')");
            var repository = new AutoFocusRepository();
            Assert.True(repository.SaveUserEmail("alex", "alex@shop.example"));
            // A user with no saved email reads as an empty value, and rows are sorted because the
            // query order is not relied on.
            Assert.Equal(new[] { "alex alex@shop.example", "sam " }, repository.GetAllUserEmails().Rows.Cast<DataRow>().Select(r => r["UserID"] + " " + r["Email"]).OrderBy(e => e));
        }

        [Fact]
        public void BilledInvoicesAreDeliveredClosedUnarchivedAndOwingAndFilterByWorkOrderCustomerAndInsurance()
        {
            // Rows 3 to 6 each miss one condition: zero balance, archived, no delivered date and
            // no closed date; row 2 shows that a negative balance still counts as owing.
            TestDatabase.Execute(db, "INSERT INTO WorkOrder(EntryNumber, WorkOrderNumber, ProfileDescriptionL1, InsuranceDescriptionL1, Delivered, Closed, Archived, BalanceDue) VALUES " +
                "(1, 5001, 'Smith', 'Acme', @p0, @p0, 0, 100), (2, 5002, 'Jones', 'Beta', @p0, @p0, 0, -20), (3, 5003, 'Smith', 'Acme', @p0, @p0, 0, 0), " +
                "(4, 5004, 'Smith', 'Acme', @p0, @p0, 1, 50), (5, 5005, 'Smith', 'Acme', NULL, @p0, 0, 50), (6, 5006, 'Smith', 'Acme', @p0, NULL, 0, 50)", new DateTime(2024, 5, 6));
            var repository = new AutoFocusRepository();
            // Work order numbers are sorted as strings and joined, so the checks do not depend on
            // the query's row order.
            Func<DataTable, string> numbers = t => string.Join(",", t.Rows.Cast<DataRow>().Select(r => r["WorkOrderNumber"]).OrderBy(n => n.ToString()));
            Assert.Equal("5001,5002", numbers(repository.GetAllBilledInvoices()));
            Assert.Equal("5002", numbers(repository.GetBilledInvoiceFor("5002")));
            Assert.Equal("5001", numbers(repository.GetBilledInvoicesForCustomer("Smith")));
            Assert.Equal("5002", numbers(repository.GetBilledInvoicesForInsurance("Beta")));
            // Smith has three rows, but only the billed one counts, so the customer list names
            // each customer once.
            Assert.Equal(new[] { "Jones", "Smith" }, repository.GetBilledInvoiceCustomers().Rows.Cast<DataRow>().Select(r => r[0].ToString()).OrderBy(s => s));
            Assert.Equal(new[] { "Acme", "Beta" }, repository.GetBilledInvoiceInsuranceCompanies().Rows.Cast<DataRow>().Select(r => r[0].ToString()).OrderBy(s => s));
        }
    }
}
