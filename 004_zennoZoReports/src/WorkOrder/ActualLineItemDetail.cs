/*
 * Lays out a report of work-order line items for one entry number, with translated column headings
 * and amounts adjusted by a percentage. The constructor stores the entry number. When the report
 * engine raises DataInitialize, the handler builds a language service and a repository, replaces
 * the designer data source with the line-item table, zeroes the margins and fills in the headings.
 * FetchData then runs for each row and writes the amount column and the two hours columns, using
 * actual values over estimated ones when the row's supplement number is non-zero. Each handler
 * logs its errors through ErrorLog and does not rethrow them.
 */
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System;

namespace zennoZo.Reports.WorkOrder
{
    /// <summary>
    /// Summary description for ActualLineItemDetail.
    /// </summary>
    public class ActualLineItemDetail : ActiveReport
    {
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        /// <summary>
        /// Each detail text box has the same Left and Width as the heading of its column, e.g. the
        /// line number sits at 0.47 in and is 0.469 in wide, so values line up under their
        /// headings.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtDescription1;
        private DataDynamics.ActiveReports.TextBox txtOperation21;
        private DataDynamics.ActiveReports.TextBox txtLineNumber1;
        private DataDynamics.ActiveReports.TextBox txtPartNumber1;
        private DataDynamics.ActiveReports.TextBox txtGLCode11;
        /// <summary>
        /// This box has no DataField, so FetchData computes its value, as it does for txtEstQty21
        /// and txtEstQty31.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtEstAmount11;
        private DataDynamics.ActiveReports.TextBox txtGLCode21;
        private DataDynamics.ActiveReports.TextBox txtEstQty21;
        private DataDynamics.ActiveReports.TextBox txtEstQty31;
        /// <summary>
        /// Each heading's text starts as the placeholder "LANG" and is replaced by SetSingleFields.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox Heading_LineNo;
        private DataDynamics.ActiveReports.TextBox Heading_Operation;
        private DataDynamics.ActiveReports.TextBox Heading_PartNumber;
        private DataDynamics.ActiveReports.TextBox Heading_Type;
        private DataDynamics.ActiveReports.TextBox Heading_Amount;
        private DataDynamics.ActiveReports.TextBox Heading_LaborType;
        private DataDynamics.ActiveReports.TextBox Heading_LaborHours;
        private DataDynamics.ActiveReports.TextBox Heading_RefinishHours;
        private DataDynamics.ActiveReports.TextBox Heading_Description;
        /// <summary>
        /// The cross-section lines mark column boundaries, and each Left matches a column edge,
        /// e.g. 0.47 + 0.469 ≈ 0.939 for the line after the line-number column.
        /// </summary>
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine1;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine2;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine3;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine5;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine6;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine7;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine8;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine4;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine9;
        private DataDynamics.ActiveReports.CrossSectionBox crossSectionBox1;

        /// <summary>
        /// DataInitialize reads this value, so it must be set before the report runs; the
        /// constructor sets it.
        /// </summary>
        public string EntryNumber { get; set; }

