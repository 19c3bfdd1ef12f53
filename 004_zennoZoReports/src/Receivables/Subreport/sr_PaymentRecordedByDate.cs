/*
 * Builds a subreport of recorded payments grouped by day, with a subtotal under each day and a
 * record count and grand total at the end. The constructor only lays out controls and stores the
 * settings. When the engine raises DataInitialize, the report queries the repository for the
 * settings' date range, narrows the rows by work order and payment type, and binds the result.
 * FetchData then fills the calculated GroupDate field for each row so the hidden group header can
 * break on it. The Format handlers localize labels and format amounts and dates, and an empty
 * result cancels the report.
 */
using System;
using System.Data;
using System.Drawing;
using System.Resources;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;
namespace zennoZo.Reports.Receivables.Subreport
{
	public class sr_PaymentRecordedByDate : DataDynamics.ActiveReports.ActiveReport
  {
    #region Class Variables
    /// <summary>
    /// Filled in DataInitialize; its filtered copy, not this table, becomes the DataSource.
    /// </summary>
    private DataTable dtReportData;
    private IReportRepository db;
    /// <summary>
    /// Supplies the date range, the all-records flag and the filter values, so it must be set
    /// before data initializes, as the constructor does.
    /// </summary>
    private SystemReportSettings ReportSettings;
    private torbeLia.LanguageService langService;
    #endregion

    #region Constructors & Cleanup
    protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
    }
    #endregion

    #region Activve Report Designer generated code

