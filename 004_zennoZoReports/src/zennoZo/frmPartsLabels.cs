/*
 * Lets the user pick one work order and some of its part lines. Load binds the work order
 * drop-down to the repository's list, and each change of selection reloads the checked list with
 * that order's lines, all checked. Print stores the chosen work order number and the LineNumber of
 * each checked line, then closes the dialog. Callers read the results through GetWorkOrder and
 * GetLineItems after the dialog has closed; Cancel leaves both empty.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using torbeLia;

namespace zennoZo
{
    /// <summary>
    /// Picks the work order and the part lines the part label reports print. GetWorkOrder stays
    /// empty unless the labels are chosen with the Print button.
    /// </summary>
    public partial class frmPartsLabels : Form
    {
        string workOrder;
        List<string> lstLineItems;
        DataTable dtLineItems;
        IReportRepository db;
        LanguageService langService;

        public frmPartsLabels()
        {
            InitializeComponent();
            workOrder = "";
            lstLineItems = new List<string>();
            db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            // Captions come from the language service and replace the designer's texts.
            this.Text = langService.GetString("frmReports_WorkOrderPartList");
            lblSelectParts.Text = langService.GetString("frmReports_SelectPartsFromList");
            btnPrint.Text = langService.GetString("Print_Part_Labels");
            btnCancel.Text = langService.GetString("Cancel");
        }

        private void frmPartsLabels_Load(object sender, EventArgs e)
        {
            cboWorkOrder.DisplayMember = "Display";
            cboWorkOrder.ValueMember = "WorkOrderNumber";
            cboWorkOrder.DataSource = db.GetPartsLabelsWorkOrders();
        }

        private void cboWorkOrder_SelectedIndexChanged(object sender, EventArgs e)
        {
            clbLineItems.Items.Clear();
            if (cboWorkOrder.SelectedValue == null)
                return;
            // The table is kept in a field because Print maps the checked item indices back to
            // these rows.
            dtLineItems = db.GetPartsLabelsLineItems(cboWorkOrder.SelectedValue.ToString());
            // Items are added in row order, so item i is row i. The true argument checks every
            // line, so all lines print unless the user unchecks some; for example, a row with
            // LineNumber 3 shows as "3  " followed by its part number, description and vendor
            // invoice.
            foreach (DataRow row in dtLineItems.Rows)
                clbLineItems.Items.Add(row["LineNumber"] + "  " + row["PartNumber"] + "  " + row["Description"] + "  " + row["VendorInvoice"], true);
        }

        private void btnPrint_Click(object sender, EventArgs e)
        {
            if (cboWorkOrder.SelectedValue != null)
            {
                workOrder = cboWorkOrder.SelectedValue.ToString();
                // Each index in CheckedIndices is used as a row index into dtLineItems. That table
                // holds the lines of the work order selected now, so item and row stay matched.
                foreach (int i in clbLineItems.CheckedIndices)
                    lstLineItems.Add(dtLineItems.Rows[i]["LineNumber"].ToString());
            }
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        public string GetWorkOrder()
        {
            return workOrder;
        }

        public List<string> GetLineItems()
        {
            return lstLineItems;
        }
    }
}
