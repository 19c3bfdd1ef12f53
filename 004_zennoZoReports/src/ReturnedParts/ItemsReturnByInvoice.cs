/*
 * Lays out a landscape report of items to return, grouped by invoice. The page header holds a
 * shared header subreport and a grey band of localized column captions. The detail section hosts a
 * subreport built from the settings passed to the constructor, and the page footer shows a date
 * and page subreport. DataInitialize creates the language service before the sections format, and
 * the header handler depends on it. Every handler swallows its own exceptions, so a failure leaves
 * that part blank or at its designer defaults instead of stopping the report.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using zennoZo.Reports.Sections;
using zennoZo.Reports.ReturnedParts.Subreports;
using zennoZo.Reports.ReturnedParts;

using System.Data; 
using System.Data.SqlClient;
using System.Xml.Schema;
using System.Resources;

namespace zennoZo.Reports.ReturnedParts
{
	/// <summary>
	/// Summary description for ItemsReturnByInvoice.
	/// </summary>
	public class ItemsReturnByInvoice : DataDynamics.ActiveReports.ActiveReport
	{
        /// <summary>
        /// Kept from the constructor only so that each detail subreport can be built from it.
        /// </summary>
        SystemReportSettings ReportSettings;
        /// <summary>
        /// Stays null if DataInitialize fails; pageHeader_Format then throws at its first lookup.
        /// </summary>
        torbeLia.LanguageService langService;

		public ItemsReturnByInvoice(SystemReportSettings srs)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
		    ReportSettings = srs;
		}

		/// <summary>
		/// Clean up any resources being used.
		/// </summary>
		protected override void Dispose( bool disposing )
		{
			base.Dispose( disposing );
		}

		#region ActiveReports Designer generated code
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private SubReport srHeader;
        private SubReport srFooter;
        private SubReport srItemsReturnByInvoice;
        private Shape shape1;
        private TextBox lblVendorID;
        private TextBox lblVendorName;
        private TextBox lblInvoiceDate;
        private TextBox lblInvoiceNbr;
		private void InitializeComponent()
		{
            new System.Resources.ResourceManager(typeof(ItemsReturnByInvoice));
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
            this.lblInvoiceNbr = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorID)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvoiceDate)).BeginInit();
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
            this.lblInvoiceDate,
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
            this.shape1.Top = 1.24F;
            this.shape1.Width = 10.208F;
            // 
            // lblVendorID
            // 
            this.lblVendorID.Height = 0.15F;
            this.lblVendorID.Left = 1.802F;
            this.lblVendorID.Name = "lblVendorID";
            this.lblVendorID.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblVendorID.Text = "Vendor ID";
            this.lblVendorID.Top = 1.26F;
            this.lblVendorID.Width = 0.812F;
            // 
            // lblVendorName
            // 
            this.lblVendorName.Height = 0.15F;
            this.lblVendorName.Left = 2.896F;
            this.lblVendorName.Name = "lblVendorName";
            this.lblVendorName.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblVendorName.Text = "Vendor Name";
            this.lblVendorName.Top = 1.26F;
            this.lblVendorName.Width = 2.271F;
            // 
            // lblInvoiceDate
            // 
            this.lblInvoiceDate.Height = 0.15F;
            this.lblInvoiceDate.Left = 6.778002F;
            this.lblInvoiceDate.Name = "lblInvoiceDate";
            this.lblInvoiceDate.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblInvoiceDate.Text = "Invoice Date";
            this.lblInvoiceDate.Top = 1.26F;
            this.lblInvoiceDate.Width = 1.656F;
            // 
            // lblInvoiceNbr
            // 
            this.lblInvoiceNbr.Height = 0.15F;
            this.lblInvoiceNbr.Left = 0.3750003F;
            this.lblInvoiceNbr.Name = "lblInvoiceNbr";
            this.lblInvoiceNbr.Style = "font-size: 8.25pt; font-weight: bold; ddo-char-set: 0";
            this.lblInvoiceNbr.Text = "Invoice Nbr.";
            this.lblInvoiceNbr.Top = 1.26F;
            this.lblInvoiceNbr.Width = 1.282F;
            // 
            // ItemsReturnByInvoice
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: " +
                        "italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.ItemsReturnByInvoice_FetchData);
            this.ReportStart += new System.EventHandler(this.ItemsReturnByInvoice_ReportStart);
            this.DataInitialize += new System.EventHandler(this.ItemsReturnByInvoice_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorID)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvoiceDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvoiceNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
		#endregion

        private void ItemsReturnByInvoice_DataInitialize(object sender, System.EventArgs e)
        {
            try
            {
                // The connection values are read from the static ConnectionString members.
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database,
                    ConnectionString.user, ConnectionString.password);
            }

            catch (System.Exception)
            {
            }
        }

        private void ItemsReturnByInvoice_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
        }

        private void ItemsReturnByInvoice_ReportStart(object sender, System.EventArgs e)
        {
            try
            {
                SetMargins();
                SetOrientation();
            }

            catch (System.Exception)
            {
            }
        }


        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            try
            {
                // If langService is null, this throws before anything is assigned, so the header
                // subreport stays empty and the captions keep their designer text.
                string rptTitle = langService.GetString("Items_To_Return_By_Invoice");
                srHeader.Report = new PrintedOnHeader(rptTitle);

                // The period is added here rather than looked up, which matches the designer
                // default "Invoice Nbr.".
                lblInvoiceNbr.Text = langService.GetString("Invoice_Nbr") + ".";
                lblVendorID.Text = langService.GetString("Vendor_ID");
                lblVendorName.Text = langService.GetString("Vendor_Name");
                lblInvoiceDate.Text = langService.GetString("Invoice_Date");
            }

            catch (System.Exception)
            {
            }
        }

        private void detail_Format(object sender, System.EventArgs e)
        {
            try
            {
                // A new subreport instance is created each time the detail section formats.
                srItemsReturnByInvoice.Report = new srItemsReturnByInvoice(ReportSettings);
            }

            catch (System.Exception)
            {
            }
        }

        private void pageFooter_Format(object sender, System.EventArgs e)
        {
            try
            {
                // PageNumber is read at format time, so each page's footer gets its own number.
                srFooter.Report = new DatePageFooter(PageNumber);
            }

            catch (System.Exception)
            {
            }
        }

        #region Page Methods
        /// <summary>
        /// Margins are in inches. The landscape width of 11 minus 0.1 on each side gives 10.8,
        /// which equals PrintWidth.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.1f;
            this.PageSettings.Margins.Bottom = 0.1f;
            this.PageSettings.Margins.Right = 0.1f;
            this.PageSettings.Margins.Left = 0.1f;
        }

        /// <summary>
        /// The printer and the page settings are both switched to landscape.
        /// </summary>
        private void SetOrientation()
        {
            this.Document.Printer.Landscape = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
        }

        #endregion
	}
}
