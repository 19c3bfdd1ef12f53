// Example: does the desktop host's part for iAutoFocus.Core (the host itself is not here).
// Usage: HostExample.exe <server> <database> <user> <password> <work order EntryNumber> [on|off]
// The optional on/off is the host's status bar setting, saved before the status bar check.
using System;
using System.Data;
using System.Windows.Forms;
using iAutoFocus.Core;
using iAutoFocus.Core.Payments;
using iAutoFocus.Core.Setup;
using iAutoFocus.Core.StatusBar;
using iAutoFocus.Data;
using iAutoFocus.Data.Services;
using zalsaRex.Core.StatusBar;

namespace HostExample
{
    class HostExample
    {
        [STAThread]
        static void Main(string[] args)
        {
            new AutoFocusCoreManager().SetConnectionParameters(args[0], args[1], args[2], args[3]);
            string entryNumber = args[4];
            IAutoFocusRepository repository = new AutoFocusRepository();

            // Schema upgrades and the notes services, as the host runs them.
            AutoFocusServer.CreateUserEmailField();
            if (repository.GetTableObjectId("QuickNote") == null)
            {
                repository.CreateQuickNoteTable();
                new DataTransferService().TransferWorkOrderNotesToQuickNotes();
            }
            new SynchronizationService().SyncWorkOrderQuickNotes(entryNumber, true);
            Console.WriteLine("User e-mails: " + repository.GetAllUserEmails().Rows.Count);

            // The status bar over the host's work order window, while the dialogs below are open.
            WorkOrderStatusBarForm statusBar = null;
            if (args.Length > 5)
            {
                WorkOrderStatus.SetStatusBarEnabled(args[5] == "on");
            }
            if (WorkOrderStatus.IsStatusBarEnabled())
            {
                statusBar = new WorkOrderStatusBarForm(new WorkOrderStatus(entryNumber));
                statusBar.SetLocation(0, 0);
                statusBar.Show();
            }

            new frmPartTypeDescriptions().ShowDialog();

            // The billed invoices still owing, reviewed before a batch payment.
            DataTable invoices = repository.GetAllBilledInvoices();
            double total = 0;
            foreach (DataRow invoice in invoices.Rows)
            {
                total += Convert.ToDouble(invoice["BalanceDue"]);
            }
            BatchPaymentFinalizeForm finalize = new BatchPaymentFinalizeForm(invoices.Rows.Count, total);
            finalize.ShowDialog();
            Console.WriteLine(finalize.UserCanceled ? "Batch payment canceled"
                : "Batch payment: " + finalize.PaymentMethod + " " + finalize.PaymentReference + " " + finalize.PaymentDate.ToShortDateString());

            if (statusBar != null)
            {
                statusBar.Close();
            }
        }
    }
}
