/*
 * Builds a subreport of returned items grouped by work order number. When data initializes, it
 * creates a language service and a repository, loads the full result table, narrows the table's
 * default view with a filter built from the settings' WorkOrder, and binds that view as the data
 * source. The section Format handlers then replace captions with localized text and apply date or
 * currency formatting, using the language service created earlier. ReportStart sets margins and
 * landscape, and NoData hides every section.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.ReturnedParts.Subreports
{
    public partial class srItemsReturnByWorkorder : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// The report binds to this table's DefaultView rather than to the table, so the row filter
        /// and sort set on that view decide which rows print and in what order.
        /// </summary>
        DataTable dtReportData;

        IReportRepository db;
        SystemReportSettings ReportSettings;

        /// <summary>
        /// This is assigned in DataInitialize and is only read by the Format handlers. If it is
        /// still null there, the handler's catch swallows the error and the design-time captions
        /// stay.
        /// </summary>
        LanguageService langService;

        /// <summary>
        /// The settings are read only by GetFilterString. A null WorkOrder makes the Trim call
        /// throw inside DataInitialize, which rethrows it to the caller.
        /// </summary>
        public srItemsReturnByWorkorder(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }
        /// <summary>
        /// Any exception is passed on to the caller.
        /// </summary>
        private void srItemsReturnByWorkorder_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new LanguageService(ConnectionString.server, ConnectionString.database,
                                                ConnectionString.user, ConnectionString.password);
                
                db = new ReportRepository(ConnectionString.server, ConnectionString.database,
                                              ConnectionString.user, ConnectionString.password);
                dtReportData = db.ReturnedParts_ItemsReturnedByWorkorder();
                // The filter is applied after the whole table is fetched, and an empty filter
                // string leaves every row visible.
                dtReportData.DefaultView.RowFilter = GetFilterString();
                dtReportData.DefaultView.Sort = GetSortString();

                this.DataSource = dtReportData.DefaultView;

            }
            catch (System.Exception)
            { throw; }
        }
        private void srItemsReturnByWorkorder_FetchData(object sender, FetchEventArgs eArgs)
        {

        }
        /// <summary>
        /// Hiding all five sections means an empty result prints nothing, instead of column headers
        /// and zero totals.
        /// </summary>
        private void srItemsReturnByWorkorder_NoData(object sender, EventArgs e)
        {
            try
            {
                this.reportHeader1.Visible = false;
                this.groupHeader1.Visible = false;
                this.detail.Visible = false;
                this.groupFooter1.Visible = false;
                this.reportFooter1.Visible = false;
            }
            catch (System.Exception)
            { }
        }
        private void srItemsReturnByWorkorder_ReportStart(object sender, EventArgs e)
        {
            try
            {
                this.SetMargins();
                this.SetOrientation();
            }
            catch (System.Exception)
            { }
        }
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // Keys for abbreviated captions get a period appended here. For example, the
                // localized "WO_Nbr" text becomes that text plus ".".
                lblWONbr.Text = langService.GetString("WO_Nbr") + ".";
                lblVendorID.Text = langService.GetString("Vendor_ID");
                lblVendorName.Text = langService.GetString("Vendor_Name");
                lblInvoiceDate.Text = langService.GetString("Invoice_Date");

            }
            catch (System.Exception)
            { }
        }
        private void groupHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                lblInvoiceNbr.Text = langService.GetString("Invoice_Nbr") + ".";
                lblLineNbr.Text = langService.GetString("Line_Nbr") + ".";
                lblPartNbr.Text = langService.GetString("Part_Nbr") + ".";
                lblDescription.Text = langService.GetString("Description");
                lblReturnType.Text = langService.GetString("Return_Type");
                lblQty.Text = langService.GetString("Qty");
                lblCost.Text = langService.GetString("Cost");
                lblList.Text = langService.GetString("List");
                lblLineAmt.Text = langService.GetString("Line_Amt") + ".";

                // The invoice date is reformatted each time a new work order group header is laid
                // out.
                ReportFormatHelper.FormatTextBoxDateFields(txtInvoiceDate);

            }
            catch (System.Exception)
            { }
        }
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // Only the three money columns get currency formatting, and Qty keeps its raw
                // value.
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtCost);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtList);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtLineAmt);
            }
            catch (System.Exception)
            { }
        }
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtGroupCost);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtGroupList);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtGroupLineAmt);
            }
            catch (System.Exception)
            { }
        }
        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtTotalCost);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtTotalList);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtTotalLineAmt);
            }
            catch (System.Exception)
            { }
        }

        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.1F;
            this.PageSettings.Margins.Bottom = 0.1F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Left = 0.1F;
        }
        private void SetOrientation()
        {
            // Landscape
            this.Document.Printer.Landscape = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
        }
        private string GetFilterString()
        {
            string s = "";

            // A whitespace-only WorkOrder yields an empty filter, so all work orders print. The
            // untrimmed value goes into the filter, so surrounding spaces must match exactly.
            if (ReportSettings.WorkOrder.Trim().Length > 0)
            {
                // Single quotes are doubled so the value stays inside the DataView string literal.
                // For example, A'7 becomes WorkOrderNumber = 'A''7'.
                s = "WorkOrderNumber = '" + ReportSettings.WorkOrder.Replace("'", "''") + "'";
            }

            return s;
        }
        private string GetSortString()
        {
            // An empty sort keeps the table's own row order. The group header breaks whenever
            // WorkOrderNumber changes between consecutive rows, so unordered data would split one
            // work order into several groups.
            return "";
        }
    }
}
