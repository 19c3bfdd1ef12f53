/*
 * Shows the four shared ConnectionString values in text boxes when the form loads, and writes them
 * back only when OK is clicked; the Cancel button or the Escape key closes without writing
 * anything.
 */
using System;
using System.Windows.Forms;

namespace zennoZo.Reports.Dialogs
{
    /// <summary>
    /// "Change DB": edits the connection values every form and report reads when it opens.
    /// </summary>
    public partial class frmDB : Form
    {
        public frmDB()
        {
            InitializeComponent();
        }

        private void frmDB_Load(object sender, EventArgs e)
        {
            txtServer.Text = ConnectionString.server;
            txtDatabase.Text = ConnectionString.database;
            txtUser.Text = ConnectionString.user;
            txtPassword.Text = ConnectionString.password;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // The values are static, so only repositories and services built from them after this
            // point use the new connection.
            ConnectionString.server = txtServer.Text;
            ConnectionString.database = txtDatabase.Text;
            ConnectionString.user = txtUser.Text;
            ConnectionString.password = txtPassword.Text;
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
