namespace zennoZo.Reports.POsInvoices
{
	partial class VendorInvoice
	{
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.SubReport srLineItems;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.SubReport srHeader;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.TextBox txtDate;
		private DataDynamics.ActiveReports.TextBox txtTime;
		private DataDynamics.ActiveReports.TextBox txtPage;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblLine;
        private DataDynamics.ActiveReports.TextBox lblPartNumber;
        private DataDynamics.ActiveReports.TextBox lblDescription;
        private DataDynamics.ActiveReports.TextBox lblAcct;
        private DataDynamics.ActiveReports.TextBox lblWorkOrderAmt;
        private DataDynamics.ActiveReports.TextBox lblReceivedQuantity;
        private DataDynamics.ActiveReports.TextBox lblVendorList;
        private DataDynamics.ActiveReports.TextBox lblEachCost;
        private DataDynamics.ActiveReports.TextBox lblExtendedCost;
        private DataDynamics.ActiveReports.TextBox lblType;
        private torbeLia.LanguageService langService;

		/// <summary> 
		/// Clean up any resources being used.
		/// </summary>
		/// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VendorInvoice));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblLine = new DataDynamics.ActiveReports.TextBox();
            this.lblPartNumber = new DataDynamics.ActiveReports.TextBox();
            this.lblDescription = new DataDynamics.ActiveReports.TextBox();
            this.lblAcct = new DataDynamics.ActiveReports.TextBox();
            this.lblWorkOrderAmt = new DataDynamics.ActiveReports.TextBox();
            this.lblReceivedQuantity = new DataDynamics.ActiveReports.TextBox();
            this.lblVendorList = new DataDynamics.ActiveReports.TextBox();
            this.lblEachCost = new DataDynamics.ActiveReports.TextBox();
            this.lblExtendedCost = new DataDynamics.ActiveReports.TextBox();
            this.lblType = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srLineItems = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.txtDate = new DataDynamics.ActiveReports.TextBox();
			this.txtTime = new DataDynamics.ActiveReports.TextBox();
			this.txtPage = new DataDynamics.ActiveReports.TextBox();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.srHeader = new DataDynamics.ActiveReports.SubReport();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			((System.ComponentModel.ISupportInitialize)(this.lblLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPartNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkOrderAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceivedQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEachCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExtendedCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblLine,
            this.lblPartNumber,
            this.lblDescription,
            this.lblAcct,
            this.lblWorkOrderAmt,
            this.lblReceivedQuantity,
            this.lblVendorList,
            this.lblEachCost,
            this.lblExtendedCost,
            this.lblType});
			this.pageHeader.Height = 0.31F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
            // shape1
            // 
            this.shape1.Height = 0.31F;
            this.shape1.Left = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 2.793968E-09F;
            this.shape1.Width = 6.5F;
            // 
			// lblLine
			// 
			this.lblLine.DataField = "LineNumber";
			this.lblLine.Height = 0.3F;
			this.lblLine.Left = 0.046999686F;
			this.lblLine.Name = "lblLine";
			this.lblLine.Style = "font-size: 8pt; font-weight: bold";
			this.lblLine.Text = "Line";
			this.lblLine.Top = 2.980232E-08F;
            this.lblLine.Width = 0.406F;
            // 
            // lblPartNumber
            // 
            this.lblPartNumber.DataField = "PartNumber";
            this.lblPartNumber.Height = 0.3F;
            this.lblPartNumber.Left = 1.057F;
            this.lblPartNumber.Name = "lblPartNumber";
            this.lblPartNumber.Style = "font-size: 8pt; font-weight: bold";
            this.lblPartNumber.Text = "Part Number";
            this.lblPartNumber.Top = 0F;
            this.lblPartNumber.Width = 0.957F;
            // 
            // lblDescription
            // 
            this.lblDescription.DataField = "Description";
            this.lblDescription.Height = 0.3F;
            this.lblDescription.Left = 2.013999F;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Style = "font-size: 8pt; font-weight: bold";
            this.lblDescription.Text = "Description";
            this.lblDescription.Top = 0F;
            this.lblDescription.Width = 1.187F;
            // 
            // lblAcct
            // 
            this.lblAcct.DataField = "GLCode";
            this.lblAcct.Height = 0.3F;
            this.lblAcct.Left = 3.200999F;
            this.lblAcct.Name = "lblAcct";
            this.lblAcct.Style = "font-size: 8pt; font-weight: bold";
            this.lblAcct.Text = "Acct";
            this.lblAcct.Top = 7.450583E-09F;
            this.lblAcct.Width = 0.4690002F;
            // 
            // lblWorkOrderAmt
            // 
            this.lblWorkOrderAmt.DataField = "InvoiceList";
            this.lblWorkOrderAmt.Height = 0.3F;
            this.lblWorkOrderAmt.Left = 3.67F;
            this.lblWorkOrderAmt.Name = "lblWorkOrderAmt";
            this.lblWorkOrderAmt.OutputFormat = resources.GetString("lblWorkOrderAmt.OutputFormat");
            this.lblWorkOrderAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblWorkOrderAmt.Text = "Work Order Amt $";
            this.lblWorkOrderAmt.Top = 0F;
            this.lblWorkOrderAmt.Width = 0.6669999F;
            // 
            // lblReceivedQuantity
            // 
            this.lblReceivedQuantity.DataField = "QtyReceived";
            this.lblReceivedQuantity.Height = 0.3F;
            this.lblReceivedQuantity.Left = 4.336999F;
            this.lblReceivedQuantity.Name = "lblReceivedQuantity";
            this.lblReceivedQuantity.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblReceivedQuantity.Text = "Received Quantity";
            this.lblReceivedQuantity.Top = 0F;
            this.lblReceivedQuantity.Width = 0.5420004F;
            // 
            // lblVendorList
            // 
            this.lblVendorList.DataField = "WOList";
            this.lblVendorList.Height = 0.3F;
            this.lblVendorList.Left = 4.879F;
            this.lblVendorList.Name = "lblVendorList";
            this.lblVendorList.OutputFormat = resources.GetString("lblVendorList.OutputFormat");
            this.lblVendorList.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblVendorList.Text = "Vendor List $";
            this.lblVendorList.Top = 7.450583E-09F;
            this.lblVendorList.Width = 0.5420004F;
            // 
            // lblEachCost
            // 
            this.lblEachCost.DataField = "UnitCost";
            this.lblEachCost.Height = 0.3F;
            this.lblEachCost.Left = 5.421F;
            this.lblEachCost.Name = "lblEachCost";
            this.lblEachCost.OutputFormat = resources.GetString("lblEachCost.OutputFormat");
            this.lblEachCost.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblEachCost.Text = "Each Cost $";
            this.lblEachCost.Top = 7.450583E-09F;
            this.lblEachCost.Width = 0.4900004F;
            // 
            // lblExtendedCost
            // 
            this.lblExtendedCost.DataField = "ExtendedCost";
            this.lblExtendedCost.Height = 0.3F;
            this.lblExtendedCost.Left = 5.911F;
            this.lblExtendedCost.Name = "lblExtendedCost";
            this.lblExtendedCost.OutputFormat = resources.GetString("lblExtendedCost.OutputFormat");
            this.lblExtendedCost.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblExtendedCost.Text = "Extended Cost $";
            this.lblExtendedCost.Top = 7.450583E-09F;
            this.lblExtendedCost.Width = 0.542F;
            // 
            // lblType
            // 
            this.lblType.DataField = "Type";
            this.lblType.Height = 0.3F;
            this.lblType.Left = 0.453F;
            this.lblType.Name = "lblType";
            this.lblType.Style = "font-size: 8pt; font-weight: bold";
            this.lblType.Text = "Part Type";
            this.lblType.Top = 0F;
            this.lblType.Width = 0.604F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srLineItems});
            this.detail.Height = 0.5F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srLineItems
            // 
            this.srLineItems.CloseBorder = false;
            this.srLineItems.Height = 1F;
            this.srLineItems.Left = 0F;
            this.srLineItems.Name = "srLineItems";
            this.srLineItems.Report = null;
            this.srLineItems.ReportName = "LINE ITEMS";
            this.srLineItems.Top = 0F;
            this.srLineItems.Width = 6.5F;
            // 
			// pageFooter
			// 
			this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDate,
            this.txtTime,
            this.txtPage});
			this.pageFooter.Height = 0.15F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
			// 
			// txtDate
			// 
			this.txtDate.Height = 0.15F;
			this.txtDate.Left = 0F;
			this.txtDate.Name = "txtDate";
			this.txtDate.Style = "font-size: 8pt";
			this.txtDate.Text = "Date";
			this.txtDate.Top = 3.72529E-09F;
			this.txtDate.Width = 1F;
			// 
			// txtTime
			// 
			this.txtTime.Height = 0.15F;
			this.txtTime.Left = 1F;
			this.txtTime.Name = "txtTime";
			this.txtTime.Style = "font-size: 8pt";
			this.txtTime.Text = "Time";
			this.txtTime.Top = 0F;
			this.txtTime.Width = 1F;
			// 
			// txtPage
			// 
			this.txtPage.Height = 0.15F;
			this.txtPage.Left = 5.5F;
			this.txtPage.Name = "txtPage";
			this.txtPage.Style = "font-size: 8pt";
			this.txtPage.Text = "Page #";
			this.txtPage.Top = 0F;
            this.txtPage.Width = 1F;
            // 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srHeader});
			this.reportHeader1.Height = 3F;
			this.reportHeader1.Name = "reportHeader1";
			this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
			// 
            // srHeader
            // 
            this.srHeader.CloseBorder = false;
            this.srHeader.Height = 3F;
            this.srHeader.Left = 0F;
            this.srHeader.Name = "srHeader";
            this.srHeader.Report = null;
            this.srHeader.ReportName = "HEADER";
            this.srHeader.Top = 0F;
            this.srHeader.Width = 6.5F;
            // 
			// reportFooter1
			// 
			this.reportFooter1.Height = 0F;
			this.reportFooter1.Name = "reportFooter1";
			// 
			// VendorInvoice
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
                        "", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.VendorInvoice_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.lblLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPartNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAcct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkOrderAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceivedQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEachCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblExtendedCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
