/*
 * Lets the user pick a work-order form from a tree and print or preview it for one work order. On
 * load the tree is filled with a single "Forms" root holding the form names. Each node click first
 * hides and clears the optional controls, then shows only those the chosen form uses. Preview and
 * Print both go through ProcessReport, which checks that a form and a work order are given. It
 * then passes the option values to a ReportSelector set up with the shared connection values.
 */
using System;
using System.Windows.Forms;

namespace zennoZo
{
    public partial class frmWorkOrderP2 : Form
    {
        public frmWorkOrderP2()
        {
            InitializeComponent();
        }

        private void frmWorkOrderP2_Load(object sender, EventArgs e)
        {
            SetupTreeNodes();
        }

        /// <summary>
        /// Node texts here are also the keys that SetOptionVisibility and the report selector match
        /// on. Renaming a node changes which options appear and what name is sent.
        /// </summary>
        private void SetupTreeNodes()
        {
            TreeNode[] childNodes = { new TreeNode("Pre-Repair Inspection Work Sheet"),
                                      new TreeNode("Repair Check List"),
                                      new TreeNode("Car Tag"),
                                      new TreeNode("Cart Tag"),
                                      new TreeNode("Tracking Label (Label Writer)"),
                                      new TreeNode("Jacket Label (Label Writer)"),
                                      new TreeNode("Job Magnet Label (Label Writer)"),
                                      new TreeNode("Repair Worksheet"),
                                      new TreeNode("Repair Worksheet for Techs"),
                                      new TreeNode("Repair Worksheet without Hours"),
                                      new TreeNode("Repair Worksheet without Parts"),
                                      new TreeNode("Part Status"),
                                      new TreeNode("Repair Authorization"),
                                      new TreeNode("Quality Control Form"),
                                      new TreeNode("Fax Cover Sheet for Insurance"),
                                      new TreeNode("Insurance FAX Cover Sheet"),
                                      new TreeNode("Nationwide Repair Authorization"),
                                      new TreeNode("Direction To Pay"),
                                      new TreeNode("Direction To Pay without Totals"),
                                      new TreeNode("State Farm Rep. Auth."),
                                      new TreeNode("State Farm Rep. Auth. w/Fraud"),
                                      new TreeNode("State Farm Service First"),
                                      new TreeNode("Job Jacket"),
                                      new TreeNode("Allstate Vehicle Check-In and Customer Experience Report"),
                                      new TreeNode("Bear River Fax Cover Sheet"),
                                      new TreeNode("Bear River Payment Authorization"),
                                      new TreeNode("Liberty Mutual Payment Authorization"),
                                      new TreeNode("AIG - Direction to Pay"),
                                      new TreeNode("American Family Mutual Insurance - Direction of Payment and Repair Authorization"),
                                      new TreeNode("Erie Insurance Group - Authorization for Payment"),
                                      new TreeNode("Sentry Insurance Body Repair Network Program - Direction to Pay and Repair Authorization"),
                                      new TreeNode("Canada Payment Request"),
                                      new TreeNode("Canada Repair Authorization"),
                                      new TreeNode("Canada State Farm Authorization"),
                                      new TreeNode("Canada Alternative Invoice")
                                    };

            TreeNode formNode = new TreeNode("Forms", childNodes);

            // Clearing first means a second call rebuilds the tree rather than adding a duplicate
            // root.
            tvReports.Nodes.Clear();
            tvReports.Nodes.Add(formNode);

            tvReports.Nodes[0].Expand();
        }

        private void tvReports_NodeMouseClick(object sender, TreeNodeMouseClickEventArgs e)
        {
            // Resetting before showing ensures options from the previously clicked form never stay
            // visible or checked. Clicking the "Forms" root therefore leaves every option hidden.
            ResetOptions();
            SetOptionVisibility(e.Node.Text);
        }

        /// <summary>
        /// Unchecking and clearing, not just hiding, means a hidden option always reaches
        /// ProcessReport as false or empty. The work order text box is left as is, so it carries
        /// over between forms.
        /// </summary>
        private void ResetOptions()
        {
            chkInternalNotes.Checked = false;
            chkMultipleLocations.Checked = false;
            txtCode.Clear();
            chkInternalNotes.Visible = false;
            chkMultipleLocations.Visible = false;
            txtCode.Visible = false;
            lblCode.Visible = false;
        }

        /// <summary>
        /// Matches exact node text, so all checks run independently. "Repair Worksheet for Techs"
        /// meets two of them and shows both the internal-notes box and the labor-code field.
        /// </summary>
        private void SetOptionVisibility(string nodeName)
        {
            if(nodeName == "Pre-Repair Inspection Work Sheet")
                chkMultipleLocations.Visible = true;

            if(nodeName == "Repair Worksheet" || nodeName == "Repair Worksheet for Techs" ||
               nodeName == "Repair Worksheet without Hours" || nodeName == "Repair Worksheet without Parts")
                chkInternalNotes.Visible = true;

            if(nodeName == "Repair Worksheet for Techs")
            {
                lblCode.Visible = true;
                txtCode.Visible = true;
            }
        }

        private void btnPreview_Click(object sender, EventArgs e)
        {
            ProcessReport(false);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            ProcessReport(true);
        }

        private void btnDone_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        /// <summary>
        /// isPrint is true for Print and false for Preview; nothing else differs between the two
        /// buttons.
        /// </summary>
        private void ProcessReport(bool isPrint)
        {
            IReportSelector reportSelector = new ReportSelector();
            reportSelector.SetConnectionParameters(ConnectionString.server, ConnectionString.database,
                                                   ConnectionString.user, ConnectionString.password);

            // Having no selection is mapped to "Forms" so that it and a click on the root node
            // share the single check below.
            string reportName = tvReports.SelectedNode != null ? tvReports.SelectedNode.Text : "Forms";
            string workOrderNumber = txtWorkorder.Text;
            string laborCode = txtCode.Text;
            bool multipleLocations = chkMultipleLocations.Checked;
            bool internalNotesIncluded = chkInternalNotes.Checked;

            if(reportName == "Forms")
            {
                MessageBox.Show("Please select a report to continue.", "Report", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            // A work order of only spaces is rejected, but text that passes is sent untrimmed.
            if(workOrderNumber.Trim().Length == 0)
            {
                MessageBox.Show("A Work Order is needed to continue.", "Work Order", MessageBoxButtons.OK, MessageBoxIcon.Exclamation);
                return;
            }

            reportSelector.ProcessWorkorderFormReport(reportName, workOrderNumber, laborCode, multipleLocations,
                                                      internalNotesIncluded, isPrint, true, true, true, true, true);
        }
    }
}
