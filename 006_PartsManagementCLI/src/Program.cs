/*
 * Entry point that fills Parameters from the command line and then runs the requested action,
 * showing any exception from either step in an error message box.
 */
using System;
using System.Windows.Forms;

namespace PartsManagementCLI
{
    public class Program
    {
        /// <summary>
        /// Runs the main thread as a single-threaded apartment, which Windows Forms expects for
        /// MessageBox.
        /// </summary>
        [STAThread]
        static void Main(string[] args)
        {
            try
            {
                // Must come first, because PerformAction and everything it calls read the static
                // fields that Populate sets.
                Parameters.Populate(args);
                Extender.PerformAction();
            }
            catch (Exception ex)
            {
                // Once the box is closed, Main returns normally.
                MessageBox.Show("An error occured. " + ex.Message + Environment.NewLine + Environment.NewLine + "Stack Trace: " + ex.StackTrace, "Error", MessageBoxButtons.OK, MessageBoxIcon.Error);
            }
        }

        /// <summary>
        /// For testing purposes only.
        /// </summary>
        /// <returns></returns>
        static string[] TestArgs()
        {
            string[] args;

            // The double backslash is a C# escape, so after splitting at the first colon the
            // Server value is dbhost.example\sqlexpress.
            args = new string[] { "UserID:sa", "Password:<password>", "Server:dbhost.example\\sqlexpress", "Database:SampleDb", "Action:ShowPartsManagement", "WOID:462" };

            return args;
        }
    }
}
