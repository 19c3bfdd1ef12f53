/*
 * Builds the header subreport of a vendor invoice: company address and contacts on the left,
 * vendor address below, and invoice number, dates, work order, discount and terms on the right.
 * The constructor lays out the controls and stores the invoice number. The ReportStart handler
 * opens the data and language services. Each time the detail section formats, it fills the text
 * boxes from two queries and sets the labels to localized text.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.POsInvoices.Subreports
{
    public class srVendorInvoice_Header : ActiveReport
    {
        /// <summary>
        /// One detail band holds every control. Layout values are in inches on an 8.5 by 11 page
        /// with zero margins.
        /// </summary>
        private Detail detail;
        private TextBox txtCompanyName;
        private TextBox txtCompanyStreet;
        private TextBox txtCompanyCityStateZIP;
        private TextBox lblPhone1;
        private TextBox lblFax1;
        private TextBox txtVendorName;
        private TextBox txtVendorStreet;
        private TextBox txtVendorCityStateZIP;
        private TextBox lblVendorInvoice;
        private TextBox lblInvoiceDate;
        private TextBox lblWorkOrder;
        private TextBox txtCompanyPhone;
        private TextBox txtCompanyFax;
        private TextBox txtInvoiceDate;
        private TextBox txtWorkOrder;
        private TextBox lblPhone2;
        private TextBox lblFax2;
        private TextBox txtVendorPhone;
        private TextBox txtVendorFax;
        private TextBox lblDiscount;
        private TextBox lblTerms;
        private TextBox txtDiscount;
        private TextBox txtTerms;
        private TextBox lblDueDate;
        private TextBox txtDueDate;
        private TextBox lblInvoiceNumber;
        private TextBox txtInvoiceNumber;
        /// <summary>
        /// Created in the ReportStart handler and only read in detail_Format.
        /// </summary>
        private LanguageService langService;

        private IReportRepository db;
        /// <summary>
        /// Set once by the constructor. Used both as the header query argument and as the shown
        /// invoice number.
        /// </summary>
        private string InvoiceNumber;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        #region ActiveReports Designer generated code
        /// <summary>
        /// The Text values set here are placeholders. They stay on the page for any box that
        /// detail_Format does not reach. This method also hooks up the Format and ReportStart
        /// handlers.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srVendorInvoice_Header));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtCompanyName = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyStreet = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyCityStateZIP = new DataDynamics.ActiveReports.TextBox();
            this.lblPhone1 = new DataDynamics.ActiveReports.TextBox();
            this.lblFax1 = new DataDynamics.ActiveReports.TextBox();
            this.txtVendorName = new DataDynamics.ActiveReports.TextBox();
            this.txtVendorStreet = new DataDynamics.ActiveReports.TextBox();
            this.txtVendorCityStateZIP = new DataDynamics.ActiveReports.TextBox();
            this.lblVendorInvoice = new DataDynamics.ActiveReports.TextBox();
            this.lblInvoiceDate = new DataDynamics.ActiveReports.TextBox();
            this.lblWorkOrder = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyPhone = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyFax = new DataDynamics.ActiveReports.TextBox();
            this.txtInvoiceDate = new DataDynamics.ActiveReports.TextBox();
            this.txtWorkOrder = new DataDynamics.ActiveReports.TextBox();
            this.lblPhone2 = new DataDynamics.ActiveReports.TextBox();
            this.lblFax2 = new DataDynamics.ActiveReports.TextBox();
            this.txtVendorPhone = new DataDynamics.ActiveReports.TextBox();
            this.txtVendorFax = new DataDynamics.ActiveReports.TextBox();
            this.lblDiscount = new DataDynamics.ActiveReports.TextBox();
            this.lblTerms = new DataDynamics.ActiveReports.TextBox();
            this.txtDiscount = new DataDynamics.ActiveReports.TextBox();
            this.txtTerms = new DataDynamics.ActiveReports.TextBox();
            this.lblDueDate = new DataDynamics.ActiveReports.TextBox();
            this.txtDueDate = new DataDynamics.ActiveReports.TextBox();
            this.lblInvoiceNumber = new DataDynamics.ActiveReports.TextBox();
            this.txtInvoiceNumber = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyCityStateZIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFax1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorStreet)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorCityStateZIP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvoiceDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkOrder)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFax2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorPhone)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorFax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiscount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTerms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiscount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTerms)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvoiceNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtCompanyName,
            this.txtCompanyStreet,
            this.txtCompanyCityStateZIP,
            this.lblPhone1,
            this.lblFax1,
            this.txtVendorName,
            this.txtVendorStreet,
            this.txtVendorCityStateZIP,
            this.lblVendorInvoice,
            this.lblInvoiceDate,
            this.lblWorkOrder,
            this.txtCompanyPhone,
            this.txtCompanyFax,
            this.txtInvoiceDate,
            this.txtWorkOrder,
            this.lblPhone2,
            this.lblFax2,
            this.txtVendorPhone,
            this.txtVendorFax,
            this.lblDiscount,
            this.lblTerms,
            this.txtDiscount,
            this.txtTerms,
            this.lblDueDate,
            this.txtDueDate,
            this.lblInvoiceNumber,
            this.txtInvoiceNumber});
            this.detail.Height = 3F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Height = 0.1979167F;
            this.txtCompanyName.Left = 0F;
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Text = "Company Name";
            this.txtCompanyName.Top = 0F;
            this.txtCompanyName.Width = 2.5F;
            // 
            // txtCompanyStreet
            // 
            this.txtCompanyStreet.Height = 0.1979167F;
            this.txtCompanyStreet.Left = 0F;
            this.txtCompanyStreet.Name = "txtCompanyStreet";
            this.txtCompanyStreet.Text = "Company Street";
            this.txtCompanyStreet.Top = 0.198F;
            this.txtCompanyStreet.Width = 2.5F;
            // 
            // txtCompanyCityStateZIP
            // 
            this.txtCompanyCityStateZIP.Height = 0.1979167F;
            this.txtCompanyCityStateZIP.Left = 0F;
            this.txtCompanyCityStateZIP.Name = "txtCompanyCityStateZIP";
            this.txtCompanyCityStateZIP.Text = "Company City, State ZIP";
            this.txtCompanyCityStateZIP.Top = 0.396F;
            this.txtCompanyCityStateZIP.Width = 2.5F;
            // 
            // lblPhone1
            // 
            this.lblPhone1.Height = 0.1979167F;
            this.lblPhone1.Left = 0F;
            this.lblPhone1.Name = "lblPhone1";
            this.lblPhone1.Text = "Phone:";
            this.lblPhone1.Top = 0.7920001F;
            this.lblPhone1.Width = 0.531F;
            // 
            // lblFax1
            // 
            this.lblFax1.Height = 0.1979167F;
            this.lblFax1.Left = 1.781F;
            this.lblFax1.Name = "lblFax1";
            this.lblFax1.Text = "Fax:";
            this.lblFax1.Top = 0.7920001F;
            this.lblFax1.Width = 0.3329999F;
            // 
            // txtVendorName
            // 
            this.txtVendorName.Height = 0.1979167F;
            this.txtVendorName.Left = 0F;
            this.txtVendorName.Name = "txtVendorName";
            this.txtVendorName.Text = "Vendor Name";
            this.txtVendorName.Top = 1.51F;
            this.txtVendorName.Width = 2.5F;
            // 
            // txtVendorStreet
            // 
            this.txtVendorStreet.Height = 0.1979167F;
            this.txtVendorStreet.Left = 0F;
            this.txtVendorStreet.Name = "txtVendorStreet";
            this.txtVendorStreet.Text = "Vendor Street";
            this.txtVendorStreet.Top = 1.708F;
            this.txtVendorStreet.Width = 2.5F;
            // 
            // txtVendorCityStateZIP
            // 
            this.txtVendorCityStateZIP.Height = 0.1979167F;
            this.txtVendorCityStateZIP.Left = 0F;
            this.txtVendorCityStateZIP.Name = "txtVendorCityStateZIP";
            this.txtVendorCityStateZIP.Text = "Vendor City, State ZIP";
            this.txtVendorCityStateZIP.Top = 1.906F;
            this.txtVendorCityStateZIP.Width = 2.5F;
            // 
            // lblVendorInvoice
            // 
            this.lblVendorInvoice.Height = 0.396F;
            this.lblVendorInvoice.Left = 2.708F;
            this.lblVendorInvoice.Name = "lblVendorInvoice";
            this.lblVendorInvoice.Style = "font-size: 22pt; font-weight: bold; text-align: right";
            this.lblVendorInvoice.Text = "Vendor Invoice";
            this.lblVendorInvoice.Top = 0F;
            this.lblVendorInvoice.Width = 3.792F;
            // 
            // lblInvoiceDate
            // 
            this.lblInvoiceDate.Height = 0.1979167F;
            this.lblInvoiceDate.Left = 4.271F;
            this.lblInvoiceDate.Name = "lblInvoiceDate";
            this.lblInvoiceDate.Style = "font-weight: bold";
            this.lblInvoiceDate.Text = "Invoice Date:";
            this.lblInvoiceDate.Top = 0.7920002F;
            this.lblInvoiceDate.Width = 1.136F;
            // 
            // lblWorkOrder
            // 
            this.lblWorkOrder.Height = 0.1979167F;
            this.lblWorkOrder.Left = 4.271F;
            this.lblWorkOrder.Name = "lblWorkOrder";
            this.lblWorkOrder.Style = "font-weight: bold";
            this.lblWorkOrder.Text = "Work Order #";
            this.lblWorkOrder.Top = 0.9900002F;
            this.lblWorkOrder.Width = 1.136F;
            // 
            // txtCompanyPhone
            // 
            this.txtCompanyPhone.Height = 0.1979167F;
            this.txtCompanyPhone.Left = 0.531F;
            this.txtCompanyPhone.Name = "txtCompanyPhone";
            this.txtCompanyPhone.Text = "Phone";
            this.txtCompanyPhone.Top = 0.7920001F;
            this.txtCompanyPhone.Width = 1.25F;
            // 
            // txtCompanyFax
            // 
            this.txtCompanyFax.Height = 0.1979167F;
            this.txtCompanyFax.Left = 2.114F;
            this.txtCompanyFax.Name = "txtCompanyFax";
            this.txtCompanyFax.Text = "Fax";
            this.txtCompanyFax.Top = 0.7920001F;
            this.txtCompanyFax.Width = 1.25F;
            // 
            // txtInvoiceDate
            // 
            this.txtInvoiceDate.CanGrow = false;
            this.txtInvoiceDate.Height = 0.1979167F;
            this.txtInvoiceDate.Left = 5.407F;
            this.txtInvoiceDate.Name = "txtInvoiceDate";
            this.txtInvoiceDate.Style = "font-weight: bold; text-align: right";
            this.txtInvoiceDate.Text = "Invoice Date";
            this.txtInvoiceDate.Top = 0.7919999F;
            this.txtInvoiceDate.Width = 1.092999F;
            // 
            // txtWorkOrder
            // 
            this.txtWorkOrder.CanGrow = false;
            this.txtWorkOrder.Height = 0.1979167F;
            this.txtWorkOrder.Left = 5.407F;
            this.txtWorkOrder.Name = "txtWorkOrder";
            this.txtWorkOrder.Style = "font-weight: bold; text-align: right";
            this.txtWorkOrder.Text = "Work Order";
            this.txtWorkOrder.Top = 0.9900001F;
            this.txtWorkOrder.Width = 1.092999F;
            // 
            // lblPhone2
            // 
            this.lblPhone2.Height = 0.1979167F;
            this.lblPhone2.Left = 0F;
            this.lblPhone2.Name = "lblPhone2";
            this.lblPhone2.Text = "Phone:";
            this.lblPhone2.Top = 2.291F;
            this.lblPhone2.Width = 0.531F;
            // 
            // lblFax2
            // 
            this.lblFax2.Height = 0.1979167F;
            this.lblFax2.Left = 1.781F;
            this.lblFax2.Name = "lblFax2";
            this.lblFax2.Text = "Fax:";
            this.lblFax2.Top = 2.291F;
            this.lblFax2.Width = 0.3329999F;
            // 
            // txtVendorPhone
            // 
            this.txtVendorPhone.Height = 0.1979167F;
            this.txtVendorPhone.Left = 0.531F;
            this.txtVendorPhone.Name = "txtVendorPhone";
            this.txtVendorPhone.Text = "Phone";
            this.txtVendorPhone.Top = 2.291F;
            this.txtVendorPhone.Width = 1.25F;
            // 
            // txtVendorFax
            // 
            this.txtVendorFax.Height = 0.1979167F;
            this.txtVendorFax.Left = 2.114F;
            this.txtVendorFax.Name = "txtVendorFax";
            this.txtVendorFax.Text = "Fax";
            this.txtVendorFax.Top = 2.291F;
            this.txtVendorFax.Width = 1.25F;
            // 
            // lblDiscount
            // 
            this.lblDiscount.Height = 0.1979167F;
            this.lblDiscount.Left = 4.271001F;
            this.lblDiscount.Name = "lblDiscount";
            this.lblDiscount.Style = "font-weight: bold";
            this.lblDiscount.Text = "Discount %";
            this.lblDiscount.Top = 1.397F;
            this.lblDiscount.Width = 1.032F;
            // 
            // lblTerms
            // 
            this.lblTerms.Height = 0.1979167F;
            this.lblTerms.Left = 4.271001F;
            this.lblTerms.Name = "lblTerms";
            this.lblTerms.Style = "font-weight: bold";
            this.lblTerms.Text = "Terms:";
            this.lblTerms.Top = 1.595F;
            this.lblTerms.Width = 0.7190001F;
            // 
            // txtDiscount
            // 
            this.txtDiscount.CanGrow = false;
            this.txtDiscount.Height = 0.1979167F;
            this.txtDiscount.Left = 5.303F;
            this.txtDiscount.Name = "txtDiscount";
            this.txtDiscount.Style = "font-weight: bold; text-align: right";
            this.txtDiscount.Text = "Discount %";
            this.txtDiscount.Top = 1.397F;
            this.txtDiscount.Width = 1.196999F;
            // 
            // txtTerms
            // 
            this.txtTerms.CanGrow = false;
            this.txtTerms.Height = 0.1979167F;
            this.txtTerms.Left = 4.99F;
            this.txtTerms.Name = "txtTerms";
            this.txtTerms.Style = "font-weight: bold; text-align: right";
            this.txtTerms.Text = "Terms";
            this.txtTerms.Top = 1.595F;
            this.txtTerms.Width = 1.509999F;
            // 
            // lblDueDate
            // 
            this.lblDueDate.Height = 0.1979167F;
            this.lblDueDate.Left = 4.271F;
            this.lblDueDate.Name = "lblDueDate";
            this.lblDueDate.Style = "font-weight: bold";
            this.lblDueDate.Text = "Due Date:";
            this.lblDueDate.Top = 1.793F;
            this.lblDueDate.Width = 0.8650005F;
            // 
            // txtDueDate
            // 
            this.txtDueDate.CanGrow = false;
            this.txtDueDate.Height = 0.1979167F;
            this.txtDueDate.Left = 5.136F;
            this.txtDueDate.Name = "txtDueDate";
            this.txtDueDate.Style = "font-weight: bold; text-align: right";
            this.txtDueDate.Text = "Due Date";
            this.txtDueDate.Top = 1.793F;
            this.txtDueDate.Width = 1.363999F;
            // 
            // lblInvoiceNumber
            // 
            this.lblInvoiceNumber.Height = 0.1979167F;
            this.lblInvoiceNumber.Left = 4.271F;
            this.lblInvoiceNumber.Name = "lblInvoiceNumber";
            this.lblInvoiceNumber.Style = "font-weight: bold";
            this.lblInvoiceNumber.Text = "Invoice Number:";
            this.lblInvoiceNumber.Top = 0.5940002F;
            this.lblInvoiceNumber.Width = 1.136F;
            // 
            // txtInvoiceNumber
            // 
            this.txtInvoiceNumber.CanGrow = false;
            this.txtInvoiceNumber.Height = 0.1979167F;
            this.txtInvoiceNumber.Left = 5.407F;
            this.txtInvoiceNumber.Name = "txtInvoiceNumber";
            this.txtInvoiceNumber.Style = "font-weight: bold; text-align: right";
            this.txtInvoiceNumber.Text = "Invoice Number";
            this.txtInvoiceNumber.Top = 0.594F;
            this.txtInvoiceNumber.Width = 1.092999F;
            // 
            // srVendorInvoice_Header
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.ReportStart += new System.EventHandler(this.srVendorInvoice_Header_ReportStart);
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyCityStateZIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFax1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorStreet)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorCityStateZIP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvoiceDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkOrder)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPhone2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFax2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorPhone)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorFax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiscount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTerms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiscount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTerms)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvoiceNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoiceNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion

        public srVendorInvoice_Header(string invoiceNumber)
        {
            // The controls must exist before the invoice number is stored, because the handlers
            // wired here read that field later.
            InitializeComponent();
            InvoiceNumber = invoiceNumber;
        }
        private void srVendorInvoice_Header_ReportStart(object sender, EventArgs e)
        {
            try
            {
                // The repository and language service are built here so they exist before
                // detail_Format runs. If construction throws, the exception is passed on to the
                // caller.
                this.db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                this.langService = new LanguageService(
                    ConnectionString.server,
                    ConnectionString.database,
                    ConnectionString.user,
                    ConnectionString.password
                );
            }
            catch (Exception)
            {
                throw;
            }
        }
        /// <summary>
        /// Only row 0 of each table is read. If either query returns no rows, Rows[0] throws and
        /// the empty catch swallows the exception. Every box from that point on keeps its designer
        /// placeholder text.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                //Declaring the DataTables, so that we do not call the same SP every time.
                System.Data.DataTable table = db.GetCompanyInfo();
                System.Data.DataTable table1 = db.POsInvoices_VendorInvoice_Header(InvoiceNumber);

                txtCompanyName.Text = table.Rows[0]["CompanyName"].ToString();
                txtCompanyStreet.Text = table.Rows[0]["MailAdd1"].ToString();
                // DBNull.ToString() gives an empty string, so City "Dayton", State "OH", Zip
                // "45402" becomes "Dayton, OH 45402". All-null parts still leave ", " and a space
                // behind.
                txtCompanyCityStateZIP.Text = table.Rows[0]["MailCity"].ToString() + ", " +
                table.Rows[0]["MailState"].ToString() + " " + table.Rows[0]["MailZip"].ToString();
                txtCompanyPhone.Text = table.Rows[0]["PhoneNumb"].ToString();
                txtCompanyFax.Text = table.Rows[0]["FaxNumb"].ToString();

                txtVendorName.Text = table1.Rows[0]["LastName"].ToString();
                // The two street lines are joined with a space. An empty second line leaves a
                // trailing space.
                txtVendorStreet.Text = table1.Rows[0]["Add1L1"].ToString() + " " +
                    table1.Rows[0]["Add1L2"].ToString();
                txtVendorCityStateZIP.Text = table1.Rows[0]["Add1City"].ToString() + ", " +
                    table1.Rows[0]["Add1State"].ToString() + " " + table1.Rows[0]["Add1ZIP"].ToString();
                // PhonNum2 is used only when PhonNum1 is DBNull. An empty-string PhonNum1 is kept
                // as is.
                txtVendorPhone.Text = table1.Rows[0]["PhonNum1"] != DBNull.Value ? table1.Rows[0]["PhonNum1"].ToString() :
                    table1.Rows[0]["PhonNum2"].ToString();
                txtVendorFax.Text = table1.Rows[0]["PhonNum3"].ToString();
                // Taken from the constructor argument, not from the query row.
                txtInvoiceNumber.Text = InvoiceNumber;
                txtInvoiceDate.Text = table1.Rows[0]["VInvoiceDate"].ToString();
                txtWorkOrder.Text = table1.Rows[0]["WorkOrderNumber"].ToString();
                txtDiscount.Text = table1.Rows[0]["GLDiscountLevel"].ToString();
                txtTerms.Text = table1.Rows[0]["Terms"].ToString();
                txtDueDate.Text = table1.Rows[0]["DueDate"].ToString();
                //Getting the localizable text for the elements.
                lblVendorInvoice.Text = langService.GetString("Vendor_Invoice");

                // Punctuation is appended after lookup, so the resource strings hold only the
                // words. For example, "Work_Order" turns into its text plus " #".
                lblInvoiceNumber.Text = langService.GetString("Invoice_Number") + ":";
                lblInvoiceDate.Text = langService.GetString("Invoice_Date") + ":";
                lblWorkOrder.Text = langService.GetString("Work_Order") + " " + "#";
                lblDiscount.Text = langService.GetString("Discount") + " " + "%";
                lblTerms.Text = langService.GetString("Terms") + ":";
                lblDueDate.Text = langService.GetString("Due_Date") + ":";
                lblPhone1.Text = langService.GetString("Phone") + ":";
                lblFax1.Text = langService.GetString("Fax") + ":";
                // The same keys are looked up again for the vendor's phone and fax row.
                lblPhone2.Text = langService.GetString("Phone") + ":";
                lblFax2.Text = langService.GetString("Fax") + ":";

                //Formatting Date Fields.
                ReportFormatHelper.FormatTextBoxDateFields(txtInvoiceDate);
                // Called only after both date boxes hold their raw query values.
                ReportFormatHelper.FormatTextBoxDateFields(txtDueDate);
            }
            catch (Exception)
            {
            }
        }
    }
}
