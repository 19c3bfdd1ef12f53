/*
 * Builds a subreport that lists completed work orders with their subtotal, cost, profit amount and
 * profit ratio, and shows grand totals in the footer. When data initializes, it opens a language
 * service and a repository from the ConnectionString values and loads rows for the settings' date
 * range. It then narrows those rows with a DataView row filter built by GetFilter and binds a copy
 * of the filtered table. FetchData computes each row's profit and adds to running subtotal and
 * profit sums, which a footer expression divides to get the overall ratio. The Format handlers
 * replace header and footer labels with translated strings, and a setup exception or an empty
 * result cancels the report.
 */
namespace zennoZo.Reports.Financial.Subreports
{
    using System;
    using System.Resources;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;

    /// <summary>
    /// Summary description for sr_CompletedSalesCost_WorkOrder.
    /// </summary>
    public class sr_CompletedSalesCost_WorkOrder : DataDynamics.ActiveReports.ActiveReport
    {
		/// <summary>
		/// Holds the full repository result; only its filtered DefaultView, copied with ToTable,
		/// becomes the DataSource.
		/// </summary>
		private System.Data.DataTable dtReportData;
		private IReportRepository db;
		/// <summary>
		/// Supplies the date range, search flag, filter values and option texts, and must be set
		/// before DataInitialize runs, as the constructor does.
		/// </summary>
		private SystemReportSettings ReportSettings = null;
		/// <summary>
		/// Created in DataInitialize and then used by GetFilter and every Format handler, so none
		/// of them can run before that event.
		/// </summary>
		torbeLia.LanguageService langService;

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
        private Detail detail;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private TextBox lblNo;
        private TextBox lblBilled;
        private TextBox lblName;
        private TextBox lblServiceItem;
        private Line line1;
        private TextBox lblSubtotal;
        private TextBox lblTotalCost;
        private TextBox lblProfitAmount;
        private TextBox lblProfitPercent;
        private TextBox txtNo;
        private TextBox txtBilled;
        private TextBox txtName;
        private TextBox txtServiceItem;
        private TextBox txtSubtotal;
        private TextBox txtTotalCost;
        private TextBox txtProfitAmount;
        private TextBox txtProfitPercent;
        private TextBox txtTotalNo;
        private TextBox lblTotalRecords;
        private TextBox txtTotalSubtotal;
        private TextBox txtTotalTotalCost;
        private TextBox txtTotalProfitAmount;
        private TextBox txtTotalProfitPercent;
        private Line line2;

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources =
                new System.Resources.ResourceManager
                (typeof(sr_CompletedSalesCost_WorkOrder));
            detail = new DataDynamics.ActiveReports.Detail();
            txtNo = new DataDynamics.ActiveReports.TextBox();
            txtBilled = new DataDynamics.ActiveReports.TextBox();
            txtName = new DataDynamics.ActiveReports.TextBox();
            txtServiceItem = new DataDynamics.ActiveReports.TextBox();
            txtSubtotal = new DataDynamics.ActiveReports.TextBox();
            txtTotalCost = new DataDynamics.ActiveReports.TextBox();
            txtProfitAmount = new DataDynamics.ActiveReports.TextBox();
            txtProfitPercent = new DataDynamics.ActiveReports.TextBox();
            reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            lblNo = new DataDynamics.ActiveReports.TextBox();
            lblBilled = new DataDynamics.ActiveReports.TextBox();
            lblName = new DataDynamics.ActiveReports.TextBox();
            lblServiceItem = new DataDynamics.ActiveReports.TextBox();
            line1 = new DataDynamics.ActiveReports.Line();
            lblSubtotal = new DataDynamics.ActiveReports.TextBox();
            lblTotalCost = new DataDynamics.ActiveReports.TextBox();
            lblProfitAmount = new DataDynamics.ActiveReports.TextBox();
            lblProfitPercent = new DataDynamics.ActiveReports.TextBox();
            reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            txtTotalNo = new DataDynamics.ActiveReports.TextBox();
            lblTotalRecords = new DataDynamics.ActiveReports.TextBox();
            txtTotalSubtotal = new DataDynamics.ActiveReports.TextBox();
            txtTotalTotalCost = new DataDynamics.ActiveReports.TextBox();
            txtTotalProfitAmount = new DataDynamics.ActiveReports.TextBox();
            txtTotalProfitPercent = new DataDynamics.ActiveReports.TextBox();
            line2 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(txtNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtServiceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSubtotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtTotalCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtProfitAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtProfitPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblServiceItem)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblSubtotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblTotalCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblProfitAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblProfitPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtTotalNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(lblTotalRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtTotalSubtotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtTotalTotalCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtTotalProfitAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtTotalProfitPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtNo,
            this.txtBilled,
            this.txtName,
            this.txtServiceItem,
            this.txtSubtotal,
            this.txtTotalCost,
            this.txtProfitAmount,
            this.txtProfitPercent});
            this.detail.Height = 0.1770833F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtNo
            // 
            this.txtNo.CanGrow = false;
            this.txtNo.DataField = "WorkOrderNumber";
            this.txtNo.Height = 0.15F;
            this.txtNo.Left = 0F;
            this.txtNo.Name = "txtNo";
            this.txtNo.Style = "font-size: 8pt; font-weight: normal";
            this.txtNo.Text = "No.";
            this.txtNo.Top = 0F;
            this.txtNo.Width = 0.822F;
            // 
            // txtBilled
            // 
            this.txtBilled.CanGrow = false;
            this.txtBilled.DataField = "Closed";
            this.txtBilled.Height = 0.15F;
            this.txtBilled.Left = 0.822F;
            this.txtBilled.Name = "txtBilled";
            this.txtBilled.Style = "font-size: 8pt; font-weight: normal";
            this.txtBilled.Text = "Billed";
            this.txtBilled.Top = 0F;
            this.txtBilled.Width = 0.562F;
            // 
            // txtName
            // 
            this.txtName.CanGrow = false;
            this.txtName.DataField = "Customer";
            this.txtName.Height = 0.15F;
            this.txtName.Left = 1.384F;
            this.txtName.Name = "txtName";
            this.txtName.Style = "font-size: 8pt; font-weight: normal";
            this.txtName.Text = "Name";
            this.txtName.Top = 0F;
            this.txtName.Width = 1.188F;
            // 
            // txtServiceItem
            // 
            this.txtServiceItem.CanGrow = false;
            this.txtServiceItem.DataField = "Vehicle";
            this.txtServiceItem.Height = 0.15F;
            this.txtServiceItem.Left = 2.572F;
            this.txtServiceItem.Name = "txtServiceItem";
            this.txtServiceItem.Style = "font-size: 8pt; font-weight: normal";
            this.txtServiceItem.Text = "Service Item";
            this.txtServiceItem.Top = 0F;
            this.txtServiceItem.Width = 1.115F;
            // 
            // txtSubtotal
            // 
            this.txtSubtotal.CanGrow = false;
            this.txtSubtotal.DataField = "Subtotal";
            this.txtSubtotal.Height = 0.15F;
            this.txtSubtotal.Left = 3.687F;
            this.txtSubtotal.Name = "txtSubtotal";
            this.txtSubtotal.OutputFormat = resources.GetString("txtSubtotal.OutputFormat");
            this.txtSubtotal.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtSubtotal.Text = "Subtotal";
            this.txtSubtotal.Top = 0F;
            this.txtSubtotal.Width = 1.25F;
            // 
            // txtTotalCost
            // 
            this.txtTotalCost.CanGrow = false;
            this.txtTotalCost.DataField = "TotalCost";
            this.txtTotalCost.Height = 0.15F;
            this.txtTotalCost.Left = 4.937F;
            this.txtTotalCost.Name = "txtTotalCost";
            this.txtTotalCost.OutputFormat = resources.GetString("txtTotalCost.OutputFormat");
            this.txtTotalCost.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtTotalCost.Text = "Total Cost";
            this.txtTotalCost.Top = 0F;
            this.txtTotalCost.Width = 1.021001F;
            // 
            // txtProfitAmount
            // 
            this.txtProfitAmount.CanGrow = false;
            this.txtProfitAmount.DataField = "ProfitAmount";
            this.txtProfitAmount.Height = 0.15F;
            this.txtProfitAmount.Left = 5.958001F;
            this.txtProfitAmount.Name = "txtProfitAmount";
            this.txtProfitAmount.OutputFormat = resources.GetString("txtProfitAmount.OutputFormat");
            this.txtProfitAmount.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtProfitAmount.Text = "Profit Amount";
            this.txtProfitAmount.Top = 0F;
            this.txtProfitAmount.Width = 1.021001F;
            // 
            // txtProfitPercent
            // 
            this.txtProfitPercent.CanGrow = false;
            this.txtProfitPercent.DataField = "ProfitPercent";
            this.txtProfitPercent.Height = 0.15F;
            this.txtProfitPercent.Left = 6.979F;
            this.txtProfitPercent.Name = "txtProfitPercent";
            this.txtProfitPercent.OutputFormat = resources.GetString("txtProfitPercent.OutputFormat");
            this.txtProfitPercent.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtProfitPercent.Text = "Profit %";
            this.txtProfitPercent.Top = 0F;
            this.txtProfitPercent.Width = 1.021F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblNo,
            this.lblBilled,
            this.lblName,
            this.lblServiceItem,
            this.line1,
            this.lblSubtotal,
            this.lblTotalCost,
            this.lblProfitAmount,
            this.lblProfitPercent});
            this.reportHeader1.Height = 0.2187498F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // lblNo
            // 
            this.lblNo.Height = 0.15F;
            this.lblNo.Left = 0F;
            this.lblNo.Name = "lblNo";
            this.lblNo.Style = "font-size: 8pt; font-weight: bold";
            this.lblNo.Text = "No.";
            this.lblNo.Top = 0F;
            this.lblNo.Width = 0.822F;
            // 
            // lblBilled
            // 
            this.lblBilled.Height = 0.15F;
            this.lblBilled.Left = 0.8219999F;
            this.lblBilled.Name = "lblBilled";
            this.lblBilled.Style = "font-size: 8pt; font-weight: bold";
            this.lblBilled.Text = "Billed";
            this.lblBilled.Top = 0F;
            this.lblBilled.Width = 0.562F;
            // 
            // lblName
            // 
            this.lblName.Height = 0.15F;
            this.lblName.Left = 1.384F;
            this.lblName.Name = "lblName";
            this.lblName.Style = "font-size: 8pt; font-weight: bold";
            this.lblName.Text = "Name";
            this.lblName.Top = 0F;
            this.lblName.Width = 1.188F;
            // 
            // lblServiceItem
            // 
            this.lblServiceItem.Height = 0.15F;
            this.lblServiceItem.Left = 2.572F;
            this.lblServiceItem.Name = "lblServiceItem";
            this.lblServiceItem.Style = "font-size: 8pt; font-weight: bold";
            this.lblServiceItem.Text = "Service Item";
            this.lblServiceItem.Top = 0F;
            this.lblServiceItem.Width = 1.115F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.19F;
            this.line1.Width = 8F;
            this.line1.X1 = 0F;
            this.line1.X2 = 8F;
            this.line1.Y1 = 0.19F;
            this.line1.Y2 = 0.19F;
            // 
            // lblSubtotal
            // 
            this.lblSubtotal.Height = 0.15F;
            this.lblSubtotal.Left = 3.687F;
            this.lblSubtotal.Name = "lblSubtotal";
            this.lblSubtotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblSubtotal.Text = "Subtotal";
            this.lblSubtotal.Top = 0F;
            this.lblSubtotal.Width = 1.25F;
            // 
            // lblTotalCost
            // 
            this.lblTotalCost.Height = 0.15F;
            this.lblTotalCost.Left = 4.937F;
            this.lblTotalCost.Name = "lblTotalCost";
            this.lblTotalCost.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTotalCost.Text = "Total Cost";
            this.lblTotalCost.Top = 0F;
            this.lblTotalCost.Width = 1.021F;
            // 
            // lblProfitAmount
            // 
            this.lblProfitAmount.Height = 0.15F;
            this.lblProfitAmount.Left = 5.958F;
            this.lblProfitAmount.Name = "lblProfitAmount";
            this.lblProfitAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblProfitAmount.Text = "Profit Amount";
            this.lblProfitAmount.Top = 0F;
            this.lblProfitAmount.Width = 1.021F;
            // 
            // lblProfitPercent
            // 
            this.lblProfitPercent.Height = 0.15F;
            this.lblProfitPercent.Left = 6.979F;
            this.lblProfitPercent.Name = "lblProfitPercent";
            this.lblProfitPercent.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblProfitPercent.Text = "Profit %";
            this.lblProfitPercent.Top = 0F;
            this.lblProfitPercent.Width = 1.021F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTotalNo,
            this.lblTotalRecords,
            this.txtTotalSubtotal,
            this.txtTotalTotalCost,
            this.txtTotalProfitAmount,
            this.txtTotalProfitPercent,
            this.line2});
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // txtTotalNo
            // 
            this.txtTotalNo.DataField = "WorkOrderNumber";
            this.txtTotalNo.Height = 0.15F;
            this.txtTotalNo.Left = 1.192093E-07F;
            this.txtTotalNo.Name = "txtTotalNo";
            this.txtTotalNo.Style = "font-size: 8pt; font-weight: bold";
            this.txtTotalNo.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtTotalNo.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalNo.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalNo.Text = "No.";
            this.txtTotalNo.Top = 0.06F;
            this.txtTotalNo.Width = 0.8219999F;
            // 
            // lblTotalRecords
            // 
            this.lblTotalRecords.Height = 0.15F;
            this.lblTotalRecords.Left = 0.822F;
            this.lblTotalRecords.Name = "lblTotalRecords";
            this.lblTotalRecords.Style = "font-size: 8pt; font-weight: bold";
            this.lblTotalRecords.Text = "Records";
            this.lblTotalRecords.Top = 0.06F;
            this.lblTotalRecords.Width = 0.917F;
            // 
            // txtTotalSubtotal
            // 
            this.txtTotalSubtotal.DataField = "Subtotal";
            this.txtTotalSubtotal.Height = 0.15F;
            this.txtTotalSubtotal.Left = 3.687001F;
            this.txtTotalSubtotal.Name = "txtTotalSubtotal";
            this.txtTotalSubtotal.OutputFormat = resources.GetString("txtTotalSubtotal.OutputFormat");
            this.txtTotalSubtotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalSubtotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalSubtotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalSubtotal.Text = "Subtotal";
            this.txtTotalSubtotal.Top = 0.06F;
            this.txtTotalSubtotal.Width = 1.25F;
            // 
            // txtTotalTotalCost
            // 
            this.txtTotalTotalCost.DataField = "TotalCost";
            this.txtTotalTotalCost.Height = 0.15F;
            this.txtTotalTotalCost.Left = 4.937001F;
            this.txtTotalTotalCost.Name = "txtTotalTotalCost";
            this.txtTotalTotalCost.OutputFormat = resources.GetString("txtTotalTotalCost.OutputFormat");
            this.txtTotalTotalCost.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalTotalCost.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalTotalCost.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalTotalCost.Text = "Total Cost";
            this.txtTotalTotalCost.Top = 0.06F;
            this.txtTotalTotalCost.Width = 1.021001F;
            // 
            // txtTotalProfitAmount
            // 
            this.txtTotalProfitAmount.DataField = "ProfitAmount";
            this.txtTotalProfitAmount.Height = 0.15F;
            this.txtTotalProfitAmount.Left = 5.958002F;
            this.txtTotalProfitAmount.Name = "txtTotalProfitAmount";
            this.txtTotalProfitAmount.OutputFormat = resources.GetString("txtTotalProfitAmount.OutputFormat");
            this.txtTotalProfitAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalProfitAmount.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalProfitAmount.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalProfitAmount.Text = "Profit Amount";
            this.txtTotalProfitAmount.Top = 0.06F;
            this.txtTotalProfitAmount.Width = 1.021001F;
            // 
            // txtTotalProfitPercent
            // 
            this.txtTotalProfitPercent.DataField = "=(SubtotalRunning != 0) ? (ProfitAmountRunning / SubtotalRunning) : 0";
            this.txtTotalProfitPercent.Height = 0.15F;
            this.txtTotalProfitPercent.Left = 6.979001F;
            this.txtTotalProfitPercent.Name = "txtTotalProfitPercent";
            this.txtTotalProfitPercent.OutputFormat = resources.GetString("txtTotalProfitPercent.OutputFormat");
            this.txtTotalProfitPercent.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalProfitPercent.Text = "Profit %";
            this.txtTotalProfitPercent.Top = 0.06F;
            this.txtTotalProfitPercent.Width = 1.021F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.03F;
            this.line2.Width = 8F;
            this.line2.X1 = 0F;
            this.line2.X2 = 8F;
            this.line2.Y1 = 0.03F;
            this.line2.Y2 = 0.03F;
            // 
            // sr_CompletedSalesCost_WorkOrder
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.000001F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
                        "font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
                        "c", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_CompletedSalesCost_WorkOrder_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_CompletedSalesCost_WorkOrder_DataInitialize);
            this.NoData += new System.EventHandler(this.sr_CompletedSalesCost_WorkOrder_NoData);
            ((System.ComponentModel.ISupportInitialize)(txtNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtServiceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtSubtotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtTotalCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtProfitAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtProfitPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblServiceItem)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblSubtotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblTotalCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblProfitAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblProfitPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtTotalNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(lblTotalRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtTotalSubtotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtTotalTotalCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtTotalProfitAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtTotalProfitPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion

		/// <summary>
		/// Stores the settings right after building the layout; nothing is queried until the engine
		/// raises DataInitialize.
		/// </summary>
		public sr_CompletedSalesCost_WorkOrder(SystemReportSettings srs)
		{
			InitializeComponent();

			ReportSettings = srs;
		}

		private void sr_CompletedSalesCost_WorkOrder_DataInitialize(object sender, System.EventArgs e)
		{
            try
            {
                // Initialize the language service
                this.langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                // Initialize data access object for reporting data requests
                this.db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                // Retrieve the reporting data and filter as needed
                this.dtReportData = db.Financial_CompletedSalesCost_WorkOrders(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
                // Must follow the creation of langService, because GetFilter compares option
                // strings through it; an empty filter string keeps every row.
                this.dtReportData.DefaultView.RowFilter = this.GetFilter();

                // Set the data source to an altered rowset of the report data
                this.DataSource = this.dtReportData.DefaultView.ToTable();

                // Add fields for calculations and running totals and set default values
                this.Fields.Add("ProfitAmount");
                this.Fields.Add("ProfitPercent");
                // The running fields start at zero so that the first FetchData adds to 0 and not
                // to an empty value; the footer percent expression reads these two fields.
                this.Fields.Add("ProfitAmountRunning");
                this.Fields.Add("SubtotalRunning");
                this.Fields["ProfitAmountRunning"].Value = new Decimal(0);
                this.Fields["SubtotalRunning"].Value = new Decimal(0);

                // Set the page to portrait and modify the margins
                this.SetMargins();
                // Margins and orientation are set here, during data initialization, before any
                // section is formatted.
                this.SetOrientation();
            }
            catch (Exception)
            {
                // A failure at any step, such as the connection, the query or the filter syntax,
                // stops the report instead of rendering partial data.
                this.Cancel();
            }
		}

        private void sr_CompletedSalesCost_WorkOrder_FetchData(object sender, FetchEventArgs eArgs)
        {
            // Any exception in these calculations is caught here, so that row keeps whatever
            // values the calculated fields already held.
            try
            {
                // Populate the calculated fields
                if (!eArgs.EOF)
                {
                    // Example: Subtotal 200 and TotalCost 150 give ProfitAmount 50 and
                    // ProfitPercent 0.25; a next row of 100 and 80 adds 20, so the running sums
                    // become 70 and 300 and the footer shows 70/300 ≈ 0.233.
                    this.Fields["ProfitAmount"].Value = Convert.ToDecimal(this.Fields["Subtotal"].Value) - Convert.ToDecimal(this.Fields["TotalCost"].Value);
                    this.Fields["ProfitAmountRunning"].Value = Convert.ToDecimal(this.Fields["ProfitAmountRunning"].Value) + Convert.ToDecimal(this.Fields["ProfitAmount"].Value);
                    this.Fields["SubtotalRunning"].Value = Convert.ToDecimal(this.Fields["SubtotalRunning"].Value) + Convert.ToDecimal(this.Fields["Subtotal"].Value);
                    // Guards the division, so a zero subtotal shows a ratio of 0 rather than
                    // throwing.
                    if (Convert.ToDecimal(this.Fields["Subtotal"].Value) != 0)
                    {
                        this.Fields["ProfitPercent"].Value = Convert.ToDecimal(this.Fields["ProfitAmount"].Value) / Convert.ToDecimal(this.Fields["Subtotal"].Value);
                    }
                    else
                    {
                        this.Fields["ProfitPercent"].Value = new Decimal(0);
                    }
                }
            }
            catch (Exception)
            {
                
            }
        }

        /// <summary>
        /// Replaces the designer's English captions with strings looked up by key; "No" and
        /// "Profit" get the "." and " %" suffixes added here.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            // Update the report elements according to the language specified
            this.lblNo.Text = this.langService.GetString("No") + ".";
            this.lblBilled.Text = this.langService.GetString("Billed");
            this.lblName.Text = this.langService.GetString("Name");
            this.lblServiceItem.Text = this.langService.GetString("Service_Item");
            this.lblSubtotal.Text = this.langService.GetString("Subtotal");
            this.lblTotalCost.Text = this.langService.GetString("Total_Cost");
            this.lblProfitAmount.Text = this.langService.GetString("Profit_Amount");
            this.lblProfitPercent.Text = this.langService.GetString("Profit") + " %";
        }

        /// <summary>
        /// Lets the shared helper reformat the Closed value bound to txtBilled before the row is
        /// drawn.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            // Format any date/time fields
            ReportFormatHelper.FormatTextBoxDateFields(this.txtBilled);
            ReportFormatHelper.FormatTextBoxDateFields(this.txtBilled);
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            // The count beside this label comes from txtTotalNo, a grand-total Count of
            // WorkOrderNumber.
            this.lblTotalRecords.Text = this.langService.GetString("Records");
        }

        /// <summary>
        /// Zeroes all four margins, so the 8-inch print width is placed directly on the 8.5-inch
        /// page.
        /// </summary>
        private void SetMargins()
        {
            // Set the report margins
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Left = 0F;
        }

        private void SetOrientation()
        {
            // Hard-wire the orientation to portrait
            this.Document.Printer.Landscape = false;
            // Sets portrait on both the printer and the page settings, whatever the caller
            // configured.
            this.PageSettings.Orientation = PageOrientation.Portrait;
        }

        private static string EscapeFilterValue(string value)
        {
            // Doubles single quotes so that a value such as O'Neil stays one quoted literal in the
            // row filter; null is returned as it is.
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Each non-blank setting adds one clause, and the counter decides whether that clause
        /// needs a leading "AND ". For example, Customer "O'Neil" plus Category "Fleet" gives
        /// "Customer = 'O''Neil' AND Category = 'Fleet' ".
        /// </summary>
        private string GetFilter()
        {
            string strFilter = "";
            int filter = 0;

            if (ReportSettings.Customer.Trim().Length > 0)
            {
                if (filter > 0)
                    strFilter += "AND Customer = '" + EscapeFilterValue(ReportSettings.Customer) + "' ";
                else
                    strFilter += "Customer = '" + EscapeFilterValue(ReportSettings.Customer) + "' ";
                filter++;
            }

            if (ReportSettings.ServiceRep.Trim().Length > 0)
            {
                if (filter > 0)
                    strFilter += "AND ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "' ";
                else
                    strFilter += "ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "' ";
                filter++;
            }

            if (ReportSettings.Category.Trim().Length > 0)
            {
                if (filter > 0)
                    strFilter += "AND Category = '" + EscapeFilterValue(ReportSettings.Category) + "' ";
                else
                    strFilter += "Category = '" + EscapeFilterValue(ReportSettings.Category) + "' ";
                filter++;
            }

            // The Department setting is matched against the Status column.
            if (ReportSettings.Department.Trim().Length > 0)
            {
                if (filter > 0)
                    strFilter += "AND ([Status] = '" + EscapeFilterValue(ReportSettings.Department) + "') ";
                else
                    strFilter += "([Status] = '" + EscapeFilterValue(ReportSettings.Department) + "') ";
                filter++;
            }

            // Options are matched by their translated text. With both the paid and unpaid options,
            // the clause accepts any non-null BalanceDue; with only one option, one comparison is
            // added; with neither, no balance clause is added.
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludePaidInFullInvoices")) && ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeUnpaidInvoices")))
            {
                if (filter > 0)
                    strFilter += "AND (BalanceDue <> 0 OR BalanceDue = 0) ";
                else
                    strFilter += "(BalanceDue <> 0 OR BalanceDue = 0) ";
                filter++;
            }
            else
            {
                if (this.ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludePaidInFullInvoices")))
                {
                    if (filter > 0)
                        strFilter += "AND BalanceDue = 0 ";
                    else
                        strFilter += "BalanceDue = 0 ";
                    filter++;
                }
                if (this.ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeUnpaidInvoices")))
                {
                    if (filter > 0)
                        strFilter += "AND BalanceDue <> 0 ";
                    else
                        strFilter += "BalanceDue <> 0 ";
                    filter++;
                }
            }

            // Follows the same pattern for TaxExempt: both options accept any non-null value, one
            // option adds one comparison, and neither adds nothing.
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeTaxableInvoices")) && ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeNonTaxableInvoices")))
            {
                if (filter > 0)
                    strFilter += "AND (TaxExempt = 0 OR TaxExempt <> 0) ";
                else
                    strFilter += "(TaxExempt = 0 OR TaxExempt <> 0) ";
                filter++;
            }
            else
            {
                if (this.ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeTaxableInvoices")))
                {
                    if (filter > 0)
                        strFilter += "AND TaxExempt = 0 ";
                    else
                        strFilter += "TaxExempt = 0 ";
                    filter++;
                }
                if (this.ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_IncludeNonTaxableInvoices")))
                {
                    if (filter > 0)
                        strFilter += "AND TaxExempt <> 0 ";
                    else
                        strFilter += "TaxExempt <> 0 ";
                    filter++;
                }
            }

            return strFilter;
        }

        /// <summary>
        /// An empty result set cancels the subreport, so no header or zero totals are rendered.
        /// </summary>
        private void sr_CompletedSalesCost_WorkOrder_NoData(object sender, EventArgs e)
        {
            this.Cancel();
        }

	}
}
