/*
 * Renders one entry's GL line items as a table with a per-row profit amount and profit percent,
 * then prints column totals, an overall profit percent, total tax and grand total. The constructor
 * stores only the entry number. DataInitialize then loads the line-item table as the data source
 * and a separate summary table, and registers two calculated fields. FetchData fills those fields
 * for each row. The header Format event sets localized captions. The footer Format event derives
 * the overall percent from the summed columns and copies tax and grand total from the summary
 * table's first row. Exceptions in these handlers are written to ErrorLog and not rethrown.
 */
namespace zennoZo.Reports.WorkOrder
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;
    using System.Globalization;
    using System.Text;
    using System.Windows.Forms;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using torbeLia;

    public class InvoiceCostAnalysis_Totals : DataDynamics.ActiveReports.ActiveReport
    {
        #region Designer Members

        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.TextBox txtGLCode;
        private DataDynamics.ActiveReports.TextBox txtDescription;
        private DataDynamics.ActiveReports.TextBox txtEstQty;
        private DataDynamics.ActiveReports.TextBox txtEstAmt;
        private DataDynamics.ActiveReports.TextBox txtSuppQty;
        private DataDynamics.ActiveReports.TextBox txtActQty;
        private DataDynamics.ActiveReports.TextBox txtActAmt;
        private DataDynamics.ActiveReports.TextBox txtHrsWkd;
        private DataDynamics.ActiveReports.TextBox txtCost;
        private DataDynamics.ActiveReports.TextBox txtProfitAmount;
        private DataDynamics.ActiveReports.TextBox txtProfitPercent;
        private DataDynamics.ActiveReports.TextBox Heading_GLCode;
        private DataDynamics.ActiveReports.TextBox Heading_Description;
        private DataDynamics.ActiveReports.TextBox Heading_EstQty;
        private DataDynamics.ActiveReports.TextBox Heading_EstAmt;
        private DataDynamics.ActiveReports.TextBox Heading_SuppQty;
        private DataDynamics.ActiveReports.TextBox Heading_ActQty;
        private DataDynamics.ActiveReports.TextBox Heading_ActAmt;
        private DataDynamics.ActiveReports.TextBox Heading_HrsWkd;
        private DataDynamics.ActiveReports.TextBox Heading_Cost;
        private DataDynamics.ActiveReports.TextBox Heading_ProfitAmount;
        private DataDynamics.ActiveReports.TextBox Heading_ProfitPercent;
        private DataDynamics.ActiveReports.TextBox txtEstAmtTotal;
        private DataDynamics.ActiveReports.TextBox txtSuppAmtTotal;
        private DataDynamics.ActiveReports.TextBox txtActQtyTotal;
        private DataDynamics.ActiveReports.TextBox txtActAmtTotal;
        private DataDynamics.ActiveReports.TextBox txtHrsWkdTotal;
        private DataDynamics.ActiveReports.TextBox txtCostTotal;
        private DataDynamics.ActiveReports.TextBox txtProfitAmountTotal;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.Line line1;
        private DataDynamics.ActiveReports.TextBox txtSuppAmt;
        private DataDynamics.ActiveReports.TextBox Heading_SuppAmt;
        private DataDynamics.ActiveReports.TextBox txtProfitPercentAverage;
        private DataDynamics.ActiveReports.TextBox lblGrandTotal;
        private DataDynamics.ActiveReports.TextBox lblTotalTax;
        private DataDynamics.ActiveReports.TextBox txtGrandTotal;
        private DataDynamics.ActiveReports.TextBox txtTotalTax;

        #endregion

        #region Private Members

        /// <summary>
        /// Created in DataInitialize and used by SetSingleFields, so header captions depend on
        /// DataInitialize having run first.
        /// </summary>
        LanguageService langService;
        IReportRepository db;
        /// <summary>
        /// Bound as the report's DataSource; detail and footer textboxes pick its columns by their
        /// DataField names.
        /// </summary>
        private System.Data.DataTable dtLineItem;
        /// <summary>
        /// Read only in the footer, from row 0; an empty table makes Rows[0] throw, which is logged
        /// and leaves tax and grand total blank.
        /// </summary>
        private System.Data.DataTable dtSummary;

        #endregion

        #region Public Properties


        /// <summary>
        /// Key passed to both repository queries; it must be set before the engine raises
        /// DataInitialize.
        /// </summary>
        public string EntryNumber { get; set; }

        #endregion

        #region Constructor

        /// <summary>
        /// Only builds the layout and stores the key; no data is loaded until the report engine
        /// raises DataInitialize.
        /// </summary>
        public InvoiceCostAnalysis_Totals(string entryNumber)
        {
            InitializeComponent();

            this.EntryNumber = entryNumber;
        }

        #endregion

        #region Designer Code

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(InvoiceCostAnalysis_Totals));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtGLCode = new DataDynamics.ActiveReports.TextBox();
            this.txtDescription = new DataDynamics.ActiveReports.TextBox();
            this.txtEstQty = new DataDynamics.ActiveReports.TextBox();
            this.txtEstAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtSuppQty = new DataDynamics.ActiveReports.TextBox();
            this.txtActQty = new DataDynamics.ActiveReports.TextBox();
            this.txtActAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtHrsWkd = new DataDynamics.ActiveReports.TextBox();
            this.txtCost = new DataDynamics.ActiveReports.TextBox();
            this.txtProfitAmount = new DataDynamics.ActiveReports.TextBox();
            this.txtProfitPercent = new DataDynamics.ActiveReports.TextBox();
            this.txtSuppAmt = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.Heading_GLCode = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Description = new DataDynamics.ActiveReports.TextBox();
            this.Heading_EstQty = new DataDynamics.ActiveReports.TextBox();
            this.Heading_EstAmt = new DataDynamics.ActiveReports.TextBox();
            this.Heading_SuppQty = new DataDynamics.ActiveReports.TextBox();
            this.Heading_ActQty = new DataDynamics.ActiveReports.TextBox();
            this.Heading_ActAmt = new DataDynamics.ActiveReports.TextBox();
            this.Heading_HrsWkd = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Cost = new DataDynamics.ActiveReports.TextBox();
            this.Heading_ProfitAmount = new DataDynamics.ActiveReports.TextBox();
            this.Heading_ProfitPercent = new DataDynamics.ActiveReports.TextBox();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.Heading_SuppAmt = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.txtEstAmtTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtSuppAmtTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtActQtyTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtActAmtTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtHrsWkdTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtCostTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtProfitAmountTotal = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            this.txtProfitPercentAverage = new DataDynamics.ActiveReports.TextBox();
            this.lblGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalTax = new DataDynamics.ActiveReports.TextBox();
            this.txtGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalTax = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuppQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHrsWkd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuppAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_GLCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Description)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_EstQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_EstAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_SuppQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_ActQty)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_ActAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_HrsWkd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Cost)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_ProfitAmount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_ProfitPercent)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_SuppAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstAmtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuppAmtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActQtyTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActAmtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHrsWkdTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitAmountTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitPercentAverage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTax)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGLCode,
            this.txtDescription,
            this.txtEstQty,
            this.txtEstAmt,
            this.txtSuppQty,
            this.txtActQty,
            this.txtActAmt,
            this.txtHrsWkd,
            this.txtCost,
            this.txtProfitAmount,
            this.txtProfitPercent,
            this.txtSuppAmt});
            this.detail.Height = 0.208334F;
            this.detail.Name = "detail";
            // 
            // txtGLCode
            // 
            this.txtGLCode.DataField = "GLCode";
            this.txtGLCode.Height = 0.2F;
            this.txtGLCode.Left = 0.294F;
            this.txtGLCode.Name = "txtGLCode";
            this.txtGLCode.Style = "font-size: 8pt";
            this.txtGLCode.Text = "textBox1";
            this.txtGLCode.Top = 0F;
            this.txtGLCode.Width = 0.437F;
            // 
            // txtDescription
            // 
            this.txtDescription.DataField = "GLDescription";
            this.txtDescription.Height = 0.2F;
            this.txtDescription.Left = 0.7310001F;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Style = "font-size: 8pt";
            this.txtDescription.Text = "textBox1";
            this.txtDescription.Top = 0F;
            this.txtDescription.Width = 1.135F;
            // 
            // txtEstQty
            // 
            this.txtEstQty.DataField = "GLEstQty";
            this.txtEstQty.Height = 0.2F;
            this.txtEstQty.Left = 1.866F;
            this.txtEstQty.Name = "txtEstQty";
            this.txtEstQty.OutputFormat = resources.GetString("txtEstQty.OutputFormat");
            this.txtEstQty.Style = "font-size: 8pt; text-align: right";
            this.txtEstQty.Text = "textBox1";
            this.txtEstQty.Top = 0F;
            this.txtEstQty.Width = 0.6140006F;
            // 
            // txtEstAmt
            // 
            this.txtEstAmt.DataField = "GLEstAmt";
            this.txtEstAmt.Height = 0.2F;
            this.txtEstAmt.Left = 2.48F;
            this.txtEstAmt.Name = "txtEstAmt";
            this.txtEstAmt.OutputFormat = resources.GetString("txtEstAmt.OutputFormat");
            this.txtEstAmt.Style = "font-size: 8pt; text-align: right";
            this.txtEstAmt.Text = "textBox1";
            this.txtEstAmt.Top = 0F;
            this.txtEstAmt.Width = 0.6140006F;
            // 
            // txtSuppQty
            // 
            this.txtSuppQty.DataField = "GLSupQty";
            this.txtSuppQty.Height = 0.2F;
            this.txtSuppQty.Left = 3.094001F;
            this.txtSuppQty.Name = "txtSuppQty";
            this.txtSuppQty.OutputFormat = resources.GetString("txtSuppQty.OutputFormat");
            this.txtSuppQty.Style = "font-size: 8pt; text-align: right";
            this.txtSuppQty.Text = "textBox1";
            this.txtSuppQty.Top = 0F;
            this.txtSuppQty.Width = 0.6140006F;
            // 
            // txtActQty
            // 
            this.txtActQty.DataField = "GLActQty";
            this.txtActQty.Height = 0.2F;
            this.txtActQty.Left = 4.322F;
            this.txtActQty.Name = "txtActQty";
            this.txtActQty.OutputFormat = resources.GetString("txtActQty.OutputFormat");
            this.txtActQty.Style = "font-size: 8pt; text-align: right";
            this.txtActQty.Text = "textBox1";
            this.txtActQty.Top = 0F;
            this.txtActQty.Width = 0.6140006F;
            // 
            // txtActAmt
            // 
            this.txtActAmt.DataField = "GLActAmt";
            this.txtActAmt.Height = 0.2F;
            this.txtActAmt.Left = 4.936F;
            this.txtActAmt.Name = "txtActAmt";
            this.txtActAmt.OutputFormat = resources.GetString("txtActAmt.OutputFormat");
            this.txtActAmt.Style = "font-size: 8pt; text-align: right";
            this.txtActAmt.Text = "textBox1";
            this.txtActAmt.Top = 0F;
            this.txtActAmt.Width = 0.6140006F;
            // 
            // txtHrsWkd
            // 
            this.txtHrsWkd.DataField = "HrsFlagged";
            this.txtHrsWkd.Height = 0.2F;
            this.txtHrsWkd.Left = 5.55F;
            this.txtHrsWkd.Name = "txtHrsWkd";
            this.txtHrsWkd.OutputFormat = resources.GetString("txtHrsWkd.OutputFormat");
            this.txtHrsWkd.Style = "font-size: 8pt; text-align: right";
            this.txtHrsWkd.Text = "textBox1";
            this.txtHrsWkd.Top = 0F;
            this.txtHrsWkd.Width = 0.6140006F;
            // 
            // txtCost
            // 
            this.txtCost.DataField = "Cost";
            this.txtCost.Height = 0.2F;
            this.txtCost.Left = 6.164F;
            this.txtCost.Name = "txtCost";
            this.txtCost.OutputFormat = resources.GetString("txtCost.OutputFormat");
            this.txtCost.Style = "font-size: 8pt; text-align: right";
            this.txtCost.Text = "textBox1";
            this.txtCost.Top = 0F;
            this.txtCost.Width = 0.6140006F;
            // 
            // txtProfitAmount
            // 
            this.txtProfitAmount.DataField = "ProfitAmount";
            this.txtProfitAmount.Height = 0.2F;
            this.txtProfitAmount.Left = 6.778F;
            this.txtProfitAmount.Name = "txtProfitAmount";
            this.txtProfitAmount.OutputFormat = resources.GetString("txtProfitAmount.OutputFormat");
            this.txtProfitAmount.Style = "font-size: 8pt; text-align: right";
            this.txtProfitAmount.Text = "textBox1";
            this.txtProfitAmount.Top = 0F;
            this.txtProfitAmount.Width = 0.6140006F;
            // 
            // txtProfitPercent
            // 
            this.txtProfitPercent.DataField = "ProfitPercent";
            this.txtProfitPercent.Height = 0.2F;
            this.txtProfitPercent.Left = 7.392F;
            this.txtProfitPercent.Name = "txtProfitPercent";
            this.txtProfitPercent.OutputFormat = resources.GetString("txtProfitPercent.OutputFormat");
            this.txtProfitPercent.Style = "font-size: 8pt; text-align: right";
            this.txtProfitPercent.Text = "textBox1";
            this.txtProfitPercent.Top = 0F;
            this.txtProfitPercent.Width = 0.6140006F;
            // 
            // txtSuppAmt
            // 
            this.txtSuppAmt.DataField = "GLSupAmt";
            this.txtSuppAmt.Height = 0.2F;
            this.txtSuppAmt.Left = 3.708F;
            this.txtSuppAmt.Name = "txtSuppAmt";
            this.txtSuppAmt.OutputFormat = resources.GetString("txtSuppAmt.OutputFormat");
            this.txtSuppAmt.Style = "font-size: 8pt; text-align: right";
            this.txtSuppAmt.Text = "textBox1";
            this.txtSuppAmt.Top = 0F;
            this.txtSuppAmt.Width = 0.6140006F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.Heading_GLCode,
            this.Heading_Description,
            this.Heading_EstQty,
            this.Heading_EstAmt,
            this.Heading_SuppQty,
            this.Heading_ActQty,
            this.Heading_ActAmt,
            this.Heading_HrsWkd,
            this.Heading_Cost,
            this.Heading_ProfitAmount,
            this.Heading_ProfitPercent,
            this.line2,
            this.Heading_SuppAmt});
            this.reportHeader1.Height = 0.3020832F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // Heading_GLCode
            // 
            this.Heading_GLCode.Height = 0.2F;
            this.Heading_GLCode.Left = 0.2940003F;
            this.Heading_GLCode.Name = "Heading_GLCode";
            this.Heading_GLCode.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_GLCode.Text = "textBox1";
            this.Heading_GLCode.Top = 0F;
            this.Heading_GLCode.Width = 0.437F;
            // 
            // Heading_Description
            // 
            this.Heading_Description.Height = 0.2F;
            this.Heading_Description.Left = 0.7310007F;
            this.Heading_Description.Name = "Heading_Description";
            this.Heading_Description.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_Description.Text = "textBox1";
            this.Heading_Description.Top = 0F;
            this.Heading_Description.Width = 1.135F;
            // 
            // Heading_EstQty
            // 
            this.Heading_EstQty.Height = 0.2F;
            this.Heading_EstQty.Left = 1.866001F;
            this.Heading_EstQty.Name = "Heading_EstQty";
            this.Heading_EstQty.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_EstQty.Text = "textBox1";
            this.Heading_EstQty.Top = 0F;
            this.Heading_EstQty.Width = 0.6140006F;
            // 
            // Heading_EstAmt
            // 
            this.Heading_EstAmt.Height = 0.2F;
            this.Heading_EstAmt.Left = 2.480001F;
            this.Heading_EstAmt.Name = "Heading_EstAmt";
            this.Heading_EstAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_EstAmt.Text = "textBox1";
            this.Heading_EstAmt.Top = 0F;
            this.Heading_EstAmt.Width = 0.6140006F;
            // 
            // Heading_SuppQty
            // 
            this.Heading_SuppQty.Height = 0.2F;
            this.Heading_SuppQty.Left = 3.094001F;
            this.Heading_SuppQty.Name = "Heading_SuppQty";
            this.Heading_SuppQty.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_SuppQty.Text = "textBox1";
            this.Heading_SuppQty.Top = 0F;
            this.Heading_SuppQty.Width = 0.6140006F;
            // 
            // Heading_ActQty
            // 
            this.Heading_ActQty.Height = 0.2F;
            this.Heading_ActQty.Left = 4.322001F;
            this.Heading_ActQty.Name = "Heading_ActQty";
            this.Heading_ActQty.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_ActQty.Text = "textBox1";
            this.Heading_ActQty.Top = 0F;
            this.Heading_ActQty.Width = 0.6140006F;
            // 
            // Heading_ActAmt
            // 
            this.Heading_ActAmt.Height = 0.2F;
            this.Heading_ActAmt.Left = 4.936F;
            this.Heading_ActAmt.Name = "Heading_ActAmt";
            this.Heading_ActAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_ActAmt.Text = "textBox1";
            this.Heading_ActAmt.Top = 0F;
            this.Heading_ActAmt.Width = 0.6140006F;
            // 
            // Heading_HrsWkd
            // 
            this.Heading_HrsWkd.Height = 0.2F;
            this.Heading_HrsWkd.Left = 5.550001F;
            this.Heading_HrsWkd.Name = "Heading_HrsWkd";
            this.Heading_HrsWkd.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_HrsWkd.Text = "textBox1";
            this.Heading_HrsWkd.Top = 0F;
            this.Heading_HrsWkd.Width = 0.6140006F;
            // 
            // Heading_Cost
            // 
            this.Heading_Cost.Height = 0.2F;
            this.Heading_Cost.Left = 6.164001F;
            this.Heading_Cost.Name = "Heading_Cost";
            this.Heading_Cost.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_Cost.Text = "textBox1";
            this.Heading_Cost.Top = 0F;
            this.Heading_Cost.Width = 0.6140006F;
            // 
            // Heading_ProfitAmount
            // 
            this.Heading_ProfitAmount.Height = 0.2F;
            this.Heading_ProfitAmount.Left = 6.778F;
            this.Heading_ProfitAmount.Name = "Heading_ProfitAmount";
            this.Heading_ProfitAmount.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_ProfitAmount.Text = "textBox1";
            this.Heading_ProfitAmount.Top = 0F;
            this.Heading_ProfitAmount.Width = 0.6140006F;
            // 
            // Heading_ProfitPercent
            // 
            this.Heading_ProfitPercent.Height = 0.2F;
            this.Heading_ProfitPercent.Left = 7.392001F;
            this.Heading_ProfitPercent.Name = "Heading_ProfitPercent";
            this.Heading_ProfitPercent.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_ProfitPercent.Text = "textBox1";
            this.Heading_ProfitPercent.Top = 0F;
            this.Heading_ProfitPercent.Width = 0.6140006F;
            // 
            // line2
            // 
            this.line2.Height = 0F;
            this.line2.Left = 0.294F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.26F;
            this.line2.Width = 7.712001F;
            this.line2.X1 = 0.294F;
            this.line2.X2 = 8.006001F;
            this.line2.Y1 = 0.26F;
            this.line2.Y2 = 0.26F;
            // 
            // Heading_SuppAmt
            // 
            this.Heading_SuppAmt.Height = 0.2F;
            this.Heading_SuppAmt.Left = 3.708F;
            this.Heading_SuppAmt.Name = "Heading_SuppAmt";
            this.Heading_SuppAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_SuppAmt.Text = "textBox1";
            this.Heading_SuppAmt.Top = 0F;
            this.Heading_SuppAmt.Width = 0.6140006F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtEstAmtTotal,
            this.txtSuppAmtTotal,
            this.txtActQtyTotal,
            this.txtActAmtTotal,
            this.txtHrsWkdTotal,
            this.txtCostTotal,
            this.txtProfitAmountTotal,
            this.line1,
            this.txtProfitPercentAverage,
            this.lblGrandTotal,
            this.lblTotalTax,
            this.txtGrandTotal,
            this.txtTotalTax});
            this.reportFooter1.Height = 0.9254167F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // txtEstAmtTotal
            // 
            this.txtEstAmtTotal.DataField = "GLEstAmt";
            this.txtEstAmtTotal.Height = 0.2F;
            this.txtEstAmtTotal.Left = 2.48F;
            this.txtEstAmtTotal.Name = "txtEstAmtTotal";
            this.txtEstAmtTotal.OutputFormat = resources.GetString("txtEstAmtTotal.OutputFormat");
            this.txtEstAmtTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtEstAmtTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtEstAmtTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtEstAmtTotal.Text = "textBox1";
            this.txtEstAmtTotal.Top = 0F;
            this.txtEstAmtTotal.Width = 0.6140006F;
            // 
            // txtSuppAmtTotal
            // 
            this.txtSuppAmtTotal.DataField = "GLSupAmt";
            this.txtSuppAmtTotal.Height = 0.2F;
            this.txtSuppAmtTotal.Left = 3.708F;
            this.txtSuppAmtTotal.Name = "txtSuppAmtTotal";
            this.txtSuppAmtTotal.OutputFormat = resources.GetString("txtSuppAmtTotal.OutputFormat");
            this.txtSuppAmtTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtSuppAmtTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtSuppAmtTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtSuppAmtTotal.Text = "textBox1";
            this.txtSuppAmtTotal.Top = 0F;
            this.txtSuppAmtTotal.Width = 0.6140006F;
            // 
            // txtActQtyTotal
            // 
            this.txtActQtyTotal.DataField = "GLActQty";
            this.txtActQtyTotal.Height = 0.2F;
            this.txtActQtyTotal.Left = 4.322F;
            this.txtActQtyTotal.Name = "txtActQtyTotal";
            this.txtActQtyTotal.OutputFormat = resources.GetString("txtActQtyTotal.OutputFormat");
            this.txtActQtyTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtActQtyTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtActQtyTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtActQtyTotal.Text = "textBox1";
            this.txtActQtyTotal.Top = 0F;
            this.txtActQtyTotal.Width = 0.6140006F;
            // 
            // txtActAmtTotal
            // 
            this.txtActAmtTotal.DataField = "GLActAmt";
            this.txtActAmtTotal.Height = 0.2F;
            this.txtActAmtTotal.Left = 4.936F;
            this.txtActAmtTotal.Name = "txtActAmtTotal";
            this.txtActAmtTotal.OutputFormat = resources.GetString("txtActAmtTotal.OutputFormat");
            this.txtActAmtTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtActAmtTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtActAmtTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtActAmtTotal.Text = "textBox1";
            this.txtActAmtTotal.Top = 0F;
            this.txtActAmtTotal.Width = 0.6140006F;
            // 
            // txtHrsWkdTotal
            // 
            this.txtHrsWkdTotal.DataField = "HrsFlagged";
            this.txtHrsWkdTotal.Height = 0.2F;
            this.txtHrsWkdTotal.Left = 5.55F;
            this.txtHrsWkdTotal.Name = "txtHrsWkdTotal";
            this.txtHrsWkdTotal.OutputFormat = resources.GetString("txtHrsWkdTotal.OutputFormat");
            this.txtHrsWkdTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtHrsWkdTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtHrsWkdTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtHrsWkdTotal.Text = "textBox1";
            this.txtHrsWkdTotal.Top = 0F;
            this.txtHrsWkdTotal.Width = 0.6140006F;
            // 
            // txtCostTotal
            // 
            this.txtCostTotal.DataField = "Cost";
            this.txtCostTotal.Height = 0.2F;
            this.txtCostTotal.Left = 6.164F;
            this.txtCostTotal.Name = "txtCostTotal";
            this.txtCostTotal.OutputFormat = resources.GetString("txtCostTotal.OutputFormat");
            this.txtCostTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtCostTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtCostTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtCostTotal.Text = "textBox1";
            this.txtCostTotal.Top = 0F;
            this.txtCostTotal.Width = 0.6140006F;
            // 
            // txtProfitAmountTotal
            // 
            this.txtProfitAmountTotal.DataField = "ProfitAmount";
            this.txtProfitAmountTotal.Height = 0.2F;
            this.txtProfitAmountTotal.Left = 6.778F;
            this.txtProfitAmountTotal.Name = "txtProfitAmountTotal";
            this.txtProfitAmountTotal.OutputFormat = resources.GetString("txtProfitAmountTotal.OutputFormat");
            this.txtProfitAmountTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtProfitAmountTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtProfitAmountTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtProfitAmountTotal.Text = "textBox1";
            this.txtProfitAmountTotal.Top = 0F;
            this.txtProfitAmountTotal.Width = 0.6140006F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 0.294F;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 7.712001F;
            this.line1.X1 = 0.294F;
            this.line1.X2 = 8.006001F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0F;
            // 
            // txtProfitPercentAverage
            // 
            this.txtProfitPercentAverage.Height = 0.2F;
            this.txtProfitPercentAverage.Left = 7.392F;
            this.txtProfitPercentAverage.Name = "txtProfitPercentAverage";
            this.txtProfitPercentAverage.OutputFormat = resources.GetString("txtProfitPercentAverage.OutputFormat");
            this.txtProfitPercentAverage.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtProfitPercentAverage.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Avg;
            this.txtProfitPercentAverage.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtProfitPercentAverage.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtProfitPercentAverage.Text = "textBox1";
            this.txtProfitPercentAverage.Top = 0F;
            this.txtProfitPercentAverage.Width = 0.6140006F;
            // 
            // lblGrandTotal
            // 
            this.lblGrandTotal.Height = 0.2F;
            this.lblGrandTotal.Left = 3.415F;
            this.lblGrandTotal.Name = "lblGrandTotal";
            this.lblGrandTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblGrandTotal.Text = "Grand Total:";
            this.lblGrandTotal.Top = 0.5020001F;
            this.lblGrandTotal.Width = 1.030999F;
            // 
            // lblTotalTax
            // 
            this.lblTotalTax.Height = 0.2F;
            this.lblTotalTax.Left = 3.415F;
            this.lblTotalTax.Name = "lblTotalTax";
            this.lblTotalTax.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTotalTax.Text = "Total Tax:";
            this.lblTotalTax.Top = 0.302F;
            this.lblTotalTax.Width = 1.031F;
            // 
            // txtGrandTotal
            // 
            this.txtGrandTotal.Height = 0.2F;
            this.txtGrandTotal.Left = 4.519F;
            this.txtGrandTotal.Name = "txtGrandTotal";
            this.txtGrandTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtGrandTotal.Top = 0.502F;
            this.txtGrandTotal.Width = 1.030999F;
            // 
            // txtTotalTax
            // 
            this.txtTotalTax.Height = 0.2F;
            this.txtTotalTax.Left = 4.519F;
            this.txtTotalTax.Name = "txtTotalTax";
            this.txtTotalTax.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalTax.Top = 0.302F;
            this.txtTotalTax.Width = 1.031F;
            // 
            // InvoiceCostAnalysis_Totals
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.300001F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.InvoiceCostAnalysis_Totals_FetchData);
            this.DataInitialize += new System.EventHandler(this.InvoiceCostAnalysis_Totals_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuppQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHrsWkd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuppAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_GLCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Description)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_EstQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_EstAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_SuppQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_ActQty)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_ActAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_HrsWkd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_Cost)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_ProfitAmount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_ProfitPercent)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_SuppAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstAmtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSuppAmtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActQtyTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtActAmtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHrsWkdTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCostTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitAmountTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProfitPercentAverage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalTax)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion

        #region Events

        /// <summary>
        /// Runs once before any row is fetched. It must set DataSource and add the calculated
        /// fields, because FetchData writes to Fields by those names. If a step throws, every later
        /// step is skipped and the exception is only logged.
        /// </summary>
        private void InvoiceCostAnalysis_Totals_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                this.db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                this.dtLineItem = db.InvoiceCostAnalysis_Totals(this.EntryNumber);
                this.DataSource = this.dtLineItem;
                this.dtSummary = db.InvoiceCostAnalysis_Totals_Summary(this.EntryNumber);

                // These two fields are not columns of dtLineItem; FetchData supplies their values
                // for each row, and the footer GrandTotal boxes sum ProfitAmount like any bound
                // column.
                base.Fields.Add("ProfitAmount");
                base.Fields.Add("ProfitPercent");
                // Zero margins; the designer positions columns from 0.294 inches in to provide the
                // left spacing.
                this.SetMargins();
            }
            catch (Exception ex) 
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }

        }

        /// <summary>
        /// Captions are set at render time rather than in the designer, so they follow the language
        /// service.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            SetSingleFields();
        }

        #endregion

        #region User Defined Functions

        private void SetMargins()
        {
            PageSettings.Margins.Top = 0;
            PageSettings.Margins.Bottom = 0;
            PageSettings.Margins.Right = 0;
            PageSettings.Margins.Left = 0;
        }

        /// <summary>
        /// Each caption is looked up by key, and a colon is appended to the two footer labels. An
        /// exception at any key stops the remaining assignments, leaving the designer placeholder
        /// text on those boxes.
        /// </summary>
        private void SetSingleFields()
        {
            try
            {
                this.Heading_GLCode.Text = langService.GetString("GL_Code");
                this.Heading_Description.Text = langService.GetString("Description");
                this.Heading_EstQty.Text = langService.GetString("Est_Qty");
                this.Heading_EstAmt.Text = langService.GetString("Est_Amt");
                this.Heading_SuppQty.Text = langService.GetString("Supp_Qty");
                this.Heading_SuppAmt.Text = langService.GetString("Supp_Amt");
                this.Heading_ActQty.Text = langService.GetString("Act_Qty");
                this.Heading_ActAmt.Text = langService.GetString("Act_Amt");
                this.Heading_HrsWkd.Text = langService.GetString("Hrs_Wkd");
                this.Heading_Cost.Text = langService.GetString("Cost");
                this.Heading_ProfitAmount.Text = langService.GetString("Profit_Amount");
                this.Heading_ProfitPercent.Text = langService.GetString("Profit_Percent");
                this.Heading_ProfitAmount.Text = langService.GetString("Profit_Amount");
                this.Heading_ProfitPercent.Text = langService.GetString("Profit_Percent");
                this.lblGrandTotal.Text = langService.GetString("Grand_Total") + ":";
                this.lblTotalTax.Text = langService.GetString("Total_Tax") + ":";
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }

        }

        #endregion

        /// <summary>
        /// Called once per row. Null amounts count as zero. For example, GLActAmt 200 and Cost 150
        /// give ProfitAmount 50 and ProfitPercent 50 / 200 = 0.25. A loss row (Cost 250 gives -50)
        /// or a row with zero actual amount gets percent 0, and the zero-amount case never divides.
        /// </summary>
        private void InvoiceCostAnalysis_Totals_FetchData(object sender, FetchEventArgs eArgs)
        {
            try
            {
                decimal decActAmt = 0.0M;
                decimal decCost = 0.0M;
                decimal decRevenue = 0.0M;

                decActAmt = this.Fields["GLActAmt"].Value != DBNull.Value ? Convert.ToDecimal(this.Fields["GLActAmt"].Value) : 0.0M;
                decCost = this.Fields["Cost"].Value != DBNull.Value ? Convert.ToDecimal(this.Fields["Cost"].Value) : 0.0M;

                this.Fields["ProfitAmount"].Value = (decActAmt - decCost);

                // Re-reads the value just stored, so decRevenue always equals decActAmt minus
                // decCost here.
                decRevenue = this.Fields["ProfitAmount"].Value != DBNull.Value ? Convert.ToDecimal(this.Fields["ProfitAmount"].Value) : 0.0M;

                // Both conditions are required: the first prevents division by zero, and the
                // second reports zero rather than a negative percent for unprofitable rows.
                if (decActAmt != 0.0M && decRevenue > 0.0M)
                {
                    this.Fields["ProfitPercent"].Value = (decRevenue / decActAmt);
                }
                else
                {
                    this.Fields["ProfitPercent"].Value = 0.0M;
                }
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        /// <summary>
        /// Overall percent is total profit over total actual amount, not the mean of the row
        /// percents. For example, 306 / 1200 = 0.255 is rounded to 0.26 and shown as "26%", since
        /// the 0% format multiplies by 100. The computation parses the displayed text of the summed
        /// boxes. When the actual total is zero, the percent box text is left as the engine
        /// produced it.
        /// </summary>
        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                if (Convert.ToDecimal(txtActAmtTotal.Text) != 0)
                {
                    decimal decProfitPercentAverage = 0.0M;
                    decProfitPercentAverage = (Convert.ToDecimal(txtProfitAmountTotal.Text) / Convert.ToDecimal(txtActAmtTotal.Text));
                    decProfitPercentAverage = Math.Round(decProfitPercentAverage, 2, MidpointRounding.AwayFromZero);
                    txtProfitPercentAverage.Text = string.Format(CultureInfo.CurrentCulture, "{0:0%}", decProfitPercentAverage);
                }

                // Only the first summary row is used; ToString gives an unformatted value that the
                // helper then formats as currency.
                txtGrandTotal.Text = dtSummary.Rows[0]["GrandTotal"].ToString();
                txtTotalTax.Text = dtSummary.Rows[0]["TotalTax"].ToString();

                ReportFormatHelper.FormatTextBoxCurrencyFields(txtGrandTotal);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtTotalTax);
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }
    }
}