        public ActualLineItemDetail(string entryNumber)
        {
            // Builds the controls, sections and event wiring before the entry number is stored;
            // the handlers read the entry number only once the report runs.
            InitializeComponent();
            EntryNumber = entryNumber;
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer-built layout that creates the header, detail and footer sections, binds the
        /// detail boxes to columns, sets an OLE DB source that DataInitialize later replaces, and
        /// hooks up FetchData and DataInitialize. The Type box's DataField expression shows Type
        /// only when the chosen raw amount is above zero; that amount is ActAmount1 if SupNumber1
        /// is non-zero and EstAmount1 otherwise.
        /// </summary>
        private void InitializeComponent()
        {
            DataDynamics.ActiveReports.DataSources.OleDBDataSource oleDBDataSource1 = new DataDynamics.ActiveReports.DataSources.OleDBDataSource();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(ActualLineItemDetail));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtDescription1 = new DataDynamics.ActiveReports.TextBox();
            this.txtOperation21 = new DataDynamics.ActiveReports.TextBox();
            this.txtLineNumber1 = new DataDynamics.ActiveReports.TextBox();
            this.txtPartNumber1 = new DataDynamics.ActiveReports.TextBox();
            this.txtGLCode11 = new DataDynamics.ActiveReports.TextBox();
            this.txtEstAmount11 = new DataDynamics.ActiveReports.TextBox();
            this.txtGLCode21 = new DataDynamics.ActiveReports.TextBox();
            this.txtEstQty21 = new DataDynamics.ActiveReports.TextBox();
            this.txtEstQty31 = new DataDynamics.ActiveReports.TextBox();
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
            this.crossSectionLine5 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine6 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine7 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine8 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine4 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine9 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionBox1 = new DataDynamics.ActiveReports.CrossSectionBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperation21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineNumber1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNumber1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstAmount11)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstQty21)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstQty31)).BeginInit();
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
            this.txtDescription1,
            this.txtOperation21,
            this.txtLineNumber1,
            this.txtPartNumber1,
            this.txtGLCode11,
            this.txtEstAmount11,
            this.txtGLCode21,
            this.txtEstQty21,
            this.txtEstQty31});
            this.detail.Height = 0.15F;
            this.detail.Name = "detail";
            // 
            // txtDescription1
            // 
            this.txtDescription1.DataField = "Description";
            this.txtDescription1.Height = 0.15F;
            this.txtDescription1.Left = 2.169F;
            this.txtDescription1.Name = "txtDescription1";
            this.txtDescription1.Style = "font-size: 8pt; text-align: left";
            this.txtDescription1.Text = "txtDescription1";
            this.txtDescription1.Top = 0F;
            this.txtDescription1.Width = 1.826F;
            // 
            // txtOperation21
            // 
            this.txtOperation21.DataField = "Operation";
            this.txtOperation21.Height = 0.15F;
            this.txtOperation21.Left = 0.9931667F;
            this.txtOperation21.Name = "txtOperation21";
            this.txtOperation21.Style = "font-size: 8pt; text-align: left";
            this.txtOperation21.Text = "txtOperation21";
            this.txtOperation21.Top = 0F;
            this.txtOperation21.Width = 1.104F;
            // 
            // txtLineNumber1
            // 
            this.txtLineNumber1.DataField = "LineNo";
            this.txtLineNumber1.Height = 0.15F;
            this.txtLineNumber1.Left = 0.47F;
            this.txtLineNumber1.Name = "txtLineNumber1";
            this.txtLineNumber1.Style = "font-size: 8pt; text-align: center";
            this.txtLineNumber1.Text = "txtLineNumber1";
            this.txtLineNumber1.Top = 0F;
            this.txtLineNumber1.Width = 0.469F;
            // 
            // txtPartNumber1
            // 
            this.txtPartNumber1.DataField = "PartNo";
            this.txtPartNumber1.Height = 0.15F;
            this.txtPartNumber1.Left = 4.047167F;
            this.txtPartNumber1.Name = "txtPartNumber1";
            this.txtPartNumber1.Style = "font-size: 8pt; text-align: left";
            this.txtPartNumber1.Text = "txtPartNumber1";
            this.txtPartNumber1.Top = 0.004000009F;
            this.txtPartNumber1.Width = 1.201832F;
            // 
            // txtGLCode11
            // 
            this.txtGLCode11.DataField = "=(((SupNumber1 != 0)?ActAmount1:EstAmount1) > 0)?Type:\"\"";
            this.txtGLCode11.Height = 0.15F;
            this.txtGLCode11.Left = 5.249F;
            this.txtGLCode11.Name = "txtGLCode11";
            this.txtGLCode11.Style = "font-size: 8pt; text-align: center";
            this.txtGLCode11.Text = "txtGLCode11";
            this.txtGLCode11.Top = 0.004000009F;
            this.txtGLCode11.Width = 0.3699999F;
            // 
            // txtEstAmount11
            // 
            this.txtEstAmount11.Height = 0.15F;
            this.txtEstAmount11.Left = 5.619F;
            this.txtEstAmount11.Name = "txtEstAmount11";
            this.txtEstAmount11.OutputFormat = resources.GetString("txtEstAmount11.OutputFormat");
            this.txtEstAmount11.Style = "font-size: 8pt; text-align: right";
            this.txtEstAmount11.Text = "txtEstAmount11";
            this.txtEstAmount11.Top = 0.004000009F;
            this.txtEstAmount11.Width = 0.708F;
            // 
            // txtGLCode21
            // 
            this.txtGLCode21.DataField = "LaborType";
            this.txtGLCode21.Height = 0.15F;
            this.txtGLCode21.Left = 6.327F;
            this.txtGLCode21.Name = "txtGLCode21";
            this.txtGLCode21.Style = "font-size: 8pt; text-align: center";
            this.txtGLCode21.Text = "txtGLCode21";
            this.txtGLCode21.Top = 0.004000009F;
            this.txtGLCode21.Width = 0.3859997F;
            // 
            // txtEstQty21
            // 
            this.txtEstQty21.Height = 0.15F;
            this.txtEstQty21.Left = 6.713F;
            this.txtEstQty21.Name = "txtEstQty21";
            this.txtEstQty21.OutputFormat = resources.GetString("txtEstQty21.OutputFormat");
            this.txtEstQty21.Style = "font-size: 8pt; text-align: center";
            this.txtEstQty21.Text = "txtEstQty21";
            this.txtEstQty21.Top = 0F;
            this.txtEstQty21.Width = 0.4688306F;
            // 
            // txtEstQty31
            // 
            this.txtEstQty31.Height = 0.15F;
            this.txtEstQty31.Left = 7.182F;
            this.txtEstQty31.Name = "txtEstQty31";
            this.txtEstQty31.OutputFormat = resources.GetString("txtEstQty31.OutputFormat");
            this.txtEstQty31.Style = "font-size: 8pt; text-align: center";
            this.txtEstQty31.Text = "txtEstQty31";
            this.txtEstQty31.Top = -1.862645E-09F;
            this.txtEstQty31.Width = 0.5418305F;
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
            this.crossSectionLine5,
            this.crossSectionLine6,
            this.crossSectionLine7,
            this.crossSectionLine8,
            this.crossSectionLine4,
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
            this.Heading_LineNo.Style = "font-size: 8pt; font-weight: bold; text-align: center; text-justify: auto; vertical-align: middle";
            this.Heading_LineNo.Text = "LANG";
            this.Heading_LineNo.Top = 0.003000006F;
            this.Heading_LineNo.Width = 0.469F;
            // 
            // Heading_Operation
            // 
            this.Heading_Operation.Height = 0.371F;
            this.Heading_Operation.Left = 0.993F;
            this.Heading_Operation.Name = "Heading_Operation";
            this.Heading_Operation.Style = "font-size: 8pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.Heading_Operation.Text = "LANG";
            this.Heading_Operation.Top = 0F;
            this.Heading_Operation.Width = 1.104F;
            // 
            // Heading_PartNumber
            // 
            this.Heading_PartNumber.Height = 0.371F;
            this.Heading_PartNumber.Left = 4.047F;
            this.Heading_PartNumber.Name = "Heading_PartNumber";
            this.Heading_PartNumber.Style = "font-size: 8pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.Heading_PartNumber.Text = "LANG";
            this.Heading_PartNumber.Top = 0F;
            this.Heading_PartNumber.Width = 1.201832F;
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
            this.Heading_Amount.Left = 5.618834F;
            this.Heading_Amount.Name = "Heading_Amount";
            this.Heading_Amount.Style = "font-size: 8pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.Heading_Amount.Text = "LANG";
            this.Heading_Amount.Top = 0F;
            this.Heading_Amount.Width = 0.708F;
            // 
            // Heading_LaborType
            // 
            this.Heading_LaborType.Height = 0.371F;
            this.Heading_LaborType.Left = 6.327F;
            this.Heading_LaborType.Name = "Heading_LaborType";
            this.Heading_LaborType.Style = "font-size: 8pt; font-weight: bold; text-align: center; vertical-align: middle";
            this.Heading_LaborType.Text = "LANG";
            this.Heading_LaborType.Top = 0.004000009F;
            this.Heading_LaborType.Width = 0.3859997F;
            // 
            // Heading_LaborHours
            // 
            this.Heading_LaborHours.Height = 0.371F;
            this.Heading_LaborHours.Left = 6.712832F;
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
            this.Heading_Description.Left = 2.169F;
            this.Heading_Description.Name = "Heading_Description";
            this.Heading_Description.Style = "font-size: 8pt; font-weight: bold; text-align: left; vertical-align: middle";
            this.Heading_Description.Text = "LANG";
            this.Heading_Description.Top = 0F;
            this.Heading_Description.Width = 1.826F;
            // 
            // crossSectionLine1
            // 
            this.crossSectionLine1.Bottom = 2.980232E-08F;
            this.crossSectionLine1.Left = 0.9388334F;
            this.crossSectionLine1.LineWeight = 1F;
            this.crossSectionLine1.Name = "crossSectionLine1";
            this.crossSectionLine1.Top = 0.375F;
            // 
            // crossSectionLine2
            // 
            this.crossSectionLine2.Bottom = 0.004000038F;
            this.crossSectionLine2.Left = 2.097F;
            this.crossSectionLine2.LineWeight = 1F;
            this.crossSectionLine2.Name = "crossSectionLine2";
            this.crossSectionLine2.Top = 0.379F;
            // 
            // crossSectionLine3
            // 
            this.crossSectionLine3.Bottom = 0.0003333986F;
            this.crossSectionLine3.Left = 3.994833F;
            this.crossSectionLine3.LineWeight = 1F;
            this.crossSectionLine3.Name = "crossSectionLine3";
            this.crossSectionLine3.Top = 0.375F;
            // 
            // crossSectionLine5
            // 
            this.crossSectionLine5.Bottom = 0.004000038F;
            this.crossSectionLine5.Left = 5.618834F;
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
            this.crossSectionLine7.Bottom = 0F;
            this.crossSectionLine7.Left = 6.713F;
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
            this.crossSectionLine8.Top = 0.379F;
            // 
            // crossSectionLine4
            // 
            this.crossSectionLine4.Bottom = 0F;
            this.crossSectionLine4.Left = 5.249F;
            this.crossSectionLine4.LineWeight = 1F;
            this.crossSectionLine4.Name = "crossSectionLine4";
            this.crossSectionLine4.Top = 0.382F;
            // 
            // crossSectionLine9
            // 
            this.crossSectionLine9.Bottom = 0F;
            this.crossSectionLine9.Left = 7.182F;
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
            this.crossSectionBox1.Right = 7.723834F;
            this.crossSectionBox1.Top = 0.383F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.063F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // ActualLineItemDetail
            // 
            this.MasterReport = false;
            oleDBDataSource1.ConnectionString = "Provider=SQLOLEDB;Integrated Security=SSPI;Persist Security Info=False;Initial Catalog=SampleDb;Data Source=devhost.example\\SQLEXPRESS";
            oleDBDataSource1.SQL = resources.GetString("oleDBDataSource1.SQL");
            this.DataSource = oleDBDataSource1;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.3F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.ActualLineItemDetail_FetchData);
            this.DataInitialize += new System.EventHandler(this.ActualLineItemDetail_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOperation21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtLineNumber1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPartNumber1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstAmount11)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstQty21)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstQty31)).EndInit();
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

        /// <summary>
        /// Created in DataInitialize and used by SetSingleFields and FetchData; it stays null until
        /// that event runs.
        /// </summary>
        private torbeLia.LanguageService langService;
        private IReportRepository db;
        /// <summary>
        /// Holds the line items for EntryNumber and is bound as the report's data source.
        /// </summary>
        private System.Data.DataTable dtLineItem;
        
        private void ActualLineItemDetail_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // Both services use the same server, database and credentials from
                // ConnectionString.
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database,
                                                                      ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user,
                                          ConnectionString.password);
                dtLineItem = db.GetActualLineItems(EntryNumber);
                // Replaces the designer OLE DB source, so rows come from the repository table
                // instead.
                DataSource = dtLineItem;

                // Runs after the data source swap; if any earlier step throws, the margins and
                // headings keep their designed values.
                SetMargins();
                SetSingleFields();
            }
            catch (Exception ex)
            {
                // The error is only logged, so the report goes on with whatever state these steps
                // reached.
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        /// <summary>
        /// Sets all four margins to zero, so the 8.3 in print width fits on the 8.5 in page.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0;
            this.PageSettings.Margins.Bottom = 0;
            this.PageSettings.Margins.Right = 0;
            this.PageSettings.Margins.Left = 0;
        }

        /// <summary>
        /// Looks up each heading by key; if one lookup throws, that heading and every heading after
        /// it keep showing "LANG".
        /// </summary>
        private void SetSingleFields()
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
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }
        /// <summary>
        /// Runs for each fetched row and fills the three computed columns; a null or zero source
        /// value leaves its column empty.
        /// </summary>
        private void ActualLineItemDetail_FetchData(object sender, FetchEventArgs eArgs)
        {
            try
            {
                // Any non-zero SupNumber1 selects the actual amount, matching the Type column's
                // DataField, which picks ActAmount1 for any non-zero SupNumber1.
                if (Fields["SupNumber1"].Value != System.DBNull.Value &&
                    Convert.ToInt16(Fields["SupNumber1"].Value) != 0)
                {
                    // A null AdjPct1 counts as no adjustment.
                    decimal adjPct1 = Fields["AdjPct1"].Value != System.DBNull.Value
                                          ? Convert.ToDecimal(Fields["AdjPct1"].Value)
                                          : 0;
                    // Adds AdjPct1 percent to the amount, rounds to two places and puts the
                    // language string for key "s" and a space in front. For example, ActAmount1
                    // 200 with AdjPct1 10 gives 200 + 200 × 10 × 0.01 = 220.00, shown after that
                    // prefix.
                    txtEstAmount11.Value = Fields["ActAmount1"].Value != System.DBNull.Value &&
                                           Convert.ToDecimal(Fields["ActAmount1"].Value) != 0
                                               ? langService.GetString("s") + " " +
                                                 (Math.Round(Convert.ToDecimal(Fields["ActAmount1"].Value) + Convert.ToDecimal(Fields["ActAmount1"].Value)*adjPct1*(decimal) .01, 2)).ToString()
                                               : "";
                }
                else
                {
                    decimal adjPct1 = Fields["AdjPct1"].Value != System.DBNull.Value
                                          ? Convert.ToDecimal(Fields["AdjPct1"].Value)
                                          : 0;
                    // Applies the same adjustment without the prefix; for example, EstAmount1 50
                    // with a null AdjPct1 gives 50 + 0 = 50.00.
                    txtEstAmount11.Value = Fields["EstAmount1"].Value != System.DBNull.Value &&
                                           Convert.ToDecimal(Fields["EstAmount1"].Value) != 0
                                               ? (Math.Round(Convert.ToDecimal(Fields["EstAmount1"].Value) + Convert.ToDecimal(Fields["EstAmount1"].Value) * adjPct1*(decimal).01, 2)).ToString()
                                               : "";
                }


                // An included labor flag overrides both supplement and estimate hours with
                // "incl.". A null LabIncl counts as false.
                if (Fields["LabIncl"].Value == System.DBNull.Value || !Convert.ToBoolean(Fields["LabIncl"].Value))
                {
                    // Here any non-zero supplement number selects the actual quantity, as it does
                    // for the amount.
                    if (Fields["SupNumber2"].Value != System.DBNull.Value &&
                        Convert.ToDecimal(Fields["SupNumber2"].Value) != 0)
                    {
                        // Actual hours are shown exactly as fetched, without rounding, after the
                        // "s" prefix.
                        txtEstQty21.Value = Fields["ActQty2"].Value != System.DBNull.Value &&
                                            Convert.ToDecimal(Fields["ActQty2"].Value) != 0
                                                ? langService.GetString("s") + " " + Fields["ActQty2"].Value
                                                : "";
                    }
                    else
                    {
                        // Estimated hours are shown without a prefix.
                        txtEstQty21.Value = Fields["EstQty2"].Value != System.DBNull.Value &&
                                            Convert.ToDecimal(Fields["EstQty2"].Value) != 0
                                                ? Fields["EstQty2"].Value.ToString()
                                                : "";
                    }
                }
                else
                {
                    txtEstQty21.Value = "incl.";
                }

                // Uses the same LabIncl rule as the labor-hours column, so both hours columns show
                // "incl." together.
                if (Fields["LabIncl"].Value == System.DBNull.Value || !Convert.ToBoolean(Fields["LabIncl"].Value))
                {
                    if (Fields["SupNumber3"].Value != System.DBNull.Value &&
                        Convert.ToDecimal(Fields["SupNumber3"].Value) != 0)
                    {
                        // Refinish hours follow the labor-hours pattern, using SupNumber3, ActQty3
                        // and EstQty3.
                        txtEstQty31.Value = Fields["ActQty3"].Value != System.DBNull.Value &&
                                            Convert.ToDecimal(Fields["ActQty3"].Value) != 0
                                                ? langService.GetString("s") + " " + Fields["ActQty3"].Value
                                                : "";
                    }
                    else
                    {
                        txtEstQty31.Value = Fields["EstQty3"].Value != System.DBNull.Value &&
                                            Convert.ToDecimal(Fields["EstQty3"].Value) != 0
                                                ? Fields["EstQty3"].Value.ToString()
                                                : "";
                    }
                }
                else
                {
                    txtEstQty31.Value = "incl.";
                }
            }
            catch (Exception Ex)
            {
                // The error is logged and not rethrown, so one failing row does not stop the
                // report from rendering.
                ErrorLog.AddError(Ex.Message, Ex.StackTrace, Ex.Source);
            }
        }
    }
}
