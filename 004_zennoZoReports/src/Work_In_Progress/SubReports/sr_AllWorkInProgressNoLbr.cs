/*
 * Builds a landscape ActiveReports subreport that lists work-in-progress rows and can add per-row
 * notes, blank space and a labor summary. When data is initialized, the rows are fetched, sorted
 * and filtered from the report settings, and a sorted, filtered copy becomes the data source. For
 * each row, FetchData copies columns into text boxes, and detail_Format attaches a labor-summary
 * subreport for that row's entry number, shows the chosen optional controls and sizes the row. The
 * localized header labels and the footer count rely on langService and dtReportData, which are
 * first set when data is initialized.
 */
namespace zennoZo.Reports.Work_In_Progress.SubReports
{
    using System;
    using System.Collections.Generic;
    using System.Drawing;
    using System.Resources;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using torbeLia;
    using System.Data;

    /// <summary>
    /// Summary description for sr_AllWorkInProgressNoLbr.
    /// </summary>
    public class sr_AllWorkInProgressNoLbr : ActiveReport
    {
        /// <summary>
        /// Unfiltered table from the repository; its DefaultView carries the sort and row filter,
        /// and the footer later reads the filtered row count from it.
        /// </summary>
        private DataTable dtReportData;
        private IReportRepository db;
        /// <summary>
        /// Supplies the filter values, sort order and additional options; the filter code calls
        /// Trim() on its string properties, so those must not be null.
        /// </summary>
        private SystemReportSettings ReportSettings;
        /// <summary>
        /// Stays null until DataInitialize runs, so label and option methods must not run before
        /// then.
        /// </summary>
        private LanguageService langService;

        private Detail detail;
        private TextBox txtWO;
        private TextBox txtSchedIn;
        private TextBox txtArrived;
        private TextBox txtSchedOut;
        private TextBox txtCustomer;
        private TextBox txtVehicle;
        private TextBox txtInsuranceCo;
        private TextBox txtServiceRep;
        private TextBox txtStatus;
        private TextBox txtDepartment;
        private TextBox txtProgress;
        private TextBox txtInternalNotes;
        private TextBox txtExternalNotes;
        private SubReport srLaborSummary;
        private TextBox txtBlankSpace;
        private ReportHeader reportHeader1;
        private ReportFooter reportFooter1;
        private Shape shape2;
        private TextBox Total_Records;
        private TextBox Heading_TotalRecords;
        private PageHeader pageHeader1;
        private Shape shape3;
        private TextBox lblWO;
        private TextBox lblSchedIn;
        private TextBox lblArrived;
        private TextBox lblSchedOut;
        private TextBox lblCustomer;
        private TextBox lblVehicle;
        private TextBox lblInsuranceCo;
        private TextBox lblServiceRep;
        private TextBox lblStatus;
        private TextBox lblDepartment;
        private TextBox lblProgress;
        private PageFooter pageFooter1;
        
        public sr_AllWorkInProgressNoLbr(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        #region Initializations
        /// <summary>
        /// Doubles each single quote so the value can sit inside a quoted RowFilter literal, e.g.
        /// O'Brien becomes O''Brien.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value.Replace("'", "''");
        }

