/*
 * Builds a vendor invoice subreport: when data is initialized it loads invoice rows for the
 * settings' date range, keeps only rows matching the chosen vendor, and binds a copy of those rows
 * as the data source. For each fetched row it computes two unbound fields, InvoiceAmount and
 * BalDue. The detail rows display these values, and the footers sum them by LastName group and for
 * the whole report. Header labels are filled from the language service created during data
 * initialization. When no rows remain, the report is cancelled.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Data;
using System.Dynamic;
using torbeLia;
using System.Resources;
using System.Drawing.Printing;

namespace zennoZo.Reports.POsInvoices.Subreports
{
    public class srVendorInvoices : ActiveReport
	{
        /// <summary>
        /// Full query result; only the rows that pass its DefaultView filter are copied into the
        /// report's DataSource.
        /// </summary>
        DataTable dtReportData = null;
        IReportRepository db;

        /// <summary>
        /// Supplies the date range, the SearchAllRecords flag and the Vendor text that drives the
        /// row filter.
        /// </summary>
        SystemReportSettings ReportSettings;

        torbeLia.LanguageService langService;

        /// <summary>
        /// Only stores the settings; no data is loaded until the DataInitialize event runs.
        /// </summary>
        public srVendorInvoices(SystemReportSettings srs)
        {
            InitializeComponent();            
            this.ReportSettings = srs;
        }

        private void srVendorInvoices_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // Created here because reportHeader1_Format reads it. If this fails, the exception
                // is passed on to the caller.
                this.langService = new LanguageService
                    (
                        ConnectionString.server,
                        ConnectionString.database,
                        ConnectionString.user,
                        ConnectionString.password
                    );

                this.db = new ReportRepository
                (
                    ConnectionString.server,
                    ConnectionString.database,
                    ConnectionString.user,
                    ConnectionString.password
                );

                // Rows come back for the begin and end dates from the settings, with the
                // SearchAllRecords flag passed through unchanged.
                this.dtReportData = this.db.POsInvoices_VendorInvoices
                                    (
                                        this.ReportSettings.BeginDate,
                                        this.ReportSettings.EndDate,
                                        this.ReportSettings.SearchAllRecords
                                    );

                // An empty filter string from GetFilterString leaves every row visible, so the
                // report then shows all vendors.
                this.dtReportData.DefaultView.RowFilter = this.GetFilterString();

                // ToTable copies only the rows that pass the filter, so the report never iterates
                // the rows that were filtered out.
                this.DataSource = this.dtReportData.DefaultView.ToTable();

                // Registers the calculated fields that FetchData assigns; these names must match
                // the DataField strings "BalDue" and "InvoiceAmount" used by the text boxes and
                // summaries.
                this.Fields.Add("BalDue");

                this.Fields.Add("InvoiceAmount");
            }
            catch (Exception)
            {
                throw;
            }                    
        }

        private void srVendorInvoices_FetchData(object sender, ActiveReport.FetchEventArgs eArgs)
        {
            try
            {
                decimal balDue = 0;

                decimal invoiceAmt = 0;

                decimal otherAmt = 0;

                decimal returnAmt = 0;

                // DBNull counts as 0. For example, InvoiceAmt 100, OtherAmt 15 and a null
                // ReturnAmt give InvoiceAmount 115 and BalDue 115. With ReturnAmt 20, BalDue
                // becomes 95.
                invoiceAmt = this.Fields["InvoiceAmt"].Value != DBNull.Value ? Convert.ToDecimal(this.Fields["InvoiceAmt"].Value) : 0;

                otherAmt = this.Fields["OtherAmt"].Value != DBNull.Value ? Convert.ToDecimal(this.Fields["OtherAmt"].Value) : 0;

                returnAmt = this.Fields["ReturnAmt"].Value != DBNull.Value ? Convert.ToDecimal(this.Fields["ReturnAmt"].Value) : 0;

                balDue = invoiceAmt + otherAmt - returnAmt;

                // The displayed invoice amount includes the other amount, while returns stay in
                // their own column and are subtracted only in BalDue.
                this.Fields["InvoiceAmount"].Value = (invoiceAmt + otherAmt);

                this.Fields["BalDue"].Value = balDue;
            }
            catch (Exception)
            {
            }                                
        }

        /// <summary>
        /// Runs when the bound data source has no rows, and stops this subreport from producing
        /// output.
        /// </summary>
        private void srVendorInvoices_NoData(object sender, EventArgs e)
        {
            try
            {
                this.Cancel();
            }
            catch (Exception)
            {
            }
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // Each label is built from translated pieces, with fixed ". " and "." punctuation
                // added between and after them.
                this.lblInvNbr.Text = this.langService.GetString("Inv") + ". " + this.langService.GetString("Nbr") + ".";
                this.lblCustomer.Text = this.langService.GetString("Customer");
                this.lblInvDate.Text = this.langService.GetString("Inv") + ". " + this.langService.GetString("Date");
                this.lblItems.Text = this.langService.GetString("Items");
                this.lblInvAmt.Text = this.langService.GetString("Inv") + ". " + this.langService.GetString("Amt") + ".";
                this.lblReturnAmt.Text = this.langService.GetString("Return_Amt") + ".";
                this.lblWO.Text = this.langService.GetString("WO");
                this.lblBalDue.Text = this.langService.GetString("Bal_Due");
            }
            catch (Exception)
            {
            }
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // Formats only the date and the two amount columns. The detail balance column is
                // left to its resource OutputFormat.
                ReportFormatHelper.FormatTextBoxDateFields(this.txtInvDate);

                ReportFormatHelper.FormatTextBoxBlankForZero(this.txtInvAmt);

                ReportFormatHelper.FormatTextBoxBlankForZero(this.txtReturnAmt);
            }
            catch (Exception)
            {
            }                                
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                // Runs once per LastName group. Negative subtotal balances are shown in
                // parentheses, and zero invoice or return subtotals are shown blank.
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtGroupBalDue);

                ReportFormatHelper.FormatTextBoxBlankForZero(this.txtGroupInvAmt);

                ReportFormatHelper.FormatTextBoxBlankForZero(this.txtGroupReturnAmt);
            }
            catch (Exception)
            {
            }                 
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                // Applies the same formatting as the group footer, but to the grand totals for the
                // whole report.
                ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(this.txtTotalBalDue);

                ReportFormatHelper.FormatTextBoxBlankForZero(this.txtTotalInvAmt);

                ReportFormatHelper.FormatTextBoxBlankForZero(this.txtTotalReturnAmt);
            }
            catch (Exception)
            {
            }    
        }

        /// <summary>
        /// Builds a DataView RowFilter expression on SortName, doubling single quotes so that a
        /// value such as O'Neil becomes 'O''Neil' inside the literal. An empty Vendor gives "". A
        /// null Vendor throws on Length, and the catch then returns "".
        /// </summary>
        private string GetFilterString()
        {
            try
            {
                var strFilter = "";

                if (this.ReportSettings.Vendor.Length > 0)
                {
                    strFilter = "SortName = '" + this.ReportSettings.Vendor.Replace("'", "''") + "' ";
                }             

                return strFilter;
            }
            catch (Exception)
            {
                return "";
            }            
        }

        /// <summary>
        /// Only forwards to the base class; this class owns no extra resources to release.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblInvNbr;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblInvDate;
        private DataDynamics.ActiveReports.TextBox lblItems;
        private DataDynamics.ActiveReports.TextBox lblInvAmt;
        private DataDynamics.ActiveReports.TextBox lblReturnAmt;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.TextBox lblBalDue;
        private DataDynamics.ActiveReports.TextBox txtInvNbr;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtInvDate;
        private DataDynamics.ActiveReports.TextBox txtItems;
        private DataDynamics.ActiveReports.TextBox txtInvAmt;
        private DataDynamics.ActiveReports.TextBox txtReturnAmt;
        private DataDynamics.ActiveReports.TextBox txtWO;
        private DataDynamics.ActiveReports.TextBox txtBalDue;
        private DataDynamics.ActiveReports.TextBox txtVendor;
        private DataDynamics.ActiveReports.TextBox txtGroupInvAmt;
        private DataDynamics.ActiveReports.TextBox txtGroupReturnAmt;
        private DataDynamics.ActiveReports.TextBox txtGroupBalDue;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox txtTotalInvAmt;
        private DataDynamics.ActiveReports.TextBox txtTotalReturnAmt;
        private DataDynamics.ActiveReports.TextBox txtTotalBalDue;
        private DataDynamics.ActiveReports.Line line2;
        /// <summary>
        /// Lays out the sections in the order report header, LastName group header, detail, group
        /// footer and report footer. The group footer text boxes use SubTotal summaries that reset
        /// for each groupHeader1 group. The report footer text boxes use GrandTotal summaries over
        /// all rows. The event handlers are attached near the end.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srVendorInvoices));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtInvNbr = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtInvDate = new DataDynamics.ActiveReports.TextBox();
            this.txtItems = new DataDynamics.ActiveReports.TextBox();
            this.txtInvAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtReturnAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtBalDue = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblInvNbr = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblInvDate = new DataDynamics.ActiveReports.TextBox();
            this.lblItems = new DataDynamics.ActiveReports.TextBox();
            this.lblInvAmt = new DataDynamics.ActiveReports.TextBox();
            this.lblReturnAmt = new DataDynamics.ActiveReports.TextBox();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblBalDue = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.txtTotalInvAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalReturnAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalBalDue = new DataDynamics.ActiveReports.TextBox();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtVendor = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.txtGroupInvAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupReturnAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupBalDue = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalDue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvNbr)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblItems)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReturnAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalDue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalInvAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalReturnAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBalDue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupInvAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupReturnAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupBalDue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtInvNbr,
            this.txtCustomer,
            this.txtInvDate,
            this.txtItems,
            this.txtInvAmt,
            this.txtReturnAmt,
            this.txtWO,
            this.txtBalDue});
            this.detail.Height = 0.15F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtInvNbr
            // 
            this.txtInvNbr.CanGrow = false;
            this.txtInvNbr.DataField = "InvoiceNo";
            this.txtInvNbr.Height = 0.15F;
            this.txtInvNbr.Left = 3.0955F;
            this.txtInvNbr.Name = "txtInvNbr";
            this.txtInvNbr.Style = "font-size: 8pt; font-weight: normal";
            this.txtInvNbr.Text = "Inv. Nbr.";
            this.txtInvNbr.Top = 0F;
            this.txtInvNbr.Width = 0.729F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "ProfileDescriptionL1";
            this.txtCustomer.Height = 0.15F;
            this.txtCustomer.Left = 1.5545F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 8pt; font-weight: normal";
            this.txtCustomer.Text = "Customer";
            this.txtCustomer.Top = 0F;
            this.txtCustomer.Width = 1.541F;
            // 
            // txtInvDate
            // 
            this.txtInvDate.CanGrow = false;
            this.txtInvDate.DataField = "VInvoiceDate";
            this.txtInvDate.Height = 0.15F;
            this.txtInvDate.Left = 3.8245F;
            this.txtInvDate.Name = "txtInvDate";
            this.txtInvDate.Style = "font-size: 8pt; font-weight: normal";
            this.txtInvDate.Text = "Inv. Date";
            this.txtInvDate.Top = 0F;
            this.txtInvDate.Width = 0.666F;
            // 
            // txtItems
            // 
            this.txtItems.CanGrow = false;
            this.txtItems.DataField = "InvoiceQty";
            this.txtItems.Height = 0.15F;
            this.txtItems.Left = 4.490499F;
            this.txtItems.Name = "txtItems";
            this.txtItems.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtItems.Text = "Items";
            this.txtItems.Top = 7.450581E-09F;
            this.txtItems.Width = 0.4989999F;
            // 
            // txtInvAmt
            // 
            this.txtInvAmt.CanGrow = false;
            this.txtInvAmt.DataField = "InvoiceAmount";
            this.txtInvAmt.Height = 0.15F;
            this.txtInvAmt.Left = 4.9895F;
            this.txtInvAmt.Name = "txtInvAmt";
            this.txtInvAmt.OutputFormat = resources.GetString("txtInvAmt.OutputFormat");
            this.txtInvAmt.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtInvAmt.Text = "Inv. Amt.";
            this.txtInvAmt.Top = 0F;
            this.txtInvAmt.Width = 0.6239999F;
            // 
            // txtReturnAmt
            // 
            this.txtReturnAmt.CanGrow = false;
            this.txtReturnAmt.DataField = "ReturnAmt";
            this.txtReturnAmt.Height = 0.15F;
            this.txtReturnAmt.Left = 5.6135F;
            this.txtReturnAmt.Name = "txtReturnAmt";
            this.txtReturnAmt.OutputFormat = resources.GetString("txtReturnAmt.OutputFormat");
            this.txtReturnAmt.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtReturnAmt.Text = "Return Amt.";
            this.txtReturnAmt.Top = 7.450581E-09F;
            this.txtReturnAmt.Width = 0.832F;
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WorkOrderNumber";
            this.txtWO.Height = 0.15F;
            this.txtWO.Left = 0.6604998F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-size: 8pt; font-weight: normal";
            this.txtWO.Text = "WO";
            this.txtWO.Top = 0F;
            this.txtWO.Width = 0.894F;
            // 
            // txtBalDue
            // 
            this.txtBalDue.CanGrow = false;
            this.txtBalDue.DataField = "BalDue";
            this.txtBalDue.Height = 0.15F;
            this.txtBalDue.Left = 6.4455F;
            this.txtBalDue.Name = "txtBalDue";
            this.txtBalDue.OutputFormat = resources.GetString("txtBalDue.OutputFormat");
            this.txtBalDue.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtBalDue.Top = 0F;
            this.txtBalDue.Width = 0.894F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblInvNbr,
            this.lblCustomer,
            this.lblInvDate,
            this.lblItems,
            this.lblInvAmt,
            this.lblReturnAmt,
            this.lblWO,
            this.lblBalDue});
            this.reportHeader1.Height = 0.21F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.Silver;
            this.shape1.Height = 0.2F;
            this.shape1.Left = 0.2F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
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
            this.lblInvNbr.Top = 0.02000001F;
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
            this.lblCustomer.Top = 0.02F;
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
            this.lblInvDate.Top = 0.02000001F;
            this.lblInvDate.Width = 0.666F;
            // 
            // lblItems
            // 
            this.lblItems.CanGrow = false;
            this.lblItems.Height = 0.15F;
            this.lblItems.Left = 4.4905F;
            this.lblItems.Name = "lblItems";
            this.lblItems.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblItems.Text = "Items";
            this.lblItems.Top = 0.02F;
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
            this.lblInvAmt.Top = 0.02F;
            this.lblInvAmt.Width = 0.624F;
            // 
            // lblReturnAmt
            // 
            this.lblReturnAmt.CanGrow = false;
            this.lblReturnAmt.Height = 0.15F;
            this.lblReturnAmt.Left = 5.6135F;
            this.lblReturnAmt.Name = "lblReturnAmt";
            this.lblReturnAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblReturnAmt.Text = "Return Amt.";
            this.lblReturnAmt.Top = 0.02F;
            this.lblReturnAmt.Width = 0.8320001F;
            // 
            // lblWO
            // 
            this.lblWO.CanGrow = false;
            this.lblWO.Height = 0.15F;
            this.lblWO.Left = 0.6604998F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt; font-weight: bold";
            this.lblWO.Text = "WO";
            this.lblWO.Top = 0.02000001F;
            this.lblWO.Width = 0.8940002F;
            // 
            // lblBalDue
            // 
            this.lblBalDue.CanGrow = false;
            this.lblBalDue.Height = 0.15F;
            this.lblBalDue.Left = 6.4455F;
            this.lblBalDue.Name = "lblBalDue";
            this.lblBalDue.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblBalDue.Text = "Bal Due";
            this.lblBalDue.Top = 0.02F;
            this.lblBalDue.Width = 0.894F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTotalInvAmt,
            this.txtTotalReturnAmt,
            this.txtTotalBalDue,
            this.line2});
            this.reportFooter1.Height = 0.365F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // txtTotalInvAmt
            // 
            this.txtTotalInvAmt.CanGrow = false;
            this.txtTotalInvAmt.DataField = "InvoiceAmount";
            this.txtTotalInvAmt.Height = 0.15F;
            this.txtTotalInvAmt.Left = 4.99F;
            this.txtTotalInvAmt.Name = "txtTotalInvAmt";
            this.txtTotalInvAmt.OutputFormat = resources.GetString("txtTotalInvAmt.OutputFormat");
            this.txtTotalInvAmt.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtTotalInvAmt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalInvAmt.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalInvAmt.Text = "Inv. Amt.";
            this.txtTotalInvAmt.Top = 0.068F;
            this.txtTotalInvAmt.Width = 0.6239999F;
            // 
            // txtTotalReturnAmt
            // 
            this.txtTotalReturnAmt.CanGrow = false;
            this.txtTotalReturnAmt.DataField = "ReturnAmt";
            this.txtTotalReturnAmt.Height = 0.15F;
            this.txtTotalReturnAmt.Left = 5.613999F;
            this.txtTotalReturnAmt.Name = "txtTotalReturnAmt";
            this.txtTotalReturnAmt.OutputFormat = resources.GetString("txtTotalReturnAmt.OutputFormat");
            this.txtTotalReturnAmt.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtTotalReturnAmt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalReturnAmt.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalReturnAmt.Text = "Return Amt.";
            this.txtTotalReturnAmt.Top = 0.068F;
            this.txtTotalReturnAmt.Width = 0.832F;
            // 
            // txtTotalBalDue
            // 
            this.txtTotalBalDue.CanGrow = false;
            this.txtTotalBalDue.DataField = "BalDue";
            this.txtTotalBalDue.Height = 0.15F;
            this.txtTotalBalDue.Left = 6.446001F;
            this.txtTotalBalDue.Name = "txtTotalBalDue";
            this.txtTotalBalDue.OutputFormat = resources.GetString("txtTotalBalDue.OutputFormat");
            this.txtTotalBalDue.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtTotalBalDue.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalBalDue.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalBalDue.Text = "Bal Due";
            this.txtTotalBalDue.Top = 0.068F;
            this.txtTotalBalDue.Width = 0.894F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 3.095F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.03F;
            this.line2.Width = 4.244999F;
            this.line2.X1 = 7.339999F;
            this.line2.X2 = 3.095F;
            this.line2.Y1 = 0.03F;
            this.line2.Y2 = 0.03F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtVendor});
            this.groupHeader1.DataField = "LastName";
            this.groupHeader1.Height = 0.15F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // txtVendor
            // 
            this.txtVendor.CanGrow = false;
            this.txtVendor.DataField = "LastName";
            this.txtVendor.Height = 0.15F;
            this.txtVendor.Left = 0.431F;
            this.txtVendor.Name = "txtVendor";
            this.txtVendor.Style = "font-size: 8pt; font-weight: bold";
            this.txtVendor.Text = "AGRISHOP";
            this.txtVendor.Top = 0F;
            this.txtVendor.Width = 1.8F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGroupInvAmt,
            this.txtGroupReturnAmt,
            this.txtGroupBalDue,
            this.line1});
            this.groupFooter1.Height = 0.3645834F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // txtGroupInvAmt
            // 
            this.txtGroupInvAmt.CanGrow = false;
            this.txtGroupInvAmt.DataField = "InvoiceAmount";
            this.txtGroupInvAmt.Height = 0.15F;
            this.txtGroupInvAmt.Left = 4.99F;
            this.txtGroupInvAmt.Name = "txtGroupInvAmt";
            this.txtGroupInvAmt.OutputFormat = resources.GetString("txtGroupInvAmt.OutputFormat");
            this.txtGroupInvAmt.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtGroupInvAmt.SummaryGroup = "groupHeader1";
            this.txtGroupInvAmt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupInvAmt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupInvAmt.Text = "Inv. Amt.";
            this.txtGroupInvAmt.Top = 0.074F;
            this.txtGroupInvAmt.Width = 0.6239999F;
            // 
            // txtGroupReturnAmt
            // 
            this.txtGroupReturnAmt.CanGrow = false;
            this.txtGroupReturnAmt.DataField = "ReturnAmt";
            this.txtGroupReturnAmt.Height = 0.15F;
            this.txtGroupReturnAmt.Left = 5.613999F;
            this.txtGroupReturnAmt.Name = "txtGroupReturnAmt";
            this.txtGroupReturnAmt.OutputFormat = resources.GetString("txtGroupReturnAmt.OutputFormat");
            this.txtGroupReturnAmt.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtGroupReturnAmt.SummaryGroup = "groupHeader1";
            this.txtGroupReturnAmt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupReturnAmt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupReturnAmt.Text = "Return Amt.";
            this.txtGroupReturnAmt.Top = 0.07400002F;
            this.txtGroupReturnAmt.Width = 0.832F;
            // 
            // txtGroupBalDue
            // 
            this.txtGroupBalDue.CanGrow = false;
            this.txtGroupBalDue.DataField = "BalDue";
            this.txtGroupBalDue.Height = 0.15F;
            this.txtGroupBalDue.Left = 6.446001F;
            this.txtGroupBalDue.Name = "txtGroupBalDue";
            this.txtGroupBalDue.OutputFormat = resources.GetString("txtGroupBalDue.OutputFormat");
            this.txtGroupBalDue.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtGroupBalDue.SummaryGroup = "groupHeader1";
            this.txtGroupBalDue.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupBalDue.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupBalDue.Text = "Bal Due";
            this.txtGroupBalDue.Top = 0.074F;
            this.txtGroupBalDue.Width = 0.894F;
            // 
            // line1
            // 
            this.line1.Height = 0.004000003F;
            this.line1.Left = 3.095001F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.03F;
            this.line1.Width = 4.244999F;
            this.line1.X1 = 7.34F;
            this.line1.X2 = 3.095001F;
            this.line1.Y1 = 0.034F;
            this.line1.Y2 = 0.03F;
            // 
            // srVendorInvoices
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.25F;
            this.PageSettings.Margins.Right = 0.25F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-" +
                        "size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.srVendorInvoices_FetchData);
            this.DataInitialize += new System.EventHandler(this.srVendorInvoices_DataInitialize);
            this.NoData += new System.EventHandler(this.srVendorInvoices_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtInvNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInvAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtReturnAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBalDue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvNbr)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblItems)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInvAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblReturnAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBalDue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalInvAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalReturnAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalBalDue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupInvAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupReturnAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupBalDue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

		#endregion
	}
}
