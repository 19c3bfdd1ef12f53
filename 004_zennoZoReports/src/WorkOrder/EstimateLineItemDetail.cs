/*
 * Produces an ActiveReports report that lists the estimate line items for one entry number, one
 * row per item under a header row of translated captions. The constructor stores the entry number
 * and sets the page margins. When the report raises DataInitialize, the handler creates a language
 * service and a repository, fills in the header captions, loads the rows and binds them as the
 * data source. Detail text boxes bind to columns by name, and some use expressions that hide
 * values that are not positive. Errors are logged, and a failed load is also rethrown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using torbeLia;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.WorkOrder
{
    public class EstimateLineItemDetail : ActiveReport
	{
        #region Variable Declaration
        private Detail detail;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private TextBox txtLineNumber1;
        private TextBox txtOperation21;
        private TextBox txtPartNumber1;
        private TextBox txtGLCode11;
        private TextBox txtEstAmount11;
        private TextBox txtGLCode21;
        private TextBox txtEstQty21;
        private TextBox txtEstQty31;
        private TextBox Heading_LineNo;
        private TextBox Heading_Operation;
        private TextBox Heading_PartNumber;
        private TextBox Heading_Type;
        private TextBox Heading_Amount;
        private TextBox Heading_LaborType;
        private TextBox Heading_LaborHours;
        private TextBox Heading_RefinishHours;
        private TextBox txtDescription1;
        private TextBox Heading_Description;
        private CrossSectionLine crossSectionLine1;
        private CrossSectionLine crossSectionLine2;
        private CrossSectionLine crossSectionLine3;
        private CrossSectionLine crossSectionLine4;
        private CrossSectionLine crossSectionLine5;
        private CrossSectionLine crossSectionLine6;
        private CrossSectionLine crossSectionLine7;
        private CrossSectionLine crossSectionLine8;
        private CrossSectionLine crossSectionLine9;
        private CrossSectionBox crossSectionBox1;
        /// <summary>
        /// Both stay null until DataInitialize creates them, so SetHeadingText and the load can
        /// only run after that point.
        /// </summary>
        private LanguageService langService;
        private IReportRepository db;

        private DataTable dtLineItem;

        public string EntryNumber { get; set; }
        #endregion

        #region Constructor
        /// <summary>
        /// The entry number is only stored here; DataInitialize reads it later, so it must be set
        /// before the report runs.
        /// </summary>
        public EstimateLineItemDetail(string entryNumber)
        {
            InitializeComponent();
            // These run after InitializeComponent, so they replace the designer's page margins.
            this.PageSettings.Margins.Left = 0.1F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Top = 0.1F;
            this.PageSettings.Margins.Bottom = 0.1F;
            EntryNumber = entryNumber;
        }
        #endregion

        #region ActiveReports Designer generated code
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// The amount cell shows EstAmount1 raised by AdjPct1 percent. For example, 200 with
        /// AdjPct1 of 10 gives 200 + 200 × 0.10 = 220. When EstAmount1 is 0 or less, both the
        /// amount and its GL code are left blank. EstQty2 and EstQty3 are blanked the same way. The
        /// "LANG" header texts are placeholders that SetHeadingText replaces.
        /// </summary>
        private void InitializeComponent()
        {
            DataDynamics.ActiveReports.DataSources.OleDBDataSource d = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EstimateLineItemDetail));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtLineNumber1 = new DataDynamics.ActiveReports.TextBox();
            this.txtOperation21 = new DataDynamics.ActiveReports.TextBox();
            this.txtPartNumber1 = new DataDynamics.ActiveReports.TextBox();
            this.txtGLCode11 = new DataDynamics.ActiveReports.TextBox();
            this.txtEstAmount11 = new DataDynamics.ActiveReports.TextBox();
            this.txtGLCode21 = new DataDynamics.ActiveReports.TextBox();
            this.txtEstQty21 = new DataDynamics.ActiveReports.TextBox();
            this.txtEstQty31 = new DataDynamics.ActiveReports.TextBox();
            this.txtDescription1 = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.Heading_LineNo = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Operation = new DataDynamics.ActiveReports.TextBox();
            this.Heading_PartNumber = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Type = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Amount = new DataDynamics.ActiveReports.TextBox();
            this.Heading_LaborType = new DataDynamics.ActiveReports.TextBox();
            this.Heading_LaborHours = new DataDynamics.ActiveReports.TextBox();
            this.Heading_RefinishHours = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Description = new DataDynamics.ActiveReports.TextBox();
            this.crossSectionLine1 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine2 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine3 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine4 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine5 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine6 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine7 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine8 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine9 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionBox1 = new DataDynamics.ActiveReports.CrossSectionBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineNumber1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperation21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNumber1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstAmount11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstQty21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstQty31)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_LineNo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Operation)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_PartNumber)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Type)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Amount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_LaborType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_LaborHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_RefinishHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Description)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtLineNumber1,
            this.txtOperation21,
            this.txtPartNumber1,
            this.txtGLCode11,
            this.txtEstAmount11,
            this.txtGLCode21,
            this.txtEstQty21,
            this.txtEstQty31,
            this.txtDescription1});
            this.detail.Height = 0.15F;
            this.detail.KeepTogether = true;
            this.detail.Name = "detail";
            // 
            // txtLineNumber1
            // 
            this.txtLineNumber1.DataField = "LineNumber";
            this.txtLineNumber1.Height = 0.146F;
            this.txtLineNumber1.Left = 0.4698333F;
            this.txtLineNumber1.Name = "txtLineNumber1";
            this.txtLineNumber1.Style = "font-size: 8pt; text-align: left";
            this.txtLineNumber1.Text = "txtLineNumber1";
            this.txtLineNumber1.Top = 0F;
            this.txtLineNumber1.Width = 0.469F;
            // 
            // txtOperation21
            // 
            this.txtOperation21.DataField = "Operation2";
            this.txtOperation21.Height = 0.146F;
            this.txtOperation21.Left = 0.9388332F;
            this.txtOperation21.Name = "txtOperation21";
            this.txtOperation21.Style = "font-size: 8pt; text-align: left";
            this.txtOperation21.Text = "txtOperation21";
            this.txtOperation21.Top = 0F;
            this.txtOperation21.Width = 1.198F;
            // 
            // txtPartNumber1
            // 
            this.txtPartNumber1.DataField = "PartNumber";
            this.txtPartNumber1.Height = 0.146F;
            this.txtPartNumber1.Left = 3.994833F;
            this.txtPartNumber1.Name = "txtPartNumber1";
            this.txtPartNumber1.Style = "font-size: 8pt; text-align: left";
            this.txtPartNumber1.Text = "txtPartNumber1";
            this.txtPartNumber1.Top = 0.004000008F;
            this.txtPartNumber1.Width = 1.254F;
            // 
            // txtGLCode11
            // 
            this.txtGLCode11.DataField = "=(EstAmount1 > 0)?GlCode1:\"\"";
            this.txtGLCode11.Height = 0.146F;
            this.txtGLCode11.Left = 5.248833F;
            this.txtGLCode11.Name = "txtGLCode11";
            this.txtGLCode11.Style = "font-size: 8pt; text-align: left";
            this.txtGLCode11.Text = "txtGLCode11";
            this.txtGLCode11.Top = 0.004000008F;
            this.txtGLCode11.Width = 0.3699999F;
            // 
            // txtEstAmount11
            // 
            this.txtEstAmount11.DataField = "=(EstAmount1 > 0)?EstAmount1 + (EstAmount1 * (AdjPct1 * .01)):\"\"";
            this.txtEstAmount11.Height = 0.146F;
            this.txtEstAmount11.Left = 5.618833F;
            this.txtEstAmount11.Name = "txtEstAmount11";
            this.txtEstAmount11.OutputFormat = resources.GetString("txtEstAmount11.OutputFormat");
            this.txtEstAmount11.Style = "font-size: 8pt; text-align: right";
            this.txtEstAmount11.Text = "txtEstAmount11";
            this.txtEstAmount11.Top = 0.004000008F;
            this.txtEstAmount11.Width = 0.7079997F;
            // 
            // txtGLCode21
            // 
            this.txtGLCode21.DataField = "GLCode2";
            this.txtGLCode21.Height = 0.146F;
            this.txtGLCode21.Left = 6.326833F;
            this.txtGLCode21.Name = "txtGLCode21";
            this.txtGLCode21.Style = "font-size: 8pt; text-align: right";
            this.txtGLCode21.Text = "txtGLCode21";
            this.txtGLCode21.Top = 0.004000008F;
            this.txtGLCode21.Width = 0.3859997F;
            // 
            // txtEstQty21
            // 
            this.txtEstQty21.DataField = "=(EstQty2 > 0)?EstQty2:\"\"";
            this.txtEstQty21.Height = 0.146F;
            this.txtEstQty21.Left = 6.713F;
            this.txtEstQty21.Name = "txtEstQty21";
            this.txtEstQty21.OutputFormat = resources.GetString("txtEstQty21.OutputFormat");
            this.txtEstQty21.Style = "font-size: 8pt; text-align: right";
            this.txtEstQty21.Text = "txtEstQty21";
            this.txtEstQty21.Top = 0F;
            this.txtEstQty21.Width = 0.4688306F;
            // 
            // txtEstQty31
            // 
            this.txtEstQty31.DataField = "=(EstQty3 > 0)?EstQty3:\"\"";
            this.txtEstQty31.Height = 0.15F;
            this.txtEstQty31.Left = 7.182F;
            this.txtEstQty31.Name = "txtEstQty31";
            this.txtEstQty31.OutputFormat = resources.GetString("txtEstQty31.OutputFormat");
            this.txtEstQty31.Style = "font-size: 8pt; text-align: right";
            this.txtEstQty31.Text = "txtEstQty31";
            this.txtEstQty31.Top = 0F;
            this.txtEstQty31.Width = 0.542F;
            // 
            // txtDescription1
            // 
            this.txtDescription1.DataField = "Description";
            this.txtDescription1.Height = 0.146F;
            this.txtDescription1.Left = 2.136833F;
            this.txtDescription1.Name = "txtDescription1";
            this.txtDescription1.Style = "font-size: 8pt; text-align: left";
            this.txtDescription1.Text = "txtDescription1";
            this.txtDescription1.Top = 0F;
            this.txtDescription1.Width = 1.858F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Heading_LineNo,
            this.Heading_Operation,
            this.Heading_PartNumber,
            this.Heading_Type,
            this.Heading_Amount,
            this.Heading_LaborType,
            this.Heading_LaborHours,
            this.Heading_RefinishHours,
            this.Heading_Description,
            this.crossSectionLine1,
            this.crossSectionLine2,
            this.crossSectionLine3,
            this.crossSectionLine4,
            this.crossSectionLine5,
            this.crossSectionLine6,
            this.crossSectionLine7,
            this.crossSectionLine8,
            this.crossSectionLine9,
            this.crossSectionBox1});
            this.reportHeader1.Height = 0.387F;
            this.reportHeader1.Name = "reportHeader1";
            // 
            // Heading_LineNo
            // 
            this.Heading_LineNo.Height = 0.371F;
            this.Heading_LineNo.Left = 0.47F;
            this.Heading_LineNo.Name = "Heading_LineNo";
            this.Heading_LineNo.Style = "font-size: 8pt; font-weight: bold; text-align: center; text-justify: auto; verti" +
                "cal-align: middle";
            this.Heading_LineNo.Text = "LANG";
            this.Heading_LineNo.Top = 0.003000006F;
            this.Heading_LineNo.Width = 0.469F;
            // 
            // Heading_Operation
            // 
            this.Heading_Operation.Height = 0.371F;
            this.Heading_Operation.Left = 0.9388332F;
            this.Heading_Operation.Name = "Heading_Operation";
            this.Heading_Operation.Style = "font-size: 8pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.Heading_Operation.Text = "LANG";
            this.Heading_Operation.Top = 0F;
            this.Heading_Operation.Width = 1.198F;
            // 
            // Heading_PartNumber
            // 
            this.Heading_PartNumber.Height = 0.371F;
            this.Heading_PartNumber.Left = 3.994833F;
            this.Heading_PartNumber.Name = "Heading_PartNumber";
            this.Heading_PartNumber.Style = "font-size: 8pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.Heading_PartNumber.Text = "LANG";
            this.Heading_PartNumber.Top = 0F;
            this.Heading_PartNumber.Width = 1.254F;
            // 
            // Heading_Type
            // 
            this.Heading_Type.Height = 0.371F;
            this.Heading_Type.Left = 5.248833F;
            this.Heading_Type.Name = "Heading_Type";
            this.Heading_Type.Style = "font-size: 8pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.Heading_Type.Text = "LANG";
            this.Heading_Type.Top = 0F;
            this.Heading_Type.Width = 0.3699999F;
            // 
            // Heading_Amount
            // 
            this.Heading_Amount.Height = 0.371F;
            this.Heading_Amount.Left = 5.618833F;
            this.Heading_Amount.Name = "Heading_Amount";
            this.Heading_Amount.Style = "font-size: 8pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.Heading_Amount.Text = "LANG";
            this.Heading_Amount.Top = 0F;
            this.Heading_Amount.Width = 0.7079997F;
            // 
            // Heading_LaborType
            // 
            this.Heading_LaborType.Height = 0.371F;
            this.Heading_LaborType.Left = 6.327F;
            this.Heading_LaborType.Name = "Heading_LaborType";
            this.Heading_LaborType.Style = "font-size: 8pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.Heading_LaborType.Text = "LANG";
            this.Heading_LaborType.Top = 0.004000008F;
            this.Heading_LaborType.Width = 0.3859997F;
            // 
            // Heading_LaborHours
            // 
            this.Heading_LaborHours.Height = 0.371F;
            this.Heading_LaborHours.Left = 6.712833F;
            this.Heading_LaborHours.Name = "Heading_LaborHours";
            this.Heading_LaborHours.Style = "font-size: 8pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.Heading_LaborHours.Text = "LANG";
            this.Heading_LaborHours.Top = 0F;
            this.Heading_LaborHours.Width = 0.4688306F;
            // 
            // Heading_RefinishHours
            // 
            this.Heading_RefinishHours.Height = 0.371F;
            this.Heading_RefinishHours.Left = 7.182F;
            this.Heading_RefinishHours.Name = "Heading_RefinishHours";
            this.Heading_RefinishHours.Style = "font-size: 8pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.Heading_RefinishHours.Text = "LANG";
            this.Heading_RefinishHours.Top = 1.490116E-08F;
            this.Heading_RefinishHours.Width = 0.5418305F;
            // 
            // Heading_Description
            // 
            this.Heading_Description.Height = 0.371F;
            this.Heading_Description.Left = 2.137F;
            this.Heading_Description.Name = "Heading_Description";
            this.Heading_Description.Style = "font-size: 8pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.Heading_Description.Text = "LANG";
            this.Heading_Description.Top = 0F;
            this.Heading_Description.Width = 1.858F;
            // 
            // crossSectionLine1
            // 
            this.crossSectionLine1.Bottom = 2.980232E-08F;
            this.crossSectionLine1.Left = 0.9388332F;
            this.crossSectionLine1.LineWeight = 1F;
            this.crossSectionLine1.Name = "crossSectionLine1";
            this.crossSectionLine1.Top = 0.375F;
            // 
            // crossSectionLine2
            // 
            this.crossSectionLine2.Bottom = 0.003000021F;
            this.crossSectionLine2.Left = 2.136833F;
            this.crossSectionLine2.LineWeight = 1F;
            this.crossSectionLine2.Name = "crossSectionLine2";
            this.crossSectionLine2.Top = 0.378F;
            // 
            // crossSectionLine3
            // 
            this.crossSectionLine3.Bottom = 0.0003333986F;
            this.crossSectionLine3.Left = 3.994833F;
            this.crossSectionLine3.LineWeight = 1F;
            this.crossSectionLine3.Name = "crossSectionLine3";
            this.crossSectionLine3.Top = 0.375F;
            // 
            // crossSectionLine4
            // 
            this.crossSectionLine4.Bottom = 0.00741671F;
            this.crossSectionLine4.Left = 5.248833F;
            this.crossSectionLine4.LineWeight = 1F;
            this.crossSectionLine4.Name = "crossSectionLine4";
            this.crossSectionLine4.Top = 0.382F;
            // 
            // crossSectionLine5
            // 
            this.crossSectionLine5.Bottom = 0.004000038F;
            this.crossSectionLine5.Left = 5.618833F;
            this.crossSectionLine5.LineWeight = 1F;
            this.crossSectionLine5.Name = "crossSectionLine5";
            this.crossSectionLine5.Top = 0.379F;
            // 
            // crossSectionLine6
            // 
            this.crossSectionLine6.Bottom = 0.00425005F;
            this.crossSectionLine6.Left = 6.326833F;
            this.crossSectionLine6.LineWeight = 1F;
            this.crossSectionLine6.Name = "crossSectionLine6";
            this.crossSectionLine6.Top = 0.379F;
            // 
            // crossSectionLine7
            // 
            this.crossSectionLine7.Bottom = 0.007916689F;
            this.crossSectionLine7.Left = 6.712834F;
            this.crossSectionLine7.LineWeight = 1F;
            this.crossSectionLine7.Name = "crossSectionLine7";
            this.crossSectionLine7.Top = 0.379F;
            // 
            // crossSectionLine8
            // 
            this.crossSectionLine8.Bottom = 0.004333377F;
            this.crossSectionLine8.Left = 7.181833F;
            this.crossSectionLine8.LineWeight = 1F;
            this.crossSectionLine8.Name = "crossSectionLine8";
            this.crossSectionLine8.Top = 0.3790001F;
            // 
            // crossSectionLine9
            // 
            this.crossSectionLine9.Bottom = 0.008000052F;
            this.crossSectionLine9.Left = 7.181833F;
            this.crossSectionLine9.LineWeight = 1F;
            this.crossSectionLine9.Name = "crossSectionLine9";
            this.crossSectionLine9.Top = 0.383F;
            // 
            // crossSectionBox1
            // 
            this.crossSectionBox1.Bottom = 0F;
            this.crossSectionBox1.Left = 0.4691666F;
            this.crossSectionBox1.LineWeight = 1F;
            this.crossSectionBox1.Name = "crossSectionBox1";
            this.crossSectionBox1.Right = 7.723833F;
            this.crossSectionBox1.Top = 0.383F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.0625F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // EstimateLineItemDetail
            // 
            this.MasterReport = false;
            d.ConnectionString = "Provider=SQLOLEDB;Integrated Security=SSPI;Persist Security Info=False;Initial Ca" +
                "talog=ShopData;Data Source=db-host.example\\SQLEXPRESS";
            d.SQL = resources.GetString("oleDBDataSource1.SQL");
            this.DataSource = d;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font" +
                        "-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ital" +
                        "ic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.EstimateLineItemDetail_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtLineNumber1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperation21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNumber1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstAmount11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstQty21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstQty31)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_LineNo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Operation)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_PartNumber)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Type)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Amount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_LaborType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_LaborHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_RefinishHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Description)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        #region Auxilary Functions
        /// <summary>
        /// All captions share one try block, so if one lookup throws, the captions after it keep
        /// the "LANG" placeholder.
        /// </summary>
        private void SetHeadingText()
        {
            try
            {
                Heading_LineNo.Text = langService.GetString("Line_No");
                Heading_Operation.Text = langService.GetString("Operation");
                Heading_Description.Text = langService.GetString("Description");
                Heading_PartNumber.Text = langService.GetString("Part_No");
                Heading_Type.Text = langService.GetString("Type");
                Heading_Amount.Text = langService.GetString("Amount");
                Heading_LaborType.Text = langService.GetString("Labor_Type");
                Heading_LaborHours.Text = langService.GetString("Labor_Hours");
                Heading_RefinishHours.Text = langService.GetString("Refinish_Hours");
            }
            catch (Exception ex)
            {
                // The error is logged and not rethrown, so the report still runs with partly
                // filled headings.
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }
  
        #endregion

        #region Report Events
        private void EstimateLineItemDetail_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // Both services are built from the same four ConnectionString values.
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                SetHeadingText();

                dtLineItem = db.GetEstimateLineItems(EntryNumber);
                
                // Replaces the designer's OLE DB source with the loaded table, so rows come from
                // GetEstimateLineItems for EntryNumber. If any step above throws, the catch below
                // binds an empty table and passes the error on, so the designer source is not used.
                DataSource = dtLineItem;
            }
            catch (Exception ex)
            {
                DataSource = new DataTable();
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
                // A bare throw keeps the original stack trace for the caller after the error has
                // been logged.
                throw;
            }
        }  

        #endregion
    }
}
