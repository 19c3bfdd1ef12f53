/*
 * Builds the sales-tax-collected subreport from payment rows for a date range, grouped by payment
 * method, with per-method and grand totals of amount and tax. On DataInitialize it opens a
 * language service and a report repository, then fetches the rows. It filters them by the optional
 * work order and payment method settings and binds a filtered copy as the data source. The Format
 * handlers then localize labels and format currency and date text section by section. The Format
 * handlers use the language service created in DataInitialize, so that handler must run before any
 * section is formatted.
 */
using System;
using System.Text;
using System.Data;
using System.Resources;
using System.Drawing;
using System.ComponentModel;
using System.Collections.Generic;
using DataDynamics.ActiveReports.Chart;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Receivables.Subreport
{
    public class sr_SalesTaxCollected : DataDynamics.ActiveReports.ActiveReport
	{
        /// <summary>
        /// Unfiltered table from the repository; only a filtered copy made from its DefaultView is
        /// bound to the report.
        /// </summary>
        DataTable dtReportData;
        IReportRepository db;
        /// <summary>
        /// Supplies the date range, the search-all flag and the optional work order and payment
        /// type filters.
        /// </summary>
        SystemReportSettings ReportSettings;
        /// <summary>
        /// Created in DataInitialize and read by the Format handlers for localized label text.
        /// </summary>
        torbeLia.LanguageService langService;

        #region ActiveReports Designer generated fields
        private DataDynamics.ActiveReports.Detail detail;
	    private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblPaymentMethod;
        private DataDynamics.ActiveReports.TextBox lblNote;
        private DataDynamics.ActiveReports.TextBox lblDatePaid;
        private DataDynamics.ActiveReports.TextBox lblAmount;
        private DataDynamics.ActiveReports.TextBox txtWO;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtPaymentMethod;
        private DataDynamics.ActiveReports.TextBox txtNote;
        private DataDynamics.ActiveReports.TextBox txtDatePaid;
        private DataDynamics.ActiveReports.TextBox txtAmount;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox txtAmountSubtotal;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox txtRecords;
        private DataDynamics.ActiveReports.TextBox lblRecords;
        private DataDynamics.ActiveReports.TextBox txtAmountTotal;
        private DataDynamics.ActiveReports.TextBox txtGroupValue;
        private DataDynamics.ActiveReports.TextBox lblTotalForPaymentMethod;
        private DataDynamics.ActiveReports.TextBox txtPaymentMethodGroupFooter;
        private DataDynamics.ActiveReports.TextBox txtSalesTax;
        private DataDynamics.ActiveReports.TextBox lblSalesTax;
        private DataDynamics.ActiveReports.TextBox txtTaxSubtotal;
        private DataDynamics.ActiveReports.TextBox txtTaxTotal;
        #endregion

		public sr_SalesTaxCollected( SystemReportSettings srs )
		{
			InitializeComponent();
            ReportSettings = srs;
        }

        private string GetSortString()
        {
            return "";
        }

        /// <summary>
        /// Builds a DataView RowFilter expression, for example WorkOrder "12" and PaymentType
        /// "Cash" give "WorkOrderNumber = '12' AND PayMethod = 'Cash'". When both settings are
        /// blank it returns "", which applies no filter.
        /// </summary>
        private string GetFilterString()
        {
            string filterString = "";
            int filterCount = 0;
            // The blank check trims, but the value put into the expression is not trimmed.
            if (ReportSettings.WorkOrder.Trim().Length > 0)
            {
                filterCount += 1;

                // Single quotes are doubled because the expression syntax uses them as string
                // delimiters, so O'Neil becomes 'O''Neil'.
                filterString += "WorkOrderNumber = '" + ReportSettings.WorkOrder.Replace("'", "''") + "'";
            }

            if (ReportSettings.PaymentType.Trim().Length > 0)
            {
                string paymentType = ReportSettings.PaymentType.Replace("'", "''");
                // The AND joiner is added only when the work order clause was written first.
                filterString += (filterCount > 0) ? " AND PayMethod = '" + paymentType + "'" : "PayMethod = '" + paymentType + "'";
            }


            return filterString;
        }

        private void sr_SalesTaxCollected_DataInitialize(object sender, EventArgs e)
        {
            this.langService = new torbeLia.LanguageService(
                ConnectionString.server,
                ConnectionString.database,
                ConnectionString.user,
                ConnectionString.password);

            db = new ReportRepository(
                    ConnectionString.server,
                    ConnectionString.database,
                    ConnectionString.user,
                    ConnectionString.password);

            // The date range and search-all flag are applied by the repository, while the work
            // order and payment method filters are applied locally afterwards.
            dtReportData = db.Receivables_SalesTaxCollected(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);

            dtReportData.DefaultView.Sort = this.GetSortString();
            dtReportData.DefaultView.RowFilter = this.GetFilterString();

            // ToTable copies only the rows that pass the filter, in view order, so the report
            // never sees rows the filter excluded.
            this.DataSource = dtReportData.DefaultView.ToTable();

            SetMargins();
            SetOrientation();
        }

        private void sr_SalesTaxCollected_FetchData(object sender, FetchEventArgs eArgs)
        {
            try
            {
                if (eArgs.EOF)
                {

                    return;
                }


            }
            catch (System.Exception)
            {

            }
        }

        /// <summary>
        /// The report header section is hidden by the designer, but its labels are still localized
        /// here.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            lblWO.Text = langService.GetString("WO") + "#";
            lblCustomer.Text = langService.GetString("Customer");
            lblPaymentMethod.Text = langService.GetString("Payment_Method");
            lblNote.Text = langService.GetString("Note");
            lblDatePaid.Text = langService.GetString("Date_Paid");
            lblAmount.Text = langService.GetString("Amount");
            lblSalesTax.Text = langService.GetString("Sales_Tax");
        }

        /// <summary>
        /// Runs once per row, after bound values are placed into the text boxes.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            ReportFormatHelper.FormatTextBoxCurrencyFields(txtAmount);
            ReportFormatHelper.FormatTextBoxCurrencyFields(txtSalesTax);
            // Turns the bound PayDate text into a short date with no time part; text that does not
            // parse as a date makes Convert.ToDateTime throw.
            txtDatePaid.Text = Convert.ToDateTime(txtDatePaid.Text).ToShortDateString();
        }

        /// <summary>
        /// Subtotals cover rows since the last PayMethod change. The sort string is empty, so a
        /// method split across non-adjacent rows gets more than one footer.
        /// </summary>
        private void groupFooter1_Format(object sender, EventArgs e)
        {
            ReportFormatHelper.FormatTextBoxCurrencyFields(txtAmountSubtotal);
            ReportFormatHelper.FormatTextBoxCurrencyFields(txtTaxSubtotal);
            lblTotalForPaymentMethod.Text = langService.GetString("Total_for_Payment_Method");
            // Copies the hidden group header's PayMethod value so the footer names the group it
            // totals.
            txtPaymentMethodGroupFooter.Text = txtGroupValue.Text;
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            // txtRecords beside this label is a grand-total Count of WorkOrderNumber values.
            lblRecords.Text = langService.GetString("Records");
            ReportFormatHelper.FormatTextBoxCurrencyFields(txtAmountTotal);
            ReportFormatHelper.FormatTextBoxCurrencyFields(txtTaxTotal);
        }

        /// <summary>
        /// The 0.1-inch side margins plus the 8-inch print width give 8.2 inches, which fits the
        /// 8.5-inch paper set in InitializeComponent.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.1f;
            this.PageSettings.Margins.Bottom = 0.1f;
            this.PageSettings.Margins.Right = 0.1f;
            this.PageSettings.Margins.Left = 0.1f;
        }

        private void SetOrientation()
        {
            // Both the printer flag and the page setting are set to portrait.
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;

        }

        private void sr_SalesTaxCollected_NoData(object sender, EventArgs e)
        {
            // Cancels this report when the filtered table has no rows.
            this.Cancel();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code

        private void InitializeComponent()
        {
            ResourceManager resources = new ResourceManager(typeof(sr_SalesTaxCollected));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtPaymentMethod = new DataDynamics.ActiveReports.TextBox();
            this.txtNote = new DataDynamics.ActiveReports.TextBox();
            this.txtDatePaid = new DataDynamics.ActiveReports.TextBox();
            this.txtAmount = new DataDynamics.ActiveReports.TextBox();
            this.txtSalesTax = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblPaymentMethod = new DataDynamics.ActiveReports.TextBox();
            this.lblNote = new DataDynamics.ActiveReports.TextBox();
            this.lblDatePaid = new DataDynamics.ActiveReports.TextBox();
            this.lblAmount = new DataDynamics.ActiveReports.TextBox();
            this.lblSalesTax = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtRecords = new DataDynamics.ActiveReports.TextBox();
            this.lblRecords = new DataDynamics.ActiveReports.TextBox();
            this.txtAmountTotal = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtGroupValue = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.txtAmountSubtotal = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalForPaymentMethod = new DataDynamics.ActiveReports.TextBox();
            this.txtPaymentMethodGroupFooter = new DataDynamics.ActiveReports.TextBox();
            this.txtTaxSubtotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTaxTotal = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatePaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaymentMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDatePaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSalesTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountSubtotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalForPaymentMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentMethodGroupFooter)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxSubtotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtWO,
            this.txtCustomer,
            this.txtPaymentMethod,
            this.txtNote,
            this.txtDatePaid,
            this.txtAmount,
            this.txtSalesTax});
            this.detail.Height = 0.15F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WorkOrderNumber";
            this.txtWO.Height = 0.15F;
            this.txtWO.Left = 0.098F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-size: 8pt";
            this.txtWO.Text = "textBox1";
            this.txtWO.Top = 0F;
            this.txtWO.Width = 0.594F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "ProfileDescriptionL1";
            this.txtCustomer.Height = 0.15F;
            this.txtCustomer.Left = 0.6919999F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 8pt";
            this.txtCustomer.Text = "textBox1";
            this.txtCustomer.Top = 0F;
            this.txtCustomer.Width = 1.459F;
            // 
            // txtPaymentMethod
            // 
            this.txtPaymentMethod.CanGrow = false;
            this.txtPaymentMethod.DataField = "PayMethod";
            this.txtPaymentMethod.Height = 0.15F;
            this.txtPaymentMethod.Left = 2.150999F;
            this.txtPaymentMethod.Name = "txtPaymentMethod";
            this.txtPaymentMethod.Style = "font-size: 8pt";
            this.txtPaymentMethod.Text = "textBox1";
            this.txtPaymentMethod.Top = 0F;
            this.txtPaymentMethod.Width = 0.99F;
            // 
            // txtNote
            // 
            this.txtNote.CanGrow = false;
            this.txtNote.DataField = "Note";
            this.txtNote.Height = 0.15F;
            this.txtNote.Left = 3.141F;
            this.txtNote.Name = "txtNote";
            this.txtNote.Style = "font-size: 8pt";
            this.txtNote.Text = "textBox1";
            this.txtNote.Top = 0F;
            this.txtNote.Width = 2.031F;
            // 
            // txtDatePaid
            // 
            this.txtDatePaid.CanGrow = false;
            this.txtDatePaid.DataField = "PayDate";
            this.txtDatePaid.Height = 0.15F;
            this.txtDatePaid.Left = 5.172F;
            this.txtDatePaid.Name = "txtDatePaid";
            this.txtDatePaid.Style = "font-size: 8pt";
            this.txtDatePaid.Text = "textBox1";
            this.txtDatePaid.Top = 0F;
            this.txtDatePaid.Width = 0.8340001F;
            // 
            // txtAmount
            // 
            this.txtAmount.CanGrow = false;
            this.txtAmount.DataField = "PayAmt";
            this.txtAmount.Height = 0.15F;
            this.txtAmount.Left = 6.006001F;
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Style = "font-size: 8pt; text-align: right";
            this.txtAmount.Text = "textBox1";
            this.txtAmount.Top = 0F;
            this.txtAmount.Width = 1.042F;
            // 
            // txtSalesTax
            // 
            this.txtSalesTax.DataField = "Tax";
            this.txtSalesTax.Height = 0.15F;
            this.txtSalesTax.Left = 7.048F;
            this.txtSalesTax.Name = "txtSalesTax";
            this.txtSalesTax.Style = "font-size: 8pt; text-align: right";
            this.txtSalesTax.Text = "textBox1";
            this.txtSalesTax.Top = 0F;
            this.txtSalesTax.Width = 0.698F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblWO,
            this.lblCustomer,
            this.lblPaymentMethod,
            this.lblNote,
            this.lblDatePaid,
            this.lblAmount,
            this.lblSalesTax});
            this.reportHeader1.Height = 0.35F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.35F;
            this.shape1.Left = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 8F;
            // 
            // lblWO
            // 
            this.lblWO.Height = 0.3F;
            this.lblWO.Left = 0.09799989F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt";
            this.lblWO.Text = "WO #";
            this.lblWO.Top = 0.03F;
            this.lblWO.Width = 0.594F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.3F;
            this.lblCustomer.Left = 0.6919999F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 0.03F;
            this.lblCustomer.Width = 1.459F;
            // 
            // lblPaymentMethod
            // 
            this.lblPaymentMethod.Height = 0.3F;
            this.lblPaymentMethod.Left = 2.151F;
            this.lblPaymentMethod.Name = "lblPaymentMethod";
            this.lblPaymentMethod.Style = "font-size: 8pt";
            this.lblPaymentMethod.Text = "Payment Method";
            this.lblPaymentMethod.Top = 0.03F;
            this.lblPaymentMethod.Width = 0.99F;
            // 
            // lblNote
            // 
            this.lblNote.Height = 0.3F;
            this.lblNote.Left = 3.141F;
            this.lblNote.Name = "lblNote";
            this.lblNote.Style = "font-size: 8pt";
            this.lblNote.Text = "Note";
            this.lblNote.Top = 0.03F;
            this.lblNote.Width = 2.031F;
            // 
            // lblDatePaid
            // 
            this.lblDatePaid.Height = 0.3F;
            this.lblDatePaid.Left = 5.171999F;
            this.lblDatePaid.Name = "lblDatePaid";
            this.lblDatePaid.Style = "font-size: 8pt";
            this.lblDatePaid.Text = "Date Paid";
            this.lblDatePaid.Top = 0.03F;
            this.lblDatePaid.Width = 0.8340001F;
            // 
            // lblAmount
            // 
            this.lblAmount.Height = 0.3F;
            this.lblAmount.Left = 6.006001F;
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Style = "font-size: 8pt; text-align: right";
            this.lblAmount.Text = "Amount";
            this.lblAmount.Top = 0.03F;
            this.lblAmount.Width = 1.042F;
            // 
            // lblSalesTax
            // 
            this.lblSalesTax.Height = 0.3F;
            this.lblSalesTax.Left = 7.048F;
            this.lblSalesTax.Name = "lblSalesTax";
            this.lblSalesTax.Style = "font-size: 8pt; text-align: right";
            this.lblSalesTax.Text = "Tax";
            this.lblSalesTax.Top = 0.03F;
            this.lblSalesTax.Width = 0.6980001F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txtRecords,
            this.lblRecords,
            this.txtAmountTotal,
            this.txtTaxTotal});
            this.reportFooter1.Height = 0.2F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape2.Height = 0.2F;
            this.shape2.Left = 0F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0F;
            this.shape2.Width = 8F;
            // 
            // txtRecords
            // 
            this.txtRecords.DataField = "WorkOrderNumber";
            this.txtRecords.Height = 0.15F;
            this.txtRecords.Left = 0.098F;
            this.txtRecords.Name = "txtRecords";
            this.txtRecords.Style = "font-size: 8pt; text-align: left";
            this.txtRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtRecords.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtRecords.Text = "textBox1";
            this.txtRecords.Top = 0.03F;
            this.txtRecords.Width = 0.479F;
            // 
            // lblRecords
            // 
            this.lblRecords.Height = 0.15F;
            this.lblRecords.Left = 0.577F;
            this.lblRecords.Name = "lblRecords";
            this.lblRecords.Style = "font-size: 8pt; text-align: left";
            this.lblRecords.Text = "textBox1";
            this.lblRecords.Top = 0.03F;
            this.lblRecords.Width = 1.459F;
            // 
            // txtAmountTotal
            // 
            this.txtAmountTotal.DataField = "PayAmt";
            this.txtAmountTotal.Height = 0.15F;
            this.txtAmountTotal.Left = 5.85F;
            this.txtAmountTotal.Name = "txtAmountTotal";
            this.txtAmountTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtAmountTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtAmountTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtAmountTotal.Text = "textBox1";
            this.txtAmountTotal.Top = 0.03F;
            this.txtAmountTotal.Width = 1.198F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGroupValue});
            this.groupHeader1.DataField = "PayMethod";
            this.groupHeader1.Height = 0.25F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Visible = false;
            // 
            // txtGroupValue
            // 
            this.txtGroupValue.DataField = "PayMethod";
            this.txtGroupValue.Height = 0.15F;
            this.txtGroupValue.Left = 0F;
            this.txtGroupValue.Name = "txtGroupValue";
            this.txtGroupValue.Style = "font-size: 8pt";
            this.txtGroupValue.Text = "textBox1";
            this.txtGroupValue.Top = 0F;
            this.txtGroupValue.Width = 1.459F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line1,
            this.txtAmountSubtotal,
            this.lblTotalForPaymentMethod,
            this.txtPaymentMethodGroupFooter,
            this.txtTaxSubtotal});
            this.groupFooter1.Height = 0.375F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // line1
            // 
            this.line1.Height = 0.001999989F;
            this.line1.Left = 3.946F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.05F;
            this.line1.Width = 3.800001F;
            this.line1.X1 = 3.946F;
            this.line1.X2 = 7.746001F;
            this.line1.Y1 = 0.05F;
            this.line1.Y2 = 0.05199999F;
            // 
            // txtAmountSubtotal
            // 
            this.txtAmountSubtotal.DataField = "PayAmt";
            this.txtAmountSubtotal.Height = 0.15F;
            this.txtAmountSubtotal.Left = 5.85F;
            this.txtAmountSubtotal.Name = "txtAmountSubtotal";
            this.txtAmountSubtotal.Style = "font-size: 8pt; text-align: right";
            this.txtAmountSubtotal.SummaryGroup = "groupHeader1";
            this.txtAmountSubtotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtAmountSubtotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtAmountSubtotal.Text = "textBox1";
            this.txtAmountSubtotal.Top = 0.135F;
            this.txtAmountSubtotal.Width = 1.198F;
            // 
            // lblTotalForPaymentMethod
            // 
            this.lblTotalForPaymentMethod.Height = 0.15F;
            this.lblTotalForPaymentMethod.Left = 2.996F;
            this.lblTotalForPaymentMethod.Name = "lblTotalForPaymentMethod";
            this.lblTotalForPaymentMethod.Style = "font-size: 8pt";
            this.lblTotalForPaymentMethod.Text = "textBox1";
            this.lblTotalForPaymentMethod.Top = 0.135F;
            this.lblTotalForPaymentMethod.Width = 1.561999F;
            // 
            // txtPaymentMethodGroupFooter
            // 
            this.txtPaymentMethodGroupFooter.DataField = "PayMethod";
            this.txtPaymentMethodGroupFooter.Height = 0.15F;
            this.txtPaymentMethodGroupFooter.Left = 4.558F;
            this.txtPaymentMethodGroupFooter.Name = "txtPaymentMethodGroupFooter";
            this.txtPaymentMethodGroupFooter.Style = "font-size: 8pt; font-weight: bold";
            this.txtPaymentMethodGroupFooter.Text = "textBox1";
            this.txtPaymentMethodGroupFooter.Top = 0.135F;
            this.txtPaymentMethodGroupFooter.Width = 1.135999F;
            // 
            // txtTaxSubtotal
            // 
            this.txtTaxSubtotal.DataField = "Tax";
            this.txtTaxSubtotal.Height = 0.15F;
            this.txtTaxSubtotal.Left = 7.048F;
            this.txtTaxSubtotal.Name = "txtTaxSubtotal";
            this.txtTaxSubtotal.Style = "font-size: 8pt; text-align: right";
            this.txtTaxSubtotal.SummaryGroup = "groupHeader1";
            this.txtTaxSubtotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtTaxSubtotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtTaxSubtotal.Text = "textBox1";
            this.txtTaxSubtotal.Top = 0.135F;
            this.txtTaxSubtotal.Width = 0.698F;
            // 
            // txtTaxTotal
            // 
            this.txtTaxTotal.DataField = "Tax";
            this.txtTaxTotal.Height = 0.15F;
            this.txtTaxTotal.Left = 7.048F;
            this.txtTaxTotal.Name = "txtTaxTotal";
            this.txtTaxTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTaxTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTaxTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTaxTotal.Text = "textBox1";
            this.txtTaxTotal.Top = 0.03F;
            this.txtTaxTotal.Width = 0.698F;
            // 
            // sr_SalesTaxCollected
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
                        "; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: i" +
                        "talic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_SalesTaxCollected_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_SalesTaxCollected_DataInitialize);
            this.NoData += new System.EventHandler(this.sr_SalesTaxCollected_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatePaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSalesTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaymentMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDatePaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSalesTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountSubtotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalForPaymentMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentMethodGroupFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxSubtotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTaxTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion
    }
}
