/*
 * Builds a printable table of general-ledger lines for one entry number and supplement number,
 * with tax and a grand total in the footer. DataInitialize opens the language service and
 * repository, loads the rows, binds them and adds two computed fields. FetchData fills those
 * fields for each row, and the footer sums them. The header and footer Format handlers read
 * localized captions through the langService that DataInitialize created, so DataInitialize has to
 * run first. Every handler logs its exception and carries on instead of stopping the report.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using System.Windows.Forms;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
    public class Supplement_Totals : DataDynamics.ActiveReports.ActiveReport
    {
        #region Private Variables
        /// <summary>
        /// Set only in DataInitialize. If that step failed, the caption lookups throw, the error is
        /// logged, and the headings keep their designer text.
        /// </summary>
        private LanguageService langService;
        private IReportRepository db;
        /// <summary>
        /// Holds the rows returned for EntryNumber and SupplementNumber and serves as the report's
        /// DataSource.
        /// </summary>
        DataTable dtTotals;
        #endregion

        #region Report Controls
        private Detail detail;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.TextBox txtType;
        private DataDynamics.ActiveReports.TextBox txtDescription;
        private DataDynamics.ActiveReports.TextBox txtTaxRate;
        private DataDynamics.ActiveReports.TextBox txtEstQty;
        private DataDynamics.ActiveReports.TextBox txtEstEach;
        private DataDynamics.ActiveReports.TextBox txtActualQty;
        private DataDynamics.ActiveReports.TextBox txtActualEach;
        private DataDynamics.ActiveReports.TextBox txtSupQty;
        private DataDynamics.ActiveReports.TextBox txtEstTotal;
        private DataDynamics.ActiveReports.TextBox txtActualTotal;
        private DataDynamics.ActiveReports.TextBox txtSupTotal;
        private DataDynamics.ActiveReports.TextBox Heading_Type;
        private DataDynamics.ActiveReports.TextBox Heading_Description;
        private DataDynamics.ActiveReports.TextBox Heading_TaxRate;
        private DataDynamics.ActiveReports.TextBox Heading_EstQty;
        private DataDynamics.ActiveReports.TextBox Heading_EstEach;
        private DataDynamics.ActiveReports.TextBox Heading_ActualQty;
        private DataDynamics.ActiveReports.TextBox Heading_ActualEach;
        private DataDynamics.ActiveReports.TextBox Heading_SupQty;
        private DataDynamics.ActiveReports.TextBox Heading_EstTotal;
        private DataDynamics.ActiveReports.TextBox Heading_ActualTotal;
        private DataDynamics.ActiveReports.TextBox Heading_SupTotal;
        private DataDynamics.ActiveReports.TextBox txtSubtotal;
        private DataDynamics.ActiveReports.TextBox txtTax;
        private DataDynamics.ActiveReports.TextBox txtSupplementTotal;
        private DataDynamics.ActiveReports.TextBox Heading_Subtotal;
        private DataDynamics.ActiveReports.TextBox Heading_Tax;
        private DataDynamics.ActiveReports.TextBox Heading_SupplementTotal;
        private CrossSectionBox crossSectionBox1;
        #endregion

        #region Properties
        public string EntryNumber { get; set; }
        public int SupplementNumber { get; set; }
        #endregion

        #region Constructors
        /// <summary>
        /// Only stores the lookup keys. No data is read until the engine raises DataInitialize.
        /// </summary>
        public Supplement_Totals(string entryNumber, int supplementNumber)
        {
            InitializeComponent();
            EntryNumber = entryNumber;
            SupplementNumber = supplementNumber;
        }
        #endregion

        #region Event Handlers
        /// <summary>
        /// If any step here throws, the rest is skipped and logged, so the report may have no
        /// DataSource or computed fields.
        /// </summary>
        private void Supplement_Totals_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                dtTotals = db.Supplement_GetTotals(EntryNumber, SupplementNumber);

                this.DataSource = dtTotals;

                // These unbound fields do not exist in the table. FetchData fills them for each
                // row, and the footer's txtTax and txtSupplementTotal sum them by name, so the
                // names must stay in sync.
                this.Fields.Add("TotalTax");
                this.Fields.Add("SupplementTotal");

                SetMargins();
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }
        /// <summary>
        /// Runs per row. A null GLTaxRate or SupTotal counts as zero (ConvertHelper.GetDecimal). Any
        /// other error is only logged, so that row's computed fields may be stale or empty.
        /// </summary>
        private void Supplement_Totals_FetchData(object sender, FetchEventArgs eArgs)
        {
            try
            {
                // GLTaxRate is a percentage. For example, GLTaxRate 8 and SupTotal 150 give
                // TotalTax = 8 × 0.01 × 150 = 12.00.
                this.Fields["TotalTax"].Value = ConvertHelper.GetDecimal(this.Fields["GLTaxRate"].Value) * .01m * ConvertHelper.GetDecimal(this.Fields["SupTotal"].Value);

                // Continuing the example, SupplementTotal = 150 + 12.00 = 162.00.
                this.Fields["SupplementTotal"].Value = ConvertHelper.GetDecimal(this.Fields["SupTotal"].Value) + Convert.ToDecimal(this.Fields["TotalTax"].Value);
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            SetHeaderFields();
        }
        /// <summary>
        /// Blanks the per-unit price cells on rows where they are zero.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // If this text does not parse as a decimal, the exception also skips the
                // ActualEach check below.
                if (Convert.ToDecimal(txtEstEach.Text) == 0)
                {
                    txtEstEach.Text = "";
                }
                if (Convert.ToDecimal(txtActualEach.Text) == 0)
                {
                    txtActualEach.Text = "";
                }
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }
        /// <summary>
        /// The three footer value boxes are grand-total summaries built from SupTotal, TotalTax and
        /// SupplementTotal.
        /// </summary>
        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                SetFooterFields();

                // Rewrites each summed value as currency in the current culture. For example, 162
                // becomes "$162.00" under en-US. A value that fails to convert skips the lines
                // after it.
                txtSubtotal.Text = string.Format(System.Globalization.CultureInfo.CurrentCulture, "{0:C}", Convert.ToDecimal(txtSubtotal.Text));
                txtTax.Text = string.Format(System.Globalization.CultureInfo.CurrentCulture, "{0:C}", Convert.ToDecimal(txtTax.Text));
                txtSupplementTotal.Text = string.Format(System.Globalization.CultureInfo.CurrentCulture, "{0:C}", Convert.ToDecimal(txtSupplementTotal.Text));
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }
        #endregion

        #region Helper Methods
        /// <summary>
        /// Zeroes all four page margins. It runs from DataInitialize, before layout.
        /// </summary>
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0f;
            this.PageSettings.Margins.Bottom = 0f;
            this.PageSettings.Margins.Right = 0f;
            this.PageSettings.Margins.Left = 0f;
        }
        /// <summary>
        /// Each key is looked up through langService. One failed lookup leaves every later heading
        /// unset.
        /// </summary>
        private void SetHeaderFields()
        {
            try
            {
                Heading_Type.Text = langService.GetString("Type");
                Heading_Description.Text = langService.GetString("Description");
                Heading_TaxRate.Text = langService.GetString("Tax_Rate");
                Heading_EstQty.Text = langService.GetString("Est_Qty");
                Heading_EstEach.Text = langService.GetString("Est_Each");
                Heading_ActualQty.Text = langService.GetString("Actual_Qty");
                Heading_ActualEach.Text = langService.GetString("Actual_Each");
                Heading_SupQty.Text = langService.GetString("Sup_Qty");
                Heading_EstTotal.Text = langService.GetString("Est_Total");
                Heading_ActualTotal.Text = langService.GetString("Actual_Total");
                Heading_SupTotal.Text = langService.GetString("Sup_Total");
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }
        private void SetFooterFields()
        {
            try
            {
                // Adds a trailing colon after each translated footer label.
                Heading_Subtotal.Text = langService.GetString("Subtotal") + ":";
                Heading_Tax.Text = langService.GetString("Tax") + ":";
                Heading_SupplementTotal.Text = langService.GetString("Supplement_Total") + ":";
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }
        #endregion

        #region Report Designer
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Defines the layout and bindings. Detail cells bind to table columns, txtTaxRate shows
        /// the expression GLTaxRate × 0.01 to turn a percentage into a fraction, and the footer
        /// totals use GrandTotal summaries over every row. At the end it wires the FetchData,
        /// DataInitialize and section Format handlers that drive the rest of the class.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(Supplement_Totals));
            this.detail = new Detail();
            this.txtType = new DataDynamics.ActiveReports.TextBox();
            this.txtDescription = new DataDynamics.ActiveReports.TextBox();
            this.txtTaxRate = new DataDynamics.ActiveReports.TextBox();
            this.txtEstQty = new DataDynamics.ActiveReports.TextBox();
            this.txtEstEach = new DataDynamics.ActiveReports.TextBox();
            this.txtActualQty = new DataDynamics.ActiveReports.TextBox();
            this.txtActualEach = new DataDynamics.ActiveReports.TextBox();
            this.txtSupQty = new DataDynamics.ActiveReports.TextBox();
            this.txtEstTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtActualTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtSupTotal = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new ReportHeader();
            this.Heading_Type = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Description = new DataDynamics.ActiveReports.TextBox();
            this.Heading_TaxRate = new DataDynamics.ActiveReports.TextBox();
            this.Heading_EstQty = new DataDynamics.ActiveReports.TextBox();
            this.Heading_EstEach = new DataDynamics.ActiveReports.TextBox();
            this.Heading_ActualQty = new DataDynamics.ActiveReports.TextBox();
            this.Heading_ActualEach = new DataDynamics.ActiveReports.TextBox();
            this.Heading_SupQty = new DataDynamics.ActiveReports.TextBox();
            this.Heading_EstTotal = new DataDynamics.ActiveReports.TextBox();
            this.Heading_ActualTotal = new DataDynamics.ActiveReports.TextBox();
            this.Heading_SupTotal = new DataDynamics.ActiveReports.TextBox();
            this.crossSectionBox1 = new CrossSectionBox();
            this.reportFooter1 = new ReportFooter();
            this.txtSubtotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTax = new DataDynamics.ActiveReports.TextBox();
            this.txtSupplementTotal = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Subtotal = new DataDynamics.ActiveReports.TextBox();
            this.Heading_Tax = new DataDynamics.ActiveReports.TextBox();
            this.Heading_SupplementTotal = new DataDynamics.ActiveReports.TextBox();
            ((ISupportInitialize)(this.txtType)).BeginInit();
            ((ISupportInitialize)(this.txtDescription)).BeginInit();
            ((ISupportInitialize)(this.txtTaxRate)).BeginInit();
            ((ISupportInitialize)(this.txtEstQty)).BeginInit();
            ((ISupportInitialize)(this.txtEstEach)).BeginInit();
            ((ISupportInitialize)(this.txtActualQty)).BeginInit();
            ((ISupportInitialize)(this.txtActualEach)).BeginInit();
            ((ISupportInitialize)(this.txtSupQty)).BeginInit();
            ((ISupportInitialize)(this.txtEstTotal)).BeginInit();
            ((ISupportInitialize)(this.txtActualTotal)).BeginInit();
            ((ISupportInitialize)(this.txtSupTotal)).BeginInit();
            ((ISupportInitialize)(this.Heading_Type)).BeginInit();
            ((ISupportInitialize)(this.Heading_Description)).BeginInit();
            ((ISupportInitialize)(this.Heading_TaxRate)).BeginInit();
            ((ISupportInitialize)(this.Heading_EstQty)).BeginInit();
            ((ISupportInitialize)(this.Heading_EstEach)).BeginInit();
            ((ISupportInitialize)(this.Heading_ActualQty)).BeginInit();
            ((ISupportInitialize)(this.Heading_ActualEach)).BeginInit();
            ((ISupportInitialize)(this.Heading_SupQty)).BeginInit();
            ((ISupportInitialize)(this.Heading_EstTotal)).BeginInit();
            ((ISupportInitialize)(this.Heading_ActualTotal)).BeginInit();
            ((ISupportInitialize)(this.Heading_SupTotal)).BeginInit();
            ((ISupportInitialize)(this.txtSubtotal)).BeginInit();
            ((ISupportInitialize)(this.txtTax)).BeginInit();
            ((ISupportInitialize)(this.txtSupplementTotal)).BeginInit();
            ((ISupportInitialize)(this.Heading_Subtotal)).BeginInit();
            ((ISupportInitialize)(this.Heading_Tax)).BeginInit();
            ((ISupportInitialize)(this.Heading_SupplementTotal)).BeginInit();
            ((ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0f;
            this.detail.Controls.AddRange(new ARControl[] {
                this.txtType,
                this.txtDescription,
                this.txtTaxRate,
                this.txtEstQty,
                this.txtEstEach,
                this.txtActualQty,
                this.txtActualEach,
                this.txtSupQty,
                this.txtEstTotal,
                this.txtActualTotal,
                this.txtSupTotal});
            this.detail.Height = 0.1979173f;
            this.detail.Name = "detail";
            this.detail.Format += new EventHandler(this.detail_Format);
            // 
            // txtType
            // 
            this.txtType.DataField = "GLCode";
            this.txtType.Height = 0.2f;
            this.txtType.Left = 0.4460001f;
            this.txtType.Name = "txtType";
            this.txtType.Padding = new PaddingEx(2, 0, 0, 0);
            this.txtType.Style = "font-size: 8pt";
            this.txtType.Text = "textBox1";
            this.txtType.Top = 0f;
            this.txtType.Width = 0.479f;
            // 
            // txtDescription
            // 
            this.txtDescription.DataField = "GLDescription";
            this.txtDescription.Height = 0.2f;
            this.txtDescription.Left = 0.9250001f;
            this.txtDescription.Name = "txtDescription";
            this.txtDescription.Padding = new PaddingEx(2, 0, 0, 0);
            this.txtDescription.Style = "font-size: 8pt";
            this.txtDescription.Text = "textBox1";
            this.txtDescription.Top = 0f;
            this.txtDescription.Width = 1.573f;
            // 
            // txtTaxRate
            // 
            this.txtTaxRate.DataField = "=GLTaxRate * .01";
            this.txtTaxRate.Height = 0.2f;
            this.txtTaxRate.Left = 2.498f;
            this.txtTaxRate.Name = "txtTaxRate";
            this.txtTaxRate.OutputFormat = resources.GetString("txtTaxRate.OutputFormat");
            this.txtTaxRate.Padding = new PaddingEx(0, 0, 2, 0);
            this.txtTaxRate.Style = "font-size: 8pt; text-align: right";
            this.txtTaxRate.Text = "textBox1";
            this.txtTaxRate.Top = 0f;
            this.txtTaxRate.Width = 0.5940002f;
            // 
            // txtEstQty
            // 
            this.txtEstQty.DataField = "EstQty";
            this.txtEstQty.Height = 0.2f;
            this.txtEstQty.Left = 3.092f;
            this.txtEstQty.Name = "txtEstQty";
            this.txtEstQty.OutputFormat = resources.GetString("txtEstQty.OutputFormat");
            this.txtEstQty.Padding = new PaddingEx(0, 0, 2, 0);
            this.txtEstQty.Style = "font-size: 8pt; text-align: right";
            this.txtEstQty.Text = "textBox1";
            this.txtEstQty.Top = 0f;
            this.txtEstQty.Width = 0.5209998f;
            // 
            // txtEstEach
            // 
            this.txtEstEach.DataField = "EstEach";
            this.txtEstEach.Height = 0.2f;
            this.txtEstEach.Left = 3.613f;
            this.txtEstEach.Name = "txtEstEach";
            this.txtEstEach.OutputFormat = resources.GetString("txtEstEach.OutputFormat");
            this.txtEstEach.Padding = new PaddingEx(0, 0, 2, 0);
            this.txtEstEach.Style = "font-size: 8pt; text-align: right";
            this.txtEstEach.Text = "textBox1";
            this.txtEstEach.Top = 0f;
            this.txtEstEach.Width = 0.5209998f;
            // 
            // txtActualQty
            // 
            this.txtActualQty.DataField = "ActQty";
            this.txtActualQty.Height = 0.2f;
            this.txtActualQty.Left = 4.134f;
            this.txtActualQty.Name = "txtActualQty";
            this.txtActualQty.OutputFormat = resources.GetString("txtActualQty.OutputFormat");
            this.txtActualQty.Padding = new PaddingEx(0, 0, 2, 0);
            this.txtActualQty.Style = "font-size: 8pt; text-align: right";
            this.txtActualQty.Text = "textBox1";
            this.txtActualQty.Top = 0f;
            this.txtActualQty.Width = 0.5209998f;
            // 
            // txtActualEach
            // 
            this.txtActualEach.DataField = "ActEach";
            this.txtActualEach.Height = 0.2f;
            this.txtActualEach.Left = 4.655f;
            this.txtActualEach.Name = "txtActualEach";
            this.txtActualEach.OutputFormat = resources.GetString("txtActualEach.OutputFormat");
            this.txtActualEach.Padding = new PaddingEx(0, 0, 2, 0);
            this.txtActualEach.Style = "font-size: 8pt; text-align: right";
            this.txtActualEach.Text = "textBox1";
            this.txtActualEach.Top = 0f;
            this.txtActualEach.Width = 0.5209998f;
            // 
            // txtSupQty
            // 
            this.txtSupQty.DataField = "SupQty";
            this.txtSupQty.Height = 0.2f;
            this.txtSupQty.Left = 5.176f;
            this.txtSupQty.Name = "txtSupQty";
            this.txtSupQty.OutputFormat = resources.GetString("txtSupQty.OutputFormat");
            this.txtSupQty.Padding = new PaddingEx(0, 0, 2, 0);
            this.txtSupQty.Style = "font-size: 8pt; text-align: right";
            this.txtSupQty.Text = "textBox1";
            this.txtSupQty.Top = 0f;
            this.txtSupQty.Width = 0.5209998f;
            // 
            // txtEstTotal
            // 
            this.txtEstTotal.DataField = "EstAmt";
            this.txtEstTotal.Height = 0.2f;
            this.txtEstTotal.Left = 5.697001f;
            this.txtEstTotal.Name = "txtEstTotal";
            this.txtEstTotal.OutputFormat = resources.GetString("txtEstTotal.OutputFormat");
            this.txtEstTotal.Padding = new PaddingEx(0, 0, 2, 0);
            this.txtEstTotal.Style = "font-size: 8pt; text-align: right";
            this.txtEstTotal.Text = "textBox1";
            this.txtEstTotal.Top = 0f;
            this.txtEstTotal.Width = 0.7189997f;
            // 
            // txtActualTotal
            // 
            this.txtActualTotal.DataField = "ActAmt";
            this.txtActualTotal.Height = 0.2f;
            this.txtActualTotal.Left = 6.416f;
            this.txtActualTotal.Name = "txtActualTotal";
            this.txtActualTotal.OutputFormat = resources.GetString("txtActualTotal.OutputFormat");
            this.txtActualTotal.Padding = new PaddingEx(0, 0, 2, 0);
            this.txtActualTotal.Style = "font-size: 8pt; text-align: right";
            this.txtActualTotal.Text = "textBox1";
            this.txtActualTotal.Top = 0f;
            this.txtActualTotal.Width = 0.719f;
            // 
            // txtSupTotal
            // 
            this.txtSupTotal.DataField = "SupTotal";
            this.txtSupTotal.Height = 0.2f;
            this.txtSupTotal.Left = 7.135f;
            this.txtSupTotal.Name = "txtSupTotal";
            this.txtSupTotal.OutputFormat = resources.GetString("txtSupTotal.OutputFormat");
            this.txtSupTotal.Padding = new PaddingEx(0, 0, 2, 0);
            this.txtSupTotal.Style = "font-size: 8pt; text-align: right";
            this.txtSupTotal.Text = "textBox1";
            this.txtSupTotal.Top = 0f;
            this.txtSupTotal.Width = 0.719f;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new ARControl[] {
                this.Heading_Type,
                this.Heading_Description,
                this.Heading_TaxRate,
                this.Heading_EstQty,
                this.Heading_EstEach,
                this.Heading_ActualQty,
                this.Heading_ActualEach,
                this.Heading_SupQty,
                this.Heading_EstTotal,
                this.Heading_ActualTotal,
                this.Heading_SupTotal,
                this.crossSectionBox1});
            this.reportHeader1.Height = 0.2916667f;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new EventHandler(this.reportHeader1_Format);
            // 
            // Heading_Type
            // 
            this.Heading_Type.Height = 0.2f;
            this.Heading_Type.Left = 0.4460001f;
            this.Heading_Type.Name = "Heading_Type";
            this.Heading_Type.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_Type.Text = "textBox1";
            this.Heading_Type.Top = 0f;
            this.Heading_Type.Width = 0.4790001f;
            // 
            // Heading_Description
            // 
            this.Heading_Description.Height = 0.2f;
            this.Heading_Description.Left = 0.9250001f;
            this.Heading_Description.Name = "Heading_Description";
            this.Heading_Description.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_Description.Text = "textBox1";
            this.Heading_Description.Top = 0f;
            this.Heading_Description.Width = 1.573f;
            // 
            // Heading_TaxRate
            // 
            this.Heading_TaxRate.Height = 0.2f;
            this.Heading_TaxRate.Left = 2.498f;
            this.Heading_TaxRate.Name = "Heading_TaxRate";
            this.Heading_TaxRate.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_TaxRate.Text = "textBox1";
            this.Heading_TaxRate.Top = 0f;
            this.Heading_TaxRate.Width = 0.5940002f;
            // 
            // Heading_EstQty
            // 
            this.Heading_EstQty.Height = 0.2f;
            this.Heading_EstQty.Left = 3.092f;
            this.Heading_EstQty.Name = "Heading_EstQty";
            this.Heading_EstQty.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_EstQty.Text = "textBox1";
            this.Heading_EstQty.Top = 0f;
            this.Heading_EstQty.Width = 0.5209998f;
            // 
            // Heading_EstEach
            // 
            this.Heading_EstEach.Height = 0.2f;
            this.Heading_EstEach.Left = 3.613f;
            this.Heading_EstEach.Name = "Heading_EstEach";
            this.Heading_EstEach.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_EstEach.Text = "textBox1";
            this.Heading_EstEach.Top = 0f;
            this.Heading_EstEach.Width = 0.5209998f;
            // 
            // Heading_ActualQty
            // 
            this.Heading_ActualQty.Height = 0.2f;
            this.Heading_ActualQty.Left = 4.134f;
            this.Heading_ActualQty.Name = "Heading_ActualQty";
            this.Heading_ActualQty.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_ActualQty.Text = "textBox1";
            this.Heading_ActualQty.Top = 0f;
            this.Heading_ActualQty.Width = 0.5209998f;
            // 
            // Heading_ActualEach
            // 
            this.Heading_ActualEach.Height = 0.2f;
            this.Heading_ActualEach.Left = 4.655f;
            this.Heading_ActualEach.Name = "Heading_ActualEach";
            this.Heading_ActualEach.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_ActualEach.Text = "textBox1";
            this.Heading_ActualEach.Top = 0f;
            this.Heading_ActualEach.Width = 0.5209998f;
            // 
            // Heading_SupQty
            // 
            this.Heading_SupQty.Height = 0.2f;
            this.Heading_SupQty.Left = 5.176f;
            this.Heading_SupQty.Name = "Heading_SupQty";
            this.Heading_SupQty.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_SupQty.Text = "textBox1";
            this.Heading_SupQty.Top = 0f;
            this.Heading_SupQty.Width = 0.5209998f;
            // 
            // Heading_EstTotal
            // 
            this.Heading_EstTotal.Height = 0.2f;
            this.Heading_EstTotal.Left = 5.697001f;
            this.Heading_EstTotal.Name = "Heading_EstTotal";
            this.Heading_EstTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_EstTotal.Text = "textBox1";
            this.Heading_EstTotal.Top = 0f;
            this.Heading_EstTotal.Width = 0.719f;
            // 
            // Heading_ActualTotal
            // 
            this.Heading_ActualTotal.Height = 0.2f;
            this.Heading_ActualTotal.Left = 6.416001f;
            this.Heading_ActualTotal.Name = "Heading_ActualTotal";
            this.Heading_ActualTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_ActualTotal.Text = "textBox1";
            this.Heading_ActualTotal.Top = 0f;
            this.Heading_ActualTotal.Width = 0.719f;
            // 
            // Heading_SupTotal
            // 
            this.Heading_SupTotal.Height = 0.2f;
            this.Heading_SupTotal.Left = 7.135f;
            this.Heading_SupTotal.Name = "Heading_SupTotal";
            this.Heading_SupTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_SupTotal.Text = "textBox1";
            this.Heading_SupTotal.Top = 0f;
            this.Heading_SupTotal.Width = 0.719f;
            // 
            // crossSectionBox1
            // 
            this.crossSectionBox1.Bottom = 0f;
            this.crossSectionBox1.Left = 0.363f;
            this.crossSectionBox1.LineWeight = 1f;
            this.crossSectionBox1.Name = "crossSectionBox1";
            this.crossSectionBox1.Right = 7.948001f;
            this.crossSectionBox1.Top = 0.2916667f;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new ARControl[] {
                this.txtSubtotal,
                this.txtTax,
                this.txtSupplementTotal,
                this.Heading_Subtotal,
                this.Heading_Tax,
                this.Heading_SupplementTotal});
            this.reportFooter1.Height = 0.7187499f;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new EventHandler(this.reportFooter1_Format);
            // 
            // txtSubtotal
            // 
            this.txtSubtotal.DataField = "SupTotal";
            this.txtSubtotal.Height = 0.2f;
            this.txtSubtotal.Left = 7.135f;
            this.txtSubtotal.Name = "txtSubtotal";
            this.txtSubtotal.OutputFormat = resources.GetString("txtSubtotal.OutputFormat");
            this.txtSubtotal.Style = "font-size: 8pt; text-align: right";
            this.txtSubtotal.SummaryRunning = SummaryRunning.All;
            this.txtSubtotal.SummaryType = SummaryType.GrandTotal;
            this.txtSubtotal.Text = "textBox1";
            this.txtSubtotal.Top = 0.05f;
            this.txtSubtotal.Width = 0.7190003f;
            // 
            // txtTax
            // 
            this.txtTax.Border.BottomStyle = BorderLineStyle.Solid;
            this.txtTax.DataField = "TotalTax";
            this.txtTax.Height = 0.2f;
            this.txtTax.Left = 7.135f;
            this.txtTax.Name = "txtTax";
            this.txtTax.OutputFormat = resources.GetString("txtTax.OutputFormat");
            this.txtTax.Style = "font-size: 8pt; text-align: right";
            this.txtTax.SummaryRunning = SummaryRunning.All;
            this.txtTax.SummaryType = SummaryType.GrandTotal;
            this.txtTax.Text = "textBox1";
            this.txtTax.Top = 0.25f;
            this.txtTax.Width = 0.719f;
            // 
            // txtSupplementTotal
            // 
            this.txtSupplementTotal.DataField = "SupplementTotal";
            this.txtSupplementTotal.Height = 0.2f;
            this.txtSupplementTotal.Left = 7.135f;
            this.txtSupplementTotal.Name = "txtSupplementTotal";
            this.txtSupplementTotal.OutputFormat = resources.GetString("txtSupplementTotal.OutputFormat");
            this.txtSupplementTotal.Style = "font-size: 8pt; text-align: right";
            this.txtSupplementTotal.SummaryRunning = SummaryRunning.All;
            this.txtSupplementTotal.SummaryType = SummaryType.GrandTotal;
            this.txtSupplementTotal.Text = "textBox1";
            this.txtSupplementTotal.Top = 0.45f;
            this.txtSupplementTotal.Width = 0.719f;
            // 
            // Heading_Subtotal
            // 
            this.Heading_Subtotal.Height = 0.2f;
            this.Heading_Subtotal.Left = 5.462f;
            this.Heading_Subtotal.Name = "Heading_Subtotal";
            this.Heading_Subtotal.Style = "font-size: 8pt; text-align: right";
            this.Heading_Subtotal.Text = "textBox1";
            this.Heading_Subtotal.Top = 0.05f;
            this.Heading_Subtotal.Width = 1.573f;
            // 
            // Heading_Tax
            // 
            this.Heading_Tax.Height = 0.2f;
            this.Heading_Tax.Left = 5.462f;
            this.Heading_Tax.Name = "Heading_Tax";
            this.Heading_Tax.Style = "font-size: 8pt; text-align: right";
            this.Heading_Tax.Text = "textBox1";
            this.Heading_Tax.Top = 0.25f;
            this.Heading_Tax.Width = 1.573f;
            // 
            // Heading_SupplementTotal
            // 
            this.Heading_SupplementTotal.Height = 0.2f;
            this.Heading_SupplementTotal.Left = 5.462f;
            this.Heading_SupplementTotal.Name = "Heading_SupplementTotal";
            this.Heading_SupplementTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Heading_SupplementTotal.Text = "textBox1";
            this.Heading_SupplementTotal.Top = 0.45f;
            this.Heading_SupplementTotal.Width = 1.573f;
            // 
            // Supplement_Totals
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11f;
            this.PageSettings.PaperWidth = 8.5f;
            this.PrintWidth = 8.3f;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new FetchEventHandler(this.Supplement_Totals_FetchData);
            this.DataInitialize += new EventHandler(this.Supplement_Totals_DataInitialize);
            ((ISupportInitialize)(this.txtType)).EndInit();
            ((ISupportInitialize)(this.txtDescription)).EndInit();
            ((ISupportInitialize)(this.txtTaxRate)).EndInit();
            ((ISupportInitialize)(this.txtEstQty)).EndInit();
            ((ISupportInitialize)(this.txtEstEach)).EndInit();
            ((ISupportInitialize)(this.txtActualQty)).EndInit();
            ((ISupportInitialize)(this.txtActualEach)).EndInit();
            ((ISupportInitialize)(this.txtSupQty)).EndInit();
            ((ISupportInitialize)(this.txtEstTotal)).EndInit();
            ((ISupportInitialize)(this.txtActualTotal)).EndInit();
            ((ISupportInitialize)(this.txtSupTotal)).EndInit();
            ((ISupportInitialize)(this.Heading_Type)).EndInit();
            ((ISupportInitialize)(this.Heading_Description)).EndInit();
            ((ISupportInitialize)(this.Heading_TaxRate)).EndInit();
            ((ISupportInitialize)(this.Heading_EstQty)).EndInit();
            ((ISupportInitialize)(this.Heading_EstEach)).EndInit();
            ((ISupportInitialize)(this.Heading_ActualQty)).EndInit();
            ((ISupportInitialize)(this.Heading_ActualEach)).EndInit();
            ((ISupportInitialize)(this.Heading_SupQty)).EndInit();
            ((ISupportInitialize)(this.Heading_EstTotal)).EndInit();
            ((ISupportInitialize)(this.Heading_ActualTotal)).EndInit();
            ((ISupportInitialize)(this.Heading_SupTotal)).EndInit();
            ((ISupportInitialize)(this.txtSubtotal)).EndInit();
            ((ISupportInitialize)(this.txtTax)).EndInit();
            ((ISupportInitialize)(this.txtSupplementTotal)).EndInit();
            ((ISupportInitialize)(this.Heading_Subtotal)).EndInit();
            ((ISupportInitialize)(this.Heading_Tax)).EndInit();
            ((ISupportInitialize)(this.Heading_SupplementTotal)).EndInit();
            ((ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
