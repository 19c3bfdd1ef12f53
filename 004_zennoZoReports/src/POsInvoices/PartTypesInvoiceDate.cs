/*
 * Lays out a letter-size report of part types by vendor invoice date. It has a page header with a
 * date-range subreport, localized column captions and an optional vendor filter line, then a
 * detail section holding the data subreport, then a page footer with the page number and a
 * disclaimer. DataInitialize builds the language service that the header and footer Format
 * handlers read their captions from. Each handler swallows its exceptions, so a failure leaves the
 * designer's English text or an empty subreport and the report still prints.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using zennoZo.Reports.Sections;
using zennoZo.Reports.POsInvoices.Subreports;
using torbeLia;

namespace zennoZo.Reports.POsInvoices
{
	/// <summary>
	/// Summary description for PartTypesInvoiceDate.
	/// </summary>
	public class PartTypesInvoiceDate : ActiveReport
	{
        /// <summary>
        /// Supplies the date range, all-records flag and vendor name read by the Format handlers,
        /// and is handed whole to the detail subreport.
        /// </summary>
        private SystemReportSettings ReportSettings;
        
        // Localization
        private torbeLia.LanguageService langService;

		public PartTypesInvoiceDate(SystemReportSettings srs)
		{
			InitializeComponent();
            ReportSettings = srs;
		}

        #region Events

        /// <summary>
        /// If the service cannot be created the field stays null. Each later GetString call then
        /// throws inside the Format handlers' try blocks, and the captions keep their designer
        /// text.
        /// </summary>
        private void PartTypesInvoiceDate_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // Create Localizaion Table
                langService = new torbeLia.LanguageService(
                    ConnectionString.server,
                    ConnectionString.database,
                    ConnectionString.user,
                    ConnectionString.password
                );
            }
            catch (Exception)
            {
            }
        }

        void pageHeader_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                string title = langService.GetString("Part_Types") +
                    " by Invoice Date";
                string desc = langService.GetString( "For_Vendor_Invoice_Date" );
                // A new header subreport is built on every page header format, so each page
                // repeats the title and date range.
                this.srHeader.Report = new Sections.DateHeader(title, desc,
                    ReportSettings.BeginDate, ReportSettings.EndDate,
                    ReportSettings.SearchAllRecords);

                // Localized column text
                this.lblPartType.Text = langService.GetString("Part_Type");
                this.lblVendorCost.Text = langService.GetString("Vendor_Cost");
                this.lblProfitPercent.Text = langService.GetString("Profit_Percent");
                this.lblQtyInEst.Text = langService.GetString("Est_Qty");
                this.lblAmtInEst.Text = langService.GetString("Amount_In_Estimates");
                this.lblQtyInSup.Text = langService.GetString("Sup_Qty");
                this.lblAmtInSupp.Text = langService.GetString("Amount_In_Supp");
                this.lblTotalQty.Text = langService.GetString("Tot_Qty");
                this.lblTotalAmt.Text = langService.GetString("Total_Amount");
                this.lblUtilizationPercent.Text = langService.GetString("Util_Pct");

                // Filter information, if any exists (Vendor: [Vendor Name])
                if (!String.IsNullOrEmpty(ReportSettings.Vendor))
                {
                    this.txtFilteredBy.Text = langService.GetString("Filtered_By") + 
                        ": " + ReportSettings.Vendor;
                }
            }
            catch (Exception)
            {
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // main report goes here
                this.srReport.Report = new Reports.POsInvoices.Subreports.srPartTypesInvoiceDate(this.ReportSettings);
            }
            catch (System.Exception)
            {
            }
        }

        void pageFooter_Format(object sender, System.EventArgs eArgs)
        {
            try
            {
                // Built anew for each footer so every page gets its own current page number.
                this.srFooter.Report = new DatePageFooter(this.PageNumber);

                // Localized Footer Disclaimer Text
                this.txtFooterDisclaimer.Text = langService.GetString("PartTypesInvoiceDate_Footer");
            }
            catch (System.Exception)
            {
            }
        }

        #endregion

        #region ActiveReport Designer generated code

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

		/// <summary>
		/// Column captions sit edge to edge across the 8-inch print width: lblPartType starts at
		/// 0.058 and is 2.719 wide, so it ends near 2.777, where lblVendorCost begins. Margins of
		/// 0.25 on each side plus the 8-inch width fill the 8.5-inch paper.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(PartTypesInvoiceDate));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.srHeader = new DataDynamics.ActiveReports.SubReport();
			this.txtFilteredBy = new DataDynamics.ActiveReports.TextBox();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.lblPartType = new DataDynamics.ActiveReports.TextBox();
			this.lblVendorCost = new DataDynamics.ActiveReports.TextBox();
			this.lblProfitPercent = new DataDynamics.ActiveReports.TextBox();
			this.lblQtyInEst = new DataDynamics.ActiveReports.TextBox();
			this.lblAmtInEst = new DataDynamics.ActiveReports.TextBox();
			this.lblQtyInSup = new DataDynamics.ActiveReports.TextBox();
			this.lblAmtInSupp = new DataDynamics.ActiveReports.TextBox();
			this.lblTotalQty = new DataDynamics.ActiveReports.TextBox();
			this.lblTotalAmt = new DataDynamics.ActiveReports.TextBox();
			this.lblUtilizationPercent = new DataDynamics.ActiveReports.TextBox();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.srReport = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.srFooter = new DataDynamics.ActiveReports.SubReport();
			this.txtFooterDisclaimer = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtFilteredBy)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPartType)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVendorCost)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblProfitPercent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQtyInEst)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmtInEst)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQtyInSup)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmtInSupp)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalAmt)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUtilizationPercent)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFooterDisclaimer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.srHeader,
																							 this.txtFilteredBy,
																							 this.shape1,
																							 this.lblPartType,
																							 this.lblVendorCost,
																							 this.lblProfitPercent,
																							 this.lblQtyInEst,
																							 this.lblAmtInEst,
																							 this.lblQtyInSup,
																							 this.lblAmtInSupp,
																							 this.lblTotalQty,
																							 this.lblTotalAmt,
																							 this.lblUtilizationPercent});
			this.pageHeader.Height = 2.052083F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
			// 
			// srHeader
			// 
			this.srHeader.CloseBorder = false;
			this.srHeader.Height = 1.15F;
			this.srHeader.Left = -1.490116E-08F;
			this.srHeader.Name = "srHeader";
			this.srHeader.Report = null;
			this.srHeader.ReportName = "Header";
			this.srHeader.Top = 0.125F;
			this.srHeader.Width = 8F;
			// 
			// txtFilteredBy
			// 
			this.txtFilteredBy.Height = 0.2F;
			this.txtFilteredBy.Left = 0.7726247F;
			this.txtFilteredBy.Name = "txtFilteredBy";
			this.txtFilteredBy.Style = "font-weight: bold; text-align: center";
			this.txtFilteredBy.Text = null;
			this.txtFilteredBy.Top = 1.365F;
			this.txtFilteredBy.Width = 6.85475F;
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.shape1.Height = 0.35F;
			this.shape1.Left = 0F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Top = 1.625F;
			this.shape1.Width = 8F;
			// 
			// lblPartType
			// 
			this.lblPartType.CanGrow = false;
			this.lblPartType.Height = 0.3F;
			this.lblPartType.Left = 0.05824995F;
			this.lblPartType.Name = "lblPartType";
			this.lblPartType.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
			this.lblPartType.Text = "Part Type";
			this.lblPartType.Top = 1.645F;
			this.lblPartType.Width = 2.719F;
			// 
			// lblVendorCost
			// 
			this.lblVendorCost.CanGrow = false;
			this.lblVendorCost.Height = 0.3F;
			this.lblVendorCost.Left = 2.77675F;
			this.lblVendorCost.Name = "lblVendorCost";
			this.lblVendorCost.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
			this.lblVendorCost.Text = "Vendor Cost";
			this.lblVendorCost.Top = 1.645F;
			this.lblVendorCost.Width = 0.5529999F;
			// 
			// lblProfitPercent
			// 
			this.lblProfitPercent.CanGrow = false;
			this.lblProfitPercent.Height = 0.3F;
			this.lblProfitPercent.Left = 3.33025F;
			this.lblProfitPercent.Name = "lblProfitPercent";
			this.lblProfitPercent.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
			this.lblProfitPercent.Text = "Profit Percent";
			this.lblProfitPercent.Top = 1.645F;
			this.lblProfitPercent.Width = 0.5529999F;
			// 
			// lblQtyInEst
			// 
			this.lblQtyInEst.CanGrow = false;
			this.lblQtyInEst.Height = 0.3F;
			this.lblQtyInEst.Left = 3.883F;
			this.lblQtyInEst.Name = "lblQtyInEst";
			this.lblQtyInEst.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
			this.lblQtyInEst.Text = "Est\r\nQty";
			this.lblQtyInEst.Top = 1.645F;
			this.lblQtyInEst.Width = 0.4750004F;
			// 
			// lblAmtInEst
			// 
			this.lblAmtInEst.CanGrow = false;
			this.lblAmtInEst.Height = 0.3F;
			this.lblAmtInEst.Left = 4.359999F;
			this.lblAmtInEst.Name = "lblAmtInEst";
			this.lblAmtInEst.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
			this.lblAmtInEst.Text = "Amount In Estimates";
			this.lblAmtInEst.Top = 1.645F;
			this.lblAmtInEst.Width = 0.6570001F;
			// 
			// lblQtyInSup
			// 
			this.lblQtyInSup.CanGrow = false;
			this.lblQtyInSup.Height = 0.3F;
			this.lblQtyInSup.Left = 5.015001F;
			this.lblQtyInSup.Name = "lblQtyInSup";
			this.lblQtyInSup.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
			this.lblQtyInSup.Text = "Sup\r\nQty";
			this.lblQtyInSup.Top = 1.645F;
			this.lblQtyInSup.Width = 0.4490008F;
			// 
			// lblAmtInSupp
			// 
			this.lblAmtInSupp.CanGrow = false;
			this.lblAmtInSupp.Height = 0.3F;
			this.lblAmtInSupp.Left = 5.468F;
			this.lblAmtInSupp.Name = "lblAmtInSupp";
			this.lblAmtInSupp.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
			this.lblAmtInSupp.Text = "Amount In Supp\'s";
			this.lblAmtInSupp.Top = 1.645F;
			this.lblAmtInSupp.Width = 0.657F;
			// 
			// lblTotalQty
			// 
			this.lblTotalQty.CanGrow = false;
			this.lblTotalQty.Height = 0.3F;
			this.lblTotalQty.Left = 6.124001F;
			this.lblTotalQty.Name = "lblTotalQty";
			this.lblTotalQty.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
			this.lblTotalQty.Text = "Tot\r\nQty";
			this.lblTotalQty.Top = 1.645F;
			this.lblTotalQty.Width = 0.5319996F;
			// 
			// lblTotalAmt
			// 
			this.lblTotalAmt.CanGrow = false;
			this.lblTotalAmt.Height = 0.3F;
			this.lblTotalAmt.Left = 6.658001F;
			this.lblTotalAmt.Name = "lblTotalAmt";
			this.lblTotalAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
			this.lblTotalAmt.Text = "Total Amount";
			this.lblTotalAmt.Top = 1.645F;
			this.lblTotalAmt.Width = 0.657F;
			// 
			// lblUtilizationPercent
			// 
			this.lblUtilizationPercent.CanGrow = false;
			this.lblUtilizationPercent.Height = 0.3F;
			this.lblUtilizationPercent.Left = 7.312F;
			this.lblUtilizationPercent.Name = "lblUtilizationPercent";
			this.lblUtilizationPercent.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
			this.lblUtilizationPercent.Text = "Util %";
			this.lblUtilizationPercent.Top = 1.645F;
			this.lblUtilizationPercent.Width = 0.5160002F;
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
																							 this.srFooter,
																							 this.txtFooterDisclaimer});
			this.pageFooter.Height = 0.6F;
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
			this.srFooter.Top = 0.302F;
			this.srFooter.Width = 8F;
			// 
			// txtFooterDisclaimer
			// 
			this.txtFooterDisclaimer.Height = 0.2F;
			this.txtFooterDisclaimer.Left = 0F;
			this.txtFooterDisclaimer.Name = "txtFooterDisclaimer";
			this.txtFooterDisclaimer.Style = "font-weight: bold; text-align: center";
			this.txtFooterDisclaimer.Text = null;
			this.txtFooterDisclaimer.Top = 0.05F;
			this.txtFooterDisclaimer.Width = 8F;
			// 
			// PartTypesInvoiceDate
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
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
				"; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.DataInitialize += new System.EventHandler(this.PartTypesInvoiceDate_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.txtFilteredBy)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPartType)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVendorCost)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblProfitPercent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQtyInEst)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmtInEst)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQtyInSup)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmtInSupp)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalAmt)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblUtilizationPercent)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtFooterDisclaimer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

		private DataDynamics.ActiveReports.PageHeader pageHeader;
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.PageFooter pageFooter;
		/// <summary>
		/// The three subreports start with Report null and get their content only in the matching
		/// Format handlers.
		/// </summary>
		private DataDynamics.ActiveReports.SubReport srHeader;
		private DataDynamics.ActiveReports.SubReport srReport;
		private DataDynamics.ActiveReports.SubReport srFooter;
		private DataDynamics.ActiveReports.TextBox txtFilteredBy;
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.TextBox lblPartType;
		private DataDynamics.ActiveReports.TextBox lblVendorCost;
		private DataDynamics.ActiveReports.TextBox lblProfitPercent;
		private DataDynamics.ActiveReports.TextBox lblQtyInEst;
		private DataDynamics.ActiveReports.TextBox lblAmtInEst;
		private DataDynamics.ActiveReports.TextBox lblQtyInSup;
		private DataDynamics.ActiveReports.TextBox lblAmtInSupp;
		private DataDynamics.ActiveReports.TextBox lblTotalQty;
		private DataDynamics.ActiveReports.TextBox lblTotalAmt;
		private DataDynamics.ActiveReports.TextBox lblUtilizationPercent;
		private DataDynamics.ActiveReports.TextBox txtFooterDisclaimer;

		#endregion
	}
}
