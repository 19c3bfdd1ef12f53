/*
 * Builds a subreport of statement lines for one customer selection, with a payments subreport
 * nested under each line. When data initializes, it opens a language service and a report
 * repository from the shared connection settings. It then loads a table from
 * Receivables_Statements using the values saved by the constructor and binds it as the data
 * source. The header's Format handler and each detail row's Format handler read localized text
 * from that language service. An empty result cancels the report.
 */
using System;
using System.Collections.Generic;
using System.Text;

namespace zennoZo.Reports.Receivables.Subreport
{
	using System.ComponentModel;
	using System.Resources;
	
	public class sr_Statements : DataDynamics.ActiveReports.ActiveReport
	{
        System.Data.DataTable dtReportData;
        IReportRepository db = null;
        bool m_isCustomer;
        string m_customer;
        string m_address;
        string m_cityState;
        DateTime? m_endingDate;
        torbeLia.LanguageService langService;
        /// <summary>
        /// Only stores the selection values; nothing is queried until DataInitialize runs. A null
        /// endingDate is passed through unchanged to the repository.
        /// </summary>
        public sr_Statements(bool isCustomer, string customer, string address, string cityState, DateTime? endingDate = null)
		{
			//
            // Required for Windows Form Designer support
			//
			InitializeComponent();
            m_isCustomer = isCustomer;
            m_customer = customer;
            m_address = address;
            m_cityState = cityState;
            m_endingDate = endingDate;
		}

        private void sr_Statements_DataInitialize(object sender, EventArgs e)
        {
            // Both Format handlers below call langService, so they depend on this handler having
            // run first.
            langService = new torbeLia.LanguageService(ConnectionString.server,
                                                       ConnectionString.database,
                                                       ConnectionString.user,
                                                       ConnectionString.password);


            db = new ReportRepository(ConnectionString.server,
                                      ConnectionString.database,
                                      ConnectionString.user,
                                      ConnectionString.password);


            dtReportData = db.Receivables_Statements(m_isCustomer,
                                                     m_customer,
                                                     m_address,
                                                     m_cityState,
                                                     m_endingDate);
            // Each row of this table drives one detail section. The designer DataField names
            // (WorkOrderNumber, PONumber, Customer, Delivered, GrandTotal and others) must exist
            // as columns in it.
            this.DataSource = dtReportData;

            this.SetMargins();
            this.SetOrientation();
        }


        private void sr_Statements_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            lblInvoice.Text = langService.GetString("Invoice_Number");
            lblPO.Text = langService.GetString("PO_Number");
            lblDescription.Text = langService.GetString("Description");
            lblDate.Text = langService.GetString("Date");
            lblChargeAmount.Text = langService.GetString("Charge_Amount");
            lblCreditAmount.Text = langService.GetString("Credit_Amount");
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                ReportFormatHelper.FormatTextBoxDateFields(txtDate);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtChargeAmount);

                // A null field becomes an empty string, so the text still shows the label followed
                // by ". " with no number after it.
                string policy = Fields["PolicyNumber"].Value != null ? Fields["PolicyNumber"].Value.ToString() : "";
                string claim = Fields["ClaimNumber"].Value != null ? Fields["ClaimNumber"].Value.ToString() : "";

                // Replaces the value bound through DataField with label plus number. For example,
                // policy "P12" gives the Policy_No text, then ". P12".
                txtDescPolicy.Text = langService.GetString("Policy_No") + ". " + policy  ;
                txtDescClaim.Text = langService.GetString("Claim_No") + ". " + claim;

