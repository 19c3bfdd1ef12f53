/*
 * Lays out a letter-size report: a page header with a date header subreport and column captions,
 * one detail section that hosts the body subreport, and a page footer subreport. DataInitialize
 * builds the language service. The header then uses it for the translated title and captions, and
 * passes the settings' date range to the header subreport. The body subreport receives the same
 * settings object. If the language service is missing, the header's first lookup throws inside its
 * catch, so the header subreport is not set and the designer captions stay.
 */
namespace zennoZo.Reports.POsInvoices
{
	public class VendorInvoicesProfitPercent : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// Set by the constructor and shared by the date header and the body subreport.
		/// </summary>
		private zennoZo.SystemReportSettings ReportSettings;
		/// <summary>
		/// Stays null if the constructor call in DataInitialize throws.
		/// </summary>
		private torbeLia.LanguageService langService;
		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		private DataDynamics.ActiveReports.SubReport srHeader;
		private DataDynamics.ActiveReports.SubReport srReport;
		private DataDynamics.ActiveReports.SubReport srFooter;
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.TextBox lblInvNbr;
		private DataDynamics.ActiveReports.TextBox lblCustomer;
		private DataDynamics.ActiveReports.TextBox lblInvDate;
		private DataDynamics.ActiveReports.TextBox lblItems;
		private DataDynamics.ActiveReports.TextBox lblInvAmt;
		private DataDynamics.ActiveReports.TextBox lblReturnAmt;
		private DataDynamics.ActiveReports.TextBox lblWO;
		private DataDynamics.ActiveReports.TextBox lblBalDue;
		private DataDynamics.ActiveReports.TextBox lblProfit;
	
		public VendorInvoicesProfitPercent(zennoZo.SystemReportSettings srs)
		{
			// Wires the format and DataInitialize handlers; they only run once the report runs, so
			// assigning the settings afterwards is enough.
			InitializeComponent();
			ReportSettings = srs;
		}
	
		private void VendorInvoicesProfitPercent_DataInitialize(object sender, System.EventArgs e)
		{
			// Create instance for language service
			try
			{
				// Create instance for language service
				this.langService = new torbeLia.LanguageService(ConnectionString.server,
					ConnectionString.database, ConnectionString.user, ConnectionString.password);
			}
			catch (System.Exception)
			{
				// No error processing
			}
		}
		
		private void pageHeader_Format(object sender, System.EventArgs e)
		{
			try
			{
				// If this lookup throws, nothing below it in the block runs.
				string strReportCardDate = this.langService.GetString("Vendor_Invoices_with_Profit_Percentage");
				// Date and Header
				this.srHeader.Report = new zennoZo.Reports.Sections.DateHeader(strReportCardDate,
					"", ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);

			// Display labels
				this.lblInvNbr.Text = langService.GetString("Inv") + ". " + langService.GetString("Nbr") + ".";
				this.lblCustomer.Text = langService.GetString("Customer");
				this.lblInvDate.Text = langService.GetString("Inv") + ". " + langService.GetString("Date");
				this.lblItems.Text = langService.GetString("Items");
				// Captions are joined from short keys, e.g. "Inv" + ". " + "Amt" + "." gives "Inv.
				// Amt." when the keys return the designer's English.
				this.lblInvAmt.Text = langService.GetString("Inv") + ". " + langService.GetString("Amt") + ".";
				this.lblReturnAmt.Text = langService.GetString("Return_Amt") + ".";
				this.lblWO.Text = langService.GetString("WO");
				this.lblBalDue.Text = langService.GetString("Bal_Due");
				this.lblProfit.Text = langService.GetString("Profit") + " %";
			}
			catch (System.Exception)
			{
				// No error processing
			}
		}
	
		private void detail_Format(object sender, System.EventArgs e)
		{
			try
			{
				// A new body subreport is built each time the detail section formats.
				this.srReport.Report = new zennoZo.Reports.POsInvoices.Subreports.srVendorInvoicesProfitPercent(this.ReportSettings);
			}
			catch (System.Exception)
			{
				// Pass the error to the caller so an empty body is never shown in place of the data
				throw;
			}
		}
	
		private void pageFooter_Format(object sender, System.EventArgs e)
		{
			try
			{
				// PageNumber is read while each footer formats, so every page gets its own number.
				this.srFooter.Report = new zennoZo.Reports.Sections.DatePageFooter(this.PageNumber);
			}
			catch (System.Exception)
			{
				// No error processing
			}
		}
	
