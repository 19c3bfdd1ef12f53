/*
 * Lays out a part-type report with three bands: the page header holds a date-header subreport
 * above a grey bar of nine bold column captions, the detail band holds the data subreport, and the
 * page footer holds a page-number subreport. The DataInitialize handler creates the language
 * service, and the header's Format handler later reads every caption from it. Each Format handler
 * fills its band's subreport slot when that band is laid out. Any exception in a handler is caught
 * and the handler simply returns, so the band renders with whatever it already holds.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using System.Resources;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;
using System.Collections.Generic;
namespace zennoZo.Reports.Statistical
{
    public class OLD_WIPPartTypes : DataDynamics.ActiveReports.ActiveReport
	{
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;

        private DataDynamics.ActiveReports.SubReport srHeader;
		private DataDynamics.ActiveReports.SubReport srReport;
		private DataDynamics.ActiveReports.SubReport srFooter;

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

		/// <summary>
		/// Set by the constructor and read by the handlers: EndDate and SearchAllRecords go to the
		/// date header, and the whole object goes to the data subreport.
		/// </summary>
		private SystemReportSettings ReportSettings = null;
		/// <summary>
		/// Created in OLD_WIPPartTypes_DataInitialize. If that creation throws, this stays null,
		/// the first GetString call in pageHeader_Format throws, and the designer's English
		/// captions are kept.
		/// </summary>
		private torbeLia.LanguageService langService;

		protected override void Dispose( bool disposing )
		{
			// Clean up any resources being used.
            base.Dispose(disposing);
		}

        #region ActiveReports Designer generated code
        private void InitializeComponent()
        {
			new ResourceManager(typeof(PartTypes));

            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.srHeader = new DataDynamics.ActiveReports.SubReport();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.srFooter = new DataDynamics.ActiveReports.SubReport();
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
            ((System.ComponentModel.ISupportInitialize)(this.lblPartType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProfitPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQtyInEst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmtInEst)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQtyInSup)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmtInSupp)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srHeader,
            this.shape1,
            this.lblPartType,
            this.lblVendorCost,
            this.lblProfitPercent,
            this.lblQtyInEst,
            this.lblAmtInEst,
            this.lblQtyInSup,
            this.lblAmtInSupp,
            this.lblTotalQty,
            this.lblTotalAmt});
            this.pageHeader.Height = 1.875F;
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
            this.shape1.Height = 0.35F;
            this.shape1.Left = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 1.386F;
            this.shape1.Width = 8F;
            // 
            // lblPartType
            // 
            this.lblPartType.CanGrow = false;
            this.lblPartType.Height = 0.3F;
            this.lblPartType.Left = 0.1164999F;
            this.lblPartType.Name = "lblPartType";
            this.lblPartType.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblPartType.Text = "Part Type";
            this.lblPartType.Top = 1.406F;
            this.lblPartType.Width = 2.719F;
            // 
            // lblVendorCost
            // 
            this.lblVendorCost.CanGrow = false;
            this.lblVendorCost.Height = 0.3F;
            this.lblVendorCost.Left = 2.835F;
            this.lblVendorCost.Name = "lblVendorCost";
            this.lblVendorCost.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblVendorCost.Text = "Vendor Cost";
            this.lblVendorCost.Top = 1.406F;
            this.lblVendorCost.Width = 0.5529999F;
            // 
            // lblProfitPercent
            // 
            this.lblProfitPercent.CanGrow = false;
            this.lblProfitPercent.Height = 0.3F;
            this.lblProfitPercent.Left = 3.3885F;
            this.lblProfitPercent.Name = "lblProfitPercent";
            this.lblProfitPercent.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblProfitPercent.Text = "Profit Percent";
            this.lblProfitPercent.Top = 1.406F;
            this.lblProfitPercent.Width = 0.5529999F;
            // 
            // lblQtyInEst
            // 
            this.lblQtyInEst.CanGrow = false;
            this.lblQtyInEst.Height = 0.3F;
            this.lblQtyInEst.Left = 3.9415F;
            this.lblQtyInEst.Name = "lblQtyInEst";
            this.lblQtyInEst.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblQtyInEst.Text = "Quantity In Estimates";
            this.lblQtyInEst.Top = 1.406F;
            this.lblQtyInEst.Width = 0.657F;
            // 
            // lblAmtInEst
            // 
            this.lblAmtInEst.CanGrow = false;
            this.lblAmtInEst.Height = 0.3F;
            this.lblAmtInEst.Left = 4.5985F;
            this.lblAmtInEst.Name = "lblAmtInEst";
            this.lblAmtInEst.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblAmtInEst.Text = "Amount In Estimates";
            this.lblAmtInEst.Top = 1.406F;
            this.lblAmtInEst.Width = 0.657F;
            // 
            // lblQtyInSup
            // 
            this.lblQtyInSup.CanGrow = false;
            this.lblQtyInSup.Height = 0.3F;
            this.lblQtyInSup.Left = 5.2555F;
            this.lblQtyInSup.Name = "lblQtyInSup";
            this.lblQtyInSup.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblQtyInSup.Text = "Quantity In Supp\'s";
            this.lblQtyInSup.Top = 1.406F;
            this.lblQtyInSup.Width = 0.657F;
            // 
            // lblAmtInSupp
            // 
            this.lblAmtInSupp.CanGrow = false;
            this.lblAmtInSupp.Height = 0.3F;
            this.lblAmtInSupp.Left = 5.9125F;
            this.lblAmtInSupp.Name = "lblAmtInSupp";
            this.lblAmtInSupp.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblAmtInSupp.Text = "Amount In Supp\'s";
            this.lblAmtInSupp.Top = 1.406F;
            this.lblAmtInSupp.Width = 0.657F;
            // 
            // lblTotalQty
            // 
            this.lblTotalQty.CanGrow = false;
            this.lblTotalQty.Height = 0.3F;
            this.lblTotalQty.Left = 6.5695F;
            this.lblTotalQty.Name = "lblTotalQty";
            this.lblTotalQty.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblTotalQty.Text = "Total Quantity";
            this.lblTotalQty.Top = 1.406F;
            this.lblTotalQty.Width = 0.657F;
            // 
            // lblTotalAmt
            // 
            this.lblTotalAmt.CanGrow = false;
            this.lblTotalAmt.Height = 0.3F;
            this.lblTotalAmt.Left = 7.2265F;
            this.lblTotalAmt.Name = "lblTotalAmt";
            this.lblTotalAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblTotalAmt.Text = "Total Amount";
            this.lblTotalAmt.Top = 1.406F;
            this.lblTotalAmt.Width = 0.657F;
            // 
            // PartTypes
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: n" +
                        "ormal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
                        "italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.OLD_WIPPartTypes_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblPartType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProfitPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQtyInEst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmtInEst)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQtyInSup)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAmtInSupp)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        public OLD_WIPPartTypes(SystemReportSettings srs)
        {
            //
            // Required for Windows Form Designer support
            //
            InitializeComponent();
            // Stored after layout setup; the handlers only read it once the report runs.
            this.ReportSettings = srs;
        }

        private void OLD_WIPPartTypes_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch (Exception)
            {
                return;
            }
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            try
            {
                string header = langService.GetString("WIP_Part_Types");
                // The header range starts at this fixed date of 1 January 1901 and ends at
                // ReportSettings.EndDate.
                DateTime startDate = new DateTime(1901, 1, 1);
                // The header subreport is rebuilt each time the page header is formatted.
                srHeader.Report = new Reports.Sections.DateHeader(header, "", startDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);

                this.lblPartType.Text = langService.GetString("Part_Type");
                this.lblVendorCost.Text = langService.GetString("Vendor_Cost");
                this.lblProfitPercent.Text = langService.GetString("Profit_Percent");
                this.lblQtyInEst.Text = langService.GetString("Quantity_In_Estimates");
                this.lblAmtInEst.Text = langService.GetString("Amount_In_Estimates");
                this.lblQtyInSup.Text = langService.GetString("Quantity_In_Supp");
                this.lblAmtInSupp.Text = langService.GetString("Amount_In_Supp");
                this.lblTotalQty.Text = langService.GetString("Total_Quantity");
                this.lblTotalAmt.Text = langService.GetString("Total_Amount");
            }
            catch (Exception)
            {
                // If one lookup fails, it and the captions after it keep their previous text.
                return;
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                    // A fresh data subreport is built, with the same settings, each time the
                    // detail band formats.
                    srReport.Report = new Reports.Statistical.Subreports.OLD_srWIPPartTypes(this.ReportSettings);
            }
            catch (Exception)
            {
                return;
            }
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            try
            {
                // PageNumber is read while the footer formats, so each page's footer gets that
                // page's number.
                srFooter.Report = new Reports.Sections.DatePageFooter(this.PageNumber);
            }
            catch (Exception)
            {
                return;
            }
        }
	}
}
