/*
 * Prints the line items of one vendor invoice as an ActiveReports subreport. The constructor only
 * stores the invoice number. When the report starts, the rows are queried and bound, using
 * connection settings shared through ConnectionString. Each detail row then gets per-row display
 * tweaks. The footer labels are translated by a language service, while the report engine sums the
 * quantity received and the extended cost. If the query returns no rows, the subreport is
 * cancelled.
 */
using System;

namespace zennoZo.Reports.POsInvoices.Subreports
{
	public class srVendorInvoice_LineItems : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// Created in ReportStart and read by the footer handler, so it stays null until the report
		/// has started.
		/// </summary>
		torbeLia.LanguageService langService;
		public srVendorInvoice_LineItems(string invoiceNumber)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			// Only stored here; the database query waits until ReportStart fires.
			InvoiceNumber = invoiceNumber;
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
        /// <summary>
        /// Repository opened in ReportStart for the single line-item query.
        /// </summary>
        private IReportRepository db;
        private string InvoiceNumber;
        private void srVendorInvoice_LineItems_ReportStart(object sender, System.EventArgs eArgs)
        {
            // Any failure here is passed on to the caller rather than leaving the subreport
            // without a data source.
            try
            {
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                System.Data.DataTable dt = db.POsInvoices_VendorInvoice_LineItems(InvoiceNumber);

                // Binds a new DataTable built from the rows visible through the default view,
                // rather than the queried table itself.
                this.DataSource = dt.DefaultView.ToTable();
            }
            catch (System.Exception ex)
            {
                throw;
            }
        }
        private void srVendorInvoice_LineItems_NoData(object sender, System.EventArgs eArgs)
        {
            try
            {
                // Fired when the data source has no rows; cancelling suppresses the empty
                // subreport, and any exception from Cancel is ignored.
                this.Cancel();
            }
            catch (System.Exception ex)
            {

            }
        }
        private void detail_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                // A DBNull in either field makes Convert throw, so the empty catch skips both
                // checks and the row keeps its bound text.
                int LineNumber = Convert.ToInt32(this.Fields["LineNumber"].Value);
                decimal WorkOrderAmt = Convert.ToDecimal(this.Fields["WOList"].Value);

