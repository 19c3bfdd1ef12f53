/*
 * Lays out a landscape report of items awaiting credit from three subreports: a dated header, a
 * body subreport and a page-numbered footer. The constructor stores the settings, ReportStart sets
 * margins and orientation, DataInitialize opens the language service, and each section's Format
 * handler fills its subreport and translates the column labels. Every handler swallows its
 * exceptions, so a failed step leaves that section at its designer defaults.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using zennoZo.Reports.ReturnedParts.Subreports;
using zennoZo.Reports.Sections;

namespace zennoZo.Reports.ReturnedParts
{
	public class ItemsAwaitingCreditByInvoice : ActiveReport
	{
		private PageHeader pageHeader;
		private Detail detail;
		private PageFooter pageFooter;
		private SubReport srHeader;
		private SubReport srFooter;
		private SubReport srItemsReturnByVendor;
		private Shape shape1;
		private TextBox lblVendorID;
		private TextBox lblVendorName;
		private TextBox lblInvoiceNbr;
		/// <summary>
		/// Gives the header its date range and search-all flag, and is passed whole to the body
		/// subreport.
		/// </summary>
		private SystemReportSettings ReportSettings;
		private torbeLia.LanguageService langService;

		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReports Designer generated code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(ItemsAwaitingCreditByInvoice));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.srHeader = new DataDynamics.ActiveReports.SubReport();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.srItemsReturnByVendor = new DataDynamics.ActiveReports.SubReport();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.srFooter = new DataDynamics.ActiveReports.SubReport();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.lblVendorID = new DataDynamics.ActiveReports.TextBox();
			this.lblVendorName = new DataDynamics.ActiveReports.TextBox();
			this.lblInvoiceNbr = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.lblVendorID)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVendorName)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInvoiceNbr)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																							 this.srHeader,
																							 this.shape1,
																							 this.lblVendorID,
																							 this.lblVendorName,
																							 this.lblInvoiceNbr});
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
																						 this.srItemsReturnByVendor});
			this.detail.Height = 1F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// srItemsReturnByVendor
			// 
			this.srItemsReturnByVendor.CloseBorder = false;
			this.srItemsReturnByVendor.Height = 1F;
			this.srItemsReturnByVendor.Left = 0F;
			this.srItemsReturnByVendor.Name = "srItemsReturnByVendor";
			this.srItemsReturnByVendor.Report = null;
			this.srItemsReturnByVendor.ReportName = "subReport1";
			this.srItemsReturnByVendor.Top = 0F;
			this.srItemsReturnByVendor.Width = 10.8F;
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
			this.shape1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.shape1.Height = 0.2F;
			this.shape1.Left = 0.2960005F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Top = 1.219F;
			this.shape1.Width = 10.208F;
			// 
			// lblVendorID
			// 
			this.lblVendorID.Height = 0.15F;
			this.lblVendorID.Left = 1.53F;
			this.lblVendorID.Name = "lblVendorID";
			this.lblVendorID.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
			this.lblVendorID.Text = "Vendor ID";
			this.lblVendorID.Top = 1.239F;
			this.lblVendorID.Width = 0.812F;
			// 
			// lblVendorName
			// 
			this.lblVendorName.Height = 0.15F;
			this.lblVendorName.Left = 2.496F;
			this.lblVendorName.Name = "lblVendorName";
			this.lblVendorName.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
			this.lblVendorName.Text = "Vendor Name";
			this.lblVendorName.Top = 1.239F;
			this.lblVendorName.Width = 2.271F;
			// 
			// lblInvoiceNbr
			// 
			this.lblInvoiceNbr.Height = 0.15F;
			this.lblInvoiceNbr.Left = 0.3810003F;
			this.lblInvoiceNbr.Name = "lblInvoiceNbr";
			this.lblInvoiceNbr.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
			this.lblInvoiceNbr.Text = "Invoice Nbr.";
			this.lblInvoiceNbr.Top = 1.239F;
			this.lblInvoiceNbr.Width = 0.917F;
			// 
			// ItemsAwaitingCreditByInvoice
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 10.8F;
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size" +
				": 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
				"lic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.ItemsAwaitingCreditByInvoice_FetchData);
			this.ReportStart += new System.EventHandler(this.ItemsAwaitingCreditByInvoice_ReportStart);
			this.DataInitialize += new System.EventHandler(this.ItemsAwaitingCreditByInvoice_DataInitialize);
			((System.ComponentModel.ISupportInitialize)(this.lblVendorID)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVendorName)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInvoiceNbr)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion

		public ItemsAwaitingCreditByInvoice(SystemReportSettings srs)
		{
			InitializeComponent();
			ReportSettings = srs;
		}

		private void ItemsAwaitingCreditByInvoice_DataInitialize(object sender, EventArgs e)
		{
			try
			{
				langService = new torbeLia.LanguageService(ConnectionString.server,
					ConnectionString.database,
					ConnectionString.user,
					ConnectionString.password);
			}
			catch(Exception Ex)
			{			
			}
		}

		private void ItemsAwaitingCreditByInvoice_FetchData(object sender, FetchEventArgs eArgs)
		{
		}

		private void ItemsAwaitingCreditByInvoice_ReportStart(object sender, EventArgs e)
		{
			try
			{
				SetMargins();
				SetOrientation();
			}
			catch(Exception Ex)
			{
			}
		}

		private void pageHeader_Format(object sender, EventArgs e)
		{
			try
			{
				// If the language service failed to open, this call throws, and the catch leaves
				// the header subreport empty and the labels at their designer text.
				string RptName = langService.GetString("Items_Awaiting_Credit_By_Invoice");

				srHeader.Report = new DateHeader(RptName,"",
					ReportSettings.BeginDate,
					ReportSettings.EndDate,ReportSettings.SearchAllRecords);			
				lblInvoiceNbr.Text = langService.GetString("Invoice_Nbr") + ".";
				lblVendorID.Text = langService.GetString("Vendor_ID");
				lblVendorName.Text = langService.GetString("Vendor_Name");
			}
			catch(Exception Ex)
			{
			}
		}

		private void detail_Format(object sender, EventArgs e)
		{
			try
			{
				srItemsReturnByVendor.Report =
					new srItemsAwaitingCreditByInvoice(ReportSettings);
			}
			catch(Exception Ex)
			{
			}
		}


		private void pageFooter_Format(object sender, EventArgs e)
		{
			try
			{
				// Built anew on each page so the footer shows the current page number.
				srFooter.Report = new DatePageFooter(this.PageNumber);
			}
			catch(Exception Ex)
			{
			}
		}


		/// <summary>
		/// Each 0.1-inch side margin leaves 11 - 0.1 - 0.1 = 10.8 inches across the landscape page,
		/// matching PrintWidth.
		/// </summary>
		private void SetMargins()
		{
			this.PageSettings.Margins.Top = 0.10F;
			this.PageSettings.Margins.Bottom = 0.10F;
			this.PageSettings.Margins.Right = 0.10F;
			this.PageSettings.Margins.Left = 0.10F;
		}

		private void SetOrientation()
		{
			this.Document.Printer.Landscape = true;
			this.PageSettings.Orientation = PageOrientation.Landscape;
		}
	}
}
