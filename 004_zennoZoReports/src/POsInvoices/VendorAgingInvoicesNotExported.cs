/*
 * Lays out a letter-size report whose page header, body and footer are each filled by a subreport
 * built while that section formats. The constructor stores the report settings, which supply the
 * header's date range and are passed whole to the body subreport. Data initialization opens a
 * language service from the shared connection fields. The header handler then uses that service to
 * build the title and translate the column labels. Each handler swallows its own exceptions, so a
 * failure leaves that section as the designer set it.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;
using zennoZo.Reports.Sections;
using zennoZo.Reports.POsInvoices.Subreports;


namespace zennoZo.Reports.POsInvoices
{
    public class VendorAgingInvoicesNotExported : ActiveReport
    {
        private PageHeader pageHeader;
        private Detail detail;
        private PageFooter pageFooter;

        private SubReport srHeader;

        private Shape shape1;
        private TextBox lblInvNbr;
        private TextBox lblCustomer;
        private TextBox lblInvDate;
        private TextBox lblDays;
        private TextBox lblItems;
        private TextBox lblInvAmt;
        private TextBox lblReturnAmt;
        private TextBox lblWO;
        private TextBox lblBalDue;

        private SubReport srReport;
        private SubReport srFooter;

        /// <summary>
        /// Set once by the constructor and read by the header and detail handlers; if it is null,
        /// those handlers throw inside their catch blocks and produce nothing.
        /// </summary>
        private SystemReportSettings ReportSettings;
        /// <summary>
        /// Created in DataInitialize before any section formats, and left null if the connection
        /// attempt throws.
        /// </summary>
        private LanguageService langService;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(VendorAgingInvoicesNotExported));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.srHeader = new DataDynamics.ActiveReports.SubReport();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblInvNbr = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblInvDate = new DataDynamics.ActiveReports.TextBox();
            this.lblDays = new DataDynamics.ActiveReports.TextBox();
            this.lblItems = new DataDynamics.ActiveReports.TextBox();
            this.lblInvAmt = new DataDynamics.ActiveReports.TextBox();
            this.lblReturnAmt = new DataDynamics.ActiveReports.TextBox();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblBalDue = new DataDynamics.ActiveReports.TextBox();
            this.srReport = new DataDynamics.ActiveReports.SubReport();
            this.srFooter = new DataDynamics.ActiveReports.SubReport();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDays)).BeginInit();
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
            this.lblDays,
            this.lblItems,
            this.lblInvAmt,
            this.lblReturnAmt,
            this.lblWO,
            this.lblBalDue});
            this.pageHeader.Height = 1.75F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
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
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srFooter});
            this.pageFooter.Height = 0.3020833F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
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
            this.shape1.Top = 1.406F;
            this.shape1.Width = 7.6F;
            // 
            // lblInvNbr
            // 
            this.lblInvNbr.CanGrow = false;
            this.lblInvNbr.Height = 0.15F;
            this.lblInvNbr.Left = 0.4524996F;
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
            this.lblCustomer.Left = 1.1815F;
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
            this.lblInvDate.Left = 2.7225F;
            this.lblInvDate.Name = "lblInvDate";
            this.lblInvDate.Style = "font-size: 8pt; font-weight: bold";
            this.lblInvDate.Text = "Inv. Date";
            this.lblInvDate.Top = 1.426F;
            this.lblInvDate.Width = 0.666F;
            // 
            // lblDays
            // 
            this.lblDays.CanGrow = false;
            this.lblDays.Height = 0.15F;
            this.lblDays.Left = 3.3885F;
            this.lblDays.Name = "lblDays";
            this.lblDays.Style = "font-size: 8pt; font-weight: bold";
            this.lblDays.Text = "Days";
            this.lblDays.Top = 1.426F;
            this.lblDays.Width = 0.4160002F;
            // 
            // lblItems
            // 
            this.lblItems.CanGrow = false;
            this.lblItems.Height = 0.15F;
            this.lblItems.Left = 3.8045F;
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
            this.lblInvAmt.Left = 4.303501F;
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
            this.lblReturnAmt.Left = 4.927501F;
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
            this.lblWO.Left = 5.7595F;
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
            this.lblBalDue.Left = 6.653501F;
            this.lblBalDue.Name = "lblBalDue";
            this.lblBalDue.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblBalDue.Text = "Bal Due";
            this.lblBalDue.Top = 1.426F;
            this.lblBalDue.Width = 0.894F;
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
            // VendorAgingInvoicesNotExported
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-siz" +
                        "e: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.VendorAgingInvoicesNotExported_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblInvNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReturnAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalDue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion


        public VendorAgingInvoicesNotExported(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }


        private void VendorAgingInvoicesNotExported_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new LanguageService(ConnectionString.server,
                                                  ConnectionString.database,
                                                  ConnectionString.user,
                                                  ConnectionString.password);
            }
            catch (Exception er)
            {
            }
        }

        /// <summary>
        /// Runs for each page header; if langService is null the first lookup throws, so the title
        /// subreport stays unset and the labels keep their designer text.
        /// </summary>
        private void pageHeader_Format(object sender, EventArgs e)
        {
            try
            {
                string s = langService.GetString("Vendor_Aging_Invoices_Not_Exported");

                srHeader.Report = new zennoZo.Reports.Sections.DateHeader(s, "",
                                                                ReportSettings.BeginDate,
                                                                ReportSettings.EndDate,
                                                                ReportSettings.SearchAllRecords);

                // Translates the fragments separately and adds the punctuation here, so "Inv" and
                // "Nbr" become "Inv. Nbr." with the dots kept outside the translated words.
                lblInvNbr.Text = langService.GetString("Inv") + ". " + langService.GetString("Nbr") + ".";
                lblCustomer.Text = langService.GetString("Customer");
                lblInvDate.Text = langService.GetString("Inv") + ". " + langService.GetString("Date");
                lblDays.Text = langService.GetString("Days");
                lblItems.Text = langService.GetString("Items");
                lblInvAmt.Text = langService.GetString("Inv") + ". " + langService.GetString("Amt") + ".";
                lblReturnAmt.Text = langService.GetString("Return_Amt") + ".";
                lblWO.Text = langService.GetString("WO");
                lblBalDue.Text = langService.GetString("Bal_Due");
            }
            catch (Exception er)
            {
            }

        }

        /// <summary>
        /// Each time the detail formats, it attaches a new body subreport built from the same
        /// settings.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                srReport.Report = new srVendorAgingInvoicesNotExported(ReportSettings);
            }
            catch (Exception er)
            {
            }

        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            try
            {
                // PageNumber is read when the footer formats, so each page's footer is built with
                // that page's own number.
                srFooter.Report = new DatePageFooter(this.PageNumber);
            }
            catch (Exception er)
            {
            }

        }

    }
}