    /// <summary>
    /// Sections run in the order added at the end: header, hidden group header breaking on
    /// GroupDate, detail, day subtotal footer, totals footer.
    /// </summary>
    private void InitializeComponent()
    {
      System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_PaymentRecordedByDate));
      this.detail = new DataDynamics.ActiveReports.Detail();
      this.txtWO = new DataDynamics.ActiveReports.TextBox();
      this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
      this.txtPaymentMethod = new DataDynamics.ActiveReports.TextBox();
      this.txtNote = new DataDynamics.ActiveReports.TextBox();
      this.txtDatePaid = new DataDynamics.ActiveReports.TextBox();
      this.txtAmount = new DataDynamics.ActiveReports.TextBox();
      this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
      this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
      this.line1 = new DataDynamics.ActiveReports.Line();
      this.txtAmountSubtotal = new DataDynamics.ActiveReports.TextBox();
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
      ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPaymentMethod)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtNote)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDatePaid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtAmountSubtotal)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblPaymentMethod)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblNote)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblDatePaid)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblAmount)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtRecords)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblRecords)).BeginInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtAmountTotal)).BeginInit();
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
      this.txtWO.DataField = "WorkOrderNumber";
      this.txtWO.Height = 0.15F;
      this.txtWO.Left = 0.2699998F;
      this.txtWO.Name = "txtWO";
      this.txtWO.Style = "font-size: 8pt";
      this.txtWO.Text = "textBox1";
      this.txtWO.Top = 0F;
      this.txtWO.Width = 0.594F;
      // 
      // txtCustomer
      // 
      this.txtCustomer.DataField = "Customer";
      this.txtCustomer.Height = 0.15F;
      this.txtCustomer.Left = 0.8639997F;
      this.txtCustomer.Name = "txtCustomer";
      this.txtCustomer.Style = "font-size: 8pt";
      this.txtCustomer.Text = "textBox1";
      this.txtCustomer.Top = 0F;
      this.txtCustomer.Width = 1.459F;
      // 
      // txtPaymentMethod
      // 
      this.txtPaymentMethod.DataField = "PayMethod";
      this.txtPaymentMethod.Height = 0.15F;
      this.txtPaymentMethod.Left = 2.322999F;
      this.txtPaymentMethod.Name = "txtPaymentMethod";
      this.txtPaymentMethod.Style = "font-size: 8pt";
      this.txtPaymentMethod.Text = "textBox1";
      this.txtPaymentMethod.Top = 0F;
      this.txtPaymentMethod.Width = 1.011F;
      // 
      // txtNote
      // 
      this.txtNote.DataField = "Note";
      this.txtNote.Height = 0.15F;
      this.txtNote.Left = 3.334F;
      this.txtNote.Name = "txtNote";
      this.txtNote.Style = "font-size: 8pt";
      this.txtNote.Text = "textBox1";
      this.txtNote.Top = 0F;
      this.txtNote.Width = 2.531F;
      // 
      // txtDatePaid
      // 
      this.txtDatePaid.DataField = "PayDate";
      this.txtDatePaid.Height = 0.15F;
      this.txtDatePaid.Left = 5.864999F;
      this.txtDatePaid.Name = "txtDatePaid";
      this.txtDatePaid.Style = "font-size: 8pt";
      this.txtDatePaid.Text = "textBox1";
      this.txtDatePaid.Top = 0F;
      this.txtDatePaid.Width = 0.8340001F;
      // 
      // txtAmount
      // 
      this.txtAmount.DataField = "PayAmt";
      this.txtAmount.Height = 0.15F;
      this.txtAmount.Left = 6.698999F;
      this.txtAmount.Name = "txtAmount";
      this.txtAmount.Style = "font-size: 8pt; text-align: right";
      this.txtAmount.Text = "textBox1";
      this.txtAmount.Top = 0F;
      this.txtAmount.Width = 1.031001F;
      // 
      // groupHeader1
      // 
      this.groupHeader1.DataField = "GroupDate";
      this.groupHeader1.Height = 0.15F;
      this.groupHeader1.Name = "groupHeader1";
      this.groupHeader1.Visible = false;
      // 
      // groupFooter1
      // 
      this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line1,
            this.txtAmountSubtotal});
      this.groupFooter1.Height = 0.375F;
      this.groupFooter1.Name = "groupFooter1";
      this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
      // 
      // line1
      // 
      this.line1.Height = 0F;
      this.line1.Left = 0F;
      this.line1.LineWeight = 1F;
      this.line1.Name = "line1";
      this.line1.Top = 0.125F;
      this.line1.Width = 8.3F;
      this.line1.X1 = 0F;
      this.line1.X2 = 8.3F;
      this.line1.Y1 = 0.125F;
      this.line1.Y2 = 0.125F;
      // 
      // txtAmountSubtotal
      // 
      this.txtAmountSubtotal.DataField = "PayAmt";
      this.txtAmountSubtotal.Height = 0.15F;
      this.txtAmountSubtotal.Left = 6.532001F;
      this.txtAmountSubtotal.Name = "txtAmountSubtotal";
      this.txtAmountSubtotal.Style = "font-size: 8pt; text-align: right";
      this.txtAmountSubtotal.SummaryGroup = "groupHeader1";
      this.txtAmountSubtotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
      this.txtAmountSubtotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
      this.txtAmountSubtotal.Text = "textBox1";
      this.txtAmountSubtotal.Top = 0.175F;
      this.txtAmountSubtotal.Width = 1.198F;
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
      this.shape1.BackColor = System.Drawing.Color.Silver;
      this.shape1.Height = 0.35F;
      this.shape1.Left = 0F;
      this.shape1.Name = "shape1";
      this.shape1.RoundingRadius = 9.999999F;
      this.shape1.Top = -3.72529E-09F;
      this.shape1.Width = 8F;
      // 
      // lblWO
      // 
      this.lblWO.Height = 0.3F;
      this.lblWO.Left = 0.2699996F;
      this.lblWO.Name = "lblWO";
      this.lblWO.Style = "font-size: 8pt";
      this.lblWO.Text = "textBox1";
      this.lblWO.Top = 0.03F;
      this.lblWO.Width = 0.594F;
      // 
      // lblCustomer
      // 
      this.lblCustomer.Height = 0.3F;
      this.lblCustomer.Left = 0.8639997F;
      this.lblCustomer.Name = "lblCustomer";
      this.lblCustomer.Style = "font-size: 8pt";
      this.lblCustomer.Text = "textBox1";
      this.lblCustomer.Top = 0.03F;
      this.lblCustomer.Width = 1.459F;
      // 
      // lblPaymentMethod
      // 
      this.lblPaymentMethod.Height = 0.3F;
      this.lblPaymentMethod.Left = 2.322999F;
      this.lblPaymentMethod.Name = "lblPaymentMethod";
      this.lblPaymentMethod.Style = "font-size: 8pt";
      this.lblPaymentMethod.Text = "textBox1";
      this.lblPaymentMethod.Top = 0.03F;
      this.lblPaymentMethod.Width = 1.011F;
      // 
      // lblNote
      // 
      this.lblNote.Height = 0.3F;
      this.lblNote.Left = 3.334F;
      this.lblNote.Name = "lblNote";
      this.lblNote.Style = "font-size: 8pt";
      this.lblNote.Text = "textBox1";
      this.lblNote.Top = 0.03F;
      this.lblNote.Width = 2.531F;
      // 
      // lblDatePaid
      // 
      this.lblDatePaid.Height = 0.3F;
      this.lblDatePaid.Left = 5.864999F;
      this.lblDatePaid.Name = "lblDatePaid";
      this.lblDatePaid.Style = "font-size: 8pt";
      this.lblDatePaid.Text = "textBox1";
      this.lblDatePaid.Top = 0.03F;
      this.lblDatePaid.Width = 0.8340001F;
      // 
      // lblAmount
      // 
      this.lblAmount.Height = 0.3F;
      this.lblAmount.Left = 6.699F;
      this.lblAmount.Name = "lblAmount";
      this.lblAmount.Style = "font-size: 8pt; text-align: right";
      this.lblAmount.Text = "textBox1";
      this.lblAmount.Top = 0.03F;
      this.lblAmount.Width = 1.031001F;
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
      this.shape2.BackColor = System.Drawing.Color.Silver;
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
      this.txtRecords.Left = 0.27F;
      this.txtRecords.Name = "txtRecords";
      this.txtRecords.Style = "font-size: 8pt; text-align: right";
      this.txtRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
      this.txtRecords.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
      this.txtRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
      this.txtRecords.Text = "textBox1";
      this.txtRecords.Top = 0.03F;
      this.txtRecords.Width = 0.594F;
      // 
      // lblRecords
      // 
      this.lblRecords.Height = 0.15F;
      this.lblRecords.Left = 0.916F;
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
      this.txtAmountTotal.Left = 6.532001F;
      this.txtAmountTotal.Name = "txtAmountTotal";
      this.txtAmountTotal.Style = "font-size: 8pt; text-align: right";
      this.txtAmountTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
      this.txtAmountTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
      this.txtAmountTotal.Text = "textBox1";
      this.txtAmountTotal.Top = 0.03F;
      this.txtAmountTotal.Width = 1.198F;
      // 
      // sr_PaymentRecordedByDate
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
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic", "Heading2", "Normal"));
      this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
      this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_PaymentRecordedByDate_FetchData);
      this.DataInitialize += new System.EventHandler(this.sr_PaymentRecordedByDate_DataInitialize);
      this.NoData += new System.EventHandler(this.sr_PaymentRecordedByDate_NoData);
      ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtPaymentMethod)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtNote)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtDatePaid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtAmount)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtAmountSubtotal)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblPaymentMethod)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblNote)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblDatePaid)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblAmount)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtRecords)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.lblRecords)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this.txtAmountTotal)).EndInit();
      ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }

    #endregion

    #region Populate Report
    public sr_PaymentRecordedByDate(SystemReportSettings srs)
    {
      InitializeComponent();
      this.ReportSettings = srs;
    }

    private string GetSortString()
    {
      return "";
    }
    /// <summary>
    /// Builds a DataView RowFilter with single quotes doubled so a value cannot end its literal.
    /// For example, work order "A'1" with type "Cash" gives "WorkOrderNumber = 'A''1' AND PayMethod
    /// = 'Cash'". With both values blank the result is empty and no rows are dropped.
    /// </summary>
    private string GetFilterString()
    {
      string filterString = "";
      int intConditionCount = 0;

      if (this.ReportSettings.WorkOrder.Trim().Length > 0)
      {
        intConditionCount++;
        filterString += "WorkOrderNumber = '" + this.ReportSettings.WorkOrder.Replace("'", "''") + "'";
      }
      if (this.ReportSettings.PaymentType.Trim().Length > 0)
      {
        string paymentType = this.ReportSettings.PaymentType.Replace("'", "''");
        // AND is needed only when the work order condition was already written, which the counter
        // records.
        filterString += (intConditionCount > 0) ? " AND PayMethod = '" + paymentType + "'" : "PayMethod = '" + paymentType + "'";

      }
      return filterString;
    }

    //Section Events
    private void sr_PaymentRecordedByDate_DataInitialize(object sender, System.EventArgs e)
    {
      this.langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
      this.db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
      this.dtReportData = db.Receivables_PaymentRecordedByDate(this.ReportSettings.BeginDate, this.ReportSettings.EndDate, this.ReportSettings.SearchAllRecords);
      //Sort Information
      this.dtReportData.DefaultView.Sort = GetSortString();
      this.dtReportData.DefaultView.RowFilter = GetFilterString();
      // ToTable copies only the rows that pass the filter, so the summaries see the narrowed set.
      // The GroupDate field added next must exist before FetchData assigns it.
      this.DataSource = this.dtReportData.DefaultView.ToTable();

      //Add Calculated Fields
      this.Fields.Add("GroupDate");

      //Set formats
      SetMargins();
      SetOrientation();

    }
    private void sr_PaymentRecordedByDate_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
    {
      // At EOF no row is current, so there is no PayDate to read.
      if (eArgs.EOF == true) return;
      // Dropping the time gives every payment of one calendar day the same key, so times such as
      // 09:15 and 16:40 on one date share a group and a subtotal.
      this.Fields["GroupDate"].Value = Convert.ToDateTime(this.Fields["PayDate"].Value).ToShortDateString();
    }

    //Report Events
    private void reportHeader1_Format(object sender, System.EventArgs e)
    {
      // The section is created hidden, so these localized labels show only if it is made visible.
      this.lblWO.Text = this.langService.GetString("WO") + "#";
      this.lblCustomer.Text = this.langService.GetString("Customer");
      this.lblPaymentMethod.Text = this.langService.GetString("Payment_Method");
      this.lblNote.Text = this.langService.GetString("Note");
      this.lblDatePaid.Text = this.langService.GetString("Date_Paid");
      this.lblAmount.Text = this.langService.GetString("Amount");
    }
    private void detail_Format(object sender, System.EventArgs e)
		{
      ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtAmount);
      // Reparses the bound PayDate text and keeps only the date part.
      this.txtDatePaid.Text = Convert.ToDateTime(this.txtDatePaid.Text).ToShortDateString();
		}
    private void reportFooter1_Format(object sender, System.EventArgs e)
    {
      this.lblRecords.Text = this.langService.GetString("Records");
      // The count and grand total run over all rows, not per day.
      ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtAmountTotal);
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
      this.Document.Printer.Landscape = false;
      this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
    }
    private void groupFooter1_Format(object sender, System.EventArgs e)
    {
      ReportFormatHelper.FormatTextBoxCurrencyFields(this.txtAmountSubtotal);
    }

    /// <summary>
    /// Stops the subreport when the filtered source has no rows.
    /// </summary>
    private void sr_PaymentRecordedByDate_NoData(object sender, System.EventArgs e)
    {
      this.Cancel();
    }
    #endregion

    //Class Variables
    private DataDynamics.ActiveReports.Detail detail;
    private DataDynamics.ActiveReports.GroupHeader groupHeader1;
    private DataDynamics.ActiveReports.GroupFooter groupFooter1;
    private DataDynamics.ActiveReports.ReportHeader reportHeader1;
    private DataDynamics.ActiveReports.ReportFooter reportFooter1;
    private DataDynamics.ActiveReports.Shape shape1;
    private DataDynamics.ActiveReports.TextBox lblWO;
    private DataDynamics.ActiveReports.TextBox txtWO;
    private DataDynamics.ActiveReports.TextBox txtCustomer;
    private DataDynamics.ActiveReports.TextBox txtPaymentMethod;
    private DataDynamics.ActiveReports.TextBox txtNote;
    private DataDynamics.ActiveReports.TextBox txtDatePaid;
    private DataDynamics.ActiveReports.TextBox txtAmount;
    private DataDynamics.ActiveReports.TextBox lblCustomer;
    private DataDynamics.ActiveReports.TextBox lblPaymentMethod;
    private DataDynamics.ActiveReports.TextBox lblNote;
    private DataDynamics.ActiveReports.TextBox lblDatePaid;
    private DataDynamics.ActiveReports.TextBox lblAmount;
    private DataDynamics.ActiveReports.Line line1;
    private DataDynamics.ActiveReports.Shape shape2;
    private DataDynamics.ActiveReports.TextBox txtRecords;
    private DataDynamics.ActiveReports.TextBox lblRecords;
    private DataDynamics.ActiveReports.TextBox txtAmountTotal;
    private DataDynamics.ActiveReports.TextBox txtAmountSubtotal;
  }
}
