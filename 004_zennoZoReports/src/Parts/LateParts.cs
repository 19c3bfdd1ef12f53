/*
 * Lays out and fills a landscape late-parts report whose rows are grouped by the LastName column,
 * with a count per group and a grand-total count. When the report starts loading data,
 * LateParts_DataInitialize opens a repository, caches the company name and binds the
 * Parts_LateParts table as DataSource. Each page header then shows that name and the current time,
 * and each detail row reformats its two date boxes. Groups break only where LastName changes
 * between consecutive rows, so rows need to arrive ordered by it.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


namespace zennoZo.Reports.Parts
{
    /// <summary>
    /// Late parts report, grouped by vendor.
    /// </summary>
    public class LateParts : DataDynamics.ActiveReports.ActiveReport
    {
        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.TextBox txtROHeader;
        private DataDynamics.ActiveReports.TextBox txtROStatusHeader;
        private DataDynamics.ActiveReports.TextBox txtCustHeader;
        private DataDynamics.ActiveReports.TextBox txtLineHeader;
        private DataDynamics.ActiveReports.TextBox txtDescriptionHeader;
        private DataDynamics.ActiveReports.TextBox txtVendorHeader;
        private DataDynamics.ActiveReports.TextBox txtPartNumberHeader;
        private DataDynamics.ActiveReports.TextBox txtOrdDateHeader;
        private DataDynamics.ActiveReports.TextBox txtDueDateHeader;
        private DataDynamics.ActiveReports.TextBox txtLateParts;
        private DataDynamics.ActiveReports.TextBox txtCompanyName;
        private DataDynamics.ActiveReports.TextBox txtDateTime;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.TextBox txtRO;
        private DataDynamics.ActiveReports.TextBox txtROStatus;
        private DataDynamics.ActiveReports.TextBox txtCust;
        private DataDynamics.ActiveReports.TextBox txtLine;
        private DataDynamics.ActiveReports.TextBox txtDescription;
        private DataDynamics.ActiveReports.TextBox txtVendor;
        private DataDynamics.ActiveReports.TextBox txtPartNumber;
        private DataDynamics.ActiveReports.TextBox txtOrdDate;
        private DataDynamics.ActiveReports.TextBox txtDueDate;
        private DataDynamics.ActiveReports.TextBox txtTotalPartsVendor;
        private DataDynamics.ActiveReports.TextBox txtTotalParts;
        private DataDynamics.ActiveReports.TextBox txtGroupVendorName;
        /// <summary>
        /// Counts WorkOrderNumber values within each groupHeader1 group and resets at every vendor
        /// break. For example, three consecutive rows with the same LastName print 3.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtGroupVendorPartCount;
        /// <summary>
        /// Counts WorkOrderNumber over all rows and is shown once in the report footer.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtTotalVendorPartCount;
        private DataDynamics.ActiveReports.ReportInfo reportInfo1;

        //Initialize Variables
        DataTable dtReportData;
        DataTable dtCompany;
        IReportRepository db;

        /// <summary>
        /// Stays unset when GetCompanyInfo returns no rows.
        /// </summary>
        string _companyName;
        public LateParts(SystemReportSettings reportSettings)
        {
            // Only builds sections and controls; no data is read until DataInitialize fires.
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.txtROHeader = new DataDynamics.ActiveReports.TextBox();
            this.txtROStatusHeader = new DataDynamics.ActiveReports.TextBox();
            this.txtCustHeader = new DataDynamics.ActiveReports.TextBox();
            this.txtLineHeader = new DataDynamics.ActiveReports.TextBox();
            this.txtDescriptionHeader = new DataDynamics.ActiveReports.TextBox();
            this.txtVendorHeader = new DataDynamics.ActiveReports.TextBox();
            this.txtPartNumberHeader = new DataDynamics.ActiveReports.TextBox();
            this.txtOrdDateHeader = new DataDynamics.ActiveReports.TextBox();
            this.txtDueDateHeader = new DataDynamics.ActiveReports.TextBox();
            this.txtLateParts = new DataDynamics.ActiveReports.TextBox();
            this.txtCompanyName = new DataDynamics.ActiveReports.TextBox();
            this.txtDateTime = new DataDynamics.ActiveReports.TextBox();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtRO = new DataDynamics.ActiveReports.TextBox();
            this.txtROStatus = new DataDynamics.ActiveReports.TextBox();
            this.txtCust = new DataDynamics.ActiveReports.TextBox();
            this.txtLine = new DataDynamics.ActiveReports.TextBox();
            this.txtDescription = new DataDynamics.ActiveReports.TextBox();
            this.txtVendor = new DataDynamics.ActiveReports.TextBox();
            this.txtPartNumber = new DataDynamics.ActiveReports.TextBox();
            this.txtOrdDate = new DataDynamics.ActiveReports.TextBox();
            this.txtDueDate = new DataDynamics.ActiveReports.TextBox();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.txtTotalPartsVendor = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.txtTotalParts = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupVendorName = new DataDynamics.ActiveReports.TextBox();
            this.txtGroupVendorPartCount = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalVendorPartCount = new DataDynamics.ActiveReports.TextBox();
            this.reportInfo1 = new DataDynamics.ActiveReports.ReportInfo();
            ((System.ComponentModel.ISupportInitialize)(this.txtROHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtROStatusHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescriptionHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNumberHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdDateHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDueDateHeader)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLateParts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTime)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtROStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLine)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDueDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPartsVendor)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalParts)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupVendorName)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupVendorPartCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalVendorPartCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.reportInfo1,
            this.txtROHeader,
            this.txtROStatusHeader,
            this.txtCustHeader,
            this.txtLineHeader,
            this.txtDescriptionHeader,
            this.txtVendorHeader,
            this.txtPartNumberHeader,
            this.txtOrdDateHeader,
            this.txtDueDateHeader,
            this.txtLateParts,
            this.txtCompanyName,
            this.txtDateTime});
            this.pageHeader.Height = 1.4945F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // txtROHeader
            // 
            this.txtROHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtROHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtROHeader.Height = 0.388F;
            this.txtROHeader.Left = 0.158624F;
            this.txtROHeader.Name = "txtROHeader";
            this.txtROHeader.Style = "font-weight: bold; vertical-align: middle";
            this.txtROHeader.Text = "RO #";
            this.txtROHeader.Top = 0.989F;
            this.txtROHeader.Width = 0.6145007F;
            // 
            // txtROStatusHeader
            // 
            this.txtROStatusHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtROStatusHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtROStatusHeader.Height = 0.388F;
            this.txtROStatusHeader.Left = 0.7731242F;
            this.txtROStatusHeader.Name = "txtROStatusHeader";
            this.txtROStatusHeader.Style = "font-weight: bold; vertical-align: middle";
            this.txtROStatusHeader.Text = "RO\r\nStatus";
            this.txtROStatusHeader.Top = 0.989F;
            this.txtROStatusHeader.Width = 0.6565009F;
            // 
            // txtCustHeader
            // 
            this.txtCustHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCustHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtCustHeader.Height = 0.388F;
            this.txtCustHeader.Left = 1.429624F;
            this.txtCustHeader.Name = "txtCustHeader";
            this.txtCustHeader.Style = "font-weight: bold; vertical-align: middle";
            this.txtCustHeader.Text = "Cust";
            this.txtCustHeader.Top = 0.989F;
            this.txtCustHeader.Width = 2.135501F;
            // 
            // txtLineHeader
            // 
            this.txtLineHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtLineHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtLineHeader.Height = 0.388F;
            this.txtLineHeader.Left = 3.564875F;
            this.txtLineHeader.Name = "txtLineHeader";
            this.txtLineHeader.Style = "font-weight: bold; vertical-align: middle";
            this.txtLineHeader.Text = "Ln #";
            this.txtLineHeader.Top = 0.989F;
            this.txtLineHeader.Width = 0.5105009F;
            // 
            // txtDescriptionHeader
            // 
            this.txtDescriptionHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDescriptionHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDescriptionHeader.Height = 0.388F;
            this.txtDescriptionHeader.Left = 4.076874F;
            this.txtDescriptionHeader.Name = "txtDescriptionHeader";
            this.txtDescriptionHeader.Style = "font-weight: bold; vertical-align: middle";
            this.txtDescriptionHeader.Text = "Description";
            this.txtDescriptionHeader.Top = 0.989F;
            this.txtDescriptionHeader.Width = 2.499501F;
            // 
            // txtVendorHeader
            // 
            this.txtVendorHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVendorHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtVendorHeader.Height = 0.388F;
            this.txtVendorHeader.Left = 6.576874F;
            this.txtVendorHeader.Name = "txtVendorHeader";
            this.txtVendorHeader.Style = "font-weight: bold; vertical-align: middle";
            this.txtVendorHeader.Text = "Vendor";
            this.txtVendorHeader.Top = 0.989F;
            this.txtVendorHeader.Width = 1.0725F;
            // 
            // txtPartNumberHeader
            // 
            this.txtPartNumberHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPartNumberHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtPartNumberHeader.Height = 0.388F;
            this.txtPartNumberHeader.Left = 7.649875F;
            this.txtPartNumberHeader.Name = "txtPartNumberHeader";
            this.txtPartNumberHeader.Style = "font-weight: bold; vertical-align: middle";
            this.txtPartNumberHeader.Text = "Part Number";
            this.txtPartNumberHeader.Top = 0.989F;
            this.txtPartNumberHeader.Width = 1.614501F;
            // 
            // txtOrdDateHeader
            // 
            this.txtOrdDateHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrdDateHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtOrdDateHeader.Height = 0.388F;
            this.txtOrdDateHeader.Left = 9.264875F;
            this.txtOrdDateHeader.Name = "txtOrdDateHeader";
            this.txtOrdDateHeader.Style = "font-weight: bold; vertical-align: middle";
            this.txtOrdDateHeader.Text = "Ord Date";
            this.txtOrdDateHeader.Top = 0.989F;
            this.txtOrdDateHeader.Width = 0.6570003F;
            // 
            // txtDueDateHeader
            // 
            this.txtDueDateHeader.Border.BottomStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDueDateHeader.Border.TopStyle = DataDynamics.ActiveReports.BorderLineStyle.Solid;
            this.txtDueDateHeader.Height = 0.388F;
            this.txtDueDateHeader.Left = 9.911876F;
            this.txtDueDateHeader.Name = "txtDueDateHeader";
            this.txtDueDateHeader.Style = "font-weight: bold; vertical-align: middle";
            this.txtDueDateHeader.Text = "Due Date";
            this.txtDueDateHeader.Top = 0.989F;
            this.txtDueDateHeader.Width = 0.7295005F;
            // 
            // txtLateParts
            // 
            this.txtLateParts.Height = 0.377F;
            this.txtLateParts.Left = 3.869F;
            this.txtLateParts.Name = "txtLateParts";
            this.txtLateParts.Style = "font-size: 22pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.txtLateParts.Text = "Late Parts";
            this.txtLateParts.Top = 0.04F;
            this.txtLateParts.Width = 3.062F;
            // 
            // txtCompanyName
            // 
            this.txtCompanyName.Height = 0.3770001F;
            this.txtCompanyName.Left = 3.869F;
            this.txtCompanyName.Name = "txtCompanyName";
            this.txtCompanyName.Style = "font-size: 16pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.txtCompanyName.Text = "Company Name";
            this.txtCompanyName.Top = 0.4795F;
            this.txtCompanyName.Width = 3.062F;
            // 
            // txtDateTime
            // 
            this.txtDateTime.Height = 0.377F;
            this.txtDateTime.Left = 7.756001F;
            this.txtDateTime.Name = "txtDateTime";
            this.txtDateTime.Style = "font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.txtDateTime.Text = "Date / Time 11/08/2012 12:00 PM";
            this.txtDateTime.Top = 0.48F;
            this.txtDateTime.Width = 2.885F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtRO,
            this.txtROStatus,
            this.txtCust,
            this.txtLine,
            this.txtDescription,
            this.txtVendor,
            this.txtPartNumber,
            this.txtOrdDate,
            this.txtDueDate});
            this.detail.Height = 0.263F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtRO
            // 
            this.txtRO.DataField = "WorkOrderNumber";
            this.txtRO.Height = 0.263F;
            this.txtRO.Left = 0.1586242F;
            this.txtRO.Name = "txtRO";
            this.txtRO.Style = "font-size: 8pt; font-weight: normal; vertical-align: middle";
            this.txtRO.Text = "RO #";
            this.txtRO.Top = 0F;
            this.txtRO.Width = 0.6145007F;
            // 
            // txtROStatus
            // 
            this.txtROStatus.DataField = "Status";
            this.txtROStatus.Height = 0.263F;
            this.txtROStatus.Left = 0.7731245F;
            this.txtROStatus.Name = "txtROStatus";
            this.txtROStatus.Style = "font-size: 8pt; font-weight: normal; vertical-align: middle";
            this.txtROStatus.Text = "RO\r\nStatus";
            this.txtROStatus.Top = 0F;
            this.txtROStatus.Width = 0.6565009F;
            // 
            // txtCust
            // 
            this.txtCust.DataField = "ProfileDescriptionL1";
            this.txtCust.Height = 0.263F;
            this.txtCust.Left = 1.429624F;
            this.txtCust.Name = "txtCust";
            this.txtCust.Style = "font-size: 8pt; font-weight: normal; vertical-align: middle";
            this.txtCust.Text = "Cust";
            this.txtCust.Top = 0F;
            this.txtCust.Width = 2.135501F;
            // 
            // txtLine
            // 
            this.txtLine.DataField = "LineNumber";
            this.txtLine.Height = 0.263F;
            this.txtLine.Left = 3.564874F;
            this.txtLine.Name = "txtLine";
            this.txtLine.Style = "font-size: 8pt; font-weight: normal; vertical-align: middle";
            this.txtLine.Text = "Ln #";
            this.txtLine.Top = 0F;
            this.txtLine.Width = 0.5105009F;
            // 
            // txtDescription
            // 
            this.txtDescription.DataField = "Description";
            this.txtDescription.Height = 0.263F;
            this.txtDescription.Left = 4.076875F;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Style = "font-size: 8pt; font-weight: normal; vertical-align: middle";
            this.txtDescription.Text = "Description";
            this.txtDescription.Top = 0F;
            this.txtDescription.Width = 2.499501F;
            // 
            // txtVendor
            // 
            this.txtVendor.DataField = "LastName";
            this.txtVendor.Height = 0.263F;
            this.txtVendor.Left = 6.576874F;
            this.txtVendor.Name = "txtVendor";
            this.txtVendor.Style = "font-size: 8pt; font-weight: normal; vertical-align: middle";
            this.txtVendor.Text = "Vendor";
            this.txtVendor.Top = 0F;
            this.txtVendor.Width = 1.072501F;
            // 
            // txtPartNumber
            // 
            this.txtPartNumber.DataField = "PartNumber";
            this.txtPartNumber.Height = 0.263F;
            this.txtPartNumber.Left = 7.649875F;
            this.txtPartNumber.Name = "txtPartNumber";
            this.txtPartNumber.Style = "font-size: 8pt; font-weight: normal; vertical-align: middle";
            this.txtPartNumber.Text = "Part Number";
            this.txtPartNumber.Top = 0F;
            this.txtPartNumber.Width = 1.614501F;
            // 
            // txtOrdDate
            // 
            this.txtOrdDate.DataField = "PODate";
            this.txtOrdDate.Height = 0.263F;
            this.txtOrdDate.Left = 9.264875F;
            this.txtOrdDate.Name = "txtOrdDate";
            this.txtOrdDate.Style = "font-size: 8pt; font-weight: normal; vertical-align: middle";
            this.txtOrdDate.Text = "Ord Date";
            this.txtOrdDate.Top = 0F;
            this.txtOrdDate.Width = 0.6570002F;
            // 
            // txtDueDate
            // 
            this.txtDueDate.DataField = "Due";
            this.txtDueDate.Height = 0.263F;
            this.txtDueDate.Left = 9.911875F;
            this.txtDueDate.Name = "txtDueDate";
            this.txtDueDate.Style = "font-size: 8pt; font-weight: normal; vertical-align: middle";
            this.txtDueDate.Text = "Due Date";
            this.txtDueDate.Top = 0F;
            this.txtDueDate.Width = 0.7295007F;
            // 
            // pageFooter
            // 
            this.pageFooter.Height = 0F;
            this.pageFooter.Name = "pageFooter";
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = "LastName";
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTotalPartsVendor,
            this.txtGroupVendorName,
            this.txtGroupVendorPartCount});
            this.groupFooter1.Height = 0.5963333F;
            this.groupFooter1.Name = "groupFooter1";
            // 
            // txtTotalPartsVendor
            // 
            this.txtTotalPartsVendor.Height = 0.305F;
            this.txtTotalPartsVendor.Left = 0.159F;
            this.txtTotalPartsVendor.Name = "txtTotalPartsVendor";
            this.txtTotalPartsVendor.Style = "font-weight: bold; vertical-align: middle";
            this.txtTotalPartsVendor.Text = "Total number of late parts for vendor";
            this.txtTotalPartsVendor.Top = 0.1456667F;
            this.txtTotalPartsVendor.Width = 2.532F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtTotalParts,
            this.txtTotalVendorPartCount});
            this.reportFooter1.Height = 0.3668333F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // txtTotalParts
            // 
            this.txtTotalParts.Height = 0.305F;
            this.txtTotalParts.Left = 0.159F;
            this.txtTotalParts.Name = "txtTotalParts";
            this.txtTotalParts.Style = "font-weight: bold; vertical-align: middle";
            this.txtTotalParts.Text = "Total number of late parts:";
            this.txtTotalParts.Top = 0.03116666F;
            this.txtTotalParts.Width = 1.834F;
            // 
            // txtGroupVendorName
            // 
            this.txtGroupVendorName.DataField = "LastName";
            this.txtGroupVendorName.Height = 0.305F;
            this.txtGroupVendorName.Left = 2.691F;
            this.txtGroupVendorName.Name = "txtGroupVendorName";
            this.txtGroupVendorName.Style = "font-weight: bold; vertical-align: middle";
            this.txtGroupVendorName.Text = "<Vendor Name>:";
            this.txtGroupVendorName.Top = 0.146F;
            this.txtGroupVendorName.Width = 1.24F;
            // 
            // txtGroupVendorPartCount
            // 
            this.txtGroupVendorPartCount.DataField = "WorkOrderNumber";
            this.txtGroupVendorPartCount.Height = 0.305F;
            this.txtGroupVendorPartCount.Left = 3.931F;
            this.txtGroupVendorPartCount.Name = "txtGroupVendorPartCount";
            this.txtGroupVendorPartCount.Style = "font-weight: bold; vertical-align: middle";
            this.txtGroupVendorPartCount.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtGroupVendorPartCount.SummaryGroup = "groupHeader1";
            this.txtGroupVendorPartCount.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGroupVendorPartCount.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGroupVendorPartCount.Text = "99";
            this.txtGroupVendorPartCount.Top = 0.146F;
            this.txtGroupVendorPartCount.Width = 0.6249998F;
            // 
            // txtTotalVendorPartCount
            // 
            this.txtTotalVendorPartCount.DataField = "WorkOrderNumber";
            this.txtTotalVendorPartCount.Height = 0.305F;
            this.txtTotalVendorPartCount.Left = 1.993F;
            this.txtTotalVendorPartCount.Name = "txtTotalVendorPartCount";
            this.txtTotalVendorPartCount.Style = "font-weight: bold; vertical-align: middle";
            this.txtTotalVendorPartCount.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtTotalVendorPartCount.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalVendorPartCount.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalVendorPartCount.Text = "99";
            this.txtTotalVendorPartCount.Top = 0.03066666F;
            this.txtTotalVendorPartCount.Width = 0.6249997F;
            // 
            // reportInfo1
            // 
            this.reportInfo1.FormatString = "Page {PageNumber} of {PageCount}";
            this.reportInfo1.Height = 0.377F;
            this.reportInfo1.Left = 0.1589999F;
            this.reportInfo1.Name = "reportInfo1";
            this.reportInfo1.Style = "font-size: 12pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.reportInfo1.Top = 0.48F;
            this.reportInfo1.Width = 2.885F;
            // 
            // LateParts
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.1F;
            this.PageSettings.Margins.Left = 0.1F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Top = 0.1F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.pageFooter);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold; ddo-char-set: 186", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic; ddo-char-set: 186", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold; ddo-char-set: 186", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.LateParts_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtROHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtROStatusHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescriptionHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendorHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNumberHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdDateHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDueDateHeader)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLateParts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompanyName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDateTime)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtROStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCust)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLine)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVendor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOrdDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDueDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalPartsVendor)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalParts)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupVendorName)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupVendorPartCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalVendorPartCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.reportInfo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        private void LateParts_DataInitialize(object sender, EventArgs e)
        {
            //Create a database connection object to be used to get our datasource
            db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            //Get the Company Name
            dtCompany = db.GetCompanyInfo();
            // Only the first row is read, and an empty table skips it.
            if (dtCompany.Rows.Count > 0)
            {
                _companyName = dtCompany.Rows[0]["CompanyName"].ToString();
            }
            dtReportData = db.Parts_LateParts();
            // Binding comes after the company lookup, so the name is cached before any page header
            // formats.
            this.DataSource = dtReportData;
        }

        private void pageHeader_Format(object sender, EventArgs e)
        {
            txtCompanyName.Text = _companyName;
            // Read on every page header format, so each page can show a slightly later time.
            txtDateTime.Text = DateTime.Now.ToString();
            ReportFormatHelper.FormatTextBoxDateTimeField(txtDateTime);
        }

        private void detail_Format(object sender, EventArgs e)
        {
            // Runs for every row, after the bound PODate and Due values are placed in the boxes.
            ReportFormatHelper.FormatTextBoxDateFields(txtOrdDate);
            ReportFormatHelper.FormatTextBoxDateFields(txtDueDate);
        }
    }
}
