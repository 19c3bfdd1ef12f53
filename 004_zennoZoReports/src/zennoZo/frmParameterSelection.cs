/*
 * Dialog that collects statement parameters for a caller that reads its public fields after it
 * closes. On Load, and whenever the customer radio or the ending date changes, LoadEntities
 * queries the repository again and refills the checked list with one item per row of dtEntities,
 * in row order. A checked index is therefore also a row index. Process copies the radio choice,
 * the date without its time and the checked rows' three text columns into the public fields, then
 * closes. Cancel clears _entities and closes.
 */
using System;
using System.Data;
using System.Windows.Forms;
using torbeLia;

namespace zennoZo
{
    /// <summary>
    /// Statement parameters: customers or insurance companies, the ones chosen (name, address,
    /// city/state) and the statement ending date. _entities stays null when the dialog is cancelled.
    /// </summary>
    public partial class frmParameterSelection : Form
    {
        /// <summary>
        /// Set only by Process. On a new form that is closed any other way, they stay false and
        /// null.
        /// </summary>
        public bool _isCustomers;
        /// <summary>
        /// One row per checked item, in CheckedIndices order. Columns 0, 1 and 2 hold Customer,
        /// Address and CityState. With nothing checked, Process leaves a 0 by 3 array, not null.
        /// </summary>
        public string[,] _entities;
        public DateTime? _endingDate;

        /// <summary>
        /// Kept so Process can map checked indices back to rows. It is replaced on every reload,
        /// together with the list items.
        /// </summary>
        DataTable dtEntities;
        LanguageService langService;

        public frmParameterSelection()
        {
            InitializeComponent();
            langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            // The constructor reads ConnectionString, so the connection must be set before the
            // form is created.
            this.Text = langService.GetString("frmStatements_StatementSelection");
            grpSelectFor.Text = langService.GetString("frmStatements_SelectStatementsFor");
            rbCustomers.Text = langService.GetString("frmStatements_Customers");
            rbInsuranceCompanies.Text = langService.GetString("frmStatements_InsuranceCompanies");
            lblEndingDate.Text = langService.GetString("frmStatements_StatementEndingDate");
            btnSelectAll.Text = langService.GetString("frmStatements_SelectAll");
            btnClearAll.Text = langService.GetString("frmStatements_ClearAll");
            btnProcess.Text = langService.GetString("frmStatements_Process");
            btnCancel.Text = langService.GetString("frmStatements_Cancel");
        }

        private void frmParameterSelection_Load(object sender, EventArgs e)
        {
            LoadEntities();
        }

        /// <summary>
        /// Lists the customers or insurance companies with a balance due on invoices closed by the
        /// ending date.
        /// </summary>
        private void LoadEntities()
        {
            IReportRepository db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            if (rbCustomers.Checked)
                dtEntities = db.Statements_Customers(dtpEndingDate.Value);
            else
                dtEntities = db.Statements_InsuranceCompanies(dtpEndingDate.Value);

            clbEntities.Items.Clear();
            // Each item reads Customer, Address, CityState, then three spaces and the balance in
            // the current culture's currency format. Under en-US, a Balance of 1234.5 shows as
            // $1,234.50.
            foreach (DataRow row in dtEntities.Rows)
                clbEntities.Items.Add(row["Customer"] + ", " + row["Address"] + ", " + row["CityState"] + "   " + Convert.ToDecimal(row["Balance"]).ToString("C"));
        }

        /// <summary>
        /// Wired to rbCustomers.CheckedChanged and dtpEndingDate.ValueChanged. Choosing the
        /// insurance radio unchecks rbCustomers, so either choice triggers a reload. Every reload
        /// drops all checks.
        /// </summary>
        private void Selection_Changed(object sender, EventArgs e)
        {
            LoadEntities();
        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < clbEntities.Items.Count; i++)
                clbEntities.SetItemChecked(i, true);
        }

        private void btnClearAll_Click(object sender, EventArgs e)
        {
            for (int i = 0; i < clbEntities.Items.Count; i++)
                clbEntities.SetItemChecked(i, false);
        }

        private void btnProcess_Click(object sender, EventArgs e)
        {
            _isCustomers = rbCustomers.Checked;
            _endingDate = dtpEndingDate.Value.Date;
            _entities = new string[clbEntities.CheckedIndices.Count, 3];
            for (int i = 0; i < clbEntities.CheckedIndices.Count; i++)
            {
                // CheckedIndices are list positions. They match dtEntities row positions because
                // LoadEntities adds exactly one item per row, in order.
                DataRow row = dtEntities.Rows[clbEntities.CheckedIndices[i]];
                _entities[i, 0] = row["Customer"].ToString();
                _entities[i, 1] = row["Address"].ToString();
                _entities[i, 2] = row["CityState"].ToString();
            }
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            // Also reached by Esc, since this button is the form's CancelButton. Clearing here
            // also discards an array left by an earlier Process on the same form. Closing with the
            // title-bar button runs neither handler.
            _entities = null;
            this.Close();
        }
    }
}
