namespace zennoZo.Reports.Financial.Subreports {
    using System;
    using System.ComponentModel;
    using System.Windows.Forms;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    
    /// <summary>
    /// Summary description for srWorkInProgressJobsNotBilledCosts.
    /// </summary>
    partial class srWorkInProgressJobsNotBilledCosts {
        #region ActiveReport Designer generated code
        private DataDynamics.ActiveReports.Detail detail;
    private DataDynamics.ActiveReports.ReportHeader reportHeader1;
    private DataDynamics.ActiveReports.ReportFooter reportFooter1;
    private DataDynamics.ActiveReports.TextBox lblNo;
    private DataDynamics.ActiveReports.TextBox lblArrivedAuthorized;
    private DataDynamics.ActiveReports.TextBox lblName;
    private DataDynamics.ActiveReports.TextBox lblServiceItem;
    private DataDynamics.ActiveReports.Line line1;
    private DataDynamics.ActiveReports.TextBox lblSubtotal;
    private DataDynamics.ActiveReports.TextBox lblTotalCost;
    private DataDynamics.ActiveReports.TextBox lblProfitAmount;
    private DataDynamics.ActiveReports.TextBox lblProfitPercent;
    private DataDynamics.ActiveReports.TextBox txtNo;
    private DataDynamics.ActiveReports.TextBox txtArrivedAuthorized;
    private DataDynamics.ActiveReports.TextBox txtName;
    private DataDynamics.ActiveReports.TextBox txtServiceItem;
    private DataDynamics.ActiveReports.TextBox txtSubtotal;
    private DataDynamics.ActiveReports.TextBox txtTotalCost;
    private DataDynamics.ActiveReports.TextBox txtProfitAmount;
    private DataDynamics.ActiveReports.TextBox txtProfitPercent;
    private DataDynamics.ActiveReports.TextBox txtTotalNo;
    private DataDynamics.ActiveReports.TextBox lblTotalRecords;
    private DataDynamics.ActiveReports.TextBox txtTotalSubtotal;
    private DataDynamics.ActiveReports.TextBox txtTotalTotalCost;
    private DataDynamics.ActiveReports.TextBox txtTotalProfitAmount;
    private DataDynamics.ActiveReports.TextBox txtTotalProfitPercent;
    private DataDynamics.ActiveReports.Line line2;
        