        /// <summary>
        /// Returns an AND-joined DataView filter built from every non-blank setting, or an empty
        /// string, which leaves the view unfiltered. The counter decides whether a clause needs the
        /// " AND " prefix; e.g. Customer Smith plus Category Body gives "ProfileDescriptionL1 =
        /// 'Smith' AND Category = 'Body'". Blankness is tested on the trimmed value, but the
        /// untrimmed value is inserted.
        /// </summary>
        private string GetFilterString()
        {
            string sFilterString = "";
            int iNumberOfFilters = 0;

            if (ReportSettings.Customer.Trim().Length > 0)
            {
                iNumberOfFilters = iNumberOfFilters + 1;
                if (iNumberOfFilters > 1)
                {
                    sFilterString += " AND ProfileDescriptionL1 = '" + EscapeFilterValue(ReportSettings.Customer) + "'";
                }
                else
                {
                    sFilterString = "ProfileDescriptionL1 = '" + EscapeFilterValue(ReportSettings.Customer) + "'";
                }
            }

            if (ReportSettings.ServiceRep.Trim().Length > 0)
            {
                iNumberOfFilters = iNumberOfFilters + 1;
                if (iNumberOfFilters > 1)
                {
                    sFilterString += " AND ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "'";
                }
                else
                {
                    sFilterString = "ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "'";
                }
            }

            if (ReportSettings.Category.Trim().Length > 0)
            {
                iNumberOfFilters = iNumberOfFilters + 1;
                if (iNumberOfFilters > 1)
                {
                    sFilterString += " AND Category = '" + EscapeFilterValue(ReportSettings.Category) + "'";
                }
                else
                {
                    sFilterString = "Category = '" + EscapeFilterValue(ReportSettings.Category) + "'";
                }
            }

            // One setting matches either the Department or the Status column; the parentheses keep
            // this OR from mixing with the neighbouring AND clauses.
            if (ReportSettings.Department.Trim().Length > 0)
            {
                iNumberOfFilters = iNumberOfFilters + 1;
                if (iNumberOfFilters > 1)
                {
                    sFilterString += " AND (Department = '" + EscapeFilterValue(ReportSettings.Department) + "' OR [Status] = '" + EscapeFilterValue(ReportSettings.Department) + "')";
                }
                else
                {
                    sFilterString = "(Department = '" + EscapeFilterValue(ReportSettings.Department) + "' OR [Status] = '" + EscapeFilterValue(ReportSettings.Department) + "')";
                }
            }

            if (ReportSettings.InsuranceCompany.Trim().Length > 0)
            {
                iNumberOfFilters = iNumberOfFilters + 1;
                if (iNumberOfFilters > 1)
                {
                    sFilterString += " AND InsuranceDescriptionL1 = '" + EscapeFilterValue(ReportSettings.InsuranceCompany) + "'";
                }
                else
                {
                    sFilterString = "InsuranceDescriptionL1 = '" + EscapeFilterValue(ReportSettings.InsuranceCompany) + "'";
                }
            }

            return sFilterString;
        }

        private string GetSortString()
        {
            // Assigned straight to DataView.Sort, so the settings must return text in that syntax
            // (column names with optional ASC/DESC) or an empty string.
            string sSortString = ReportSettings.GetOrderByString();
            
            return sSortString;
        }

        /// <summary>
        /// Connects the language and report services, loads the rows, and sets up the page before
        /// any row is fetched.
        /// </summary>
        private void sr_AllWorkInProgressNoLbr_DataInitialize(object sender, EventArgs e)
        {
            langService = new LanguageService(ConnectionString.server,
                                       ConnectionString.database,
                                       ConnectionString.user,
                                       ConnectionString.password);

            db = new ReportRepository(ConnectionString.server,
                                      ConnectionString.database,
                                      ConnectionString.user,
                                      ConnectionString.password);

            dtReportData = db.WorkInProgress_AllWorkInProgress();
            // Sort and filter are both set before ToTable, so the copied table is already ordered
            // and reduced; the report binds to that copy, not to dtReportData.
            dtReportData.DefaultView.Sort = GetSortString();
            dtReportData.DefaultView.RowFilter = GetFilterString(); 
            
            //convert dataview back to datatable for report
            this.DataSource = dtReportData.DefaultView.ToTable();

            // Zero margins with landscape give an 11-inch-wide page, which holds the 10.8-inch
            // PrintWidth set in InitializeComponent.
            SetMargins();
            SetOrientation();
        }
        
        private void SetMargins()
        {
            PageSettings.Margins.Top = 0;
            PageSettings.Margins.Bottom = 0;
            PageSettings.Margins.Right = 0;
            PageSettings.Margins.Left = 0;
        }

        private void SetOrientation()
        {
            // Sets landscape both on the printer and in PageSettings.
            Document.Printer.Landscape = true;
            PageSettings.Orientation = PageOrientation.Landscape;
        }

        /// <summary>
        /// Fills the page-header column captions from the language service using fixed resource
        /// keys.
        /// </summary>
        private void SetHeaderLabels()
        {
            lblWO.Text = langService.GetString("WO");
            lblSchedIn.Text = langService.GetString("Sched_In");
            lblArrived.Text = langService.GetString("Arrived");
            lblSchedOut.Text = langService.GetString("Sched_Out");
            lblCustomer.Text = langService.GetString("Customer");
            lblVehicle.Text = langService.GetString("Vehicle");
            lblInsuranceCo.Text = langService.GetString("Insurance_Co");
            lblServiceRep.Text = langService.GetString("Service_Rep");
            lblStatus.Text = langService.GetString("Status");
            lblDepartment.Text = langService.GetString("Department");
            lblProgress.Text = langService.GetString("Progress");
        }

