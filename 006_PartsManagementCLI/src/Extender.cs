/*
 * Runs one operation chosen by the command-line Action value. PerformAction logs in on a single
 * shared VBExtender, then calls the private method whose name matches the action. That method
 * reads its own inputs from the static Parameters getters and passes them to the same VBExtender
 * instance. Parameters must be populated before PerformAction runs, because every value here comes
 * from its static fields.
 */
using System;
using EltaLio.Core.Interface;

namespace PartsManagementCLI
{
    public class Extender
    {
        /// <summary>
        /// Created once when the class is first used and shared by Login and every action method,
        /// so each action runs on the instance that Login was called on.
        /// </summary>
        static VBExtender objExtender = new VBExtender();

        public static void PerformAction()
        {
            string action = Parameters.Action();
            // Login runs before the action is checked and whatever its value, so a missing or
            // unknown Action still logs in and then does nothing more. Calling it first means the
            // action call reaches the already logged-in instance.
            Login();

            // Action names are compared with ordinal, case-sensitive Equals, so
            // "showpartsmanagement" matches nothing. The checks are independent ifs, but a given
            // string can match at most one of them.
            if(action.Equals("ShowPartsManagement"))
            {
                ShowPartsManagement();
            }
            
            if (action.Equals("ShowPurchaseOrder"))
            {
                ShowPurchaseOrder();
            }
            
            if (action.Equals("ShowVendorInvoice"))
            {
                ShowVendorInvoice();
            }
            
            if (action.Equals("EditPreferredVendors"))
            {
                EditPreferredVendors();
            }
            
            if (action.Equals("PrintPurchaseOrderForm"))
            {
                PrintPurchaseOrderForm();
            }

            if (action.Equals("PrintWOPartsStatusReport"))
            {
                PrintWOPartsStatusReport();
            }

            if (action.Equals("PrintRepairWorksheetByTechForm"))
            {
                PrintRepairWorksheetByTechForm();
            }
            
            if (action.Equals("SendMail"))
            {
                SendMail();
            }
            
            if (action.Equals("AddAuditNote"))
            {
                AddAuditNote();
            }

            if (action.Equals("ShowAssignments"))
            {
                ShowAssignments();
            }

            if(action.Equals("ShowAutoFocusSetup"))
            {
                ShowAutoFocusSetup();
            }
        }
        static void Login()
        {
            string userId = Parameters.UserID();
            string password = Parameters.Password();
            string server = Parameters.Server();
            string database = Parameters.Database();

            // The argument order here is user, password, database, server, which differs from the
            // order used in ShowAutoFocusSetup.
            objExtender.Login(userId, password, database, server);
        }

        static void ShowPartsManagement()
        {
            int woId = Parameters.WOID();
            string inUse = Parameters.strInUse();

            objExtender.ShowPartsManagement(woId, inUse);
        }

        static void ShowPurchaseOrder()
        {
            int woId = Parameters.WOID();
            int poId = Parameters.POID();

            objExtender.ShowPurchaseOrder(woId, poId);
        }

        static void ShowVendorInvoice()
        {
            int woId = Parameters.WOID();
            int viId = Parameters.VIID();

            objExtender.ShowVendorInvoice(woId, viId);
        }

        static void EditPreferredVendors()
        {
            objExtender.EditPreferredVendors();
        }

        static void PrintPurchaseOrderForm()
        {
            int woId = Parameters.WOID();
            int poId = Parameters.POID();
            // Destination is Screen unless the Destination argument was exactly Printer or Email.
            IEltaLio.PrintDestinations destination = Parameters.Destination();

            objExtender.PrintPurchaseOrderForm(woId, poId, destination);
        }

        static void PrintWOPartsStatusReport()
        {
            int woId = Parameters.WOID();
            IEltaLio.PrintDestinations destination = Parameters.Destination();

            objExtender.PrintWOPartsStatusReport(woId, destination);
        }
        
        static void PrintRepairWorksheetByTechForm()
        {
            int woId = Parameters.WOID();
            string glCode = Parameters.GLCode();
            IEltaLio.PrintDestinations destination = Parameters.Destination();

            objExtender.PrintRepairWorksheetByTechForm(woId, glCode, destination);
        }

        static void SendMail()
        {
            string toAddress = Parameters.ToAddress();
            string subject = Parameters.Subject();
            string body = Parameters.Body();
            // This is false unless a ShowDialog argument was given.
            bool showDialog = Parameters.ShowDialog();

            objExtender.SendMail(toAddress, subject, body, showDialog);
        }

        static void AddAuditNote()
        {
            string note = Parameters.Note();

            objExtender.AddAuditNote(note);
        }

        static void ShowAssignments()
        {
            int woId = Parameters.WOID();

            objExtender.ShowAssignments(woId);
        }

        static void ShowAutoFocusSetup()
        {
            string server = Parameters.Server();
            string database = Parameters.Database();
            string userId = Parameters.UserID();
            string password = Parameters.Password();

            // Passes the same four connection values as Login, but in server, database, user,
            // password order.
            objExtender.ShowAutoFocusSetup(server, database, userId, password);
        }
    }
}
