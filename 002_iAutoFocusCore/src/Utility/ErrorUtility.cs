using System;
using System.Windows.Forms;

namespace iAutoFocus.Core.Utility
{
    /// <summary>
    /// Shows exception messages to the user in a message box.
    /// </summary>
    public static class ErrorUtility
    {
        /// <summary>
        /// Displays the exception message in a user friendly message box.
        /// </summary>
        /// <param name="ex"></param>
        public static void DisplayErrorMessageBox(Exception ex)
        {
            // Only ex.Message is shown; a null ex throws here.
            MessageBox.Show(
                "Sorry, an error has occured. Please try the operation again or contact technical support." + Environment.NewLine + Environment.NewLine
                    + "Error message: " + ex.Message,
                "Error",
                MessageBoxButtons.OK, MessageBoxIcon.Error);
        }
    }
}
