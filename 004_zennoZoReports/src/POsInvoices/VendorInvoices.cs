/*
 * Builds a vendor invoice report page by page. The page header holds a date header subreport and a
 * row of column captions, the detail holds the invoice listing subreport, and the page footer
 * holds a page-numbered footer subreport. The constructor stores the report settings, which the
 * header and detail handlers later pass to their subreports. The DataInitialize handler creates
 * the language service before any section formats, and the header handler needs it to translate
 * the title and captions. Every event handler catches and discards its exceptions, so a failed
 * step leaves its subreport or captions as they were.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using System.Drawing;
using zennoZo.Reports.POsInvoices.Subreports;
using zennoZo.Reports.Sections;
using torbeLia;

namespace zennoZo.Reports.POsInvoices
{
    public class VendorInvoices : ActiveReport
    {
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
        /// <summary>
        /// Holds the date range and search-all flag. The constructor sets it, and the header and
        /// detail handlers read it.
        /// </summary>
        private SystemReportSettings ReportSettings;
		/// <summary>
		/// Created in VendorInvoices_DataInitialize and stays null if that creation throws.
		/// </summary>
		torbeLia.LanguageService langService;

        #region ActiveReports Designer generated code
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        /// <summary>
        /// The amount captions sit edge to edge: 4.9895 + 0.624 = 5.6135, where Credit Amt. starts,
        /// and 5.6135 + 0.832 = 6.4455, where Bal Due starts. All captions sit at 1.437, inside the
        /// grey shape running from 1.417 to 1.617.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VendorInvoices));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.srHeader = new DataDynamics.ActiveReports.SubReport();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblInvNbr = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblInvDate = new DataDynamics.ActiveReports.TextBox();
            this.lblItems = new DataDynamics.ActiveReports.TextBox();
            this.lblInvAmt = new DataDynamics.ActiveReports.TextBox();
            this.lblReturnAmt = new DataDynamics.ActiveReports.TextBox();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblBalDue = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.srFooter = new DataDynamics.ActiveReports.SubReport();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReturnAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalDue)).BeginInit();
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
            this.lblBalDue});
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
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.2F;
            this.shape1.Left = 0.2F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 1.417F;
            this.shape1.Width = 7.6F;
            // 
            // lblInvNbr
            // 
            this.lblInvNbr.CanGrow = false;
            this.lblInvNbr.Height = 0.15F;
            this.lblInvNbr.Left = 3.0955F;
            this.lblInvNbr.Name = "lblInvNbr";
            this.lblInvNbr.Style = "font-size: 8pt; font-weight: bold";
            this.lblInvNbr.Text = "Inv. Nbr.";
            this.lblInvNbr.Top = 1.437F;
            this.lblInvNbr.Width = 0.729F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.CanGrow = false;
            this.lblCustomer.Height = 0.15F;
            this.lblCustomer.Left = 1.554F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt; font-weight: bold";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 1.437F;
            this.lblCustomer.Width = 1.541F;
            // 
            // lblInvDate
            // 
            this.lblInvDate.CanGrow = false;
            this.lblInvDate.Height = 0.15F;
            this.lblInvDate.Left = 3.8245F;
            this.lblInvDate.Name = "lblInvDate";
            this.lblInvDate.Style = "font-size: 8pt; font-weight: bold";
            this.lblInvDate.Text = "Inv. Date";
            this.lblInvDate.Top = 1.437F;
            this.lblInvDate.Width = 0.666F;
            // 
            // lblItems
            // 
            this.lblItems.CanGrow = false;
            this.lblItems.Height = 0.15F;
            this.lblItems.Left = 4.4905F;
            this.lblItems.Name = "lblItems";
            this.lblItems.Style = "font-size: 8pt; font-weight: bold";
            this.lblItems.Text = "Items";
            this.lblItems.Top = 1.437F;
            this.lblItems.Width = 0.4989999F;
            // 
            // lblInvAmt
            // 
            this.lblInvAmt.CanGrow = false;
            this.lblInvAmt.Height = 0.15F;
            this.lblInvAmt.Left = 4.9895F;
            this.lblInvAmt.Name = "lblInvAmt";
            this.lblInvAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblInvAmt.Text = "Inv. Amt.";
            this.lblInvAmt.Top = 1.437F;
            this.lblInvAmt.Width = 0.624F;
            // 
            // lblReturnAmt
            // 
            this.lblReturnAmt.CanGrow = false;
            this.lblReturnAmt.Height = 0.15F;
            this.lblReturnAmt.Left = 5.613501F;
            this.lblReturnAmt.Name = "lblReturnAmt";
            this.lblReturnAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblReturnAmt.Text = "Credit Amt.";
            this.lblReturnAmt.Top = 1.437F;
            this.lblReturnAmt.Width = 0.832F;
            // 
            // lblWO
            // 
            this.lblWO.CanGrow = false;
            this.lblWO.Height = 0.15F;
            this.lblWO.Left = 0.6604999F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt; font-weight: bold";
            this.lblWO.Text = "WO";
            this.lblWO.Top = 1.437F;
            this.lblWO.Width = 0.894F;
            // 
            // lblBalDue
            // 
            this.lblBalDue.CanGrow = false;
            this.lblBalDue.Height = 0.15F;
            this.lblBalDue.Left = 6.4455F;
            this.lblBalDue.Name = "lblBalDue";
            this.lblBalDue.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblBalDue.Text = "Bal Due";
            this.lblBalDue.Top = 1.437F;
            this.lblBalDue.Width = 0.894F;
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
            // VendorInvoices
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-s" +
                        "ize: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.VendorInvoices_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblInvNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReturnAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalDue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        public VendorInvoices(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        private void VendorInvoices_DataInitialize(object sender, System.EventArgs e)
        {
            try
            {
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch (Exception ex)
            {
            }
        }

        private void pageHeader_Format(object sender, System.EventArgs e)
        {
            try
            {
                // If langService is null, this first lookup throws, and the catch leaves the
                // header subreport unset and every caption at its designer text.
                string reportName = langService.GetString("Vendor_Invoices");
                srHeader.Report = new DateHeader(reportName, "", ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
                // Captions are built from translated pieces, e.g. "Inv" and "Nbr" become "Inv.
                // Nbr.".
                lblInvNbr.Text = langService.GetString("Inv") + ". " + langService.GetString("Nbr") + ".";
                lblCustomer.Text = langService.GetString("Customer");
                lblInvDate.Text = langService.GetString("Inv") + ". " + langService.GetString("Date");
                lblItems.Text = langService.GetString("Items");
                lblInvAmt.Text = langService.GetString("Inv") + ". " + langService.GetString("Amt") + ".";
                lblReturnAmt.Text = langService.GetString("Credit_Amt") + ".";
                lblWO.Text = langService.GetString("WO");
                lblBalDue.Text = langService.GetString("Bal_Due");
            }
            catch (Exception ex)
            {
            }
        }

        private void detail_Format(object sender, System.EventArgs e)
        {
            try
            {
                // A new listing subreport is built each time the detail section formats, always
                // with the same settings.
                this.srReport.Report = new srVendorInvoices(ReportSettings);
            }
            catch (Exception ex)
            {
            }
        }

        private void pageFooter_Format(object sender, System.EventArgs e)
        {
            try
            {
                // PageNumber is read when each footer formats, so every page gets a footer with
                // its own number.
                this.srFooter.Report = new DatePageFooter(PageNumber);
            }
            catch (Exception ex)
            {
            }
        }
    }
}
