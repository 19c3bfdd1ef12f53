/*
 * Lists recorded payments grouped by payment method, with a subtotal for each method and a grand
 * total and record count at the end. When data initializes, it loads payments for the settings'
 * date range from the repository, narrows them by the optional work order and payment type, and
 * binds a copy of the matching rows. The group sections break on PayMethod. The Format handlers
 * then fill labels from the language service and reformat amounts and dates. That service is
 * created only in DataInitialize, so the handlers rely on it having run first. An empty result
 * cancels the report.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System;
using System.Data;

namespace zennoZo.Reports.Receivables.Subreport
{
	public class sr_PaymentRecordedByType : ActiveReport
	{
		DataDynamics.ActiveReports.Detail detail;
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

		/// <summary>
		/// Holds the full repository result; the report binds a filtered copy, not this table.
		/// </summary>
		DataTable dtReportData;
		IReportRepository db;
        SystemReportSettings ReportSettings;
        torbeLia.LanguageService langService;

        /// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

        #region ActiveReports Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_PaymentRecordedByType));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtPaymentMethod = new DataDynamics.ActiveReports.TextBox();
            this.txtNote = new DataDynamics.ActiveReports.TextBox();
            this.txtDatePaid = new DataDynamics.ActiveReports.TextBox();
            this.txtAmount = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblPaymentMethod = new DataDynamics.ActiveReports.TextBox();
            this.lblNote = new DataDynamics.ActiveReports.TextBox();
            this.lblDatePaid = new DataDynamics.ActiveReports.TextBox();
            this.lblAmount = new DataDynamics.ActiveReports.TextBox();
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
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatePaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaymentMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNote)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDatePaid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountSubtotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalForPaymentMethod)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentMethodGroupFooter)).BeginInit();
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
            this.txtAmount});
            this.detail.Height = 0.15F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WorkOrderNumber";
            this.txtWO.Height = 0.15F;
            this.txtWO.Left = 0.2539997F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-size: 8pt";
            this.txtWO.Text = "textBox1";
            this.txtWO.Top = 0F;
            this.txtWO.Width = 0.594F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "Customer";
            this.txtCustomer.Height = 0.15F;
            this.txtCustomer.Left = 0.8479996F;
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
            this.txtPaymentMethod.Left = 2.306999F;
            this.txtPaymentMethod.Name = "txtPaymentMethod";
            this.txtPaymentMethod.Style = "font-size: 8pt";
            this.txtPaymentMethod.Text = "textBox1";
            this.txtPaymentMethod.Top = 0F;
            this.txtPaymentMethod.Width = 0.9900001F;
            // 
            // txtNote
            // 
            this.txtNote.CanGrow = false;
            this.txtNote.DataField = "Note";
            this.txtNote.Height = 0.15F;
            this.txtNote.Left = 3.297F;
            this.txtNote.Name = "txtNote";
            this.txtNote.Style = "font-size: 8pt";
            this.txtNote.Text = "textBox1";
            this.txtNote.Top = 0F;
            this.txtNote.Width = 2.573F;
            // 
            // txtDatePaid
            // 
            this.txtDatePaid.CanGrow = false;
            this.txtDatePaid.DataField = "PayDate";
            this.txtDatePaid.Height = 0.15F;
            this.txtDatePaid.Left = 5.87F;
            this.txtDatePaid.Name = "txtDatePaid";
            this.txtDatePaid.Style = "font-size: 8pt";
            this.txtDatePaid.Text = "textBox1";
            this.txtDatePaid.Top = 0F;
            this.txtDatePaid.Width = 0.8340003F;
            // 
            // txtAmount
            // 
            this.txtAmount.CanGrow = false;
            this.txtAmount.DataField = "PayAmt";
            this.txtAmount.Height = 0.15F;
            this.txtAmount.Left = 6.704F;
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.Style = "font-size: 8pt; text-align: right";
            this.txtAmount.Text = "textBox1";
            this.txtAmount.Top = 0F;
            this.txtAmount.Width = 1.042F;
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
            this.lblAmount});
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
            this.lblWO.Left = 0.2539996F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt";
            this.lblWO.Text = "textBox1";
            this.lblWO.Top = 0.03F;
            this.lblWO.Width = 0.594F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.3F;
            this.lblCustomer.Left = 0.8479996F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt";
            this.lblCustomer.Text = "textBox1";
            this.lblCustomer.Top = 0.03F;
            this.lblCustomer.Width = 1.459F;
            // 
            // lblPaymentMethod
            // 
            this.lblPaymentMethod.Height = 0.3F;
            this.lblPaymentMethod.Left = 2.307F;
            this.lblPaymentMethod.Name = "lblPaymentMethod";
            this.lblPaymentMethod.Style = "font-size: 8pt";
            this.lblPaymentMethod.Text = "textBox1";
            this.lblPaymentMethod.Top = 0.03F;
            this.lblPaymentMethod.Width = 0.9900001F;
            // 
            // lblNote
            // 
            this.lblNote.Height = 0.3F;
            this.lblNote.Left = 3.297F;
            this.lblNote.Name = "lblNote";
            this.lblNote.Style = "font-size: 8pt";
            this.lblNote.Text = "textBox1";
            this.lblNote.Top = 0.03F;
            this.lblNote.Width = 2.573F;
            // 
            // lblDatePaid
            // 
            this.lblDatePaid.Height = 0.3F;
            this.lblDatePaid.Left = 5.869999F;
            this.lblDatePaid.Name = "lblDatePaid";
            this.lblDatePaid.Style = "font-size: 8pt";
            this.lblDatePaid.Text = "textBox1";
            this.lblDatePaid.Top = 0.03F;
            this.lblDatePaid.Width = 0.8340003F;
            // 
            // lblAmount
            // 
            this.lblAmount.Height = 0.3F;
            this.lblAmount.Left = 6.704F;
            this.lblAmount.Name = "lblAmount";
            this.lblAmount.Style = "font-size: 8pt; text-align: right";
            this.lblAmount.Text = "textBox1";
            this.lblAmount.Top = 0.03F;
            this.lblAmount.Width = 1.042F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txtRecords,
            this.lblRecords,
            this.txtAmountTotal});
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
            this.txtRecords.Left = 0.254F;
            this.txtRecords.Name = "txtRecords";
            this.txtRecords.Style = "font-size: 8pt; text-align: right";
            this.txtRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtRecords.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtRecords.Text = "textBox1";
            this.txtRecords.Top = 0.030F;
            this.txtRecords.Width = 0.594F;
            // 
            // lblRecords
            // 
            this.lblRecords.Height = 0.15F;
            this.lblRecords.Left = 0.9000001F;
            this.lblRecords.Name = "lblRecords";
            this.lblRecords.Style = "font-size: 8pt";
            this.lblRecords.Text = "textBox1";
            this.lblRecords.Top = 0.03F;
            this.lblRecords.Width = 1.459F;
            // 
            // txtAmountTotal
            // 
            this.txtAmountTotal.DataField = "PayAmt";
            this.txtAmountTotal.Height = 0.15F;
            this.txtAmountTotal.Left = 6.548F;
            this.txtAmountTotal.Name = "txtAmountTotal";
            this.txtAmountTotal.Style = "font-size: 8pt; text-align: right";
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
            this.txtPaymentMethodGroupFooter});
            this.groupFooter1.Height = 0.375F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 4.768372E-07F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.13F;
            this.line1.Width = 8.3F;
            this.line1.X1 = 4.768372E-07F;
            this.line1.X2 = 8.300001F;
            this.line1.Y1 = 0.13F;
            this.line1.Y2 = 0.13F;
            // 
            // txtAmountSubtotal
            // 
            this.txtAmountSubtotal.DataField = "PayAmt";
            this.txtAmountSubtotal.Height = 0.15F;
            this.txtAmountSubtotal.Left = 6.548F;
            this.txtAmountSubtotal.Name = "txtAmountSubtotal";
            this.txtAmountSubtotal.Style = "font-size: 8pt; text-align: right";
            this.txtAmountSubtotal.SummaryGroup = "groupHeader1";
            this.txtAmountSubtotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtAmountSubtotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtAmountSubtotal.Text = "textBox1";
            this.txtAmountSubtotal.Top = 0.175F;
            this.txtAmountSubtotal.Width = 1.198F;
            // 
            // lblTotalForPaymentMethod
            // 
            this.lblTotalForPaymentMethod.Height = 0.15F;
            this.lblTotalForPaymentMethod.Left = 2.829F;
            this.lblTotalForPaymentMethod.Name = "lblTotalForPaymentMethod";
            this.lblTotalForPaymentMethod.Style = "font-size: 8pt";
            this.lblTotalForPaymentMethod.Text = "textBox1";
            this.lblTotalForPaymentMethod.Top = 0.175F;
            this.lblTotalForPaymentMethod.Width = 1.937F;
            // 
            // txtPaymentMethodGroupFooter
            // 
            this.txtPaymentMethodGroupFooter.DataField = "PayMethod";
            this.txtPaymentMethodGroupFooter.Height = 0.15F;
            this.txtPaymentMethodGroupFooter.Left = 4.766F;
            this.txtPaymentMethodGroupFooter.Name = "txtPaymentMethodGroupFooter";
            this.txtPaymentMethodGroupFooter.Style = "font-size: 8pt; font-weight: bold";
            this.txtPaymentMethodGroupFooter.Text = "textBox1";
            this.txtPaymentMethodGroupFooter.Top = 0.175F;
            this.txtPaymentMethodGroupFooter.Width = 1.511F;
            // 
            // sr_PaymentRecordedByType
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
                        "font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_PaymentRecordedByType_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_PaymentRecordedByType_DataInitialize);
            this.NoData += new System.EventHandler(this.sr_PaymentRecordedByType_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDatePaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaymentMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNote)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDatePaid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAmountSubtotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalForPaymentMethod)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaymentMethodGroupFooter)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        /// <summary>
        /// The settings are only stored here and are read later in DataInitialize and
        /// GetFilterString.
        /// </summary>
        public sr_PaymentRecordedByType(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        private string GetSortString()
        {
            return "";
        }
        /// <summary>
        /// Builds a DataView RowFilter expression. For example, WorkOrder "12" and PaymentType
        /// "Cash" give "WorkOrderNumber = '12' AND PayMethod = 'Cash'", and two blank values give
        /// "", which filters nothing. Whitespace-only values are skipped by the Trim check, but
        /// non-blank values go in untrimmed. Single quotes are doubled so a value cannot end the
        /// string literal.
        /// </summary>
        private string GetFilterString()
        {
            string s = "";
            int iCount = 0;

            if (ReportSettings.WorkOrder.Trim().Length > 0)
            {
                iCount++;
                s = s + "WorkOrderNumber = '" + ReportSettings.WorkOrder.Replace("'", "''") + "'";
            }
            if (ReportSettings.PaymentType.Trim().Length > 0)
            {
                // iCount records whether a work order clause was already added, which decides if
                // this clause needs the " AND " prefix.
                s = s + (iCount > 0 ?
                            " AND PayMethod = '" + ReportSettings.PaymentType.Replace("'", "''") + "'" :
                            "PayMethod = '" + ReportSettings.PaymentType.Replace("'", "''") + "'");
            }

            return s;
        }

        #region EventHandlers
        private void sr_PaymentRecordedByType_DataInitialize(object sender, EventArgs e)
        {
            langService = new torbeLia.LanguageService(ConnectionString.server,
                                                                  ConnectionString.database,
                                                                  ConnectionString.user,
                                                                  ConnectionString.password);
            db = new ReportRepository(ConnectionString.server,
                                      ConnectionString.database,
                                      ConnectionString.user,
                                      ConnectionString.password);
            dtReportData = db.Receivables_PaymentRecordedByType(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);

            dtReportData.DefaultView.Sort = GetSortString();
            dtReportData.DefaultView.RowFilter = GetFilterString();
            // ToTable copies only the rows that pass the filter, in view order, so the report
            // reads a separate table.
            this.DataSource = dtReportData.DefaultView.ToTable();

            SetMargins();

            SetOrientation();
        }

        private void sr_PaymentRecordedByType_FetchData(object sender, FetchEventArgs eArgs)
        {
            bool eof = eArgs.EOF;
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            // The "#" is appended after the translated text rather than being part of it.
            lblWO.Text = langService.GetString("WO") + "#";
            lblCustomer.Text = langService.GetString("Customer");
            lblPaymentMethod.Text = langService.GetString("Payment_Method");
            lblNote.Text = langService.GetString("Note");
            lblDatePaid.Text = langService.GetString("Date_Paid");
            lblAmount.Text = langService.GetString("Amount");
        }

        private void detail_Format(object sender, EventArgs e)
        {
            ReportFormatHelper.FormatTextBoxCurrencyFields(txtAmount);
            // Rewrites the bound value as a short date in the current culture. Text that does not
            // parse as a date throws a FormatException.
            txtDatePaid.Text = Convert.ToDateTime(txtDatePaid.Text).ToShortDateString();
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            // Runs after the subtotal for the group is summed, so only its display is changed to
            // currency.
            ReportFormatHelper.FormatTextBoxCurrencyFields(txtAmountSubtotal);
            lblTotalForPaymentMethod.Text = langService.GetString("Total_for_Payment_Method");
            // Copies the value from the hidden group header's text box, which holds the PayMethod
            // of the group being closed.
            txtPaymentMethodGroupFooter.Text = txtGroupValue.Text;
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            lblRecords.Text = langService.GetString("Records");
            // Changes only the display of the grand total, which is summed over all rows.
            ReportFormatHelper.FormatTextBoxCurrencyFields(txtAmountTotal);
        }
        #endregion

        private void SetMargins()
        {
            this.PageSettings.Margins.Top = .1f;
            this.PageSettings.Margins.Bottom = .1f;
            this.PageSettings.Margins.Right = .1f;
            this.PageSettings.Margins.Left = .1f;
        }

        private void SetOrientation()
        {
            // Sets the printer and the page settings to portrait.
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;
        }

        private void sr_PaymentRecordedByType_NoData(object sender, EventArgs e)
        {
            // With no rows, the subreport is cancelled instead of rendering its empty sections.
            Cancel();
        }
    }
}