        private void SetFooterLabels()
        {
            // Only the caption is set here; the count beside it is filled by reportFooter1_Format.
            Heading_TotalRecords.Text = langService.GetString("Total_Records");
        }
        
        /// <summary>
        /// Options are matched against localized strings, so AdditionalOptions must hold text in
        /// the same language as langService. Controls are only switched on, never off, and the
        /// settings are the same for every row, so each row shows the same set.
        /// </summary>
        private void DisplayAdditionalOptions()
        {
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Labor_Summary")))
            {
                srLaborSummary.Visible = true;
            }
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_External_Notes")))
            {
                txtExternalNotes.Visible = true;
            }
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Internal_Notes")))
            {
                txtInternalNotes.Visible = true;
            }
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Blank_Space")))
            {
                txtBlankSpace.Visible = true;
            }
        }

        /// <summary>
        /// Picks one control to size the detail row from, testing options in priority order. That
        /// order follows the designer Top values: labor summary 0.823, external notes 0.614,
        /// internal notes 0.408, blank space 0.201. For example, with internal notes and blank
        /// space both chosen, internal notes is used. With no option, the first-line txtWO is used.
        /// </summary>
        private void SetRowHeight()
        {
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Labor_Summary")))
            {
                ReportFormatHelper.SetRowHeightBySubReport(this.detail, this.srLaborSummary);
            }
            else if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_External_Notes")))
            {
                ReportFormatHelper.SetRowHeightByTextbox(this.detail, this.txtExternalNotes);
            }
            else if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Internal_Notes")))
            {
                ReportFormatHelper.SetRowHeightByTextbox(this.detail, this.txtInternalNotes);
            }
            else if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Blank_Space")))
            {
                ReportFormatHelper.SetRowHeightByTextbox(this.detail, this.txtBlankSpace);
            }
            else
            {
                ReportFormatHelper.SetRowHeightByTextbox(this.detail, this.txtWO);
            }
        }
        #endregion

        #region Format Fields
        private void FormatDateFields()
        {
            // Collects the three date columns so the helper formats them together.
            List<TextBox> dateTextBoxList = new List<TextBox>();
            dateTextBoxList.Add(txtSchedIn);
            dateTextBoxList.Add(txtArrived);
            dateTextBoxList.Add(txtSchedOut);

            ReportFormatHelper.FormatTextBoxDateFields(dateTextBoxList);
        }
        #endregion

        #region Event Handlers
        private void detail_Format(object sender, EventArgs e)
        {
            // detail.Visible is set false only by the NoData handler, so this skips row work when
            // there is nothing to show.
            if(this.detail.Visible)
            {
                // A new labor-summary report is created for every row, keyed by that row's
                // EntryNumber as a string.
                srLaborSummary.Report = new sr_LaborSummary((Fields["EntryNumber"].Value).ToString());

                DisplayAdditionalOptions();
                FormatDateFields();
                SetRowHeight();
            }
        }
        
        private void sr_AllWorkInProgressNoLbr_FetchData(object sender, FetchEventArgs eArgs)
        {
            // EOF is true once the rows are exhausted; until then, the current row's values are
            // copied into the fixed-height text boxes. The notes boxes fill through their
            // DataField bindings instead.
            if (eArgs.EOF == false)
            {
                //Set to DataSource field values.
                txtWO.Text = (Fields["WorkOrderNumber"].Value).ToString();
                txtSchedIn.Text = (Fields["ScheduledIn"].Value).ToString();
                txtArrived.Text = (Fields["Arrived"].Value).ToString();
                txtSchedOut.Text = (Fields["ScheduledOut"].Value).ToString();
                txtCustomer.Text = (Fields["ProfileDescriptionL1"].Value).ToString();
                txtVehicle.Text = (Fields["ServiceItemDescriptionL1"].Value).ToString();
                txtInsuranceCo.Text = (Fields["InsuranceDescriptionL1"].Value).ToString();
                txtServiceRep.Text = (Fields["ServiceRep"].Value).ToString();
                txtStatus.Text = (Fields["Status"].Value).ToString();
                txtDepartment.Text = (Fields["Department"].Value).ToString();
                txtProgress.Text = (Fields["Progress"].Value).ToString();
            }
        }
        #endregion

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            SetFooterLabels();
            // DefaultView.Count reflects the RowFilter, so it equals the number of rows in the
            // bound copy.
            Total_Records.Text = dtReportData.DefaultView.Count.ToString();
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            SetHeaderLabels();
        }

