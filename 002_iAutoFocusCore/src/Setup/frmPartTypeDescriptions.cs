using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace iAutoFocus.Core.Setup
{
    public partial class frmPartTypeDescriptions : Form
    {
        Data.IAutoFocusRepository repository;

        public frmPartTypeDescriptions()
        {
            InitializeComponent();
            repository = new Data.AutoFocusRepository();
        }

        /// <summary>
        /// Any failure while loading leaves the grid empty and shows nothing to the user.
        /// </summary>
        private void frmPartTypeDescriptions_Load(object sender, EventArgs e)
        {
            try
            {
                SetupGridView();
            }
            catch
            {
            }
        }

        /// <summary>
        /// SaveAccounts reports an exception that stops its loop and passes it on, so the form
        /// stays open when the rows from there on were not saved.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            try
            {
                SaveAccounts();
                this.Close();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Sets up Grid View and loads data source.
        /// </summary>
        private void SetupGridView()
        {
            try
            {
                dgvPartTypes.DataSource = repository.GetPartTypesFromAutoLook();
                // Column 0 holds the part type key that SaveAccounts reads back, so it stays
                // read-only; only the account column can be edited.
                dgvPartTypes.Columns[0].ReadOnly = true;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Saves accounting values to database.
        /// </summary>
        private void SaveAccounts()
        {
            try
            {
                string partType;
                string account;

                // Updates every row, not only the ones that changed. The cast needs the part type
                // cell to hold a string or null; any other type stops the loop at that row. An
                // account left empty (DBNull) is saved as an empty account.
                foreach (DataGridViewRow dgvRow in dgvPartTypes.Rows)
                {
                    partType = (string)dgvRow.Cells[0].Value;
                    account = dgvRow.Cells[1].Value as string;

                    repository.UpdateAutoLookPartTypeAccount(partType, account);
                }
            }
            catch (Exception ex)
            {
                MessageBox.Show(this, ex.Message, Text, MessageBoxButtons.OK, MessageBoxIcon.Error);
                throw;
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            try
            {
                Close();
            }
            catch
            {
            }
        }
    }
}
