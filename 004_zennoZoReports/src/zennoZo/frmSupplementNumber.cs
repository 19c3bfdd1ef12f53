using System;
using System.Windows.Forms;

namespace zennoZo
{
    /// <summary>
    /// Asks which supplement the Supplement report prints; 0 prints all of them.
    /// </summary>
    public partial class frmSupplementNumber : Form
    {
        public frmSupplementNumber()
        {
            InitializeComponent();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        public int GetSupplementNumber()
        {
            return (int)nudSupplementNumber.Value;
        }
    }
}
