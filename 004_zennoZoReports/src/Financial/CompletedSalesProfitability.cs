/*
 * Builds a landscape profitability printout from three subreports: a date-range header, a body
 * subreport, and a page-numbered footer. The constructor lays out the controls and keeps the
 * settings. DataInitialize then opens a language service from the ConnectionString values. Each
 * section's Format handler creates its subreport when that section is laid out, and the page
 * header also fills its column captions from the language service. Every handler swallows all
 * exceptions, so a failure leaves that section's subreport empty or its captions at their designer
 * text.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System;
using System.Drawing;

namespace zennoZo.Reports.Financial
{
	public class CompletedSalesProfitability : ActiveReport
	{
        private SystemReportSettings			ReportSettings;
        /// <summary>
        /// Stays null until DataInitialize succeeds; the page header handler depends on it.
        /// </summary>
        private	torbeLia.LanguageService		langService;

		/// <summary>
		/// The settings supply the date range for the header and are handed whole to the body
		/// subreport, so they must be set before rendering starts.
		/// </summary>
		public CompletedSalesProfitability(SystemReportSettings srs)
		{
			InitializeComponent();

            ReportSettings = srs;
		}

		#region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.PageHeader			pageHeader;
        private DataDynamics.ActiveReports.Detail				detail;
        private DataDynamics.ActiveReports.PageFooter			pageFooter;
        private DataDynamics.ActiveReports.SubReport			srHeader;
        private DataDynamics.ActiveReports.SubReport			srReport     ;
        private DataDynamics.ActiveReports.SubReport			srFooter;
		private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.TextBox lblBilled;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblVehicle;
        private DataDynamics.ActiveReports.TextBox lblBody;
        private DataDynamics.ActiveReports.TextBox lblPaint;
        private DataDynamics.ActiveReports.TextBox lblOtherLabor;
        private DataDynamics.ActiveReports.TextBox lblParts;
        private DataDynamics.ActiveReports.TextBox lblSublet;
        private DataDynamics.ActiveReports.TextBox lblMaterials;
        private DataDynamics.ActiveReports.TextBox lblOtherNonLabor;
        private DataDynamics.ActiveReports.TextBox lblPreTaxTotal;
        private DataDynamics.ActiveReports.TextBox lblTotalCosts;
        private DataDynamics.ActiveReports.TextBox lblNetProfit;
        private DataDynamics.ActiveReports.TextBox lblProfitPct;
        private void CompletedSalesProfitability_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // If this fails, langService stays null, and every GetString call in
                // pageHeader_Format throws and is caught.
                langService = new torbeLia.LanguageService( ConnectionString.server,
                                                                        ConnectionString.database,
                                                                        ConnectionString.user,
                                                                        ConnectionString.password);
            }
            catch (Exception)
            {
            }
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            try
            {
                // The title is fetched before anything else in this block. If it throws, srHeader
                // keeps a null report and none of the captions below are set, so they keep their
                // designer text such as "Other Labor".
                string title = langService.GetString("Completed_Sales_Profitability");
                this.srHeader.Report = new zennoZo.Reports.Sections.DateHeader(title,"",ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
                    // The " #" suffix is added outside the lookup, so it appears whatever the
                    // translated word is.
                    lblWO.Text              = langService.GetString("WO")+" #";
                    lblBilled.Text          = langService.GetString("Billed");
                    lblCustomer.Text        = langService.GetString("Customer");
                    lblVehicle.Text         = langService.GetString("Vehicle");
                    lblBody.Text            = langService.GetString("Body");
                    lblPaint.Text           = langService.GetString("Paint");
                    lblOtherLabor.Text      = langService.GetString("Other_Labor");
                    lblParts.Text           = langService.GetString("Parts");
                    lblSublet.Text          = langService.GetString("Sublet");
                    lblMaterials.Text       = langService.GetString("Materials");
                    lblOtherNonLabor.Text   = langService.GetString("Other_Non_Labor");
                    lblPreTaxTotal.Text     = langService.GetString("Pre_Tax_Total");
                    lblTotalCosts.Text      = langService.GetString("Total_Costs");
                    lblNetProfit.Text       = langService.GetString("Net_Profit");
                    lblProfitPct.Text       = langService.GetString("Profit_Pct");
            }
            catch (Exception)
            {
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // A new subreport instance is built on each detail format and given the same
                // settings object as this report.
                this.srReport.Report = new zennoZo.Reports.Financial.Subreports.srCompletedSalesProfitability(ReportSettings);
            }
            catch (Exception)
            {
            }
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            try
            {
                // PageNumber is read when each footer is formatted, so every page's footer gets
                // its own number.
                this.srFooter.Report = new zennoZo.Reports.Sections.DatePageFooter(PageNumber);
            }
            catch (Exception)
            {
            }
        }

        protected override void Dispose(bool disposing)
		{
            base.Dispose(disposing);
        }

        /// <summary>
        /// The paper is 8.5 by 11 inches turned to landscape with 0.5-inch margins, which leaves 11
        /// - 0.5 - 0.5 = 10 inches of print width. That matches PrintWidth and the 10-inch body
        /// subreport. The header captions sit inside the grey shape, which runs from 0.089 to about
        /// 9.911 inches.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(CompletedSalesProfitability));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.srHeader = new DataDynamics.ActiveReports.SubReport();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.srFooter = new DataDynamics.ActiveReports.SubReport();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblBilled = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblBody = new DataDynamics.ActiveReports.TextBox();
            this.lblPaint = new DataDynamics.ActiveReports.TextBox();
            this.lblOtherLabor = new DataDynamics.ActiveReports.TextBox();
            this.lblParts = new DataDynamics.ActiveReports.TextBox();
            this.lblSublet = new DataDynamics.ActiveReports.TextBox();
            this.lblMaterials = new DataDynamics.ActiveReports.TextBox();
            this.lblOtherNonLabor = new DataDynamics.ActiveReports.TextBox();
            this.lblPreTaxTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalCosts = new DataDynamics.ActiveReports.TextBox();
            this.lblNetProfit = new DataDynamics.ActiveReports.TextBox();
            this.lblProfitPct = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOtherLabor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblParts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSublet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMaterials)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOtherNonLabor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreTaxTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalCosts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNetProfit)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProfitPct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srHeader,
            this.shape1,
            this.lblWO,
            this.lblBilled,
            this.lblCustomer,
            this.lblVehicle,
            this.lblBody,
            this.lblPaint,
            this.lblOtherLabor,
            this.lblParts,
            this.lblSublet,
            this.lblMaterials,
            this.lblOtherNonLabor,
            this.lblPreTaxTotal,
            this.lblTotalCosts,
            this.lblNetProfit,
            this.lblProfitPct});
            this.pageHeader.Height = 1.75F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // srHeader
            // 
            this.srHeader.CloseBorder = false;
            this.srHeader.Height = 1.15F;
            this.srHeader.Left = 1F;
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
            this.srReport.Width = 10F;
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
            this.srFooter.Left = 1F;
            this.srFooter.Name = "srFooter";
            this.srFooter.Report = null;
            this.srFooter.ReportName = "Footer";
            this.srFooter.Top = 0.052F;
            this.srFooter.Width = 8F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.323F;
            this.shape1.Left = 0.08912468F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 1.427F;
            this.shape1.Width = 9.821751F;
            // 
            // lblWO
            // 
            this.lblWO.Height = 0.2710001F;
            this.lblWO.Left = 0.1275F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 7.5pt";
            this.lblWO.Text = "WO #";
            this.lblWO.Top = 1.447F;
            this.lblWO.Width = 0.4580001F;
            // 
            // lblBilled
            // 
            this.lblBilled.Height = 0.2710001F;
            this.lblBilled.Left = 0.5854999F;
            this.lblBilled.Name = "lblBilled";
            this.lblBilled.Style = "font-size: 7.5pt";
            this.lblBilled.Text = "Billed";
            this.lblBilled.Top = 1.447F;
            this.lblBilled.Width = 0.5729999F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.2710001F;
            this.lblCustomer.Left = 1.1585F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 7.5pt";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 1.447F;
            this.lblCustomer.Width = 1.24F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.2710001F;
            this.lblVehicle.Left = 2.3985F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 7.5pt";
            this.lblVehicle.Text = "Vehicle";
            this.lblVehicle.Top = 1.447F;
            this.lblVehicle.Width = 1.448F;
            // 
            // lblBody
            // 
            this.lblBody.Height = 0.2710001F;
            this.lblBody.Left = 3.846501F;
            this.lblBody.Name = "lblBody";
            this.lblBody.Style = "font-size: 7.5pt";
            this.lblBody.Text = "Body";
            this.lblBody.Top = 1.447F;
            this.lblBody.Width = 0.469F;
            // 
            // lblPaint
            // 
            this.lblPaint.Height = 0.2710001F;
            this.lblPaint.Left = 4.3155F;
            this.lblPaint.Name = "lblPaint";
            this.lblPaint.Style = "font-size: 7.5pt";
            this.lblPaint.Text = "Paint";
            this.lblPaint.Top = 1.447F;
            this.lblPaint.Width = 0.469F;
            // 
            // lblOtherLabor
            // 
            this.lblOtherLabor.Height = 0.2710001F;
            this.lblOtherLabor.Left = 4.7845F;
            this.lblOtherLabor.Name = "lblOtherLabor";
            this.lblOtherLabor.Style = "font-size: 7.5pt";
            this.lblOtherLabor.Text = "Other Labor";
            this.lblOtherLabor.Top = 1.447F;
            this.lblOtherLabor.Width = 0.469F;
            // 
            // lblParts
            // 
            this.lblParts.Height = 0.2710001F;
            this.lblParts.Left = 5.2535F;
            this.lblParts.Name = "lblParts";
            this.lblParts.Style = "font-size: 7.5pt";
            this.lblParts.Text = "Parts";
            this.lblParts.Top = 1.447F;
            this.lblParts.Width = 0.469F;
            // 
            // lblSublet
            // 
            this.lblSublet.Height = 0.2710001F;
            this.lblSublet.Left = 5.7225F;
            this.lblSublet.Name = "lblSublet";
            this.lblSublet.Style = "font-size: 7.5pt";
            this.lblSublet.Text = "Sublet";
            this.lblSublet.Top = 1.447F;
            this.lblSublet.Width = 0.469F;
            // 
            // lblMaterials
            // 
            this.lblMaterials.Height = 0.2710001F;
            this.lblMaterials.Left = 6.191501F;
            this.lblMaterials.Name = "lblMaterials";
            this.lblMaterials.Style = "font-size: 7.5pt";
            this.lblMaterials.Text = "Materials";
            this.lblMaterials.Top = 1.447F;
            this.lblMaterials.Width = 0.5310001F;
            // 
            // lblOtherNonLabor
            // 
            this.lblOtherNonLabor.Height = 0.2710001F;
            this.lblOtherNonLabor.Left = 6.7225F;
            this.lblOtherNonLabor.Name = "lblOtherNonLabor";
            this.lblOtherNonLabor.Style = "font-size: 7.5pt";
            this.lblOtherNonLabor.Text = "Other Non-Labor";
            this.lblOtherNonLabor.Top = 1.447F;
            this.lblOtherNonLabor.Width = 0.5729999F;
            // 
            // lblPreTaxTotal
            // 
            this.lblPreTaxTotal.Height = 0.2710001F;
            this.lblPreTaxTotal.Left = 7.2955F;
            this.lblPreTaxTotal.Name = "lblPreTaxTotal";
            this.lblPreTaxTotal.Style = "font-size: 7.5pt";
            this.lblPreTaxTotal.Text = "Pre-Tax Total";
            this.lblPreTaxTotal.Top = 1.447F;
            this.lblPreTaxTotal.Width = 0.76F;
            // 
            // lblTotalCosts
            // 
            this.lblTotalCosts.Height = 0.2710001F;
            this.lblTotalCosts.Left = 8.0555F;
            this.lblTotalCosts.Name = "lblTotalCosts";
            this.lblTotalCosts.Style = "font-size: 7.5pt";
            this.lblTotalCosts.Text = "Total Costs";
            this.lblTotalCosts.Top = 1.447F;
            this.lblTotalCosts.Width = 0.6559991F;
            // 
            // lblNetProfit
            // 
            this.lblNetProfit.Height = 0.2710001F;
            this.lblNetProfit.Left = 8.7115F;
            this.lblNetProfit.Name = "lblNetProfit";
            this.lblNetProfit.Style = "font-size: 7.5pt";
            this.lblNetProfit.Text = "Net Profit";
            this.lblNetProfit.Top = 1.447F;
            this.lblNetProfit.Width = 0.6920004F;
            // 
            // lblProfitPct
            // 
            this.lblProfitPct.Height = 0.2710001F;
            this.lblProfitPct.Left = 9.4035F;
            this.lblProfitPct.Name = "lblProfitPct";
            this.lblProfitPct.Style = "font-size: 7.5pt";
            this.lblProfitPct.Text = "Profit Pct";
            this.lblProfitPct.Top = 1.447F;
            this.lblProfitPct.Width = 0.469F;
            // 
            // CompletedSalesProfitability
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.5F;
            this.PageSettings.Margins.Left = 0.5F;
            this.PageSettings.Margins.Right = 0.5F;
            this.PageSettings.Margins.Top = 0.5F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.CompletedSalesProfitability_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOtherLabor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblParts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSublet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMaterials)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOtherNonLabor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPreTaxTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalCosts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblNetProfit)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProfitPct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
	}
}
