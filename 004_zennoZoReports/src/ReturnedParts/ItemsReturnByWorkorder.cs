/*
 * Builds a landscape report of returned items by work order from three subreports. The constructor
 * keeps the caller's settings and DataInitialize opens a LanguageService. The page header Format
 * event then uses that service for a localized title subreport and column captions. Each detail
 * Format passes the settings to a new srItemsReturnByWorkorder, and each page footer gets a
 * DatePageFooter with the current page number. Every handler swallows exceptions, so a failure
 * leaves that part at its designer defaults.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Resources;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;
using zennoZo.Reports.ReturnedParts.Subreports;
using DataDynamics.ActiveReports.DataSources;
using System.Collections.Generic;

using zennoZo.Reports.Sections;

namespace zennoZo.Reports.ReturnedParts
{
	/// <summary>
	/// Summary description for ItemsReturnByWorkorder.
	/// </summary>
	public class ItemsReturnByWorkorder : ActiveReport
	{
		private PageHeader pageHeader;
		private Detail detail;
		private PageFooter pageFooter;
		private SubReport srHeader;
		private SubReport srFooter;
		private SubReport srItemsReturnByInvoice;
		private Shape shape1;
        private TextBox lblVendorID;
        private TextBox lblVendorName;
        private TextBox lblInvoiceDate;
        private TextBox lblWONbr;
        /// <summary>
        /// Only forwarded to the detail subreport, which receives it on every detail Format.
        /// </summary>
        SystemReportSettings ReportSettings;
		/// <summary>
		/// Null if its construction in DataInitialize throws; the header handler then throws on
		/// first use, its catch skips the title and all captions, and the designer's English labels
		/// stay.
		/// </summary>
		LanguageService langService;

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReports Designer generated code 
		private void InitializeComponent()
		{
            System.Resources.ResourceManager resources = new ResourceManager(typeof(ItemsReturnByWorkorder));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.srHeader = new DataDynamics.ActiveReports.SubReport();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srItemsReturnByInvoice = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.srFooter = new DataDynamics.ActiveReports.SubReport();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblVendorID = new DataDynamics.ActiveReports.TextBox();
            this.lblVendorName = new DataDynamics.ActiveReports.TextBox();
            this.lblInvoiceDate = new DataDynamics.ActiveReports.TextBox();
            this.lblWONbr = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvoiceDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWONbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srHeader,
            this.shape1,
            this.lblVendorID,
            this.lblVendorName,
            this.lblInvoiceDate,
            this.lblWONbr});
            this.pageHeader.Height = 1.510416F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // srHeader
            // 
            this.srHeader.CloseBorder = false;
            this.srHeader.Height = 1F;
            this.srHeader.Left = 1.4F;
            this.srHeader.Name = "srHeader";
            this.srHeader.Report = null;
            this.srHeader.ReportName = "subReport1";
            this.srHeader.Top = 0.135F;
            this.srHeader.Width = 8F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srItemsReturnByInvoice});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srItemsReturnByInvoice
            // 
            this.srItemsReturnByInvoice.CloseBorder = false;
            this.srItemsReturnByInvoice.Height = 1F;
            this.srItemsReturnByInvoice.Left = 0F;
            this.srItemsReturnByInvoice.Name = "srItemsReturnByInvoice";
            this.srItemsReturnByInvoice.Report = null;
            this.srItemsReturnByInvoice.ReportName = "subReport1";
            this.srItemsReturnByInvoice.Top = 0F;
            this.srItemsReturnByInvoice.Width = 10.8F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srFooter});
            this.pageFooter.Height = 0.2916667F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // srFooter
            // 
            this.srFooter.CloseBorder = false;
            this.srFooter.Height = 0.25F;
            this.srFooter.Left = 0.9000003F;
            this.srFooter.Name = "srFooter";
            this.srFooter.Report = null;
            this.srFooter.ReportName = "subReport1";
            this.srFooter.Top = 0F;
            this.srFooter.Width = 9F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.2F;
            this.shape1.Left = 0.2960004F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 1.229F;
            this.shape1.Width = 10.208F;
            // 
            // lblVendorID
            // 
            this.lblVendorID.Height = 0.15F;
            this.lblVendorID.Left = 1.386F;
            this.lblVendorID.Name = "lblVendorID";
            this.lblVendorID.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblVendorID.Text = "Vendor ID";
            this.lblVendorID.Top = 1.249F;
            this.lblVendorID.Width = 0.812F;
            // 
            // lblVendorName
            // 
            this.lblVendorName.Height = 0.15F;
            this.lblVendorName.Left = 2.345F;
            this.lblVendorName.Name = "lblVendorName";
            this.lblVendorName.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblVendorName.Text = "Vendor Name";
            this.lblVendorName.Top = 1.249F;
            this.lblVendorName.Width = 2.271F;
            // 
            // lblInvoiceDate
            // 
            this.lblInvoiceDate.Height = 0.15F;
            this.lblInvoiceDate.Left = 6.257002F;
            this.lblInvoiceDate.Name = "lblInvoiceDate";
            this.lblInvoiceDate.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblInvoiceDate.Text = "Invoice Date";
            this.lblInvoiceDate.Top = 1.249F;
            this.lblInvoiceDate.Width = 1.656F;
            // 
            // lblWONbr
            // 
            this.lblWONbr.Height = 0.15F;
            this.lblWONbr.Left = 0.4070002F;
            this.lblWONbr.Name = "lblWONbr";
            this.lblWONbr.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblWONbr.Text = "WO Nbr.";
            this.lblWONbr.Top = 1.249F;
            this.lblWONbr.Width = 0.833F;
            // 
            // ItemsReturnByWorkorder
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.ItemsReturnByWorkorder_FetchData);
            this.ReportStart += new System.EventHandler(this.ItemsReturnByWorkorder_ReportStart);
            this.DataInitialize += new System.EventHandler(this.ItemsReturnByWorkorder_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvoiceDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWONbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion

		public ItemsReturnByWorkorder(SystemReportSettings srs)
		{
			
			InitializeComponent();
			ReportSettings = srs;
            
           
		}

		private void ItemsReturnByWorkorder_DataInitialize(object sender, EventArgs e)
		{
			try
			{
                langService = new LanguageService(
                    ConnectionString.server, 
                    ConnectionString.database, 
                    ConnectionString.user, 
                    ConnectionString.password);
          
			}
			catch(Exception){}
		}

		private void ItemsReturnByWorkorder_FetchData(object sender, ActiveReport.FetchEventArgs eArgs)
		{
			
		}

		private void ItemsReturnByWorkorder_ReportStart(object sender, EventArgs e)
		{
			
			try
			{
				SetMargins();
				SetOrientation();
			}
			catch(Exception){}
		}

		private void pageHeader_Format(object sender, EventArgs e)
		{
			try
			{
				string language = langService.GetString("Items_To_Return_By_Workorder");
                
				srHeader.Report = new PrintedOnHeader(language);
                // The dot is added here to match the designer text "WO Nbr.".
                lblWONbr.Text = langService.GetString("WO_Nbr") + ".";
				lblVendorID.Text = langService.GetString("Vendor_ID");
				lblVendorName.Text = langService.GetString("Vendor_Name");
				lblInvoiceDate.Text = langService.GetString("Invoice_Date");
			}
			catch(Exception){}
		}

		private void detail_Format(object sender, EventArgs e)
		{
			try
			{
                
				// A new subreport object is assigned on every detail Format rather than reused.
				srItemsReturnByInvoice.Report = new srItemsReturnByWorkorder(ReportSettings);
			}
			catch(Exception){}
		}

        private void pageFooter_Format(object sender, EventArgs e)
        {
			try
			{
				srFooter.Report = new DatePageFooter(PageNumber);
			}
			catch(Exception){}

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

			// Landscape on 8.5 by 11 paper gives 11 inches across; minus the 0.1 left and right
			// margins from SetMargins that leaves 10.8, the PrintWidth set in InitializeComponent.
			this.Document.Printer.Landscape = true;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
		}

	}
}
