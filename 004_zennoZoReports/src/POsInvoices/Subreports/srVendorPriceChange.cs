/*
 * Builds a subreport that lists vendor invoice line items grouped by work order number, with a
 * computed difference column, group subtotals and grand totals. The constructor stores the filter
 * settings. DataInitialize then creates the language service and the repository, loads the rows
 * and adds an unbound Diff field. For each row, FetchData fills Diff with VendorList minus LIAmt.
 * The header and footer Format handlers set captions from the language service, which only exists
 * once DataInitialize has run. If the query returns nothing, NoData cancels the report.
 */
using System;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;

namespace zennoZo.Reports.POsInvoices.Subreports
{
    /// <summary>
    /// Summary description for srVendorPriceChange.
    /// </summary>
    public class srVendorPriceChange : DataDynamics.ActiveReports.ActiveReport
    {
        //Defining and Initializing the Fields and Objects required for this Report.
        DataTable dtReportData;
        /// <summary>
        /// Created in DataInitialize and used there once to load the report rows.
        /// </summary>
        private IReportRepository db;
        /// <summary>
        /// Supplies the begin date, end date, all-records flag and vendor for the query, so it must
        /// be set before DataInitialize runs.
        /// </summary>
        private SystemReportSettings ReportSettings;        

        /// <summary>
        /// The Format handlers read every caption from this service; if a lookup throws, the empty
        /// catch leaves the designer's default caption text.
        /// </summary>
        torbeLia.LanguageService langService;

        #region Designer code
        private Detail detail;
        private GroupHeader groupHeader1;
        private GroupFooter groupFooter1;
        private TextBox lblDate;
        private TextBox lblVendor;
        private TextBox lblVendorInvNo;
        private TextBox lblWONo;
        private TextBox lblCustomerName;
        private Line line1;
        private TextBox lblLine;
        private TextBox lblGLCode;
        private TextBox lblDescription;
        private TextBox lblPartNo;
        private TextBox lblQty;
        private TextBox lblVendCost;
        private TextBox lblVendList;
        private TextBox lblLIAmt;
        private TextBox lblDiff;
        private TextBox txtLine;
        private TextBox txtGLCode;
        private TextBox txtDescription;
        private TextBox txtPartNo;
        private TextBox txtQty;
        private TextBox txtVendCost;
        private TextBox txtVendList;
        private TextBox txtLIAmt;
        private TextBox txtDiff;
        private TextBox txtDate;
        private TextBox txtVendor;
        private TextBox txtVendorInvNo;
        private TextBox txtWONo;
        private TextBox txtCustomerName;
        private Line line2;
        private Line line3;
        private TextBox txtGroupQty;
        private TextBox txtGroupVendCost;
        private TextBox txtGroupVendList;
        private TextBox txtGroupLIAmt;
        private TextBox txtGroupDiff;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private TextBox txtTotalQty;
        private TextBox txtTotalVendCost;
        private TextBox txtTotalVendList;
        private TextBox txtTotalLIAmt;
        private TextBox txtTotalDiff;
        private TextBox lblTotals;
        #endregion

        /// <summary>
        /// Lays out the sections and keeps the settings; no data is read until the engine raises
        /// DataInitialize.
        /// </summary>
        public srVendorPriceChange(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;            
        }

        private void srVendorPriceChange_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                //Initializing the Database and get datatable.
                langService = new torbeLia.LanguageService(
                        ConnectionString.server,
                        ConnectionString.database,
                        ConnectionString.user,
                        ConnectionString.password);

                db = new ReportRepository(ConnectionString.server, ConnectionString.database,
                        ConnectionString.user, ConnectionString.password);
                // Rows come back already filtered by the date range, the all-records flag and the
                // vendor from the settings.
                dtReportData = db.POsInvoices_VendorPriceChange(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords, ReportSettings.Vendor);

                // The source is a new table copied from the default view, so any sort or filter on
                // that view carries over. Diff is then added as an unbound field, which FetchData
                // fills and which txtDiff and both Diff totals bind to.
                this.DataSource = dtReportData.DefaultView.ToTable();

