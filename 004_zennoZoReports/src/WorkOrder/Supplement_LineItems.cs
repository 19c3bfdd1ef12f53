/*
 * Builds a subreport that lists the line items of one supplement, identified by an entry number
 * and a supplement number. At data initialization it creates a language service and a repository
 * from the ConnectionString values, loads the rows and binds them as the data source. The report
 * header is captioned through the language service. Each detail row shows estimate, actual and
 * supplement values stacked in one cell per column. Errors in the handlers are logged to ErrorLog
 * and not rethrown.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;
using System.Collections.Generic;
using System.Data;

namespace zennoZo.Reports.WorkOrder
{
    /// <summary>
    /// Summary description for Supplement_LineItems.
    /// </summary>
    public class Supplement_LineItems : ActiveReport
    {
        /// <summary>
        /// Created in the DataInitialize handler and read later by SetSingleFields for the heading
        /// captions.
        /// </summary>
        LanguageService langService;
        IReportRepository db;

        public string EntryNumber { get; set; }
        public int SupplementNumber { get; set; }

        /// <summary>
        /// Rows returned for EntryNumber and SupplementNumber, also set as the report's DataSource.
        /// </summary>
        private DataTable dtLineItem;

        /// <summary>
        /// Only stores the keys. No data is fetched until the DataInitialize event fires.
        /// </summary>
        public Supplement_LineItems(string entryNumber, int supplementNumber)
        {
            InitializeComponent();
            EntryNumber = entryNumber;
            SupplementNumber = supplementNumber;
        }

        /// <summary>
        /// Wired to DataInitialize in InitializeComponent. The steps run in order, so a failure in
        /// any one skips the rest. For example, a failed query leaves DataSource unset and the
        /// margins unchanged.
        /// </summary>
        private void Supplement_LineItems_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                dtLineItem = db.Supplement_GetLineItems(EntryNumber, SupplementNumber);
                DataSource = dtLineItem;
                SetMargins();
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        /// <summary>
        /// Each multi-value cell holds three lines in the same order as the labels in txtEAS:
        /// estimate, actual, supplement. For example, EstAmount1=100, ActAmount1=90 and
        /// SupAmount1=10 put "100", "90" and "10" on separate lines of txtAmount. Type and
        /// LaborType repeat one value on all three lines.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                txtEAS.Text = "Estimate " + Environment.NewLine + "Actual " + Environment.NewLine + "Supplement ";

                txtType.Text = Fields["Type"].Value.ToString() + Environment.NewLine + Fields["Type"].Value.ToString() + Environment.NewLine + Fields["Type"].Value.ToString() + Environment.NewLine;

                txtAmount.Text = Fields["EstAmount1"].Value.ToString() + Environment.NewLine + Fields["ActAmount1"].Value.ToString() + Environment.NewLine + Fields["SupAmount1"].Value.ToString();

                txtLaborType.Text = Fields["LaborType"].Value.ToString() + Environment.NewLine + Fields["LaborType"].Value.ToString() + Environment.NewLine + Fields["LaborType"].Value.ToString() + Environment.NewLine;

                txtLaborHours.Text = Fields["EstQty2"].Value.ToString() + Environment.NewLine + Fields["ActQty2"].Value.ToString() + Environment.NewLine + Fields["SupQty2"].Value.ToString();

                txtRefinishHours.Text = Fields["EstQty3"].Value.ToString() + Environment.NewLine + Fields["ActQty3"].Value.ToString() + Environment.NewLine + Fields["SupQty3"].Value.ToString();
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }

        }

        /// <summary>
        /// Depends on langService having been created during DataInitialize. If that step failed,
        /// the exception is caught and logged inside SetSingleFields.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            SetSingleFields();
        }

        /// <summary>
        /// Runs after detail_Format has filled the multi-line text, so the helper gets the section
        /// with its final content.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            ReportFormatHelper.SetRowHeight(detail);
        }

        /// <summary>
        /// Removes all four page margins.
        /// </summary>
        private void SetMargins()
        {
            //Top Margin
            PageSettings.Margins.Top = 0;

            //Bottom Margin
            PageSettings.Margins.Bottom = 0;

            //Right Margin
            PageSettings.Margins.Right = 0;

            //Left Margin
            PageSettings.Margins.Left = 0;
        }

        private void SetSingleFields()
        {
            try
            {
                Heading_LineNo.Text = langService.GetString("Line_No");
                Heading_Operation.Text = langService.GetString("Operation");
                Heading_Description.Text = langService.GetString("Description");
                // Left blank because each row's txtEAS already carries its own
                // Estimate/Actual/Supplement labels.
                Heading_EAS.Text = "";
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

        #region ActiveReports Designer generated code

        private Detail detail;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private TextBox txtLineNo;
        private TextBox txtOperation;
        private TextBox txtDescription;
        private TextBox txtEAS;
        private TextBox txtType;
        private TextBox txtAmount;
        private TextBox txtLaborType;
        private TextBox txtLaborHours;
        private TextBox txtRefinishHours;
        private TextBox Heading_Operation;
        private TextBox Heading_LineNo;
        private TextBox Heading_Description;
        private TextBox Heading_EAS;
        private TextBox Heading_Type;
        private TextBox Heading_Amount;
        private TextBox Heading_LaborType;
        private TextBox Heading_LaborHours;
        private TextBox Heading_RefinishHours;

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Each heading shares its column's Left and Width with the matching detail cell, so
        /// headings line up with the cells. The amount and hours cells take their OutputFormat from
        /// the class's resources. The Format, BeforePrint and DataInitialize handlers are attached
        /// here.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Supplement_LineItems));
            this.detail = new Detail();
            this.txtLineNo = new TextBox();
            this.txtOperation = new TextBox();
            this.txtDescription = new TextBox();
            this.txtEAS = new TextBox();
            this.txtType = new TextBox();
            this.txtAmount = new TextBox();
            this.txtLaborType = new TextBox();
            this.txtLaborHours = new TextBox();
            this.txtRefinishHours = new TextBox();
            this.reportHeader1 = new ReportHeader();
            this.Heading_Operation = new TextBox();
            this.Heading_LineNo = new TextBox();
            this.Heading_Description = new TextBox();
            this.Heading_EAS = new TextBox();
            this.Heading_Type = new TextBox();
            this.Heading_Amount = new TextBox();
            this.Heading_LaborType = new TextBox();
            this.Heading_LaborHours = new TextBox();
            this.Heading_RefinishHours = new TextBox();
            this.reportFooter1 = new ReportFooter();
            ((ISupportInitialize)(this.txtLineNo)).BeginInit();
            ((ISupportInitialize)(this.txtOperation)).BeginInit();
            ((ISupportInitialize)(this.txtDescription)).BeginInit();
            ((ISupportInitialize)(this.txtEAS)).BeginInit();
            ((ISupportInitialize)(this.txtType)).BeginInit();
            ((ISupportInitialize)(this.txtAmount)).BeginInit();
            ((ISupportInitialize)(this.txtLaborType)).BeginInit();
            ((ISupportInitialize)(this.txtLaborHours)).BeginInit();
            ((ISupportInitialize)(this.txtRefinishHours)).BeginInit();
            ((ISupportInitialize)(this.Heading_Operation)).BeginInit();
            ((ISupportInitialize)(this.Heading_LineNo)).BeginInit();
            ((ISupportInitialize)(this.Heading_Description)).BeginInit();
            ((ISupportInitialize)(this.Heading_EAS)).BeginInit();
            ((ISupportInitialize)(this.Heading_Type)).BeginInit();
            ((ISupportInitialize)(this.Heading_Amount)).BeginInit();
            ((ISupportInitialize)(this.Heading_LaborType)).BeginInit();
            ((ISupportInitialize)(this.Heading_LaborHours)).BeginInit();
            ((ISupportInitialize)(this.Heading_RefinishHours)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
            this.txtLineNo,
            this.txtOperation,
            this.txtDescription,
            this.txtEAS,
            this.txtType,
            this.txtAmount,
            this.txtLaborType,
            this.txtLaborHours,
            this.txtRefinishHours});
            this.detail.Height = 0.2F;
            this.detail.Name = "detail";
            this.detail.Format += new EventHandler(this.detail_Format);
            this.detail.BeforePrint += new EventHandler(this.detail_BeforePrint);
            // 
            // txtLineNo
            // 
            this.txtLineNo.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtLineNo.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtLineNo.Border.RightStyle = BorderLineStyle.Solid;
            this.txtLineNo.Border.TopStyle = BorderLineStyle.Solid;
            this.txtLineNo.DataField = "LineNo";
            this.txtLineNo.Height = 0.2F;
            this.txtLineNo.Left = 0.2952496F;
            this.txtLineNo.Name = "txtLineNo";
            this.txtLineNo.Padding = new PaddingEx(5, 0, 0, 0);
            this.txtLineNo.Style = "font-size: 8pt";
            this.txtLineNo.Text = "textBox1";
            this.txtLineNo.Top = 0F;
            this.txtLineNo.Width = 0.365F;
            // 
            // txtOperation
            // 
            this.txtOperation.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtOperation.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtOperation.Border.RightStyle = BorderLineStyle.Solid;
            this.txtOperation.Border.TopStyle = BorderLineStyle.Solid;
            this.txtOperation.DataField = "Operation";
            this.txtOperation.Height = 0.2F;
            this.txtOperation.Left = 0.6602496F;
            this.txtOperation.Name = "txtOperation";
            this.txtOperation.Padding = new PaddingEx(5, 0, 0, 0);
            this.txtOperation.Style = "font-size: 8pt";
            this.txtOperation.Text = "textBox2";
            this.txtOperation.Top = 0F;
            this.txtOperation.Width = 1.23F;
            // 
            // txtDescription
            // 
            this.txtDescription.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtDescription.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtDescription.Border.RightStyle = BorderLineStyle.Solid;
            this.txtDescription.Border.TopStyle = BorderLineStyle.Solid;
            this.txtDescription.DataField = "Description";
            this.txtDescription.Height = 0.2F;
            this.txtDescription.Left = 1.890249F;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Padding = new PaddingEx(5, 0, 0, 0);
            this.txtDescription.Style = "font-size: 8pt";
            this.txtDescription.Text = "textBox3";
            this.txtDescription.Top = 0F;
            this.txtDescription.Width = 2.417F;
            // 
            // txtEAS
            // 
            this.txtEAS.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtEAS.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtEAS.Border.RightStyle = BorderLineStyle.Solid;
            this.txtEAS.Border.TopStyle = BorderLineStyle.Solid;
            this.txtEAS.Height = 0.2F;
            this.txtEAS.Left = 4.30725F;
            this.txtEAS.Name = "txtEAS";
            this.txtEAS.Padding = new PaddingEx(5, 0, 0, 0);
            this.txtEAS.Style = "font-size: 8pt";
            this.txtEAS.Text = "textBox4";
            this.txtEAS.Top = 0F;
            this.txtEAS.Width = 1.135F;
            // 
            // txtType
            // 
            this.txtType.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtType.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtType.Border.RightStyle = BorderLineStyle.Solid;
            this.txtType.Border.TopStyle = BorderLineStyle.Solid;
            this.txtType.Height = 0.2F;
            this.txtType.Left = 5.44225F;
            this.txtType.Name = "txtType";
            this.txtType.Padding = new PaddingEx(0, 0, 5, 0);
            this.txtType.Style = "font-size: 8pt; text-align: right";
            this.txtType.Text = "textBox4";
            this.txtType.Top = 0F;
            this.txtType.Width = 0.4369996F;
            // 
            // txtAmount
            // 
            this.txtAmount.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtAmount.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtAmount.Border.RightStyle = BorderLineStyle.Solid;
            this.txtAmount.Border.TopStyle = BorderLineStyle.Solid;
            this.txtAmount.Height = 0.2F;
            this.txtAmount.Left = 5.87925F;
            this.txtAmount.Name = "txtAmount";
            this.txtAmount.OutputFormat = resources.GetString("txtAmount.OutputFormat");
            this.txtAmount.Padding = new PaddingEx(0, 0, 5, 0);
            this.txtAmount.Style = "font-size: 8pt; text-align: right";
            this.txtAmount.Text = "textBox4";
            this.txtAmount.Top = 0F;
            this.txtAmount.Width = 0.6982501F;
            // 
            // txtLaborType
            // 
            this.txtLaborType.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtLaborType.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtLaborType.Border.RightStyle = BorderLineStyle.Solid;
            this.txtLaborType.Border.TopStyle = BorderLineStyle.Solid;
            this.txtLaborType.Height = 0.2F;
            this.txtLaborType.Left = 6.5775F;
            this.txtLaborType.Name = "txtLaborType";
            this.txtLaborType.Padding = new PaddingEx(0, 0, 5, 0);
            this.txtLaborType.Style = "font-size: 8pt; text-align: right";
            this.txtLaborType.Text = "textBox4";
            this.txtLaborType.Top = 0F;
            this.txtLaborType.Width = 0.4890006F;
            // 
            // txtLaborHours
            // 
            this.txtLaborHours.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtLaborHours.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtLaborHours.Border.RightStyle = BorderLineStyle.Solid;
            this.txtLaborHours.Border.TopStyle = BorderLineStyle.Solid;
            this.txtLaborHours.Height = 0.2F;
            this.txtLaborHours.Left = 7.067F;
            this.txtLaborHours.Name = "txtLaborHours";
            this.txtLaborHours.OutputFormat = resources.GetString("txtLaborHours.OutputFormat");
            this.txtLaborHours.Padding = new PaddingEx(0, 0, 5, 0);
            this.txtLaborHours.Style = "font-size: 8pt; text-align: right";
            this.txtLaborHours.Text = "textBox4";
            this.txtLaborHours.Top = 0F;
            this.txtLaborHours.Width = 0.4687507F;
            // 
            // txtRefinishHours
            // 
            this.txtRefinishHours.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtRefinishHours.Border.LeftStyle = BorderLineStyle.Solid;
            this.txtRefinishHours.Border.RightStyle = BorderLineStyle.Solid;
            this.txtRefinishHours.Border.TopStyle = BorderLineStyle.Solid;
            this.txtRefinishHours.Height = 0.2F;
            this.txtRefinishHours.Left = 7.5355F;
            this.txtRefinishHours.Name = "txtRefinishHours";
            this.txtRefinishHours.OutputFormat = resources.GetString("txtRefinishHours.OutputFormat");
            this.txtRefinishHours.Padding = new PaddingEx(0, 0, 5, 0);
            this.txtRefinishHours.Style = "font-size: 8pt; text-align: right";
            this.txtRefinishHours.Text = "textBox4";
            this.txtRefinishHours.Top = 0F;
            this.txtRefinishHours.Width = 0.4687505F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new ARControl[] {
            this.Heading_Operation,
            this.Heading_LineNo,
            this.Heading_Description,
            this.Heading_EAS,
            this.Heading_Type,
            this.Heading_Amount,
            this.Heading_LaborType,
            this.Heading_LaborHours,
            this.Heading_RefinishHours});
            this.reportHeader1.Height = 0.25F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new EventHandler(this.reportHeader1_Format);
            // 
            // Heading_Operation
            // 
            this.Heading_Operation.Height = 0.2F;
            this.Heading_Operation.Left = 0.6607498F;
            this.Heading_Operation.Name = "Heading_Operation";
            this.Heading_Operation.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_Operation.Text = "textBox2";
            this.Heading_Operation.Top = 0F;
            this.Heading_Operation.Width = 1.23F;
            // 
            // Heading_LineNo
            // 
            this.Heading_LineNo.Height = 0.2F;
            this.Heading_LineNo.Left = 0.2957498F;
            this.Heading_LineNo.Name = "Heading_LineNo";
            this.Heading_LineNo.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_LineNo.Text = "textBox1";
            this.Heading_LineNo.Top = 0F;
            this.Heading_LineNo.Width = 0.365F;
            // 
            // Heading_Description
            // 
            this.Heading_Description.Height = 0.2F;
            this.Heading_Description.Left = 1.89075F;
            this.Heading_Description.Name = "Heading_Description";
            this.Heading_Description.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_Description.Text = "textBox3";
            this.Heading_Description.Top = 0F;
            this.Heading_Description.Width = 2.417F;
            // 
            // Heading_EAS
            // 
            this.Heading_EAS.Height = 0.2F;
            this.Heading_EAS.Left = 4.30775F;
            this.Heading_EAS.Name = "Heading_EAS";
            this.Heading_EAS.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_EAS.Text = "textBox4";
            this.Heading_EAS.Top = 0F;
            this.Heading_EAS.Width = 1.135F;
            // 
            // Heading_Type
            // 
            this.Heading_Type.Height = 0.2F;
            this.Heading_Type.Left = 5.442F;
            this.Heading_Type.Name = "Heading_Type";
            this.Heading_Type.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_Type.Text = "textBox4";
            this.Heading_Type.Top = 0F;
            this.Heading_Type.Width = 0.4369996F;
            // 
            // Heading_Amount
            // 
            this.Heading_Amount.Height = 0.2F;
            this.Heading_Amount.Left = 5.87975F;
            this.Heading_Amount.Name = "Heading_Amount";
            this.Heading_Amount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_Amount.Text = "textBox4";
            this.Heading_Amount.Top = 0F;
            this.Heading_Amount.Width = 0.6982498F;
            // 
            // Heading_LaborType
            // 
            this.Heading_LaborType.Height = 0.2F;
            this.Heading_LaborType.Left = 6.578F;
            this.Heading_LaborType.Name = "Heading_LaborType";
            this.Heading_LaborType.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_LaborType.Text = "textBox4";
            this.Heading_LaborType.Top = 0F;
            this.Heading_LaborType.Width = 0.4890006F;
            // 
            // Heading_LaborHours
            // 
            this.Heading_LaborHours.Height = 0.2F;
            this.Heading_LaborHours.Left = 7.0675F;
            this.Heading_LaborHours.Name = "Heading_LaborHours";
            this.Heading_LaborHours.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_LaborHours.Text = "textBox4";
            this.Heading_LaborHours.Top = 0F;
            this.Heading_LaborHours.Width = 0.4687507F;
            // 
            // Heading_RefinishHours
            // 
            this.Heading_RefinishHours.Height = 0.2F;
            this.Heading_RefinishHours.Left = 7.536F;
            this.Heading_RefinishHours.Name = "Heading_RefinishHours";
            this.Heading_RefinishHours.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_RefinishHours.Text = "textBox4";
            this.Heading_RefinishHours.Top = 0F;
            this.Heading_RefinishHours.Width = 0.4687505F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Height = 0.03125F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // Supplement_LineItems
            // 
            this.MasterReport = false;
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
            this.DataInitialize += new EventHandler(this.Supplement_LineItems_DataInitialize);
            ((ISupportInitialize)(this.txtLineNo)).EndInit();
            ((ISupportInitialize)(this.txtOperation)).EndInit();
            ((ISupportInitialize)(this.txtDescription)).EndInit();
            ((ISupportInitialize)(this.txtEAS)).EndInit();
            ((ISupportInitialize)(this.txtType)).EndInit();
            ((ISupportInitialize)(this.txtAmount)).EndInit();
            ((ISupportInitialize)(this.txtLaborType)).EndInit();
            ((ISupportInitialize)(this.txtLaborHours)).EndInit();
            ((ISupportInitialize)(this.txtRefinishHours)).EndInit();
            ((ISupportInitialize)(this.Heading_Operation)).EndInit();
            ((ISupportInitialize)(this.Heading_LineNo)).EndInit();
            ((ISupportInitialize)(this.Heading_Description)).EndInit();
            ((ISupportInitialize)(this.Heading_EAS)).EndInit();
            ((ISupportInitialize)(this.Heading_Type)).EndInit();
            ((ISupportInitialize)(this.Heading_Amount)).EndInit();
            ((ISupportInitialize)(this.Heading_LaborType)).EndInit();
            ((ISupportInitialize)(this.Heading_LaborHours)).EndInit();
            ((ISupportInitialize)(this.Heading_RefinishHours)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }

        #endregion ActiveReports Designer generated code
    }
}