                // For example, a row whose LineNumber is 1000 prints "--" in the line column
                // instead of 1000.
                if (LineNumber == 1000)
                {
                    this.txtLine.Text = "--";
                }
                // A zero work-order amount shows a blank cell rather than a formatted zero.
                if (WorkOrderAmt == 0)
                {
                    this.txtWorkOrderAmt.Text = "";
                }

            }
            catch (System.Exception ex)
            {

            }
        }
        private void reportHeader1_Format(object sender, System.EventArgs eArgs)
        {
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                // Runs at footer format time, after ReportStart has created langService.
                this.lblReceivedItems.Text = langService.GetString("Received_Items") + ":";
                // Each translated label gets a colon appended, matching the designer defaults
                // "Received Items:" and "Grand Total:".
                this.lblGrandTotal.Text = langService.GetString("Grand_Total") + ":";
            }
            catch (System.Exception ex)
            {

            }
        }

		/// <summary>
		/// Required method for Designer support - do not modify
		/// the contents of this method with the code editor.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srVendorInvoice_LineItems));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtLine = new DataDynamics.ActiveReports.TextBox();
            this.txtPartNumber = new DataDynamics.ActiveReports.TextBox();
            this.txtDescription = new DataDynamics.ActiveReports.TextBox();
            this.txtAcct = new DataDynamics.ActiveReports.TextBox();
            this.txtWorkOrderAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtReceivedQuantity = new DataDynamics.ActiveReports.TextBox();
            this.txtVendorList = new DataDynamics.ActiveReports.TextBox();
            this.txtEachCost = new DataDynamics.ActiveReports.TextBox();
            this.txtExtendedCost = new DataDynamics.ActiveReports.TextBox();
            this.txtType = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.crossSectionBox1 = new DataDynamics.ActiveReports.CrossSectionBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.txtReceivedQuantityTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblReceivedItems = new DataDynamics.ActiveReports.TextBox();
            this.lblGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtExtendedCostTotal = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.line3 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.txtLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkOrderAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceivedQuantity)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEachCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtendedCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceivedQuantityTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceivedItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtendedCostTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtLine,
            this.txtPartNumber,
            this.txtDescription,
            this.txtAcct,
            this.txtWorkOrderAmt,
            this.txtReceivedQuantity,
            this.txtVendorList,
            this.txtEachCost,
            this.txtExtendedCost,
            this.txtType});
            this.detail.Height = 0.15F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtLine
            // 
            this.txtLine.DataField = "LineNumber";
            this.txtLine.Height = 0.15F;
            this.txtLine.Left = 0.04699999F;
            this.txtLine.Name = "txtLine";
            this.txtLine.Style = "font-size: 8pt";
            this.txtLine.Text = "Line";
            this.txtLine.Top = 2.980232E-08F;
            this.txtLine.Width = 0.406F;
            // 
            // txtPartNumber
            // 
            this.txtPartNumber.DataField = "PartNumber";
            this.txtPartNumber.Height = 0.15F;
            this.txtPartNumber.Left = 1.057F;
            this.txtPartNumber.Name = "txtPartNumber";
            this.txtPartNumber.Style = "font-size: 8pt";
            this.txtPartNumber.Text = "Part Number";
            this.txtPartNumber.Top = 0F;
            this.txtPartNumber.Width = 0.957F;
            // 
            // txtDescription
            // 
            this.txtDescription.DataField = "Description";
            this.txtDescription.Height = 0.15F;
            this.txtDescription.Left = 2.014F;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Style = "font-size: 8pt";
            this.txtDescription.Text = "Description";
            this.txtDescription.Top = 0F;
            this.txtDescription.Width = 1.187F;
            // 
            // txtAcct
            // 
            this.txtAcct.DataField = "GLCode";
            this.txtAcct.Height = 0.15F;
            this.txtAcct.Left = 3.201F;
            this.txtAcct.Name = "txtAcct";
            this.txtAcct.Style = "font-size: 8pt";
            this.txtAcct.Text = "Acct";
            this.txtAcct.Top = 7.450583E-09F;
            this.txtAcct.Width = 0.4690002F;
            // 
            // txtWorkOrderAmt
            // 
            this.txtWorkOrderAmt.DataField = "WOList";
            this.txtWorkOrderAmt.Height = 0.15F;
            this.txtWorkOrderAmt.Left = 3.67F;
            this.txtWorkOrderAmt.Name = "txtWorkOrderAmt";
            this.txtWorkOrderAmt.OutputFormat = resources.GetString("txtWorkOrderAmt.OutputFormat");
            this.txtWorkOrderAmt.Style = "font-size: 8pt; text-align: right";
            this.txtWorkOrderAmt.Text = "Work Order Amt $";
            this.txtWorkOrderAmt.Top = 0F;
            this.txtWorkOrderAmt.Width = 0.6669999F;
            // 
            // txtReceivedQuantity
            // 
            this.txtReceivedQuantity.DataField = "QtyReceived";
            this.txtReceivedQuantity.Height = 0.15F;
            this.txtReceivedQuantity.Left = 4.337F;
            this.txtReceivedQuantity.Name = "txtReceivedQuantity";
            this.txtReceivedQuantity.OutputFormat = resources.GetString("txtReceivedQuantity.OutputFormat");
            this.txtReceivedQuantity.Style = "font-size: 8pt; text-align: right";
            this.txtReceivedQuantity.Text = "Received Quantity";
            this.txtReceivedQuantity.Top = 0F;
            this.txtReceivedQuantity.Width = 0.5420004F;
            // 
            // txtVendorList
            // 
            this.txtVendorList.DataField = "InvoiceList";
            this.txtVendorList.Height = 0.15F;
            this.txtVendorList.Left = 4.879F;
            this.txtVendorList.Name = "txtVendorList";
            this.txtVendorList.OutputFormat = resources.GetString("txtVendorList.OutputFormat");
            this.txtVendorList.Style = "font-size: 8pt; text-align: right";
            this.txtVendorList.Text = "Vendor List $";
            this.txtVendorList.Top = 7.450583E-09F;
            this.txtVendorList.Width = 0.5420004F;
            // 
            // txtEachCost
            // 
            this.txtEachCost.DataField = "UnitCost";
            this.txtEachCost.Height = 0.15F;
            this.txtEachCost.Left = 5.421F;
            this.txtEachCost.Name = "txtEachCost";
            this.txtEachCost.OutputFormat = resources.GetString("txtEachCost.OutputFormat");
            this.txtEachCost.Style = "font-size: 8pt; text-align: right";
            this.txtEachCost.Text = "Each Cost $";
            this.txtEachCost.Top = 7.450583E-09F;
            this.txtEachCost.Width = 0.4900004F;
            // 
            // txtExtendedCost
            // 
            this.txtExtendedCost.DataField = "ExtendedCost";
            this.txtExtendedCost.Height = 0.15F;
            this.txtExtendedCost.Left = 5.911001F;
            this.txtExtendedCost.Name = "txtExtendedCost";
            this.txtExtendedCost.OutputFormat = resources.GetString("txtExtendedCost.OutputFormat");
            this.txtExtendedCost.Style = "font-size: 8pt; text-align: right";
            this.txtExtendedCost.Text = "Extended Cost $";
            this.txtExtendedCost.Top = 7.450583E-09F;
            this.txtExtendedCost.Width = 0.5420004F;
            // 
            // txtType
            // 
            this.txtType.DataField = "Type";
            this.txtType.Height = 0.15F;
            this.txtType.Left = 0.453F;
            this.txtType.Name = "txtType";
            this.txtType.Style = "font-size: 8pt";
            this.txtType.Text = "Part Type";
            this.txtType.Top = 0F;
            this.txtType.Width = 0.6040001F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.crossSectionBox1});
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // crossSectionBox1
            // 
            this.crossSectionBox1.Bottom = 0.362F;
            this.crossSectionBox1.Left = 0F;
            this.crossSectionBox1.LineWeight = 1F;
            this.crossSectionBox1.Name = "crossSectionBox1";
            this.crossSectionBox1.Right = 6.5F;
            this.crossSectionBox1.Top = 0.5F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtReceivedQuantityTotal,
            this.lblReceivedItems,
            this.lblGrandTotal,
            this.txtExtendedCostTotal,
            this.line1,
            this.line3});
            this.reportFooter1.Height = 0.3625F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // txtReceivedQuantityTotal
            // 
            this.txtReceivedQuantityTotal.DataField = "QtyReceived";
            this.txtReceivedQuantityTotal.Height = 0.15F;
            this.txtReceivedQuantityTotal.Left = 4.337F;
            this.txtReceivedQuantityTotal.Name = "txtReceivedQuantityTotal";
            this.txtReceivedQuantityTotal.OutputFormat = resources.GetString("txtReceivedQuantityTotal.OutputFormat");
            this.txtReceivedQuantityTotal.Style = "font-size: 8pt; text-align: right";
            this.txtReceivedQuantityTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtReceivedQuantityTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtReceivedQuantityTotal.Text = "Received Quantity";
            this.txtReceivedQuantityTotal.Top = 0.01F;
            this.txtReceivedQuantityTotal.Width = 0.5420004F;
            // 
            // lblReceivedItems
            // 
            this.lblReceivedItems.Height = 0.15F;
            this.lblReceivedItems.Left = 0.04700048F;
            this.lblReceivedItems.Name = "lblReceivedItems";
            this.lblReceivedItems.Style = "font-size: 8pt";
            this.lblReceivedItems.Text = "Received Items:";
            this.lblReceivedItems.Top = 0.01F;
            this.lblReceivedItems.Width = 0.875F;
            // 
            // lblGrandTotal
            // 
            this.lblGrandTotal.Height = 0.15F;
            this.lblGrandTotal.Left = 0.04699904F;
            this.lblGrandTotal.Name = "lblGrandTotal";
            this.lblGrandTotal.Style = "font-size: 8pt; font-weight: bold";
            this.lblGrandTotal.Text = "Grand Total:";
            this.lblGrandTotal.Top = 0.2025F;
            this.lblGrandTotal.Width = 0.875F;
            // 
            // txtExtendedCostTotal
            // 
            this.txtExtendedCostTotal.DataField = "ExtendedCost";
            this.txtExtendedCostTotal.Height = 0.15F;
            this.txtExtendedCostTotal.Left = 5.421F;
            this.txtExtendedCostTotal.Name = "txtExtendedCostTotal";
            this.txtExtendedCostTotal.OutputFormat = resources.GetString("txtExtendedCostTotal.OutputFormat");
            this.txtExtendedCostTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtExtendedCostTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtExtendedCostTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtExtendedCostTotal.Text = "Extended Cost $";
            this.txtExtendedCostTotal.Top = 0.202F;
            this.txtExtendedCostTotal.Width = 1.032F;
            // 
            // line1
            // 
            this.line1.Height = 0.004166707F;
            this.line1.Left = 0F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.1758333F;
            this.line1.Width = 6.5F;
            this.line1.X1 = 6.5F;
            this.line1.X2 = 0F;
            this.line1.Y1 = 0.18F;
            this.line1.Y2 = 0.1758333F;
            // 
            // line3
            // 
            this.line3.Height = 0.004166678F;
            this.line3.Left = 0F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0F;
            this.line3.Width = 6.5F;
            this.line3.X1 = 6.5F;
            this.line3.X2 = 0F;
            this.line3.Y1 = 0.004166678F;
            this.line3.Y2 = 0F;
            // 
            // srVendorInvoice_LineItems
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 6.500001F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weigh" +
                        "t: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-styl" +
                        "e: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.srVendorInvoice_LineItems_ReportStart);
            this.NoData += new System.EventHandler(this.srVendorInvoice_LineItems_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAcct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkOrderAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceivedQuantity)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEachCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtendedCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReceivedQuantityTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReceivedItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExtendedCostTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox txtLine;
        private DataDynamics.ActiveReports.TextBox txtPartNumber;
        private DataDynamics.ActiveReports.TextBox txtDescription;
        private DataDynamics.ActiveReports.TextBox txtAcct;
        private DataDynamics.ActiveReports.TextBox txtWorkOrderAmt;
        private DataDynamics.ActiveReports.TextBox txtReceivedQuantity;
        private DataDynamics.ActiveReports.TextBox txtVendorList;
        private DataDynamics.ActiveReports.TextBox txtEachCost;
        private DataDynamics.ActiveReports.TextBox txtExtendedCost;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.CrossSectionBox crossSectionBox1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        /// <summary>
        /// This footer total and txtExtendedCostTotal are grand-total summaries over every detail
        /// row, computed by the engine rather than by code here.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtReceivedQuantityTotal;
        private DataDynamics.ActiveReports.TextBox lblReceivedItems;
        private DataDynamics.ActiveReports.TextBox lblGrandTotal;
        private DataDynamics.ActiveReports.TextBox txtExtendedCostTotal;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.Line line3;
        private DataDynamics.ActiveReports.TextBox txtType;
    }
}
