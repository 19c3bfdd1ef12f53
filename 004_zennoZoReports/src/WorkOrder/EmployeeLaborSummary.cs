/*
 * Builds a printable labor report for one entry number, grouping rows by GL type and showing
 * per-row hour difference and efficiency, subtotals per group, and report-wide totals of employee
 * hours and pay. The constructor stores the entry number and opens the language and data services.
 * DataInitialize loads the rows and registers two calculated fields. FetchData fills those fields
 * for each row, and the detail section copies them into its text boxes. The group footer derives
 * an efficiency subtotal and hides itself for groups with fewer than two rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Windows.Forms;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
    public class EmployeeLaborSummary : ActiveReport
    {
        private LanguageService _langService;
        private IReportRepository _db;
        /// <summary>
        /// Passed unchanged to the repository query in DataInitialize; nothing else reads it.
        /// </summary>
        private string _entryNumber;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.TextBox txtCompleted;
        private DataDynamics.ActiveReports.TextBox txtGLCode;
        private DataDynamics.ActiveReports.TextBox txtEmployee;
        private DataDynamics.ActiveReports.TextBox txtAllocated;
        private DataDynamics.ActiveReports.TextBox txtEmpHrs;
        private DataDynamics.ActiveReports.TextBox txtDifference;
        private DataDynamics.ActiveReports.TextBox txtEfficiency;
        private DataDynamics.ActiveReports.TextBox txtPayRate;
        private DataDynamics.ActiveReports.TextBox txtPayAmt;
        private DataDynamics.ActiveReports.TextBox txtRate;
        private DataDynamics.ActiveReports.TextBox lblCompleted;
        private DataDynamics.ActiveReports.TextBox lblGLCode;
        private DataDynamics.ActiveReports.TextBox lblEmployee;
        private DataDynamics.ActiveReports.TextBox lblJobHrs;
        private DataDynamics.ActiveReports.TextBox lblAllocated;
        private DataDynamics.ActiveReports.TextBox lblEmpHrs;
        private DataDynamics.ActiveReports.TextBox lblDifference;
        private DataDynamics.ActiveReports.TextBox lblEfficiency;
        private DataDynamics.ActiveReports.TextBox lblPayRate;
        private DataDynamics.ActiveReports.TextBox lblPayAmt;
        private DataDynamics.ActiveReports.TextBox lblRate;
        private DataDynamics.ActiveReports.TextBox txtJobHrsSubTotal;
        private DataDynamics.ActiveReports.TextBox txtAllocatedSubTotal;
        private DataDynamics.ActiveReports.TextBox txtEmpHrsSubTotal;
        private DataDynamics.ActiveReports.TextBox txtDifferenceSubTotal;
        private DataDynamics.ActiveReports.TextBox txtEfficiencySubTotal;
        private DataDynamics.ActiveReports.TextBox txtPayAmtSubTotal;
        private DataDynamics.ActiveReports.CrossSectionBox crossSectionBox1;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine1;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine2;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine3;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine4;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine5;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine6;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine7;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine8;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine9;
        private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine10;
        private DataDynamics.ActiveReports.Line line5;
        private DataDynamics.ActiveReports.TextBox lblSubtotal;
        private DataDynamics.ActiveReports.TextBox txtJobHrs;
        private DataDynamics.ActiveReports.TextBox txtSubtotalCount;
        private DataDynamics.ActiveReports.TextBox txtEmpHrsTotal;
        private DataDynamics.ActiveReports.TextBox txtPayAmtTotal;

        /// <summary>
        /// InitializeComponent runs first so the controls and event wiring exist before any handler
        /// can fire. Both services are built from the shared ConnectionString settings.
        /// </summary>
        public EmployeeLaborSummary(string entryNumber)
        {
            InitializeComponent();
            _entryNumber = entryNumber;
            _langService = new LanguageService(ConnectionString.server, ConnectionString.database,
                ConnectionString.user, ConnectionString.password);
            _db = new ReportRepository(ConnectionString.server, ConnectionString.database,
                ConnectionString.user, ConnectionString.password);
        }

        /// <summary>
        /// Runs once before any row is fetched. The calculated fields must be registered here,
        /// because FetchData writes to them by name.
        /// </summary>
        private void EmployeeLaborSummary_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // If the query throws, the catch passes the error on to the caller.
                this.DataSource = _db.EmployeeLaborSummary(_entryNumber);
                // These two names must match the keys used in FetchData and detail_Format, and
                // txtDifferenceSubTotal's DataField, which sums c_Difference per group.
                this.CalculatedFields.Add("c_Difference");
                this.CalculatedFields.Add("c_Efficiency");
            }
            catch
            {
                throw;
            }
        }

        private void EmployeeLaborSummary_FetchData(object sender, ActiveReport.FetchEventArgs eArgs)
        {
            try
            {
                // Difference is employee hours minus allocated hours, so EmpHrs 5 and HrsAlloc 4
                // give 1, and EmpHrs 3 and HrsAlloc 4 give -1.
                this.CalculatedFields["c_Difference"].Value = Convert.ToDouble(this.Fields["EmpHrs"].Value) - Convert.ToDouble(this.Fields["HrsAlloc"].Value);
                // Efficiency is allocated divided by employee hours only when both are positive,
                // for example 4 / 5 = 0.8. Otherwise it is 0, which avoids dividing by zero.
                this.CalculatedFields["c_Efficiency"].Value = (Convert.ToDouble(this.Fields["HrsAlloc"].Value) > 0 && Convert.ToDouble(this.Fields["EmpHrs"].Value) > 0) ? Convert.ToDouble(this.Fields["HrsAlloc"].Value) / Convert.ToDouble(this.Fields["EmpHrs"].Value) : 0;
            }
            catch
            {
            }
        }

        /// <summary>
        /// Replaces the design-time header captions with localized strings. If a lookup throws, the
        /// empty catch keeps the remaining captions at their design-time text.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                lblCompleted.Text = _langService.GetString("Completed");
                lblGLCode.Text = _langService.GetString("GL_Code");
                lblRate.Text = _langService.GetString("Rate");
                lblEmployee.Text = _langService.GetString("Employee");
                lblJobHrs.Text = _langService.GetString("Job_Hrs");
                lblAllocated.Text = _langService.GetString("Allocated");
                lblEmpHrs.Text = _langService.GetString("Emp_Hrs");
                lblDifference.Text = _langService.GetString("Difference");
                lblEfficiency.Text = _langService.GetString("Efficiency");
                lblPayRate.Text = _langService.GetString("Pay_Rate");
                lblPayAmt.Text = _langService.GetString("Pay_Amt");
            }
            catch
            {
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // Only the primary tech's row shows JobHrs. Every other row shows 0 here,
                // overriding the HrsAlloc binding that InitializeComponent gives this box.
                if (Convert.ToBoolean(this.Fields["IsPrimaryTech"].Value))
                {
                    txtJobHrs.Value = this.Fields["JobHrs"].Value;
                }
                else
                {
                    txtJobHrs.Value = 0;
                }
                // These read the values FetchData computed for the current row, so FetchData must
                // run before this section is formatted.
                txtDifference.Value = this.CalculatedFields["c_Difference"].Value;
                txtEfficiency.Value = this.CalculatedFields["c_Efficiency"].Value;

                ReportFormatHelper.FormatTextBoxDateFields(txtCompleted);
            }
            catch
            {
            }
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                // txtSubtotalCount is a hidden, per-group count of rows. A group with a single row
                // gets no subtotal line, because that line would only repeat the row.
                if (Convert.ToInt32(txtSubtotalCount.Value) < 2)
                {
                    groupFooter1.Visible = false;
                }
                else
                {
                    groupFooter1.Visible = true;

                    // When no hours were allocated in the group, the job-hours box value stands
                    // in. Because this happens first, the efficiency below uses the substituted
                    // figure.
                    if (Convert.ToDouble(txtAllocatedSubTotal.Value) == 0)
                    {
                        txtAllocatedSubTotal.Value = txtJobHrsSubTotal.Value;
                    }

                    if (Convert.ToDouble(txtEmpHrsSubTotal.Value) > 0)
                    {
                        // For example, an allocated subtotal of 8 and an employee-hours subtotal
                        // of 10 give 0.8. A zero or negative hours total yields 0.
                        txtEfficiencySubTotal.Value = Convert.ToDouble(txtAllocatedSubTotal.Value) / Convert.ToDouble(txtEmpHrsSubTotal.Value);
                    }
                    else
                    {
                        txtEfficiencySubTotal.Value = 0;
                    }

                    lblSubtotal.Text = _langService.GetString("Subtotal");
                }
            }
            catch
            {
            }
        }

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the sections in order: report header, a zero-height group header keyed on
        /// GLType, detail, group footer, and report footer. It also attaches the event handlers.
        /// Boxes with SummaryRunning.Group reset at each GLType group, while the two report-footer
        /// totals sum every row. txtEfficiencySubTotal has no DataField because its value is set in
        /// code.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(EmployeeLaborSummary));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtCompleted = new DataDynamics.ActiveReports.TextBox();
            this.txtGLCode = new DataDynamics.ActiveReports.TextBox();
            this.txtEmployee = new DataDynamics.ActiveReports.TextBox();
            this.txtAllocated = new DataDynamics.ActiveReports.TextBox();
            this.txtEmpHrs = new DataDynamics.ActiveReports.TextBox();
            this.txtDifference = new DataDynamics.ActiveReports.TextBox();
            this.txtEfficiency = new DataDynamics.ActiveReports.TextBox();
            this.txtPayRate = new DataDynamics.ActiveReports.TextBox();
            this.txtPayAmt = new DataDynamics.ActiveReports.TextBox();
            this.txtRate = new DataDynamics.ActiveReports.TextBox();
            this.txtJobHrs = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.lblCompleted = new DataDynamics.ActiveReports.TextBox();
            this.lblGLCode = new DataDynamics.ActiveReports.TextBox();
            this.lblEmployee = new DataDynamics.ActiveReports.TextBox();
            this.lblJobHrs = new DataDynamics.ActiveReports.TextBox();
            this.lblAllocated = new DataDynamics.ActiveReports.TextBox();
            this.lblEmpHrs = new DataDynamics.ActiveReports.TextBox();
            this.lblDifference = new DataDynamics.ActiveReports.TextBox();
            this.lblEfficiency = new DataDynamics.ActiveReports.TextBox();
            this.lblPayRate = new DataDynamics.ActiveReports.TextBox();
            this.lblPayAmt = new DataDynamics.ActiveReports.TextBox();
            this.lblRate = new DataDynamics.ActiveReports.TextBox();
            this.crossSectionBox1 = new DataDynamics.ActiveReports.CrossSectionBox();
            this.crossSectionLine1 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine2 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine3 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine4 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine5 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine6 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine7 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine8 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine9 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.crossSectionLine10 = new DataDynamics.ActiveReports.CrossSectionLine();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.txtJobHrsSubTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtAllocatedSubTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtEmpHrsSubTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtDifferenceSubTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtEfficiencySubTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtPayAmtSubTotal = new DataDynamics.ActiveReports.TextBox();
            this.line5 = new DataDynamics.ActiveReports.Line();
            this.lblSubtotal = new DataDynamics.ActiveReports.TextBox();
            this.txtSubtotalCount = new DataDynamics.ActiveReports.TextBox();
            this.txtEmpHrsTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtPayAmtTotal = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.txtCompleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllocated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpHrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDifference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEfficiency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobHrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCompleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGLCode)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblJobHrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllocated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmpHrs)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDifference)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEfficiency)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPayRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPayAmt)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobHrsSubTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllocatedSubTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpHrsSubTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDifferenceSubTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEfficiencySubTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayAmtSubTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubtotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubtotalCount)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpHrsTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayAmtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtCompleted,
            this.txtGLCode,
            this.txtEmployee,
            this.txtAllocated,
            this.txtEmpHrs,
            this.txtDifference,
            this.txtEfficiency,
            this.txtPayRate,
            this.txtPayAmt,
            this.txtRate,
            this.txtJobHrs});
            this.detail.Height = 0.2F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtCompleted
            // 
            this.txtCompleted.DataField = "Completed";
            this.txtCompleted.Height = 0.2F;
            this.txtCompleted.Left = 0.4749997F;
            this.txtCompleted.Name = "txtCompleted";
            this.txtCompleted.Style = "font-size: 8pt; vertical-align: middle";
            this.txtCompleted.Text = "Completed";
            this.txtCompleted.Top = 3.72529E-09F;
            this.txtCompleted.Width = 0.739F;
            // 
            // txtGLCode
            // 
            this.txtGLCode.DataField = "GLType";
            this.txtGLCode.Height = 0.2F;
            this.txtGLCode.Left = 1.214F;
            this.txtGLCode.Name = "txtGLCode";
            this.txtGLCode.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.txtGLCode.Style = "font-size: 8pt; vertical-align: middle";
            this.txtGLCode.Text = "GL Code";
            this.txtGLCode.Top = 0F;
            this.txtGLCode.Width = 0.604F;
            // 
            // txtEmployee
            // 
            this.txtEmployee.DataField = "=FirstName + \' \' + LastName";
            this.txtEmployee.Height = 0.2F;
            this.txtEmployee.Left = 2.422F;
            this.txtEmployee.Name = "txtEmployee";
            this.txtEmployee.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.txtEmployee.Style = "font-size: 8pt; vertical-align: middle";
            this.txtEmployee.Text = "Employee";
            this.txtEmployee.Top = 0F;
            this.txtEmployee.Width = 1.375F;
            // 
            // txtAllocated
            // 
            this.txtAllocated.DataField = "HrsAlloc";
            this.txtAllocated.Height = 0.2F;
            this.txtAllocated.Left = 4.401F;
            this.txtAllocated.Name = "txtAllocated";
            this.txtAllocated.OutputFormat = resources.GetString("txtAllocated.OutputFormat");
            this.txtAllocated.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.txtAllocated.Style = "font-size: 8pt; text-align: right; vertical-align: middle";
            this.txtAllocated.Text = "Allocated";
            this.txtAllocated.Top = 0F;
            this.txtAllocated.Width = 0.604F;
            // 
            // txtEmpHrs
            // 
            this.txtEmpHrs.DataField = "EmpHrs";
            this.txtEmpHrs.Height = 0.2F;
            this.txtEmpHrs.Left = 5.004999F;
            this.txtEmpHrs.Name = "txtEmpHrs";
            this.txtEmpHrs.OutputFormat = resources.GetString("txtEmpHrs.OutputFormat");
            this.txtEmpHrs.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.txtEmpHrs.Style = "font-size: 8pt; text-align: right; vertical-align: middle";
            this.txtEmpHrs.Text = "Emp Hrs";
            this.txtEmpHrs.Top = 0F;
            this.txtEmpHrs.Width = 0.604F;
            // 
            // txtDifference
            // 
            this.txtDifference.Height = 0.2F;
            this.txtDifference.Left = 5.609F;
            this.txtDifference.Name = "txtDifference";
            this.txtDifference.OutputFormat = resources.GetString("txtDifference.OutputFormat");
            this.txtDifference.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.txtDifference.Style = "font-size: 8pt; text-align: right; vertical-align: middle";
            this.txtDifference.Text = "Difference";
            this.txtDifference.Top = 0F;
            this.txtDifference.Width = 0.604F;
            // 
            // txtEfficiency
            // 
            this.txtEfficiency.Height = 0.2F;
            this.txtEfficiency.Left = 6.212999F;
            this.txtEfficiency.Name = "txtEfficiency";
            this.txtEfficiency.OutputFormat = resources.GetString("txtEfficiency.OutputFormat");
            this.txtEfficiency.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.txtEfficiency.Style = "font-size: 8pt; text-align: right; vertical-align: middle";
            this.txtEfficiency.Text = "Efficiency";
            this.txtEfficiency.Top = 0F;
            this.txtEfficiency.Width = 0.604F;
            // 
            // txtPayRate
            // 
            this.txtPayRate.DataField = "EmpRate";
            this.txtPayRate.Height = 0.2F;
            this.txtPayRate.Left = 6.817F;
            this.txtPayRate.Name = "txtPayRate";
            this.txtPayRate.OutputFormat = resources.GetString("txtPayRate.OutputFormat");
            this.txtPayRate.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.txtPayRate.Style = "font-size: 8pt; text-align: right; vertical-align: middle";
            this.txtPayRate.Text = "Pay Rate";
            this.txtPayRate.Top = 0F;
            this.txtPayRate.Width = 0.604F;
            // 
            // txtPayAmt
            // 
            this.txtPayAmt.DataField = "PayAmt";
            this.txtPayAmt.Height = 0.2F;
            this.txtPayAmt.Left = 7.421F;
            this.txtPayAmt.Name = "txtPayAmt";
            this.txtPayAmt.OutputFormat = resources.GetString("txtPayAmt.OutputFormat");
            this.txtPayAmt.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.txtPayAmt.Style = "font-size: 8pt; text-align: right; vertical-align: middle";
            this.txtPayAmt.Text = "Pay Amt";
            this.txtPayAmt.Top = 0F;
            this.txtPayAmt.Width = 0.604F;
            // 
            // txtRate
            // 
            this.txtRate.DataField = "Rate";
            this.txtRate.Height = 0.2F;
            this.txtRate.Left = 1.818F;
            this.txtRate.Name = "txtRate";
            this.txtRate.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.txtRate.Style = "font-size: 8pt; text-align: right; vertical-align: middle";
            this.txtRate.Text = "Rate";
            this.txtRate.Top = 0F;
            this.txtRate.Width = 0.604F;
            // 
            // txtJobHrs
            // 
            this.txtJobHrs.DataField = "HrsAlloc";
            this.txtJobHrs.Height = 0.2F;
            this.txtJobHrs.Left = 3.797F;
            this.txtJobHrs.Name = "txtJobHrs";
            this.txtJobHrs.OutputFormat = resources.GetString("txtJobHrs.OutputFormat");
            this.txtJobHrs.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.txtJobHrs.Style = "font-size: 8pt; text-align: right; vertical-align: middle";
            this.txtJobHrs.Text = "Job Hrs";
            this.txtJobHrs.Top = 0F;
            this.txtJobHrs.Width = 0.6039999F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblCompleted,
            this.lblGLCode,
            this.lblEmployee,
            this.lblJobHrs,
            this.lblAllocated,
            this.lblEmpHrs,
            this.lblDifference,
            this.lblEfficiency,
            this.lblPayRate,
            this.lblPayAmt,
            this.lblRate,
            this.crossSectionBox1,
            this.crossSectionLine1,
            this.crossSectionLine2,
            this.crossSectionLine3,
            this.crossSectionLine4,
            this.crossSectionLine5,
            this.crossSectionLine6,
            this.crossSectionLine7,
            this.crossSectionLine8,
            this.crossSectionLine9,
            this.crossSectionLine10});
            this.reportHeader1.Height = 0.2F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // lblCompleted
            // 
            this.lblCompleted.Height = 0.2F;
            this.lblCompleted.Left = 0.4749997F;
            this.lblCompleted.Name = "lblCompleted";
            this.lblCompleted.Style = "font-size: 8pt; font-weight: bold; vertical-align: middle";
            this.lblCompleted.Text = "Completed";
            this.lblCompleted.Top = 3.72529E-09F;
            this.lblCompleted.Width = 0.739F;
            // 
            // lblGLCode
            // 
            this.lblGLCode.Height = 0.2F;
            this.lblGLCode.Left = 1.214F;
            this.lblGLCode.Name = "lblGLCode";
            this.lblGLCode.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.lblGLCode.Style = "font-size: 8pt; font-weight: bold; vertical-align: middle";
            this.lblGLCode.Text = "GL Code";
            this.lblGLCode.Top = 0F;
            this.lblGLCode.Width = 0.604F;
            // 
            // lblEmployee
            // 
            this.lblEmployee.Height = 0.2F;
            this.lblEmployee.Left = 2.422F;
            this.lblEmployee.Name = "lblEmployee";
            this.lblEmployee.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.lblEmployee.Style = "font-size: 8pt; font-weight: bold; vertical-align: middle";
            this.lblEmployee.Text = "Employee";
            this.lblEmployee.Top = 0F;
            this.lblEmployee.Width = 1.375F;
            // 
            // lblJobHrs
            // 
            this.lblJobHrs.Height = 0.2F;
            this.lblJobHrs.Left = 3.796999F;
            this.lblJobHrs.Name = "lblJobHrs";
            this.lblJobHrs.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.lblJobHrs.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.lblJobHrs.Text = "Job Hrs";
            this.lblJobHrs.Top = 0F;
            this.lblJobHrs.Width = 0.604F;
            // 
            // lblAllocated
            // 
            this.lblAllocated.Height = 0.2F;
            this.lblAllocated.Left = 4.401F;
            this.lblAllocated.Name = "lblAllocated";
            this.lblAllocated.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.lblAllocated.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.lblAllocated.Text = "Allocated";
            this.lblAllocated.Top = 0F;
            this.lblAllocated.Width = 0.604F;
            // 
            // lblEmpHrs
            // 
            this.lblEmpHrs.Height = 0.2F;
            this.lblEmpHrs.Left = 5.004999F;
            this.lblEmpHrs.Name = "lblEmpHrs";
            this.lblEmpHrs.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.lblEmpHrs.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.lblEmpHrs.Text = "Emp Hrs";
            this.lblEmpHrs.Top = 0F;
            this.lblEmpHrs.Width = 0.604F;
            // 
            // lblDifference
            // 
            this.lblDifference.Height = 0.2F;
            this.lblDifference.Left = 5.609F;
            this.lblDifference.Name = "lblDifference";
            this.lblDifference.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.lblDifference.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.lblDifference.Text = "Difference";
            this.lblDifference.Top = 0F;
            this.lblDifference.Width = 0.604F;
            // 
            // lblEfficiency
            // 
            this.lblEfficiency.Height = 0.2F;
            this.lblEfficiency.Left = 6.212999F;
            this.lblEfficiency.Name = "lblEfficiency";
            this.lblEfficiency.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.lblEfficiency.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.lblEfficiency.Text = "Efficiency";
            this.lblEfficiency.Top = 0F;
            this.lblEfficiency.Width = 0.604F;
            // 
            // lblPayRate
            // 
            this.lblPayRate.Height = 0.2F;
            this.lblPayRate.Left = 6.817F;
            this.lblPayRate.Name = "lblPayRate";
            this.lblPayRate.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.lblPayRate.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.lblPayRate.Text = "Pay Rate";
            this.lblPayRate.Top = 0F;
            this.lblPayRate.Width = 0.604F;
            // 
            // lblPayAmt
            // 
            this.lblPayAmt.Height = 0.2F;
            this.lblPayAmt.Left = 7.421F;
            this.lblPayAmt.Name = "lblPayAmt";
            this.lblPayAmt.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.lblPayAmt.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.lblPayAmt.Text = "Pay Amt";
            this.lblPayAmt.Top = 0F;
            this.lblPayAmt.Width = 0.604F;
            // 
            // lblRate
            // 
            this.lblRate.Height = 0.2F;
            this.lblRate.Left = 1.818F;
            this.lblRate.Name = "lblRate";
            this.lblRate.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.lblRate.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.lblRate.Text = "Rate";
            this.lblRate.Top = 0F;
            this.lblRate.Width = 0.604F;
            // 
            // crossSectionBox1
            // 
            this.crossSectionBox1.Bottom = 0.0004999861F;
            this.crossSectionBox1.Left = 0.229F;
            this.crossSectionBox1.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.crossSectionBox1.LineWeight = 1F;
            this.crossSectionBox1.Name = "crossSectionBox1";
            this.crossSectionBox1.Right = 8.27F;
            this.crossSectionBox1.Top = 2.980232E-08F;
            // 
            // crossSectionLine1
            // 
            this.crossSectionLine1.Bottom = 0F;
            this.crossSectionLine1.Left = 1.214F;
            this.crossSectionLine1.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.crossSectionLine1.LineWeight = 1F;
            this.crossSectionLine1.Name = "crossSectionLine1";
            this.crossSectionLine1.Top = 0F;
            // 
            // crossSectionLine2
            // 
            this.crossSectionLine2.Bottom = 0F;
            this.crossSectionLine2.Left = 1.818F;
            this.crossSectionLine2.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.crossSectionLine2.LineWeight = 1F;
            this.crossSectionLine2.Name = "crossSectionLine2";
            this.crossSectionLine2.Top = 0F;
            // 
            // crossSectionLine3
            // 
            this.crossSectionLine3.Bottom = 0F;
            this.crossSectionLine3.Left = 2.422F;
            this.crossSectionLine3.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.crossSectionLine3.LineWeight = 1F;
            this.crossSectionLine3.Name = "crossSectionLine3";
            this.crossSectionLine3.Top = 0F;
            // 
            // crossSectionLine4
            // 
            this.crossSectionLine4.Bottom = 0F;
            this.crossSectionLine4.Left = 3.797F;
            this.crossSectionLine4.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.crossSectionLine4.LineWeight = 1F;
            this.crossSectionLine4.Name = "crossSectionLine4";
            this.crossSectionLine4.Top = 0F;
            // 
            // crossSectionLine5
            // 
            this.crossSectionLine5.Bottom = 0F;
            this.crossSectionLine5.Left = 4.401F;
            this.crossSectionLine5.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.crossSectionLine5.LineWeight = 1F;
            this.crossSectionLine5.Name = "crossSectionLine5";
            this.crossSectionLine5.Top = 0F;
            // 
            // crossSectionLine6
            // 
            this.crossSectionLine6.Bottom = 0F;
            this.crossSectionLine6.Left = 5.005F;
            this.crossSectionLine6.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.crossSectionLine6.LineWeight = 1F;
            this.crossSectionLine6.Name = "crossSectionLine6";
            this.crossSectionLine6.Top = 0F;
            // 
            // crossSectionLine7
            // 
            this.crossSectionLine7.Bottom = 0F;
            this.crossSectionLine7.Left = 5.609F;
            this.crossSectionLine7.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.crossSectionLine7.LineWeight = 1F;
            this.crossSectionLine7.Name = "crossSectionLine7";
            this.crossSectionLine7.Top = 0F;
            // 
            // crossSectionLine8
            // 
            this.crossSectionLine8.Bottom = 0F;
            this.crossSectionLine8.Left = 6.213F;
            this.crossSectionLine8.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.crossSectionLine8.LineWeight = 1F;
            this.crossSectionLine8.Name = "crossSectionLine8";
            this.crossSectionLine8.Top = 0F;
            // 
            // crossSectionLine9
            // 
            this.crossSectionLine9.Bottom = 0F;
            this.crossSectionLine9.Left = 6.817F;
            this.crossSectionLine9.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.crossSectionLine9.LineWeight = 1F;
            this.crossSectionLine9.Name = "crossSectionLine9";
            this.crossSectionLine9.Top = 0F;
            // 
            // crossSectionLine10
            // 
            this.crossSectionLine10.Bottom = 0F;
            this.crossSectionLine10.Left = 7.421F;
            this.crossSectionLine10.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.crossSectionLine10.LineWeight = 1F;
            this.crossSectionLine10.Name = "crossSectionLine10";
            this.crossSectionLine10.Top = 0F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtEmpHrsTotal,
            this.txtPayAmtTotal});
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            // 
            // groupHeader1
            // 
            this.groupHeader1.DataField = "GLType";
            this.groupHeader1.Height = 0F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtJobHrsSubTotal,
            this.txtAllocatedSubTotal,
            this.txtEmpHrsSubTotal,
            this.txtDifferenceSubTotal,
            this.txtEfficiencySubTotal,
            this.txtPayAmtSubTotal,
            this.line5,
            this.lblSubtotal,
            this.txtSubtotalCount});
            this.groupFooter1.Height = 0.2F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // txtJobHrsSubTotal
            // 
            this.txtJobHrsSubTotal.DataField = "JobHrs";
            this.txtJobHrsSubTotal.Height = 0.2F;
            this.txtJobHrsSubTotal.Left = 3.796999F;
            this.txtJobHrsSubTotal.Name = "txtJobHrsSubTotal";
            this.txtJobHrsSubTotal.OutputFormat = resources.GetString("txtJobHrsSubTotal.OutputFormat");
            this.txtJobHrsSubTotal.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.txtJobHrsSubTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtJobHrsSubTotal.Text = "Job Hrs";
            this.txtJobHrsSubTotal.Top = 0F;
            this.txtJobHrsSubTotal.Width = 0.604F;
            // 
            // txtAllocatedSubTotal
            // 
            this.txtAllocatedSubTotal.DataField = "HrsAlloc";
            this.txtAllocatedSubTotal.Height = 0.2F;
            this.txtAllocatedSubTotal.Left = 4.401F;
            this.txtAllocatedSubTotal.Name = "txtAllocatedSubTotal";
            this.txtAllocatedSubTotal.OutputFormat = resources.GetString("txtAllocatedSubTotal.OutputFormat");
            this.txtAllocatedSubTotal.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.txtAllocatedSubTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtAllocatedSubTotal.SummaryGroup = "groupHeader1";
            this.txtAllocatedSubTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtAllocatedSubTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtAllocatedSubTotal.Text = "Allocated";
            this.txtAllocatedSubTotal.Top = 0F;
            this.txtAllocatedSubTotal.Width = 0.604F;
            // 
            // txtEmpHrsSubTotal
            // 
            this.txtEmpHrsSubTotal.DataField = "EmpHrs";
            this.txtEmpHrsSubTotal.Height = 0.2F;
            this.txtEmpHrsSubTotal.Left = 5.004999F;
            this.txtEmpHrsSubTotal.Name = "txtEmpHrsSubTotal";
            this.txtEmpHrsSubTotal.OutputFormat = resources.GetString("txtEmpHrsSubTotal.OutputFormat");
            this.txtEmpHrsSubTotal.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.txtEmpHrsSubTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtEmpHrsSubTotal.SummaryGroup = "groupHeader1";
            this.txtEmpHrsSubTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtEmpHrsSubTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtEmpHrsSubTotal.Text = "Emp Hrs";
            this.txtEmpHrsSubTotal.Top = 0F;
            this.txtEmpHrsSubTotal.Width = 0.604F;
            // 
            // txtDifferenceSubTotal
            // 
            this.txtDifferenceSubTotal.DataField = "c_Difference";
            this.txtDifferenceSubTotal.Height = 0.2F;
            this.txtDifferenceSubTotal.Left = 5.609F;
            this.txtDifferenceSubTotal.Name = "txtDifferenceSubTotal";
            this.txtDifferenceSubTotal.OutputFormat = resources.GetString("txtDifferenceSubTotal.OutputFormat");
            this.txtDifferenceSubTotal.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.txtDifferenceSubTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtDifferenceSubTotal.SummaryGroup = "groupHeader1";
            this.txtDifferenceSubTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtDifferenceSubTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtDifferenceSubTotal.Text = "Difference";
            this.txtDifferenceSubTotal.Top = 0F;
            this.txtDifferenceSubTotal.Width = 0.604F;
            // 
            // txtEfficiencySubTotal
            // 
            this.txtEfficiencySubTotal.Height = 0.2F;
            this.txtEfficiencySubTotal.Left = 6.213F;
            this.txtEfficiencySubTotal.Name = "txtEfficiencySubTotal";
            this.txtEfficiencySubTotal.OutputFormat = resources.GetString("txtEfficiencySubTotal.OutputFormat");
            this.txtEfficiencySubTotal.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.txtEfficiencySubTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtEfficiencySubTotal.Text = "Efficiency";
            this.txtEfficiencySubTotal.Top = 0F;
            this.txtEfficiencySubTotal.Width = 0.604F;
            // 
            // txtPayAmtSubTotal
            // 
            this.txtPayAmtSubTotal.DataField = "PayAmt";
            this.txtPayAmtSubTotal.Height = 0.2F;
            this.txtPayAmtSubTotal.Left = 7.421F;
            this.txtPayAmtSubTotal.Name = "txtPayAmtSubTotal";
            this.txtPayAmtSubTotal.OutputFormat = resources.GetString("txtPayAmtSubTotal.OutputFormat");
            this.txtPayAmtSubTotal.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.txtPayAmtSubTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtPayAmtSubTotal.SummaryGroup = "groupHeader1";
            this.txtPayAmtSubTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtPayAmtSubTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtPayAmtSubTotal.Text = "Pay Amt";
            this.txtPayAmtSubTotal.Top = 0F;
            this.txtPayAmtSubTotal.Width = 0.604F;
            // 
            // line5
            // 
            this.line5.Height = 0F;
            this.line5.Left = 0.2291679F;
            this.line5.LineStyle = DataDynamics.ActiveReports.LineStyle.Dash;
            this.line5.LineWeight = 1F;
            this.line5.Name = "line5";
            this.line5.Top = 0.4F;
            this.line5.Width = 8.040833F;
            this.line5.X1 = 8.27F;
            this.line5.X2 = 0.2291679F;
            this.line5.Y1 = 0.4F;
            this.line5.Y2 = 0.4F;
            // 
            // lblSubtotal
            // 
            this.lblSubtotal.DataField = "=FirstName + \' \' + LastName";
            this.lblSubtotal.Height = 0.2F;
            this.lblSubtotal.Left = 2.422F;
            this.lblSubtotal.Name = "lblSubtotal";
            this.lblSubtotal.Padding = new DataDynamics.ActiveReports.PaddingEx(2, 0, 0, 0);
            this.lblSubtotal.Style = "font-size: 8pt; font-weight: bold; vertical-align: middle";
            this.lblSubtotal.Text = "Subtotal";
            this.lblSubtotal.Top = 0F;
            this.lblSubtotal.Width = 1.375F;
            // 
            // txtSubtotalCount
            // 
            this.txtSubtotalCount.DataField = "Completed";
            this.txtSubtotalCount.Height = 0.2F;
            this.txtSubtotalCount.Left = 0.475F;
            this.txtSubtotalCount.Name = "txtSubtotalCount";
            this.txtSubtotalCount.Style = "font-size: 8pt; vertical-align: middle";
            this.txtSubtotalCount.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
            this.txtSubtotalCount.SummaryGroup = "groupHeader1";
            this.txtSubtotalCount.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtSubtotalCount.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtSubtotalCount.Text = "Not Shown";
            this.txtSubtotalCount.Top = 0F;
            this.txtSubtotalCount.Visible = false;
            this.txtSubtotalCount.Width = 0.739F;
            // 
            // txtEmpHrsTotal
            // 
            this.txtEmpHrsTotal.DataField = "EmpHrs";
            this.txtEmpHrsTotal.Height = 0.2F;
            this.txtEmpHrsTotal.Left = 5.005F;
            this.txtEmpHrsTotal.Name = "txtEmpHrsTotal";
            this.txtEmpHrsTotal.OutputFormat = resources.GetString("txtEmpHrsTotal.OutputFormat");
            this.txtEmpHrsTotal.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.txtEmpHrsTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtEmpHrsTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtEmpHrsTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtEmpHrsTotal.Text = "Emp Hrs";
            this.txtEmpHrsTotal.Top = 0.025F;
            this.txtEmpHrsTotal.Width = 0.6039999F;
            // 
            // txtPayAmtTotal
            // 
            this.txtPayAmtTotal.DataField = "PayAmt";
            this.txtPayAmtTotal.Height = 0.2F;
            this.txtPayAmtTotal.Left = 7.421F;
            this.txtPayAmtTotal.Name = "txtPayAmtTotal";
            this.txtPayAmtTotal.OutputFormat = resources.GetString("txtPayAmtTotal.OutputFormat");
            this.txtPayAmtTotal.Padding = new DataDynamics.ActiveReports.PaddingEx(0, 0, 2, 0);
            this.txtPayAmtTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right; vertical-align: middle";
            this.txtPayAmtTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtPayAmtTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtPayAmtTotal.Text = "Pay Amt";
            this.txtPayAmtTotal.Top = 0.025F;
            this.txtPayAmtTotal.Width = 0.6039999F;
            // 
            // EmployeeLaborSummary
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.5F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: noma" +
                        "l; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.EmployeeLaborSummary_FetchData);
            this.DataInitialize += new System.EventHandler(this.EmployeeLaborSummary_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtCompleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGLCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllocated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpHrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDifference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEfficiency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobHrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCompleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGLCode)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblJobHrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAllocated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmpHrs)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDifference)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEfficiency)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPayRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPayAmt)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblRate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtJobHrsSubTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtAllocatedSubTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpHrsSubTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDifferenceSubTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEfficiencySubTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayAmtSubTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubtotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSubtotalCount)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmpHrsTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPayAmtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }


    }
}