        private void InitializeComponent() {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srWorkInProgressJobsNotBilledCosts));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtNo = new DataDynamics.ActiveReports.TextBox();
			this.txtArrivedAuthorized = new DataDynamics.ActiveReports.TextBox();
			this.txtName = new DataDynamics.ActiveReports.TextBox();
			this.txtServiceItem = new DataDynamics.ActiveReports.TextBox();
			this.txtSubtotal = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalCost = new DataDynamics.ActiveReports.TextBox();
			this.txtProfitAmount = new DataDynamics.ActiveReports.TextBox();
			this.txtProfitPercent = new DataDynamics.ActiveReports.TextBox();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.lblNo = new DataDynamics.ActiveReports.TextBox();
			this.lblArrivedAuthorized = new DataDynamics.ActiveReports.TextBox();
			this.lblName = new DataDynamics.ActiveReports.TextBox();
			this.lblServiceItem = new DataDynamics.ActiveReports.TextBox();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.lblSubtotal = new DataDynamics.ActiveReports.TextBox();
			this.lblTotalCost = new DataDynamics.ActiveReports.TextBox();
			this.lblProfitAmount = new DataDynamics.ActiveReports.TextBox();
			this.lblProfitPercent = new DataDynamics.ActiveReports.TextBox();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			this.txtTotalNo = new DataDynamics.ActiveReports.TextBox();
			this.lblTotalRecords = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalSubtotal = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalTotalCost = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalProfitAmount = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalProfitPercent = new DataDynamics.ActiveReports.TextBox();
			this.line2 = new DataDynamics.ActiveReports.Line();
			((System.ComponentModel.ISupportInitialize)(this.txtNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtArrivedAuthorized)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubtotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProfitAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProfitPercent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblArrivedAuthorized)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceItem)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSubtotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblProfitAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblProfitPercent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalNo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalSubtotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalTotalCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalProfitAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalProfitPercent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtNo,
            this.txtArrivedAuthorized,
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
			this.txtNo.Width = 0.552F;
			// 
			// txtArrivedAuthorized
			// 
			this.txtArrivedAuthorized.CanGrow = false;
			this.txtArrivedAuthorized.DataField = "AuthArrived";
			this.txtArrivedAuthorized.Height = 0.15F;
			this.txtArrivedAuthorized.Left = 0.5520001F;
			this.txtArrivedAuthorized.Name = "txtArrivedAuthorized";
			this.txtArrivedAuthorized.Style = "font-size: 8pt; font-weight: normal";
			this.txtArrivedAuthorized.Text = "Arrived";
			this.txtArrivedAuthorized.Top = 0F;
			this.txtArrivedAuthorized.Width = 0.656F;
			// 
			// txtName
			// 
			this.txtName.CanGrow = false;
			this.txtName.DataField = "ProfileDescriptionL1";
			this.txtName.Height = 0.15F;
			this.txtName.Left = 1.208F;
			this.txtName.Name = "txtName";
			this.txtName.Style = "font-size: 8pt; font-weight: normal";
			this.txtName.Text = "Name";
			this.txtName.Top = 0F;
			this.txtName.Width = 1.229F;
			// 
			// txtServiceItem
			// 
			this.txtServiceItem.CanGrow = false;
			this.txtServiceItem.DataField = "ServiceItemDescriptionL1";
			this.txtServiceItem.Height = 0.15F;
			this.txtServiceItem.Left = 2.437F;
			this.txtServiceItem.Name = "txtServiceItem";
			this.txtServiceItem.Style = "font-size: 8pt; font-weight: normal";
			this.txtServiceItem.Text = "Service Item";
			this.txtServiceItem.Top = 0F;
			this.txtServiceItem.Width = 1.25F;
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
            this.lblArrivedAuthorized,
            this.lblName,
            this.lblServiceItem,
            this.line1,
            this.lblSubtotal,
            this.lblTotalCost,
            this.lblProfitAmount,
            this.lblProfitPercent});
			this.reportHeader1.Height = 0.3854164F;
			this.reportHeader1.Name = "reportHeader1";
			this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
			// 
			// lblNo
			// 
			this.lblNo.Height = 0.3F;
			this.lblNo.Left = 0F;
			this.lblNo.Name = "lblNo";
			this.lblNo.Style = "font-size: 8pt; font-weight: bold";
			this.lblNo.Text = "No.";
			this.lblNo.Top = 0F;
			this.lblNo.Width = 0.552F;
			// 
			// lblArrivedAuthorized
			// 
			this.lblArrivedAuthorized.Height = 0.3F;
			this.lblArrivedAuthorized.Left = 0.552F;
			this.lblArrivedAuthorized.Name = "lblArrivedAuthorized";
			this.lblArrivedAuthorized.Style = "font-size: 8pt; font-weight: bold";
			this.lblArrivedAuthorized.Text = "Arrived / Authorized";
			this.lblArrivedAuthorized.Top = 0F;
			this.lblArrivedAuthorized.Width = 0.656F;
			// 
			// lblName
			// 
			this.lblName.Height = 0.3F;
			this.lblName.Left = 1.208F;
			this.lblName.Name = "lblName";
			this.lblName.Style = "font-size: 8pt; font-weight: bold";
			this.lblName.Text = "Name";
			this.lblName.Top = 0F;
			this.lblName.Width = 1.229F;
			// 
			// lblServiceItem
			// 
			this.lblServiceItem.Height = 0.3F;
			this.lblServiceItem.Left = 2.437F;
			this.lblServiceItem.Name = "lblServiceItem";
			this.lblServiceItem.Style = "font-size: 8pt; font-weight: bold";
			this.lblServiceItem.Text = "Service Item";
			this.lblServiceItem.Top = 0F;
			this.lblServiceItem.Width = 1.25F;
			// 
			// line1
			// 
			this.line1.Height = 0F;
			this.line1.Left = 0F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.34F;
			this.line1.Width = 8F;
			this.line1.X1 = 0F;
			this.line1.X2 = 8F;
			this.line1.Y1 = 0.34F;
			this.line1.Y2 = 0.34F;
			// 
			// lblSubtotal
			// 
			this.lblSubtotal.Height = 0.3F;
			this.lblSubtotal.Left = 3.687F;
			this.lblSubtotal.Name = "lblSubtotal";
			this.lblSubtotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblSubtotal.Text = "Subtotal";
			this.lblSubtotal.Top = 0F;
			this.lblSubtotal.Width = 1.25F;
			// 
			// lblTotalCost
			// 
			this.lblTotalCost.Height = 0.3F;
			this.lblTotalCost.Left = 4.937F;
			this.lblTotalCost.Name = "lblTotalCost";
			this.lblTotalCost.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblTotalCost.Text = "Total Cost";
			this.lblTotalCost.Top = 0F;
			this.lblTotalCost.Width = 1.021F;
			// 
			// lblProfitAmount
			// 
			this.lblProfitAmount.Height = 0.3F;
			this.lblProfitAmount.Left = 5.958F;
			this.lblProfitAmount.Name = "lblProfitAmount";
			this.lblProfitAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblProfitAmount.Text = "Profit Amount";
			this.lblProfitAmount.Top = 0F;
			this.lblProfitAmount.Width = 1.021F;
			// 
			// lblProfitPercent
			// 
			this.lblProfitPercent.Height = 0.3F;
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
			this.txtTotalNo.Width = 0.5520001F;
			// 
			// lblTotalRecords
			// 
			this.lblTotalRecords.Height = 0.15F;
			this.lblTotalRecords.Left = 0.552F;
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
			// srWorkInProgressJobsNotBilledCosts
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8.000001F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norma" +
						"l; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
						"ic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.srWorkInProgressJobsNotBilledCosts_FetchData);
			this.DataInitialize += new System.EventHandler(this.srWorkInProgressJobsNotBilledCosts_DataInitialize);
			this.NoData += new System.EventHandler(this.srWorkInProgressJobsNotBilledCosts_NoData);
			((System.ComponentModel.ISupportInitialize)(this.txtNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtArrivedAuthorized)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSubtotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProfitAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtProfitPercent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblArrivedAuthorized)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceItem)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSubtotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblProfitAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblProfitPercent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalNo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalSubtotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalTotalCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalProfitAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalProfitPercent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
    }
}
