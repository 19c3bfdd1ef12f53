// Example: the host application's part for ReportSelector (the host, a desktop program that calls it
// through COM, is not here). It sets the connection, a filter and a date range, then prints a system
// report by name and a work order document. Printing goes to the printer stand-in: one text file per
// document, in the folder REPORT_PRINT_DIR names (default: the temp folder).
//   mono ReportSelectorExample.exe <server> <database> <user> <password> <work order entry number>
using System;
using zennoZo;

static class ReportSelectorExample
{
    [STAThread]
    static void Main(string[] args)
    {
        IReportSelector selector = new ReportSelector();
        selector.SetConnectionParameters(args[0], args[1], args[2], args[3]);
        selector.SetServiceRepFilter("Maria");
        selector.SetDateRange(DateTime.Today.AddMonths(-1), DateTime.Today);
        selector.ProcessSystemReport("All Work In Progress", true);
        selector.ProcessWorkOrderReport(args[4], true);
    }
}