                // A new payments subreport is built for every row, keyed by that row's
                // EntryNumber. Any exception in this block is caught and ignored, so the row still
                // prints with whatever had been set before the failure.
                this.srPayments.Report = new sr_Statements_Payments(Fields["EntryNumber"].Value.ToString());
            }
            catch (Exception)
            { 
 
            }
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Forces portrait on both the printer and the page settings so they agree.
        /// </summary>
        private void SetOrientation()
        {
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Portrait;
        }

        /// <summary>
        /// With 0.1 inch margins on each side, the 7.35 inch PrintWidth plus 0.2 inch comes to 7.55
        /// inches, which fits the 8.5 inch paper width.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.1f;
            this.PageSettings.Margins.Bottom = 0.1f;
            this.PageSettings.Margins.Right = 0.1f;
            this.PageSettings.Margins.Left = 0.1f;
        }
        /// <summary>
        /// Cancelling when the table is empty keeps the subreport from rendering blank sections in
        /// its parent.
        /// </summary>
        private void sr_Statements_NoData(object sender, EventArgs e)
        {
            this.Cancel();
        }

        #region ActiveReports Designer generated code



        protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        /// <summary>
        /// The designer sets these header labels to Visible = false. Their localized text is
        /// assigned but is not printed unless that setting is changed.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox lblInvoice;
        private DataDynamics.ActiveReports.TextBox lblPO;
        private DataDynamics.ActiveReports.TextBox lblDescription;
        private DataDynamics.ActiveReports.TextBox lblDate;
        private DataDynamics.ActiveReports.TextBox lblChargeAmount;
        private DataDynamics.ActiveReports.TextBox lblCreditAmount;
        private DataDynamics.ActiveReports.TextBox txtInvoice;
        private DataDynamics.ActiveReports.TextBox txtPO;
        private DataDynamics.ActiveReports.TextBox txtDescCustomer;
        private DataDynamics.ActiveReports.TextBox txtDate;
        private DataDynamics.ActiveReports.TextBox txtChargeAmount;
        private DataDynamics.ActiveReports.TextBox txtDescPolicy;
        private DataDynamics.ActiveReports.TextBox txtDescClaim;
        private DataDynamics.ActiveReports.TextBox txtDescVehicle;
        private DataDynamics.ActiveReports.TextBox txtDescLicense;
        private DataDynamics.ActiveReports.TextBox txtDescVin;
        private DataDynamics.ActiveReports.SubReport srPayments;
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_Statements));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtInvoice = new DataDynamics.ActiveReports.TextBox();
            this.txtPO = new DataDynamics.ActiveReports.TextBox();
            this.txtDescCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtDate = new DataDynamics.ActiveReports.TextBox();
            this.txtChargeAmount = new DataDynamics.ActiveReports.TextBox();
            this.txtDescPolicy = new DataDynamics.ActiveReports.TextBox();
            this.txtDescClaim = new DataDynamics.ActiveReports.TextBox();
            this.txtDescVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtDescLicense = new DataDynamics.ActiveReports.TextBox();
            this.txtDescVin = new DataDynamics.ActiveReports.TextBox();
            this.srPayments = new DataDynamics.ActiveReports.SubReport();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lblInvoice = new DataDynamics.ActiveReports.TextBox();
            this.lblPO = new DataDynamics.ActiveReports.TextBox();
            this.lblDescription = new DataDynamics.ActiveReports.TextBox();
            this.lblDate = new DataDynamics.ActiveReports.TextBox();
            this.lblChargeAmount = new DataDynamics.ActiveReports.TextBox();
            this.lblCreditAmount = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChargeAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescPolicy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescClaim)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescLicense)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescVin)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvoice)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChargeAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCreditAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtInvoice,
            this.txtPO,
            this.txtDescCustomer,
            this.txtDate,
            this.txtChargeAmount,
            this.txtDescPolicy,
            this.txtDescClaim,
            this.txtDescVehicle,
            this.txtDescLicense,
            this.txtDescVin,
            this.srPayments});
            this.detail.Height = 1.104168F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtInvoice
            // 
            this.txtInvoice.CanGrow = false;
            this.txtInvoice.DataField = "WorkOrderNumber";
            this.txtInvoice.Height = 0.15F;
            this.txtInvoice.Left = 0F;
            this.txtInvoice.Name = "txtInvoice";
            this.txtInvoice.Style = "font-size: 8pt; font-weight: normal";
            this.txtInvoice.Text = "textBox1";
            this.txtInvoice.Top = 0F;
            this.txtInvoice.Width = 1F;
            // 
            // txtPO
            // 
            this.txtPO.CanGrow = false;
            this.txtPO.DataField = "PONumber";
            this.txtPO.Height = 0.15F;
            this.txtPO.Left = 1F;
            this.txtPO.Name = "txtPO";
            this.txtPO.Style = "font-size: 8pt; font-weight: normal";
            this.txtPO.Text = "textBox1";
            this.txtPO.Top = 0F;
            this.txtPO.Width = 0.802F;
            // 
            // txtDescCustomer
            // 
            this.txtDescCustomer.CanGrow = false;
            this.txtDescCustomer.DataField = "Customer";
            this.txtDescCustomer.Height = 0.15F;
            this.txtDescCustomer.Left = 1.802F;
            this.txtDescCustomer.Name = "txtDescCustomer";
            this.txtDescCustomer.Style = "font-size: 8pt; font-weight: normal";
            this.txtDescCustomer.Text = "textBox1";
            this.txtDescCustomer.Top = 0F;
            this.txtDescCustomer.Width = 2.552F;
            // 
            // txtDate
            // 
            this.txtDate.CanGrow = false;
            this.txtDate.DataField = "Delivered";
            this.txtDate.Height = 0.15F;
            this.txtDate.Left = 4.354F;
            this.txtDate.Name = "txtDate";
            this.txtDate.Style = "font-size: 8pt; font-weight: normal";
            this.txtDate.Text = "textBox1";
            this.txtDate.Top = 0F;
            this.txtDate.Width = 1F;
            // 
            // txtChargeAmount
            // 
            this.txtChargeAmount.CanGrow = false;
            this.txtChargeAmount.DataField = "GrandTotal";
            this.txtChargeAmount.Height = 0.15F;
            this.txtChargeAmount.Left = 5.354F;
            this.txtChargeAmount.Name = "txtChargeAmount";
            this.txtChargeAmount.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtChargeAmount.Text = "textBox1";
            this.txtChargeAmount.Top = 0F;
            this.txtChargeAmount.Width = 1F;
            // 
            // txtDescPolicy
            // 
            this.txtDescPolicy.CanGrow = false;
            this.txtDescPolicy.DataField = "PolicyNumber";
            this.txtDescPolicy.Height = 0.15F;
            this.txtDescPolicy.Left = 1.802F;
            this.txtDescPolicy.Name = "txtDescPolicy";
            this.txtDescPolicy.Style = "font-size: 8pt; font-weight: normal";
            this.txtDescPolicy.Text = "textBox1";
            this.txtDescPolicy.Top = 0.15F;
            this.txtDescPolicy.Width = 2.552F;
            // 
            // txtDescClaim
            // 
            this.txtDescClaim.CanGrow = false;
            this.txtDescClaim.DataField = "ClaimNumber";
            this.txtDescClaim.Height = 0.15F;
            this.txtDescClaim.Left = 1.802F;
            this.txtDescClaim.Name = "txtDescClaim";
            this.txtDescClaim.Style = "font-size: 8pt; font-weight: normal";
            this.txtDescClaim.Text = "textBox1";
            this.txtDescClaim.Top = 0.29F;
            this.txtDescClaim.Width = 2.552F;
            // 
            // txtDescVehicle
            // 
            this.txtDescVehicle.CanGrow = false;
            this.txtDescVehicle.DataField = "Vehicle";
            this.txtDescVehicle.Height = 0.15F;
            this.txtDescVehicle.Left = 1.802F;
            this.txtDescVehicle.Name = "txtDescVehicle";
            this.txtDescVehicle.Style = "font-size: 8pt; font-weight: normal";
            this.txtDescVehicle.Text = "textBox1";
            this.txtDescVehicle.Top = 0.44F;
            this.txtDescVehicle.Width = 2.552F;
            // 
            // txtDescLicense
            // 
            this.txtDescLicense.CanGrow = false;
            this.txtDescLicense.DataField = "License";
            this.txtDescLicense.Height = 0.15F;
            this.txtDescLicense.Left = 1.802F;
            this.txtDescLicense.Name = "txtDescLicense";
            this.txtDescLicense.Style = "font-size: 8pt; font-weight: normal";
            this.txtDescLicense.Text = "textBox1";
            this.txtDescLicense.Top = 0.58F;
            this.txtDescLicense.Width = 2.552F;
            // 
            // txtDescVin
            // 
            this.txtDescVin.CanGrow = false;
            this.txtDescVin.DataField = "VINMileage";
            this.txtDescVin.Height = 0.15F;
            this.txtDescVin.Left = 1.802F;
            this.txtDescVin.Name = "txtDescVin";
            this.txtDescVin.Style = "font-size: 8pt; font-weight: normal";
            this.txtDescVin.Text = "textBox1";
            this.txtDescVin.Top = 0.73F;
            this.txtDescVin.Width = 2.552F;
            // 
            // srPayments
            // 
            this.srPayments.CloseBorder = false;
            this.srPayments.Height = 0.15F;
            this.srPayments.Left = 1.802F;
            this.srPayments.Name = "srPayments";
            this.srPayments.Report = null;
            this.srPayments.ReportName = "subReport1";
            this.srPayments.Top = 0.8800001F;
            this.srPayments.Width = 5.548F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.CanShrink = true;
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblInvoice,
            this.lblPO,
            this.lblDescription,
            this.lblDate,
            this.lblChargeAmount,
            this.lblCreditAmount});
            this.reportHeader1.Height = 0.4165833F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // lblInvoice
            // 
            this.lblInvoice.Height = 0.3F;
            this.lblInvoice.Left = 0F;
            this.lblInvoice.Name = "lblInvoice";
            this.lblInvoice.Style = "font-size: 8pt; font-weight: bold";
            this.lblInvoice.Text = "textBox1";
            this.lblInvoice.Top = 0F;
            this.lblInvoice.Visible = false;
            this.lblInvoice.Width = 1F;
            // 
            // lblPO
            // 
            this.lblPO.Height = 0.3F;
            this.lblPO.Left = 1F;
            this.lblPO.Name = "lblPO";
            this.lblPO.Style = "font-size: 8pt; font-weight: bold";
            this.lblPO.Text = "textBox1";
            this.lblPO.Top = 0F;
            this.lblPO.Visible = false;
            this.lblPO.Width = 0.802F;
            // 
            // lblDescription
            // 
            this.lblDescription.Height = 0.3F;
            this.lblDescription.Left = 1.802F;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Style = "font-size: 8pt; font-weight: bold";
            this.lblDescription.Text = "textBox1";
            this.lblDescription.Top = 0F;
            this.lblDescription.Visible = false;
            this.lblDescription.Width = 2.552F;
            // 
            // lblDate
            // 
            this.lblDate.Height = 0.3F;
            this.lblDate.Left = 4.354F;
            this.lblDate.Name = "lblDate";
            this.lblDate.Style = "font-size: 8pt; font-weight: bold";
            this.lblDate.Text = "textBox1";
            this.lblDate.Top = 0F;
            this.lblDate.Visible = false;
            this.lblDate.Width = 1F;
            // 
            // lblChargeAmount
            // 
            this.lblChargeAmount.Height = 0.3F;
            this.lblChargeAmount.Left = 5.354F;
            this.lblChargeAmount.Name = "lblChargeAmount";
            this.lblChargeAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblChargeAmount.Text = "textBox1";
            this.lblChargeAmount.Top = 0F;
            this.lblChargeAmount.Visible = false;
            this.lblChargeAmount.Width = 1F;
            // 
            // lblCreditAmount
            // 
            this.lblCreditAmount.Height = 0.3F;
            this.lblCreditAmount.Left = 6.354F;
            this.lblCreditAmount.Name = "lblCreditAmount";
            this.lblCreditAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblCreditAmount.Text = "textBox1";
            this.lblCreditAmount.Top = 0F;
            this.lblCreditAmount.Visible = false;
            this.lblCreditAmount.Width = 1F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.09375006F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Visible = false;
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // sr_Statements
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 7.35F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font" +
                        "-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_Statements_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_Statements_DataInitialize);
            this.NoData += new System.EventHandler(this.sr_Statements_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtChargeAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescPolicy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescClaim)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescLicense)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescVin)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvoice)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblChargeAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCreditAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
		#endregion
		#endregion
	}
}
