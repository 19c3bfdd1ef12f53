// Stand-in for the desktop host application's extender (EltaLio.Core.Interface), which is not part
// of this repository. It holds only the members PartsManagementCLI calls; each one writes a line
// naming the call and its arguments to standard output and does nothing else.
using System;

namespace EltaLio.Core.Interface
{
    public interface IEltaLio
    {
        enum PrintDestinations
        {
            Screen,
            Printer,
            Email
        }
    }

    public class VBExtender
    {
        public void Login(string userId, string password, string database, string server)
        {
            Write("Login", "userId", userId, "password", password, "database", database, "server", server);
        }

        public void ShowPartsManagement(int woId, string inUse)
        {
            Write("ShowPartsManagement", "woId", woId, "inUse", inUse);
        }

        public void ShowPurchaseOrder(int woId, int poId)
        {
            Write("ShowPurchaseOrder", "woId", woId, "poId", poId);
        }

        public void ShowVendorInvoice(int woId, int viId)
        {
            Write("ShowVendorInvoice", "woId", woId, "viId", viId);
        }

        public void EditPreferredVendors()
        {
            Write("EditPreferredVendors");
        }

        public void PrintPurchaseOrderForm(int woId, int poId, IEltaLio.PrintDestinations destination)
        {
            Write("PrintPurchaseOrderForm", "woId", woId, "poId", poId, "destination", destination);
        }

        public void PrintWOPartsStatusReport(int woId, IEltaLio.PrintDestinations destination)
        {
            Write("PrintWOPartsStatusReport", "woId", woId, "destination", destination);
        }

        public void PrintRepairWorksheetByTechForm(int woId, string glCode, IEltaLio.PrintDestinations destination)
        {
            Write("PrintRepairWorksheetByTechForm", "woId", woId, "glCode", glCode, "destination", destination);
        }

        public void SendMail(string toAddress, string subject, string body, bool showDialog)
        {
            Write("SendMail", "toAddress", toAddress, "subject", subject, "body", body, "showDialog", showDialog);
        }

        public void AddAuditNote(string note)
        {
            Write("AddAuditNote", "note", note);
        }

        public void ShowAssignments(int woId)
        {
            Write("ShowAssignments", "woId", woId);
        }

        public void ShowAutoFocusSetup(string server, string database, string userId, string password)
        {
            Write("ShowAutoFocusSetup", "server", server, "database", database, "userId", userId, "password", password);
        }

        // Writes "Call(name=value, ...)" from alternating names and values.
        static void Write(string call, params object[] namesAndValues)
        {
            string[] arguments = new string[namesAndValues.Length / 2];
            for (int i = 0; i < arguments.Length; i++)
            {
                arguments[i] = namesAndValues[2 * i] + "=" + namesAndValues[2 * i + 1];
            }
            Console.WriteLine(call + "(" + string.Join(", ", arguments) + ")");
        }
    }
}
