/*
 * Builds a subreport that lists returned items grouped by vendor. DataInitialize loads the rows
 * from the repository, filters them by the vendor in the settings passed to the constructor, and
 * binds the filtered view as the data source. The designer layout groups rows on VendorID and
 * totals Qty, Cost, List and LIAmt per group and for the whole report. ReportStart sets margins
 * and landscape orientation. Each section's Format handler fills localized captions or applies
 * date and currency formatting just before that section renders, using the langService created in
 * DataInitialize. Exceptions in these handlers are caught and ignored, so a failed lookup leaves
 * the designer text in place.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using System.Windows.Forms;

namespace zennoZo.Reports.ReturnedParts.Subreports
{
    public partial class srItemsReturnByVendor : DataDynamics.ActiveReports.ActiveReport
    {
        DataTable dtReportData;
        IReportRepository db;
        SystemReportSettings ReportSettings;
        torbeLia.LanguageService langService;
        
        /// <summary>
        /// The settings object is only read later, by GetFilterString, and its Vendor property must
        /// be non-null because Trim is called on it.
        /// </summary>
        public srItemsReturnByVendor(SystemReportSettings srs)
        {
            InitializeComponent();
            this.ReportSettings = srs;
        }

        #region Events

        private void srItemsReturnByVendor_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                this.langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                this.db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                
                // The repository returns every row, and filtering happens in memory on the
                // DataTable's default view.
                dtReportData = db.ReturnedParts_ItemsReturnedByVendor();
                dtReportData.DefaultView.RowFilter = this.GetFilterString();
                dtReportData.DefaultView.Sort = this.GetSortString();

                // The view is bound instead of the table so that the RowFilter and Sort set above
                // apply to the rows the report reads.
                base.DataSource = dtReportData.DefaultView;
            }
            catch (Exception er)
            {
                // A bare throw rethrows with the original stack trace, so a load failure stops the
                // report.
                throw;
            }
        }

        private void srItemsReturnByVendor_FetchData(object sender, FetchEventArgs eArgs)
        {
        }

        private void srItemsReturnByVendor_NoData(object sender, EventArgs e)
        {
            try
            {
                // Hiding all five sections makes an empty result render nothing, not empty headers
                // or zero totals.
                this.reportHeader1.Visible = false;
                this.groupHeader1.Visible = false;
                this.detail.Visible = false;
                this.groupFooter1.Visible = false;
                this.reportFooter1.Visible = false;
            }
            catch (Exception e1)
            {

            }
        }

        private void srItemsReturnByVendor_ReportStart(object sender, EventArgs e)
        {
            try
            {
                // Margins are set to 0.1 inch on each side, which helps the 10.8 inch PrintWidth
                // fit on a landscape page.
                SetMargins();
                SetOrientation();
            }
            catch (Exception er)
            {
            }
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                lblVendorID.Text       = langService.GetString("Vendor_ID");
                lblVendorName.Text     = langService.GetString("Vendor_Name");
                lblInvoiceDate.Text    = langService.GetString("Invoice_Date");
            }
            catch (Exception er)
            { }
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // The abbreviated captions get a trailing period appended to the localized text,
                // matching the designer text "Invoice Nbr.".
                lblInvoiceNbr.Text = langService.GetString("Invoice_Nbr") + ".";
                lblWONbr.Text = langService.GetString("WO_Nbr") + ".";
                lblLineNbr.Text = langService.GetString("Line_Nbr") + ".";
                lblPartNbr.Text = langService.GetString("Part_Nbr") + ".";
                lblDescription.Text = langService.GetString("Description");
                lblReturnType.Text = langService.GetString("Return_Type");
                lblQty.Text = langService.GetString("Qty");
                lblCost.Text = langService.GetString("Cost");
                lblList.Text = langService.GetString("List");
                lblLineAmt.Text = langService.GetString("Line_Amt") + ".";

                // The invoice date sits in the vendor group header, so it is formatted once per
                // group, not once per detail row.
                ReportFormatHelper.FormatTextBoxDateFields(txtInvoiceDate);
            }
            catch (Exception er)
            { }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // Currency formatting is reapplied each time a detail row is formatted.
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtCost);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtList);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtLineAmt);
            }
            catch (Exception er)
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
            catch (Exception er)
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
            catch (Exception er)
            { }

        }
        #endregion

        #region Methods
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = .1f;
            this.PageSettings.Margins.Bottom = .1f;
            this.PageSettings.Margins.Right = .1f;
            this.PageSettings.Margins.Left = .1f;
        }

        private void SetOrientation()
        {
            // Landscape is set on both the printer and the page settings so that the printed
            // output and the rendered layout agree.
            this.Document.Printer.Landscape = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
        }

        private String GetFilterString()
        {
            String valueExpression = "";
            // A blank or whitespace-only vendor yields an empty filter, so every row is shown.
            // Otherwise single quotes are doubled for the filter expression, so a vendor A'B
            // becomes SortName = 'A''B'.
            if (ReportSettings.Vendor.Trim().Length > 0)
            {
                valueExpression = "SortName = '" + ReportSettings.Vendor.Replace("'", "''") + "'";
            }
            return valueExpression;
        }

        private String GetSortString()
        {
            // With no sort, rows keep the repository's order, and the VendorID group header starts
            // a new group whenever that value changes from one row to the next.
            return "";
        }
        #endregion
    }
}