                //adding new fields in fields collection
                this.Fields.Add("Diff");
            }
            catch (Exception ex)
            {
                // Rethrowing keeps the original stack trace and stops the report from running
                // without a data source.
                throw;
            }

        }

        private void srVendorPriceChange_NoData(object sender, EventArgs e)
        {
            try
            {
                // With no rows, cancelling stops the report, so the group headers, totals and
                // captions are never produced.
                this.Cancel();
            }
            catch (Exception ex)
            {
            }
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                lblDate.Text = langService.GetString("Date");
                lblVendor.Text = langService.GetString("Vendor");
                // The translated caption gets a trailing period appended, and the same is done for
                // the part number caption.
                lblVendorInvNo.Text = langService.GetString("Vendor_Inv_No") + ".";
                lblWONo.Text = langService.GetString("WO_No");
                lblCustomerName.Text = langService.GetString("Customer_Name");
                lblLine.Text = langService.GetString("Line");
                lblGLCode.Text = langService.GetString("GL_Code");
                lblDescription.Text = langService.GetString("Description");
                lblPartNo.Text = langService.GetString("Part_No") + ".";
                lblQty.Text = langService.GetString("Qty");
                lblVendCost.Text = langService.GetString("Vend_Cost");
                lblVendList.Text = langService.GetString("Vend_List");
                lblLIAmt.Text = langService.GetString("LI_Amt");
                lblDiff.Text = langService.GetString("Diff");

                // Runs each time a group header is formatted, so every work order's date is
                // formatted the same way.
                ReportFormatHelper.FormatTextBoxDateFields(txtDate);
            }
            catch (Exception ex)
            {
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                // Only the caption is set here; the designer's grand-total settings compute the
                // sums themselves.
                lblTotals.Text = langService.GetString("Totals");
            }
            catch (Exception ex)
            {
            }
        }

        private void srVendorPriceChange_FetchData(object sender, FetchEventArgs eArgs)
        {
            try
            {
                decimal iVl;
                decimal iLI;
                decimal iDiff;

                // A DBNull amount counts as zero. For example, VendorList 120.00 with LIAmt null
                // gives Diff 120.00, and VendorList 95.50 with LIAmt 100 gives Diff -4.50.
                iVl = this.Fields["VendorList"].Value != DBNull.Value ? Convert.ToDecimal(this.Fields["VendorList"].Value) : 0;
                iLI = this.Fields["LIAmt"].Value != DBNull.Value ? Convert.ToDecimal(this.Fields["LIAmt"].Value) : 0;
                iDiff = (iVl) - (iLI);
                // Set here, before the row is rendered, so the detail cell, the per-work-order
                // subtotal and the grand total of Diff all include this row.
                this.Fields["Diff"].Value = iDiff;
            }
            catch (Exception ex)
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            // No resources are held beyond the base report, so disposal is left entirely to it.
            base.Dispose(disposing);
        }

        #region Active Reports Designer generated code

        /// <summary>
        /// Get report definition
        /// </summary>
        private void InitializeComponent()
        {
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srVendorPriceChange));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtLine = new DataDynamics.ActiveReports.TextBox();
            this.txtGLCode = new DataDynamics.ActiveReports.TextBox();
            this.txtDescription = new DataDynamics.ActiveReports.TextBox();
            this.txtPartNo = new DataDynamics.ActiveReports.TextBox();
            this.txtQty = new DataDynamics.ActiveReports.TextBox();
            this.txtVendCost = new DataDynamics.ActiveReports.TextBox();
            this.txtVendList = new DataDynamics.ActiveReports.TextBox();
            this.txtLIAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtDiff = new DataDynamics.ActiveReports.TextBox();
            this.lblDate = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.lblVendor = new DataDynamics.ActiveReports.TextBox();
            this.lblVendorInvNo = new DataDynamics.ActiveReports.TextBox();
            this.lblWONo = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomerName = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.lblLine = new DataDynamics.ActiveReports.TextBox();
            this.lblGLCode = new DataDynamics.ActiveReports.TextBox();
            this.lblDescription = new DataDynamics.ActiveReports.TextBox();
            this.lblPartNo = new DataDynamics.ActiveReports.TextBox();
            this.lblQty = new DataDynamics.ActiveReports.TextBox();
            this.lblVendCost = new DataDynamics.ActiveReports.TextBox();
            this.lblVendList = new DataDynamics.ActiveReports.TextBox();
            this.lblLIAmt = new DataDynamics.ActiveReports.TextBox();
            this.lblDiff = new DataDynamics.ActiveReports.TextBox();
            this.txtDate = new DataDynamics.ActiveReports.TextBox();
            this.txtVendor = new DataDynamics.ActiveReports.TextBox();
            this.txtVendorInvNo = new DataDynamics.ActiveReports.TextBox();
            this.txtWONo = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomerName = new DataDynamics.ActiveReports.TextBox();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.line3 = new DataDynamics.ActiveReports.Line();
            this.txtGroupQty = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupVendCost = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupVendList = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupLIAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupDiff = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.txtTotalQty = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalVendCost = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalVendList = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalLIAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalDiff = new DataDynamics.ActiveReports.TextBox();
            this.lblTotals = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorInvNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWONo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGLCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPartNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLIAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorInvNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWONo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupVendCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupVendList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupLIAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupDiff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalVendCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalVendList)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalLIAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDiff)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtLine,
            this.txtGLCode,
            this.txtDescription,
            this.txtPartNo,
            this.txtQty,
            this.txtVendCost,
            this.txtVendList,
            this.txtLIAmt,
            this.txtDiff});
            this.detail.Height = 0.15F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtLine
            // 
            this.txtLine.CanGrow = false;
            this.txtLine.DataField = "LineNumber";
            this.txtLine.Height = 0.15F;
            this.txtLine.Left = 0.7980001F;
            this.txtLine.Name = "txtLine";
            this.txtLine.Style = "font-size: 8pt; font-weight: normal; vertical-align: bottom";
            this.txtLine.Text = "Line";
            this.txtLine.Top = 0F;
            this.txtLine.Width = 0.375F;
            // 
            // txtGLCode
            // 
            this.txtGLCode.CanGrow = false;
            this.txtGLCode.DataField = "GLCode1";
            this.txtGLCode.Height = 0.15F;
            this.txtGLCode.Left = 1.173F;
            this.txtGLCode.Name = "txtGLCode";
            this.txtGLCode.Style = "font-size: 8pt; font-weight: normal; vertical-align: bottom";
            this.txtGLCode.Text = "GL Code";
            this.txtGLCode.Top = 0F;
            this.txtGLCode.Width = 0.4580001F;
            // 
            // txtDescription
            // 
            this.txtDescription.CanGrow = false;
            this.txtDescription.DataField = "Description";
            this.txtDescription.Height = 0.15F;
            this.txtDescription.Left = 1.631F;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Style = "font-size: 8pt; font-weight: normal; vertical-align: bottom";
            this.txtDescription.Text = "Description";
            this.txtDescription.Top = 0F;
            this.txtDescription.Width = 1.312F;
            // 
            // txtPartNo
            // 
            this.txtPartNo.CanGrow = false;
            this.txtPartNo.DataField = "PartNumber";
            this.txtPartNo.Height = 0.15F;
            this.txtPartNo.Left = 2.943F;
            this.txtPartNo.Name = "txtPartNo";
            this.txtPartNo.Style = "font-size: 8pt; font-weight: normal; vertical-align: bottom";
            this.txtPartNo.Text = "Part No.";
            this.txtPartNo.Top = 0F;
            this.txtPartNo.Width = 1.052F;
            // 
            // txtQty
            // 
            this.txtQty.CanGrow = false;
            this.txtQty.DataField = "LIQty";
            this.txtQty.Height = 0.15F;
            this.txtQty.Left = 3.994999F;
            this.txtQty.Name = "txtQty";
            this.txtQty.OutputFormat = resources.GetString("txtQty.OutputFormat");
            this.txtQty.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: bottom";
            this.txtQty.Text = "Qty";
            this.txtQty.Top = 0F;
            this.txtQty.Width = 0.4370003F;
            // 
            // txtVendCost
            // 
            this.txtVendCost.CanGrow = false;
            this.txtVendCost.DataField = "VendorCost";
            this.txtVendCost.Height = 0.15F;
            this.txtVendCost.Left = 4.432F;
            this.txtVendCost.Name = "txtVendCost";
            this.txtVendCost.OutputFormat = resources.GetString("txtVendCost.OutputFormat");
            this.txtVendCost.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: bottom";
            this.txtVendCost.Text = "Vend Cost";
            this.txtVendCost.Top = 0F;
            this.txtVendCost.Width = 0.739F;
            // 
            // txtVendList
            // 
            this.txtVendList.CanGrow = false;
            this.txtVendList.DataField = "VendorList";
            this.txtVendList.Height = 0.15F;
            this.txtVendList.Left = 5.171F;
            this.txtVendList.Name = "txtVendList";
            this.txtVendList.OutputFormat = resources.GetString("txtVendList.OutputFormat");
            this.txtVendList.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: bottom";
            this.txtVendList.Text = "Vend List";
            this.txtVendList.Top = 0F;
            this.txtVendList.Width = 0.6770002F;
            // 
            // txtLIAmt
            // 
            this.txtLIAmt.CanGrow = false;
            this.txtLIAmt.DataField = "LIAmt";
            this.txtLIAmt.Height = 0.15F;
            this.txtLIAmt.Left = 5.848001F;
            this.txtLIAmt.Name = "txtLIAmt";
            this.txtLIAmt.OutputFormat = resources.GetString("txtLIAmt.OutputFormat");
            this.txtLIAmt.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: bottom";
            this.txtLIAmt.Text = "LI Amt";
            this.txtLIAmt.Top = 0F;
            this.txtLIAmt.Width = 0.6770002F;
            // 
            // txtDiff
            // 
            this.txtDiff.CanGrow = false;
            this.txtDiff.DataField = "Diff";
            this.txtDiff.Height = 0.15F;
            this.txtDiff.Left = 6.525001F;
            this.txtDiff.Name = "txtDiff";
            this.txtDiff.OutputFormat = resources.GetString("txtDiff.OutputFormat");
            this.txtDiff.Style = "font-size: 8pt; font-weight: normal; text-align: right; vertical-align: bottom";
            this.txtDiff.Text = "Diff";
            this.txtDiff.Top = 0F;
            this.txtDiff.Width = 0.677F;
            // 
            // lblDate
            // 
            this.lblDate.CanGrow = false;
            this.lblDate.Height = 0.3F;
            this.lblDate.Left = 0.157F;
            this.lblDate.Name = "lblDate";
            this.lblDate.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblDate.Text = "Date";
            this.lblDate.Top = 0.04F;
            this.lblDate.Width = 0.969F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblDate,
            this.lblVendor,
            this.lblVendorInvNo,
            this.lblWONo,
            this.lblCustomerName,
            this.line1,
            this.lblLine,
            this.lblGLCode,
            this.lblDescription,
            this.lblPartNo,
            this.lblQty,
            this.lblVendCost,
            this.lblVendList,
            this.lblLIAmt,
            this.lblDiff,
            this.txtDate,
            this.txtVendor,
            this.txtVendorInvNo,
            this.txtWONo,
            this.txtCustomerName,
            this.line2});
            this.groupHeader1.DataField = "WorkOrdernumber";
            this.groupHeader1.Height = 0.9916667F;
            this.groupHeader1.Name = "groupHeader1";
            this.groupHeader1.Format += new System.EventHandler(this.groupHeader1_Format);
            // 
            // lblVendor
            // 
            this.lblVendor.CanGrow = false;
            this.lblVendor.Height = 0.3F;
            this.lblVendor.Left = 1.126F;
            this.lblVendor.Name = "lblVendor";
            this.lblVendor.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblVendor.Text = "Vendor";
            this.lblVendor.Top = 0.04F;
            this.lblVendor.Width = 1.865F;
            // 
            // lblVendorInvNo
            // 
            this.lblVendorInvNo.CanGrow = false;
            this.lblVendorInvNo.Height = 0.3F;
            this.lblVendorInvNo.Left = 2.991F;
            this.lblVendorInvNo.Name = "lblVendorInvNo";
            this.lblVendorInvNo.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblVendorInvNo.Text = "Vendor Inv No.";
            this.lblVendorInvNo.Top = 0.04F;
            this.lblVendorInvNo.Width = 0.7510002F;
            // 
            // lblWONo
            // 
            this.lblWONo.CanGrow = false;
            this.lblWONo.Height = 0.3F;
            this.lblWONo.Left = 3.742F;
            this.lblWONo.Name = "lblWONo";
            this.lblWONo.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblWONo.Text = "WO No.";
            this.lblWONo.Top = 0.04F;
            this.lblWONo.Width = 0.751F;
            // 
            // lblCustomerName
            // 
            this.lblCustomerName.CanGrow = false;
            this.lblCustomerName.Height = 0.3F;
            this.lblCustomerName.Left = 4.493F;
            this.lblCustomerName.Name = "lblCustomerName";
            this.lblCustomerName.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblCustomerName.Text = "Customer Name";
            this.lblCustomerName.Top = 0.04F;
            this.lblCustomerName.Width = 1.126F;
            // 
            // line1
            // 
            this.line1.Height = 0.0009999871F;
            this.line1.Left = 0.1568338F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0.3700001F;
            this.line1.Width = 5.462166F;
            this.line1.X1 = 5.619F;
            this.line1.X2 = 0.1568338F;
            this.line1.Y1 = 0.3710001F;
            this.line1.Y2 = 0.3700001F;
            // 
            // lblLine
            // 
            this.lblLine.CanGrow = false;
            this.lblLine.Height = 0.3F;
            this.lblLine.Left = 0.7979997F;
            this.lblLine.Name = "lblLine";
            this.lblLine.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblLine.Text = "Line";
            this.lblLine.Top = 0.6350001F;
            this.lblLine.Width = 0.375F;
            // 
            // lblGLCode
            // 
            this.lblGLCode.CanGrow = false;
            this.lblGLCode.Height = 0.3F;
            this.lblGLCode.Left = 1.173F;
            this.lblGLCode.Name = "lblGLCode";
            this.lblGLCode.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblGLCode.Text = "GL Code";
            this.lblGLCode.Top = 0.6350001F;
            this.lblGLCode.Width = 0.4580001F;
            // 
            // lblDescription
            // 
            this.lblDescription.CanGrow = false;
            this.lblDescription.Height = 0.3F;
            this.lblDescription.Left = 1.631F;
            this.lblDescription.Name = "lblDescription";
            this.lblDescription.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblDescription.Text = "Description";
            this.lblDescription.Top = 0.6350001F;
            this.lblDescription.Width = 1.312F;
            // 
            // lblPartNo
            // 
            this.lblPartNo.CanGrow = false;
            this.lblPartNo.Height = 0.3F;
            this.lblPartNo.Left = 2.943F;
            this.lblPartNo.Name = "lblPartNo";
            this.lblPartNo.Style = "font-size: 8pt; font-weight: bold; vertical-align: bottom";
            this.lblPartNo.Text = "Part No.";
            this.lblPartNo.Top = 0.6350001F;
            this.lblPartNo.Width = 1.052F;
            // 
            // lblQty
            // 
            this.lblQty.CanGrow = false;
            this.lblQty.Height = 0.3F;
            this.lblQty.Left = 3.995F;
            this.lblQty.Name = "lblQty";
            this.lblQty.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblQty.Text = "Qty";
            this.lblQty.Top = 0.6350001F;
            this.lblQty.Width = 0.4370003F;
            // 
            // lblVendCost
            // 
            this.lblVendCost.CanGrow = false;
            this.lblVendCost.Height = 0.3F;
            this.lblVendCost.Left = 4.432F;
            this.lblVendCost.Name = "lblVendCost";
            this.lblVendCost.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblVendCost.Text = "Vend Cost";
            this.lblVendCost.Top = 0.6350001F;
            this.lblVendCost.Width = 0.7390003F;
            // 
            // lblVendList
            // 
            this.lblVendList.CanGrow = false;
            this.lblVendList.Height = 0.3F;
            this.lblVendList.Left = 5.171F;
            this.lblVendList.Name = "lblVendList";
            this.lblVendList.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblVendList.Text = "Vend List";
            this.lblVendList.Top = 0.6350001F;
            this.lblVendList.Width = 0.6770002F;
            // 
            // lblLIAmt
            // 
            this.lblLIAmt.CanGrow = false;
            this.lblLIAmt.Height = 0.3F;
            this.lblLIAmt.Left = 5.848F;
            this.lblLIAmt.Name = "lblLIAmt";
            this.lblLIAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblLIAmt.Text = "LI Amt";
            this.lblLIAmt.Top = 0.6350001F;
            this.lblLIAmt.Width = 0.6770002F;
            // 
            // lblDiff
            // 
            this.lblDiff.CanGrow = false;
            this.lblDiff.Height = 0.3F;
            this.lblDiff.Left = 6.525F;
            this.lblDiff.Name = "lblDiff";
            this.lblDiff.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblDiff.Text = "Diff";
            this.lblDiff.Top = 0.6350001F;
            this.lblDiff.Width = 0.6770002F;
            // 
            // txtDate
            // 
            this.txtDate.CanGrow = false;
            this.txtDate.DataField = "VInvoiceDate";
            this.txtDate.Height = 0.15F;
            this.txtDate.Left = 0.1570001F;
            this.txtDate.Name = "txtDate";
            this.txtDate.Style = "font-size: 8pt; font-weight: normal; vertical-align: bottom";
            this.txtDate.Text = "Date";
            this.txtDate.Top = 0.405F;
            this.txtDate.Width = 0.969F;
            // 
            // txtVendor
            // 
            this.txtVendor.CanGrow = false;
            this.txtVendor.DataField = "SortName";
            this.txtVendor.Height = 0.15F;
            this.txtVendor.Left = 1.126F;
            this.txtVendor.Name = "txtVendor";
            this.txtVendor.Style = "font-size: 8pt; font-weight: normal; vertical-align: bottom";
            this.txtVendor.Text = "Vendor";
            this.txtVendor.Top = 0.405F;
            this.txtVendor.Width = 1.865F;
            // 
            // txtVendorInvNo
            // 
            this.txtVendorInvNo.CanGrow = false;
            this.txtVendorInvNo.DataField = "InvoiceNo";
            this.txtVendorInvNo.Height = 0.15F;
            this.txtVendorInvNo.Left = 2.991F;
            this.txtVendorInvNo.Name = "txtVendorInvNo";
            this.txtVendorInvNo.Style = "font-size: 8pt; font-weight: normal; vertical-align: bottom";
            this.txtVendorInvNo.Text = "Vendor Inv No.";
            this.txtVendorInvNo.Top = 0.405F;
            this.txtVendorInvNo.Width = 0.751F;
            // 
            // txtWONo
            // 
            this.txtWONo.CanGrow = false;
            this.txtWONo.DataField = "WorkOrdernumber";
            this.txtWONo.Height = 0.15F;
            this.txtWONo.Left = 3.742F;
            this.txtWONo.Name = "txtWONo";
            this.txtWONo.Style = "font-size: 8pt; font-weight: normal; vertical-align: bottom";
            this.txtWONo.Text = "WO No.";
            this.txtWONo.Top = 0.405F;
            this.txtWONo.Width = 0.751F;
            // 
            // txtCustomerName
            // 
            this.txtCustomerName.CanGrow = false;
            this.txtCustomerName.DataField = "ProfileDescriptionL1";
            this.txtCustomerName.Height = 0.15F;
            this.txtCustomerName.Left = 4.493F;
            this.txtCustomerName.Name = "txtCustomerName";
            this.txtCustomerName.Style = "font-size: 8pt; font-weight: normal; vertical-align: bottom";
            this.txtCustomerName.Text = "Customer Name";
            this.txtCustomerName.Top = 0.405F;
            this.txtCustomerName.Width = 1.126F;
            // 
            // line2
            // 
            this.line2.Height = 0.0001670122F;
            this.line2.Left = 0.8020833F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.965833F;
            this.line2.Width = 6.399917F;
            this.line2.X1 = 7.202F;
            this.line2.X2 = 0.8020833F;
            this.line2.Y1 = 0.966F;
            this.line2.Y2 = 0.965833F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.line3,
            this.txtGroupQty,
            this.txtGroupVendCost,
            this.txtGroupVendList,
            this.txtGroupLIAmt,
            this.txtGroupDiff});
            this.groupFooter1.Height = 0.25F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // line3
            // 
            this.line3.Height = 0.000166649F;
            this.line3.Left = 0.8020835F;
            this.line3.LineWeight = 1F;
            this.line3.Name = "line3";
            this.line3.Top = 0.02083335F;
            this.line3.Width = 6.399917F;
            this.line3.X1 = 7.202F;
            this.line3.X2 = 0.8020835F;
            this.line3.Y1 = 0.021F;
            this.line3.Y2 = 0.02083335F;
            // 
            // txtGroupQty
            // 
            this.txtGroupQty.CanGrow = false;
            this.txtGroupQty.DataField = "LIQty";
            this.txtGroupQty.Height = 0.15F;
            this.txtGroupQty.Left = 3.994999F;
            this.txtGroupQty.Name = "txtGroupQty";
            this.txtGroupQty.OutputFormat = resources.GetString("txtGroupQty.OutputFormat");
            this.txtGroupQty.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.txtGroupQty.SummaryGroup = "groupHeader1";
            this.txtGroupQty.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupQty.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupQty.Text = "Qty";
            this.txtGroupQty.Top = 0.06F;
            this.txtGroupQty.Width = 0.4370003F;
            // 
            // txtGroupVendCost
            // 
            this.txtGroupVendCost.CanGrow = false;
            this.txtGroupVendCost.DataField = "VendorCost";
            this.txtGroupVendCost.Height = 0.15F;
            this.txtGroupVendCost.Left = 4.432F;
            this.txtGroupVendCost.Name = "txtGroupVendCost";
            this.txtGroupVendCost.OutputFormat = resources.GetString("txtGroupVendCost.OutputFormat");
            this.txtGroupVendCost.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.txtGroupVendCost.SummaryGroup = "groupHeader1";
            this.txtGroupVendCost.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupVendCost.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupVendCost.Text = "Vend Cost";
            this.txtGroupVendCost.Top = 0.06F;
            this.txtGroupVendCost.Width = 0.739F;
            // 
            // txtGroupVendList
            // 
            this.txtGroupVendList.CanGrow = false;
            this.txtGroupVendList.DataField = "VendorList";
            this.txtGroupVendList.Height = 0.15F;
            this.txtGroupVendList.Left = 5.171F;
            this.txtGroupVendList.Name = "txtGroupVendList";
            this.txtGroupVendList.OutputFormat = resources.GetString("txtGroupVendList.OutputFormat");
            this.txtGroupVendList.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.txtGroupVendList.SummaryGroup = "groupHeader1";
            this.txtGroupVendList.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupVendList.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupVendList.Text = "Vend List";
            this.txtGroupVendList.Top = 0.06F;
            this.txtGroupVendList.Width = 0.6770002F;
            // 
            // txtGroupLIAmt
            // 
            this.txtGroupLIAmt.CanGrow = false;
            this.txtGroupLIAmt.DataField = "LIAmt";
            this.txtGroupLIAmt.Height = 0.15F;
            this.txtGroupLIAmt.Left = 5.848F;
            this.txtGroupLIAmt.Name = "txtGroupLIAmt";
            this.txtGroupLIAmt.OutputFormat = resources.GetString("txtGroupLIAmt.OutputFormat");
            this.txtGroupLIAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.txtGroupLIAmt.SummaryGroup = "groupHeader1";
            this.txtGroupLIAmt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupLIAmt.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupLIAmt.Text = "LI Amt";
            this.txtGroupLIAmt.Top = 0.06F;
            this.txtGroupLIAmt.Width = 0.6770002F;
            // 
            // txtGroupDiff
            // 
            this.txtGroupDiff.CanGrow = false;
            this.txtGroupDiff.DataField = "Diff";
            this.txtGroupDiff.Height = 0.15F;
            this.txtGroupDiff.Left = 6.525F;
            this.txtGroupDiff.Name = "txtGroupDiff";
            this.txtGroupDiff.OutputFormat = resources.GetString("txtGroupDiff.OutputFormat");
            this.txtGroupDiff.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.txtGroupDiff.SummaryGroup = "groupHeader1";
            this.txtGroupDiff.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupDiff.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupDiff.Text = "Diff";
            this.txtGroupDiff.Top = 0.06F;
            this.txtGroupDiff.Width = 0.677F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0.25F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTotalQty,
            this.txtTotalVendCost,
            this.txtTotalVendList,
            this.txtTotalLIAmt,
            this.txtTotalDiff,
            this.lblTotals});
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // txtTotalQty
            // 
            this.txtTotalQty.CanGrow = false;
            this.txtTotalQty.DataField = "LIQty";
            this.txtTotalQty.Height = 0.15F;
            this.txtTotalQty.Left = 3.994998F;
            this.txtTotalQty.Name = "txtTotalQty";
            this.txtTotalQty.OutputFormat = resources.GetString("txtTotalQty.OutputFormat");
            this.txtTotalQty.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.txtTotalQty.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalQty.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalQty.Text = "Qty";
            this.txtTotalQty.Top = 0.05F;
            this.txtTotalQty.Width = 0.4370003F;
            // 
            // txtTotalVendCost
            // 
            this.txtTotalVendCost.CanGrow = false;
            this.txtTotalVendCost.DataField = "VendorCost";
            this.txtTotalVendCost.Height = 0.15F;
            this.txtTotalVendCost.Left = 4.432F;
            this.txtTotalVendCost.Name = "txtTotalVendCost";
            this.txtTotalVendCost.OutputFormat = resources.GetString("txtTotalVendCost.OutputFormat");
            this.txtTotalVendCost.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.txtTotalVendCost.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalVendCost.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalVendCost.Text = "Vend Cost";
            this.txtTotalVendCost.Top = 0.05F;
            this.txtTotalVendCost.Width = 0.739F;
            // 
            // txtTotalVendList
            // 
            this.txtTotalVendList.CanGrow = false;
            this.txtTotalVendList.DataField = "VendorList";
            this.txtTotalVendList.Height = 0.15F;
            this.txtTotalVendList.Left = 5.171F;
            this.txtTotalVendList.Name = "txtTotalVendList";
            this.txtTotalVendList.OutputFormat = resources.GetString("txtTotalVendList.OutputFormat");
            this.txtTotalVendList.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.txtTotalVendList.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalVendList.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalVendList.Text = "Vend List";
            this.txtTotalVendList.Top = 0.05F;
            this.txtTotalVendList.Width = 0.6770002F;
            // 
            // txtTotalLIAmt
            // 
            this.txtTotalLIAmt.CanGrow = false;
            this.txtTotalLIAmt.DataField = "LIAmt";
            this.txtTotalLIAmt.Height = 0.15F;
            this.txtTotalLIAmt.Left = 5.848F;
            this.txtTotalLIAmt.Name = "txtTotalLIAmt";
            this.txtTotalLIAmt.OutputFormat = resources.GetString("txtTotalLIAmt.OutputFormat");
            this.txtTotalLIAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.txtTotalLIAmt.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalLIAmt.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalLIAmt.Text = "LI Amt";
            this.txtTotalLIAmt.Top = 0.05F;
            this.txtTotalLIAmt.Width = 0.6770002F;
            // 
            // txtTotalDiff
            // 
            this.txtTotalDiff.CanGrow = false;
            this.txtTotalDiff.DataField = "Diff";
            this.txtTotalDiff.Height = 0.15F;
            this.txtTotalDiff.Left = 6.525F;
            this.txtTotalDiff.Name = "txtTotalDiff";
            this.txtTotalDiff.OutputFormat = resources.GetString("txtTotalDiff.OutputFormat");
            this.txtTotalDiff.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.txtTotalDiff.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalDiff.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalDiff.Text = "Diff";
            this.txtTotalDiff.Top = 0.05F;
            this.txtTotalDiff.Width = 0.677F;
            // 
            // lblTotals
            // 
            this.lblTotals.CanGrow = false;
            this.lblTotals.Height = 0.15F;
            this.lblTotals.Left = 2.43F;
            this.lblTotals.Name = "lblTotals";
            this.lblTotals.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: bottom";
            this.lblTotals.Text = "Totals";
            this.lblTotals.Top = 0.05F;
            this.lblTotals.Width = 1.312F;
            // 
            // srVendorPriceChange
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal" +
                        "; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: itali" +
                        "c", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.srVendorPriceChange_FetchData);
            this.DataInitialize += new System.EventHandler(this.srVendorPriceChange_DataInitialize);
            this.NoData += new System.EventHandler(this.srVendorPriceChange_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLIAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDiff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendorInvNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWONo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGLCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPartNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVendList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblLIAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDiff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorInvNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWONo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomerName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupVendCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupVendList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupLIAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupDiff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalVendCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalVendList)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalLIAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalDiff)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }
        #endregion
    }
}