        /// <summary>
        /// With no rows, hides the report header, detail and report footer; the page header is left
        /// as it is.
        /// </summary>
        private void sr_AllWorkInProgressNoLbr_NoData(object sender, EventArgs e)
        {
            reportHeader1.Visible = false;
            detail.Visible = false;
            reportFooter1.Visible = false;
        }

        /// <summary>
        /// Only delegates to the base class.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        /// <summary>
        /// Designer layout: all sizes are in inches; the optional notes, blank space and subreport
        /// start hidden, and the section order and event handlers are wired here.
        /// </summary>
        private void InitializeComponent()
        {
            ResourceManager resources = new ResourceManager(typeof(sr_AllWorkInProgressNoLbr));
            this.detail = new Detail();
            this.txtWO = new TextBox();
            this.txtSchedIn = new TextBox();
            this.txtArrived = new TextBox();
            this.txtSchedOut = new TextBox();
            this.txtCustomer = new TextBox();
            this.txtVehicle = new TextBox();
            this.txtInsuranceCo = new TextBox();
            this.txtServiceRep = new TextBox();
            this.txtStatus = new TextBox();
            this.txtDepartment = new TextBox();
            this.txtProgress = new TextBox();
            this.txtInternalNotes = new TextBox();
            this.txtExternalNotes = new TextBox();
            this.srLaborSummary = new SubReport();
            this.txtBlankSpace = new TextBox();
            this.reportHeader1 = new ReportHeader();
            this.reportFooter1 = new ReportFooter();
            this.shape2 = new Shape();
            this.Total_Records = new TextBox();
            this.Heading_TotalRecords = new TextBox();
            this.pageHeader1 = new PageHeader();
            this.shape3 = new Shape();
            this.lblWO = new TextBox();
            this.lblSchedIn = new TextBox();
            this.lblArrived = new TextBox();
            this.lblSchedOut = new TextBox();
            this.lblCustomer = new TextBox();
            this.lblVehicle = new TextBox();
            this.lblInsuranceCo = new TextBox();
            this.lblServiceRep = new TextBox();
            this.lblStatus = new TextBox();
            this.lblDepartment = new TextBox();
            this.lblProgress = new TextBox();
            this.pageFooter1 = new PageFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlankSpace)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Total_Records)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_TotalRecords)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgress)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new ARControl[] {
            this.txtWO,
            this.txtSchedIn,
            this.txtArrived,
            this.txtSchedOut,
            this.txtCustomer,
            this.txtVehicle,
            this.txtInsuranceCo,
            this.txtServiceRep,
            this.txtStatus,
            this.txtDepartment,
            this.txtProgress,
            this.txtInternalNotes,
            this.txtExternalNotes,
            this.srLaborSummary,
            this.txtBlankSpace});
            this.detail.Height = 1.8585F;
            this.detail.Name = "detail";
            this.detail.Format += new EventHandler(this.detail_Format);
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.Height = 0.148F;
            this.txtWO.Left = 0.02724986F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-size: 8pt; text-align: left";
            this.txtWO.Text = "textBox1";
            this.txtWO.Top = 0F;
            this.txtWO.Width = 0.5204993F;
            // 
            // txtSchedIn
            // 
            this.txtSchedIn.CanGrow = false;
            this.txtSchedIn.Height = 0.148F;
            this.txtSchedIn.Left = 0.5477491F;
            this.txtSchedIn.Name = "txtSchedIn";
            this.txtSchedIn.Style = "font-size: 8pt; text-align: left";
            this.txtSchedIn.Text = "textBox1";
            this.txtSchedIn.Top = 0F;
            this.txtSchedIn.Width = 0.625F;
            // 
            // txtArrived
            // 
            this.txtArrived.CanGrow = false;
            this.txtArrived.Height = 0.148F;
            this.txtArrived.Left = 1.172749F;
            this.txtArrived.Name = "txtArrived";
            this.txtArrived.Style = "font-size: 8pt; text-align: left";
            this.txtArrived.Text = "textBox1";
            this.txtArrived.Top = 0F;
            this.txtArrived.Width = 0.625F;
            // 
            // txtSchedOut
            // 
            this.txtSchedOut.CanGrow = false;
            this.txtSchedOut.Height = 0.148F;
            this.txtSchedOut.Left = 1.797749F;
            this.txtSchedOut.Name = "txtSchedOut";
            this.txtSchedOut.Style = "font-size: 8pt; text-align: left";
            this.txtSchedOut.Text = "textBox1";
            this.txtSchedOut.Top = 0F;
            this.txtSchedOut.Width = 0.625F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.Height = 0.148F;
            this.txtCustomer.Left = 2.422749F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 8pt";
            this.txtCustomer.Text = "textBox1";
            this.txtCustomer.Top = 0F;
            this.txtCustomer.Width = 0.948F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.Height = 0.148F;
            this.txtVehicle.Left = 3.370749F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Style = "font-size: 8pt";
            this.txtVehicle.Text = "textBox1";
            this.txtVehicle.Top = 0F;
            this.txtVehicle.Width = 1.604251F;
            // 
            // txtInsuranceCo
            // 
            this.txtInsuranceCo.CanGrow = false;
            this.txtInsuranceCo.Height = 0.148F;
            this.txtInsuranceCo.Left = 4.974749F;
            this.txtInsuranceCo.Name = "txtInsuranceCo";
            this.txtInsuranceCo.Style = "font-size: 8pt";
            this.txtInsuranceCo.Text = "textBox1";
            this.txtInsuranceCo.Top = 0F;
            this.txtInsuranceCo.Width = 0.7292509F;
            // 
            // txtServiceRep
            // 
            this.txtServiceRep.CanGrow = false;
            this.txtServiceRep.Height = 0.148F;
            this.txtServiceRep.Left = 5.704F;
            this.txtServiceRep.Name = "txtServiceRep";
            this.txtServiceRep.Style = "font-size: 8pt";
            this.txtServiceRep.Text = "textBox1";
            this.txtServiceRep.Top = 0F;
            this.txtServiceRep.Width = 0.8962507F;
            // 
            // txtStatus
            // 
            this.txtStatus.CanGrow = false;
            this.txtStatus.Height = 0.148F;
            this.txtStatus.Left = 6.6F;
            this.txtStatus.Name = "txtStatus";
            this.txtStatus.Style = "font-size: 8pt";
            this.txtStatus.Text = "textBox1";
            this.txtStatus.Top = 0F;
            this.txtStatus.Width = 0.625F;
            // 
            // txtDepartment
            // 
            this.txtDepartment.CanGrow = false;
            this.txtDepartment.Height = 0.148F;
            this.txtDepartment.Left = 7.225F;
            this.txtDepartment.Name = "txtDepartment";
            this.txtDepartment.Style = "font-size: 8pt";
            this.txtDepartment.Text = "textBox1";
            this.txtDepartment.Top = 0F;
            this.txtDepartment.Width = 1.099F;
            // 
            // txtProgress
            // 
            this.txtProgress.CanGrow = false;
            this.txtProgress.Height = 0.148F;
            this.txtProgress.Left = 8.324F;
            this.txtProgress.Name = "txtProgress";
            this.txtProgress.Style = "font-size: 8pt";
            this.txtProgress.Text = "textBox1";
            this.txtProgress.Top = 0F;
            this.txtProgress.Width = 0.625F;
            // 
            // txtInternalNotes
            // 
            this.txtInternalNotes.DataField = "InternalNotes";
            this.txtInternalNotes.Height = 0.15F;
            this.txtInternalNotes.Left = 0.575F;
            this.txtInternalNotes.Name = "txtInternalNotes";
            this.txtInternalNotes.Style = "font-size: 8pt; text-align: left";
            this.txtInternalNotes.Text = "textBox1";
            this.txtInternalNotes.Top = 0.408F;
            this.txtInternalNotes.Visible = false;
            this.txtInternalNotes.Width = 9.704F;
            // 
            // txtExternalNotes
            // 
            this.txtExternalNotes.DataField = "ExternalNotes";
            this.txtExternalNotes.Height = 0.15F;
            this.txtExternalNotes.Left = 0.575F;
            this.txtExternalNotes.Name = "txtExternalNotes";
            this.txtExternalNotes.Style = "font-size: 8pt; text-align: left";
            this.txtExternalNotes.Text = "textBox1";
            this.txtExternalNotes.Top = 0.614F;
            this.txtExternalNotes.Visible = false;
            this.txtExternalNotes.Width = 9.704F;
            // 
            // srLaborSummary
            // 
            this.srLaborSummary.CloseBorder = false;
            this.srLaborSummary.Height = 1F;
            this.srLaborSummary.Left = 0F;
            this.srLaborSummary.Name = "srLaborSummary";
            this.srLaborSummary.Report = null;
            this.srLaborSummary.ReportName = "subReport1";
            this.srLaborSummary.Top = 0.823F;
            this.srLaborSummary.Visible = false;
            this.srLaborSummary.Width = 10.8F;
            // 
            // txtBlankSpace
            // 
            this.txtBlankSpace.CanGrow = false;
            this.txtBlankSpace.Height = 0.15F;
            this.txtBlankSpace.Left = 0.575F;
            this.txtBlankSpace.Name = "txtBlankSpace";
            this.txtBlankSpace.Style = "font-size: 8pt; text-align: left";
            this.txtBlankSpace.Text = null;
            this.txtBlankSpace.Top = 0.201F;
            this.txtBlankSpace.Visible = false;
            this.txtBlankSpace.Width = 9.704F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Height = 0.2083333F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new EventHandler(this.reportHeader1_Format);
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new ARControl[] {
            this.shape2,
            this.Total_Records,
            this.Heading_TotalRecords});
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new EventHandler(this.reportFooter1_Format);
            // 
            // shape2
            // 
            this.shape2.BackColor = Color.FromArgb(192, 192, 192);
            this.shape2.Height = 0.25F;
            this.shape2.Left = 0F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0F;
            this.shape2.Width = 10.8F;
            // 
            // Total_Records
            // 
            this.Total_Records.Height = 0.2F;
            this.Total_Records.Left = 0.548F;
            this.Total_Records.Name = "Total_Records";
            this.Total_Records.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.Total_Records.Text = "textBox1";
            this.Total_Records.Top = 0.05F;
            this.Total_Records.Width = 0.625F;
            // 
            // Heading_TotalRecords
            // 
            this.Heading_TotalRecords.Height = 0.2F;
            this.Heading_TotalRecords.Left = 1.246F;
            this.Heading_TotalRecords.Name = "Heading_TotalRecords";
            this.Heading_TotalRecords.Style = "font-size: 8pt; font-weight: bold";
            this.Heading_TotalRecords.Text = "textBox1";
            this.Heading_TotalRecords.Top = 0.05F;
            this.Heading_TotalRecords.Width = 1.25F;
            // 
            // pageHeader1
            // 
            this.pageHeader1.Controls.AddRange(new ARControl[] {
            this.shape3,
            this.lblWO,
            this.lblSchedIn,
            this.lblArrived,
            this.lblSchedOut,
            this.lblCustomer,
            this.lblVehicle,
            this.lblInsuranceCo,
            this.lblServiceRep,
            this.lblStatus,
            this.lblDepartment,
            this.lblProgress});
            this.pageHeader1.Height = 0.4625F;
            this.pageHeader1.Name = "pageHeader1";
            // 
            // shape3
            // 
            this.shape3.BackColor = Color.FromArgb(192, 192, 192);
            this.shape3.Height = 0.292F;
            this.shape3.Left = 0F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = 9.999999F;
            this.shape3.Top = 0F;
            this.shape3.Width = 10.8F;
            // 
            // lblWO
            // 
            this.lblWO.Height = 0.2F;
            this.lblWO.Left = 0.02700001F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt";
            this.lblWO.Text = "textBox1";
            this.lblWO.Top = 0F;
            this.lblWO.Width = 0.521F;
            // 
            // lblSchedIn
            // 
            this.lblSchedIn.Height = 0.2F;
            this.lblSchedIn.Left = 0.5480001F;
            this.lblSchedIn.Name = "lblSchedIn";
            this.lblSchedIn.Style = "font-size: 8pt";
            this.lblSchedIn.Text = "textBox1";
            this.lblSchedIn.Top = 0F;
            this.lblSchedIn.Width = 0.625F;
            // 
            // lblArrived
            // 
            this.lblArrived.Height = 0.2F;
            this.lblArrived.Left = 1.173F;
            this.lblArrived.Name = "lblArrived";
            this.lblArrived.Style = "font-size: 8pt";
            this.lblArrived.Text = "textBox1";
            this.lblArrived.Top = 0F;
            this.lblArrived.Width = 0.625F;
            // 
            // lblSchedOut
            // 
            this.lblSchedOut.Height = 0.2F;
            this.lblSchedOut.Left = 1.798F;
            this.lblSchedOut.Name = "lblSchedOut";
            this.lblSchedOut.Style = "font-size: 8pt";
            this.lblSchedOut.Text = "textBox1";
            this.lblSchedOut.Top = 0F;
            this.lblSchedOut.Width = 0.625F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.2F;
            this.lblCustomer.Left = 2.423F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt";
            this.lblCustomer.Text = "textBox1";
            this.lblCustomer.Top = 0F;
            this.lblCustomer.Width = 0.948F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.2F;
            this.lblVehicle.Left = 3.371F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 8pt";
            this.lblVehicle.Text = "textBox1";
            this.lblVehicle.Top = 0F;
            this.lblVehicle.Width = 1.604001F;
            // 
            // lblInsuranceCo
            // 
            this.lblInsuranceCo.Height = 0.2F;
            this.lblInsuranceCo.Left = 4.974749F;
            this.lblInsuranceCo.Name = "lblInsuranceCo";
            this.lblInsuranceCo.Style = "font-size: 8pt";
            this.lblInsuranceCo.Text = "textBox1";
            this.lblInsuranceCo.Top = 0F;
            this.lblInsuranceCo.Width = 0.7290001F;
            // 
            // lblServiceRep
            // 
            this.lblServiceRep.Height = 0.2F;
            this.lblServiceRep.Left = 5.703749F;
            this.lblServiceRep.Name = "lblServiceRep";
            this.lblServiceRep.Style = "font-size: 8pt";
            this.lblServiceRep.Text = "textBox1";
            this.lblServiceRep.Top = 0F;
            this.lblServiceRep.Width = 0.8959999F;
            // 
            // lblStatus
            // 
            this.lblStatus.Height = 0.2F;
            this.lblStatus.Left = 6.600749F;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Style = "font-size: 8pt";
            this.lblStatus.Text = "textBox1";
            this.lblStatus.Top = 0F;
            this.lblStatus.Width = 0.6240001F;
            // 
            // lblDepartment
            // 
            this.lblDepartment.Height = 0.2F;
            this.lblDepartment.Left = 7.224749F;
            this.lblDepartment.Name = "lblDepartment";
            this.lblDepartment.Style = "font-size: 8pt";
            this.lblDepartment.Text = "textBox1";
            this.lblDepartment.Top = 0F;
            this.lblDepartment.Width = 1.099F;
            // 
            // lblProgress
            // 
            this.lblProgress.Height = 0.2F;
            this.lblProgress.Left = 8.32375F;
            this.lblProgress.Name = "lblProgress";
            this.lblProgress.Style = "font-size: 8pt";
            this.lblProgress.Text = "textBox1";
            this.lblProgress.Top = 0F;
            this.lblProgress.Width = 0.625F;
            // 
            // pageFooter1
            // 
            this.pageFooter1.Height = 0.25F;
            this.pageFooter1.Name = "pageFooter1";
            this.pageFooter1.Visible = false;
            // 
            // sr_AllWorkInProgressNoLbr
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.pageHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new FetchEventHandler(this.sr_AllWorkInProgressNoLbr_FetchData);
            this.DataInitialize += new EventHandler(this.sr_AllWorkInProgressNoLbr_DataInitialize);
            this.NoData += new EventHandler(this.sr_AllWorkInProgressNoLbr_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBlankSpace)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Total_Records)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.Heading_TotalRecords)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedIn)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSchedOut)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDepartment)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblProgress)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
