using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.ReturnedParts.Subreports {
    public partial class srItemsAwaitingCreditByVendor : ActiveReport {
        ///<summary>Report data access data table</summary>
        private System.Data.DataTable dtReportData;

        ///<summary>Report data access</summary>
        private IReportRepository db;

        ///<summary>System report settings</summary>
        private SystemReportSettings ReportSettings;

        ///<summary>Language service</summary>
        private torbeLia.LanguageService langService;

        ///<summary>
        /// Constructor.
        /// </summary>
        public srItemsAwaitingCreditByVendor(SystemReportSettings srs) {
            InitializeComponent();
            this.ReportSettings = srs;
        }

        #region Active Reports Events

        private void srItemsAwaitingCreditByVendor_DataInitialize(object sender, EventArgs e) {
            try {
                this.langService = new torbeLia.LanguageService(
                    ConnectionString.server,
                    ConnectionString.database,
                    ConnectionString.user,
                    ConnectionString.password
                );
                this.db = new ReportRepository(
                    ConnectionString.server,
                    ConnectionString.database,
                    ConnectionString.user,
                    ConnectionString.password
                );
                this.dtReportData = db.ReturnedParts_ItemsAwaitingCreditByVendor(
                    this.ReportSettings.BeginDate,
                    this.ReportSettings.EndDate,
                    this.ReportSettings.SearchAllRecords
                );
                this.dtReportData.DefaultView.RowFilter = this.GetFilterString();
                this.dtReportData.DefaultView.Sort = this.GetSortString();
                this.DataSource = this.dtReportData.DefaultView;
            } catch (Exception exc) {
#if DEBUG
                System.Windows.Forms.MessageBox.Show(exc.ToString(), "srItemsAwaitingCreditByVendor_DataInitialize()");
#endif
            }
        }

        private void srItemsAwaitingCreditByVendor_FetchData(object sender, ActiveReport.FetchEventArgs eArgs) {
        }

        private void srItemsAwaitingCreditByVendor_NoData(object sender, EventArgs e) {
            try {
                this.reportHeader1.Visible = false;
                this.groupHeader1.Visible = false;
                this.detail.Visible = false;
                this.groupFooter1.Visible = false;
                this.reportHeader1.Visible = false;
            } catch (Exception exc) {
#if DEBUG
                System.Windows.Forms.MessageBox.Show(exc.ToString(), "srItemsAwaitingCreditByVendor_NoData()");
#endif
            }
        }

        private void srItemsAwaitingCreditByVendor_ReportStart(object sender, EventArgs e) {
            try {
                this.SetMargins();
                this.SetOrientation();
            } catch (Exception exc) {
#if DEBUG
                System.Windows.Forms.MessageBox.Show(exc.ToString(), "srItemsAwaitingCreditByVendor_ReportStart()");
#endif
            }
        }

        #region Report Section Events

        private void reportHeader1_Format(object sender, EventArgs e) {
            try {
                this.lblVendorID.Text = this.langService.GetString("Vendor_ID");
                this.lblVendorName.Text = this.langService.GetString("Vendor_Name");
            } catch (Exception exc) {
#if DEBUG
                System.Windows.Forms.MessageBox.Show(exc.ToString(), "reportHeader1_Format()");
#endif
            }
        }

        private void groupHeader1_Format(object sender, EventArgs e) {
            try {
                this.lblInvoiceNbr.Text = this.langService.GetString("Invoice_Nbr") + ".";
                this.lblWONbr.Text = this.langService.GetString("WO_Nbr") + ".";
                this.lblLineNbr.Text = this.langService.GetString("Line_Nbr") + ".";
                this.lblPartNbr.Text = this.langService.GetString("Part_Nbr") + ".";
                this.lblDescription.Text = this.langService.GetString("Description");
                this.lblReturnType.Text = this.langService.GetString("Return_Type");
                this.lblQty.Text = this.langService.GetString("Qty");
                this.lblCost.Text = this.langService.GetString("Cost");
                this.lblList.Text = this.langService.GetString("List");
                this.lblLineAmt.Text = this.langService.GetString("Line_Amt") + ".";
                this.lblReturned.Text = this.langService.GetString("Returned");
                ReportFormatHelper.FormatTextBoxDateFields(this.txtReturned);
            } catch (Exception exc) {
#if DEBUG
                System.Windows.Forms.MessageBox.Show(exc.ToString(), "groupHeader1_Format()");
#endif
            }
        }

        private void detail_Format(object sender, EventArgs e) {
            try {
                ReportFormatHelper.FormatTextBoxDateFields(this.txtReturned);
                ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtCost);
                ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtList);
                ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtLineAmt);
            } catch (Exception exc) {
#if DEBUG
                System.Windows.Forms.MessageBox.Show(exc.ToString(), "detail_Format()");
#endif
            }
        }

        private void groupFooter1_Format(object sender, EventArgs e) {
            try {
                ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtGroupCost);
                ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtGroupList);
                ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtGroupLineAmt);
            } catch (Exception exc) {
#if DEBUG
                System.Windows.Forms.MessageBox.Show(exc.ToString(), "groupFooter1_Format()");
#endif
            }
        }

        private void reportFooter1_Format(object sender, EventArgs e) {
            try {
                ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtTotalCost);
                ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtTotalList);
                ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtTotalLineAmt);
            } catch (Exception exc) {
#if DEBUG
                System.Windows.Forms.MessageBox.Show(exc.ToString(), "reportFooter1_Format()");
#endif
            }
        }
        #endregion

        #endregion

        #region Print and Export Helper Routines

        private void SetMargins() {
            this.PageSettings.Margins.Top = 0.1f;
            this.PageSettings.Margins.Bottom = 0.1f;
            this.PageSettings.Margins.Right = 0.1f;
            this.PageSettings.Margins.Left = 0.1f;
        }

        private void SetOrientation() {
            this.Document.Printer.Landscape = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
        }

        private string GetFilterString() {
            string strRowFilter = "";
            if (this.ReportSettings.Vendor.Trim().Length > 0) { strRowFilter = "SortName = '" + this.ReportSettings.Vendor.Replace("'", "''") + "'"; }
            return strRowFilter;
        }

        private string GetSortString() {
            return ("");
        }
        #endregion

    }
}