		#region ActiveReports Designer generated code
		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}

		#region ActiveReports Designer generated code
		/// <summary>
		/// Positions are in inches. The caption row sits at 1.426, just inside the grey band that
		/// starts at 1.406, and the columns span the 8-inch print width.
		/// </summary>
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VendorInvoicesProfitPercent));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.srHeader = new DataDynamics.ActiveReports.SubReport();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.srFooter = new DataDynamics.ActiveReports.SubReport();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblInvNbr = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblInvDate = new DataDynamics.ActiveReports.TextBox();
            this.lblItems = new DataDynamics.ActiveReports.TextBox();
            this.lblInvAmt = new DataDynamics.ActiveReports.TextBox();
            this.lblReturnAmt = new DataDynamics.ActiveReports.TextBox();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblBalDue = new DataDynamics.ActiveReports.TextBox();
            this.lblProfit = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReturnAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalDue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srHeader,
            this.shape1,
            this.lblInvNbr,
            this.lblCustomer,
            this.lblInvDate,
            this.lblItems,
            this.lblInvAmt,
            this.lblReturnAmt,
            this.lblWO,
            this.lblBalDue,
            this.lblProfit});
            this.pageHeader.Height = 1.75F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // srHeader
            // 
            this.srHeader.CloseBorder = false;
            this.srHeader.Height = 1.15F;
            this.srHeader.Left = 0F;
            this.srHeader.Name = "srHeader";
            this.srHeader.Report = null;
            this.srHeader.ReportName = "Header";
            this.srHeader.Top = 0.125F;
            this.srHeader.Width = 8F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srReport});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srReport
            // 
            this.srReport.CloseBorder = false;
            this.srReport.Height = 1F;
            this.srReport.Left = 0F;
            this.srReport.Name = "srReport";
            this.srReport.Report = null;
            this.srReport.ReportName = "Report";
            this.srReport.Top = 0F;
            this.srReport.Width = 8F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srFooter});
            this.pageFooter.Height = 0.3020833F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // srFooter
            // 
            this.srFooter.CloseBorder = false;
            this.srFooter.Height = 0.25F;
            this.srFooter.Left = 0F;
            this.srFooter.Name = "srFooter";
            this.srFooter.Report = null;
            this.srFooter.ReportName = "Footer";
            this.srFooter.Top = 0.052F;
            this.srFooter.Width = 8F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.2F;
            this.shape1.Left = 0.2000001F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 1.406F;
            this.shape1.Width = 7.6F;
            // 
            // lblInvNbr
            // 
            this.lblInvNbr.CanGrow = false;
            this.lblInvNbr.Height = 0.15F;
            this.lblInvNbr.Left = 2.741F;
            this.lblInvNbr.Name = "lblInvNbr";
            this.lblInvNbr.Style = "font-size: 8pt; font-weight: bold";
            this.lblInvNbr.Text = "Inv. Nbr.";
            this.lblInvNbr.Top = 1.426F;
            this.lblInvNbr.Width = 0.729F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.CanGrow = false;
            this.lblCustomer.Height = 0.15F;
            this.lblCustomer.Left = 1.1995F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt; font-weight: bold";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 1.426F;
            this.lblCustomer.Width = 1.541F;
            // 
            // lblInvDate
            // 
            this.lblInvDate.CanGrow = false;
            this.lblInvDate.Height = 0.15F;
            this.lblInvDate.Left = 3.47F;
            this.lblInvDate.Name = "lblInvDate";
            this.lblInvDate.Style = "font-size: 8pt; font-weight: bold";
            this.lblInvDate.Text = "Inv. Date";
            this.lblInvDate.Top = 1.426F;
            this.lblInvDate.Width = 0.666F;
            // 
            // lblItems
            // 
            this.lblItems.CanGrow = false;
            this.lblItems.Height = 0.15F;
            this.lblItems.Left = 4.136F;
            this.lblItems.Name = "lblItems";
            this.lblItems.Style = "font-size: 8pt; font-weight: bold";
            this.lblItems.Text = "Items";
            this.lblItems.Top = 1.426F;
            this.lblItems.Width = 0.4989999F;
            // 
            // lblInvAmt
            // 
            this.lblInvAmt.CanGrow = false;
            this.lblInvAmt.Height = 0.15F;
            this.lblInvAmt.Left = 4.635F;
            this.lblInvAmt.Name = "lblInvAmt";
            this.lblInvAmt.Style = "font-size: 8pt; font-weight: bold";
            this.lblInvAmt.Text = "Inv. Amt.";
            this.lblInvAmt.Top = 1.426F;
            this.lblInvAmt.Width = 0.624F;
            // 
            // lblReturnAmt
            // 
            this.lblReturnAmt.CanGrow = false;
            this.lblReturnAmt.Height = 0.15F;
            this.lblReturnAmt.Left = 5.259F;
            this.lblReturnAmt.Name = "lblReturnAmt";
            this.lblReturnAmt.Style = "font-size: 8pt; font-weight: bold";
            this.lblReturnAmt.Text = "Return Amt.";
            this.lblReturnAmt.Top = 1.426F;
            this.lblReturnAmt.Width = 0.832F;
            // 
            // lblWO
            // 
            this.lblWO.CanGrow = false;
            this.lblWO.Height = 0.15F;
            this.lblWO.Left = 0.3060001F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt; font-weight: bold";
            this.lblWO.Text = "WO";
            this.lblWO.Top = 1.426F;
            this.lblWO.Width = 0.894F;
            // 
            // lblBalDue
            // 
            this.lblBalDue.CanGrow = false;
            this.lblBalDue.Height = 0.15F;
            this.lblBalDue.Left = 6.091F;
            this.lblBalDue.Name = "lblBalDue";
            this.lblBalDue.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblBalDue.Text = "Bal Due";
            this.lblBalDue.Top = 1.426F;
            this.lblBalDue.Width = 0.894F;
            // 
            // lblProfit
            // 
            this.lblProfit.CanGrow = false;
            this.lblProfit.Height = 0.15F;
            this.lblProfit.Left = 6.985F;
            this.lblProfit.Name = "lblProfit";
            this.lblProfit.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblProfit.Text = "Profit %";
            this.lblProfit.Top = 1.426F;
            this.lblProfit.Width = 0.7060007F;
            // 
            // VendorInvoicesProfitPercent
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.25F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.VendorInvoicesProfitPercent_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblInvNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReturnAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalDue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
		#endregion
	}
}
