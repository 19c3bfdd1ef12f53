/*
 * An ActiveReports subreport that lists job time entries by work date, with an hours subtotal for
 * each date and a grand total at the end. When the report starts data initialization, it builds a
 * language service and a repository and loads rows for the settings' date range. It then filters
 * the table's DefaultView by employee and inactive status, binds that view, and forces zero
 * margins and portrait layout. The Format handlers replace label text with localized strings from
 * the language service created there, so they rely on data initialization having succeeded first.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Job_Track.Subreports
{
    /// <summary>
    /// Summary description for sr_JobHoursByWorkDate.
    /// </summary>
    public class sr_JobHoursByWorkDate : DataDynamics.ActiveReports.ActiveReport
	{
        #region Data Members
        /// <summary>
        /// Holds the full result set; only its DefaultView, after the row filter is applied, is
        /// bound as the report's data source.
        /// </summary>
        private DataTable dtReportData;
        private IReportRepository db;
        /// <summary>
        /// Supplies the date range, search-all flag, employee name and additional options; assigned
        /// once in the constructor and read during data initialization and filter building.
        /// </summary>
        private SystemReportSettings ReportSettings;
        /// <summary>
        /// Created in DataInitialize and used by GetFilter and every Format handler, so it must
        /// exist before any section formats.
        /// </summary>
        private torbeLia.LanguageService langService;
        #endregion

        #region Constructor

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }


        /// <summary>
        /// CTOR
        /// </summary>
        public sr_JobHoursByWorkDate(SystemReportSettings srs)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();
            this.ReportSettings = srs;
		}

        #endregion

        #region ActiveReports Events
        /// <summary>
        /// Binds the report data and applies the employee filter.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void sr_JobHoursByWorkDate_DataInitialize(object sender, System.EventArgs e)
        {
            // Any failure while loading or binding cancels the report instead of rendering it
            // without data.
            try
            {
                // Must be created before GetFilter runs on the line after the query, because
                // GetFilter looks up a localized option string.
                langService = new torbeLia.LanguageService(global::zennoZo.ConnectionString.server, global::zennoZo.ConnectionString.database, global::zennoZo.ConnectionString.user, global::zennoZo.ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                dtReportData = db.JobTrack_JobHoursByWorkDate(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
                // The filter hides rows through the view without removing them from the table, so
                // the report iterates only matching rows.
                dtReportData.DefaultView.RowFilter = GetFilter();
                this.DataSource = dtReportData.DefaultView;
                SetMargins();
                SetOrientation();
            }
            catch (Exception ex)
            {
                // Stops report generation; the exception itself is discarded.
                this.Cancel();
            }
        }




        private void sr_JobHoursByWorkDate_FetchData(object sender, FetchEventArgs eArgs)
        {
        }

        /// <summary>
        /// Localizes control values on report header.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void reportHeader1_Format(object sender, System.EventArgs e)
        {
            lblEmployee.Text = langService.GetString("Employee_Name");
            lblDate.Text = langService.GetString("Date");
            lblWO.Text = langService.GetString("WO") + " #";
            lblCustomer.Text = langService.GetString("Customer");
            lblVehicle.Text = langService.GetString("Vehicle");
            lblType.Text = langService.GetString("Type");
            lblStart.Text = langService.GetString("Start");
            lblEnd.Text = langService.GetString("End");
            lblHours.Text = langService.GetString("Hours");
        }

        /// <summary>
        /// Format detail section fields.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void detail_Format(object sender, System.EventArgs e)
        {
            // Runs once per detail row, because the bound date and time values change with every
            // record.
            ReportFormatHelper.FormatTextBoxDateFields(this.txtDate);
            ReportFormatHelper.FormatTextBoxTimeFields(this.txtStart);
            ReportFormatHelper.FormatTextBoxTimeFields(this.txtEnd);     
        }


        private void gfWorkOrder_Format(object sender, System.EventArgs e)
        {
            // Joins the localized prefix, a space and whatever text txtWorkDateGroupValue
            // currently holds, which ghWorkOrder_Format reformats as a date for each group.
            lblEmployeeHours.Text = langService.GetString("Total_Hours_for") + " " + txtWorkDateGroupValue.Text; ;

        }

        /// <summary>
        /// Localizes the report total label.
        /// </summary>
        /// <param name="sender"></param>
        /// <param name="e"></param>
        private void reportFooter1_Format(object sender, System.EventArgs e)
        {
            lblTotalHours.Text = langService.GetString("Total_Hours");
        }


		#endregion

        #region Helper Methods

        /// <summary>
        /// Helper method to set the top/bottom/left/right margins of the report settings. Is
        /// called from the ActiveReport_DataInitialize event when the data is ready to be
        /// bound.
        /// </summary>
        private void SetMargins()
        {
            // Zero margins on every side; together with PrintWidth 8 on 8.5-inch paper, the layout
            // fills the width the designer set.
            this.PageSettings.Margins.Top = 0f;
            this.PageSettings.Margins.Bottom = 0f;
            this.PageSettings.Margins.Right = 0f;
            this.PageSettings.Margins.Left = 0f;
        }

        /// <summary>
        /// Helper method to set the ActiveReport orientation to portrait.
        /// </summary>
        private void SetOrientation()
        {
            // Sets portrait on both the printer and the page settings.
            this.Document.Printer.Landscape = false;
            this.PageSettings.Orientation = PageOrientation.Portrait;
        }
        #endregion

        private void ghWorkOrder_Format(object sender, EventArgs e)
        {
            try
            {
                // Exceptions are swallowed, so a value that cannot be formatted leaves the group
                // header text as bound.
                ReportFormatHelper.FormatTextBoxDateFields(this.txtWorkDateGroupValue);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Builds a DataView RowFilter expression. For example, employee "A'B" with the inactive
        /// option unchecked gives "SortName = 'A''B' AND Inactive = 0 ". An empty employee with the
        /// option checked gives "", which applies no filter.
        /// </summary>
        private string GetFilter()
        {
            string filter = "";
            int filterCount = 0;

            if (ReportSettings.Employee.Trim().Length > 0)
            {
                // Single quotes are doubled so the name stays inside the filter's string literal.
                filter += "SortName = '" + ReportSettings.Employee.Replace("'", "''") + "' ";
                filterCount++;
            }

            // Inactive employees are excluded unless AdditionalOptions contains the option text in
            // the current language, so the check depends on the option list using the same
            // localized string.
            if (!ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_DisplayInactiveEmployees")))
            {
                // filterCount decides whether an AND is needed to join this clause to the employee
                // clause.
                if (filterCount > 0)
                {
                    filter += "AND Inactive = 0 ";
                }
                else
                {
                    filter += "Inactive = 0 ";
                }

            }

            return filter;

        }

        #region ActiveReport Designer generated code
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.TextBox lblEmployee;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblDate;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblVehicle;
        private DataDynamics.ActiveReports.TextBox lblType;
        private DataDynamics.ActiveReports.TextBox lblStart;
        private DataDynamics.ActiveReports.TextBox lblEnd;
        private DataDynamics.ActiveReports.TextBox lblHours;
        private DataDynamics.ActiveReports.Shape shape2;
        /// <summary>
        /// Grand total of Hrs across all rows, shown in the report footer.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtTotalHours;
        private DataDynamics.ActiveReports.TextBox lblTotalHours;
        private DataDynamics.ActiveReports.TextBox txtDate;
        private DataDynamics.ActiveReports.TextBox txtWO;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.TextBox txtType;
        private DataDynamics.ActiveReports.TextBox txtStart;
        private DataDynamics.ActiveReports.TextBox txtEnd;
        private DataDynamics.ActiveReports.TextBox txtHours;
        /// <summary>
        /// Despite its name, this group header breaks on WorkDate and is hidden; its footer carries
        /// the per-date subtotal.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader ghWorkOrder;
        private DataDynamics.ActiveReports.GroupFooter gfWorkOrder;
        /// <summary>
        /// Bound to an expression that joins LastName, a comma and FirstName for each row.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtEmployeeGroupValue;
        /// <summary>
        /// Subtotal of Hrs that resets at each ghWorkOrder group, which means each distinct
        /// WorkDate.
        /// </summary>
        private DataDynamics.ActiveReports.TextBox txtEmployeeHours;
        private DataDynamics.ActiveReports.Line line2;
        private DataDynamics.ActiveReports.TextBox lblEmployeeHours;
        /// <summary>
        /// A second hidden group on WorkDate nested inside ghWorkOrder; it adds no visible content
        /// except its footer's spacing.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader ghDate;
        private DataDynamics.ActiveReports.GroupFooter gfDate;
        private DataDynamics.ActiveReports.TextBox txtWorkDateGroupValue;
        /// <summary>
        /// Innermost group, which breaks on WONumb within each date so the rows of one work order
        /// stay together.
        /// </summary>
        private DataDynamics.ActiveReports.GroupHeader ghWO;
        private DataDynamics.ActiveReports.GroupFooter gfWO;

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_JobHoursByWorkDate));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtDate = new DataDynamics.ActiveReports.TextBox();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtType = new DataDynamics.ActiveReports.TextBox();
            this.txtStart = new DataDynamics.ActiveReports.TextBox();
            this.txtEnd = new DataDynamics.ActiveReports.TextBox();
            this.txtHours = new DataDynamics.ActiveReports.TextBox();
            this.txtEmployeeGroupValue = new DataDynamics.ActiveReports.TextBox();
            this.lblEmployee = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblDate = new DataDynamics.ActiveReports.TextBox();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblType = new DataDynamics.ActiveReports.TextBox();
            this.lblStart = new DataDynamics.ActiveReports.TextBox();
            this.lblEnd = new DataDynamics.ActiveReports.TextBox();
            this.lblHours = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape2 = new DataDynamics.ActiveReports.Shape();
            this.txtTotalHours = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalHours = new DataDynamics.ActiveReports.TextBox();
            this.ghWorkOrder = new DataDynamics.ActiveReports.GroupHeader();
            this.txtWorkDateGroupValue = new DataDynamics.ActiveReports.TextBox();
            this.gfWorkOrder = new DataDynamics.ActiveReports.GroupFooter();
            this.txtEmployeeHours = new DataDynamics.ActiveReports.TextBox();
            this.line2 = new DataDynamics.ActiveReports.Line();
            this.lblEmployeeHours = new DataDynamics.ActiveReports.TextBox();
            this.ghDate = new DataDynamics.ActiveReports.GroupHeader();
            this.gfDate = new DataDynamics.ActiveReports.GroupFooter();
            this.ghWO = new DataDynamics.ActiveReports.GroupHeader();
            this.gfWO = new DataDynamics.ActiveReports.GroupFooter();
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeGroupValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployee)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStart)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnd)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkDateGroupValue)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployeeHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtDate,
            this.txtWO,
            this.txtCustomer,
            this.txtVehicle,
            this.txtType,
            this.txtStart,
            this.txtEnd,
            this.txtHours,
            this.txtEmployeeGroupValue});
            this.detail.Height = 0.15F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtDate
            // 
            this.txtDate.CanGrow = false;
            this.txtDate.DataField = "WorkDate";
            this.txtDate.Height = 0.15F;
            this.txtDate.Left = 0.206F;
            this.txtDate.Name = "txtDate";
            this.txtDate.Style = "font-size: 8pt";
            this.txtDate.Text = "Date";
            this.txtDate.Top = 0F;
            this.txtDate.Width = 0.6965F;
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WONumb";
            this.txtWO.Height = 0.15F;
            this.txtWO.Left = 2.328F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-size: 8pt; text-align: right";
            this.txtWO.Text = "WO #";
            this.txtWO.Top = 1.862645E-09F;
            this.txtWO.Width = 0.562F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "Customer";
            this.txtCustomer.Height = 0.15F;
            this.txtCustomer.Left = 3.005F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 8pt";
            this.txtCustomer.Text = "Customer";
            this.txtCustomer.Top = 0F;
            this.txtCustomer.Width = 1.2075F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.DataField = "VehDesc";
            this.txtVehicle.Height = 0.15F;
            this.txtVehicle.Left = 4.213F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Style = "font-size: 8pt";
            this.txtVehicle.Text = "Vehicle";
            this.txtVehicle.Top = 0F;
            this.txtVehicle.Width = 1.3845F;
            // 
            // txtType
            // 
            this.txtType.CanGrow = false;
            this.txtType.DataField = "GLType";
            this.txtType.Height = 0.15F;
            this.txtType.Left = 5.598F;
            this.txtType.Name = "txtType";
            this.txtType.Style = "font-size: 8pt";
            this.txtType.Text = "Type";
            this.txtType.Top = 0F;
            this.txtType.Width = 0.6135005F;
            // 
            // txtStart
            // 
            this.txtStart.CanGrow = false;
            this.txtStart.DataField = "JobStart";
            this.txtStart.Height = 0.15F;
            this.txtStart.Left = 6.212F;
            this.txtStart.Name = "txtStart";
            this.txtStart.Style = "font-size: 8pt; text-align: right";
            this.txtStart.Text = "Start";
            this.txtStart.Top = 0F;
            this.txtStart.Width = 0.5504998F;
            // 
            // txtEnd
            // 
            this.txtEnd.CanGrow = false;
            this.txtEnd.DataField = "JobEnd";
            this.txtEnd.Height = 0.15F;
            this.txtEnd.Left = 6.806F;
            this.txtEnd.Name = "txtEnd";
            this.txtEnd.Style = "font-size: 8pt; text-align: right";
            this.txtEnd.Text = "End";
            this.txtEnd.Top = 0F;
            this.txtEnd.Width = 0.5504998F;
            // 
            // txtHours
            // 
            this.txtHours.CanGrow = false;
            this.txtHours.DataField = "Hrs";
            this.txtHours.Height = 0.15F;
            this.txtHours.Left = 7.356F;
            this.txtHours.Name = "txtHours";
            this.txtHours.OutputFormat = resources.GetString("txtHours.OutputFormat");
            this.txtHours.Style = "font-size: 8pt; text-align: right";
            this.txtHours.Text = "Hours";
            this.txtHours.Top = 0F;
            this.txtHours.Width = 0.5829996F;
            // 
            // txtEmployeeGroupValue
            // 
            this.txtEmployeeGroupValue.DataField = "=LastName + \", \" + FirstName";
            this.txtEmployeeGroupValue.Height = 0.15F;
            this.txtEmployeeGroupValue.Left = 0.9020001F;
            this.txtEmployeeGroupValue.Name = "txtEmployeeGroupValue";
            this.txtEmployeeGroupValue.Style = "font-size: 8pt";
            this.txtEmployeeGroupValue.Text = "Employee Name";
            this.txtEmployeeGroupValue.Top = 0F;
            this.txtEmployeeGroupValue.Width = 1.416F;
            // 
            // lblEmployee
            // 
            this.lblEmployee.Height = 0.15F;
            this.lblEmployee.Left = 0.9020001F;
            this.lblEmployee.Name = "lblEmployee";
            this.lblEmployee.Style = "font-size: 8pt; font-weight: bold";
            this.lblEmployee.Text = "Employee Name";
            this.lblEmployee.Top = 0.01999998F;
            this.lblEmployee.Width = 1.416F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.lblEmployee,
            this.lblDate,
            this.lblWO,
            this.lblCustomer,
            this.lblVehicle,
            this.lblType,
            this.lblStart,
            this.lblEnd,
            this.lblHours});
            this.reportHeader1.Height = 0.21F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.Silver;
            this.shape1.Height = 0.2F;
            this.shape1.Left = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 8F;
            // 
            // lblDate
            // 
            this.lblDate.Height = 0.15F;
            this.lblDate.Left = 0.206F;
            this.lblDate.Name = "lblDate";
            this.lblDate.Style = "font-size: 8pt; font-weight: bold";
            this.lblDate.Text = "Date";
            this.lblDate.Top = 0.02F;
            this.lblDate.Width = 0.6964999F;
            // 
            // lblWO
            // 
            this.lblWO.Height = 0.15F;
            this.lblWO.Left = 2.328F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblWO.Text = "WO #";
            this.lblWO.Top = 0.02000001F;
            this.lblWO.Width = 0.562F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.15F;
            this.lblCustomer.Left = 3.0055F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt; font-weight: bold";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 0.02F;
            this.lblCustomer.Width = 1.2075F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.15F;
            this.lblVehicle.Left = 4.2135F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 8pt; font-weight: bold";
            this.lblVehicle.Text = "Vehicle";
            this.lblVehicle.Top = 0.02F;
            this.lblVehicle.Width = 1.384501F;
            // 
            // lblType
            // 
            this.lblType.Height = 0.15F;
            this.lblType.Left = 5.5985F;
            this.lblType.Name = "lblType";
            this.lblType.Style = "font-size: 8pt; font-weight: bold";
            this.lblType.Text = "Type";
            this.lblType.Top = 0.02F;
            this.lblType.Width = 0.6135006F;
            // 
            // lblStart
            // 
            this.lblStart.Height = 0.15F;
            this.lblStart.Left = 6.2125F;
            this.lblStart.Name = "lblStart";
            this.lblStart.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblStart.Text = "Start";
            this.lblStart.Top = 0.02F;
            this.lblStart.Width = 0.5504998F;
            // 
            // lblEnd
            // 
            this.lblEnd.Height = 0.15F;
            this.lblEnd.Left = 6.805501F;
            this.lblEnd.Name = "lblEnd";
            this.lblEnd.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblEnd.Text = "End";
            this.lblEnd.Top = 0.02F;
            this.lblEnd.Width = 0.5504998F;
            // 
            // lblHours
            // 
            this.lblHours.Height = 0.15F;
            this.lblHours.Left = 7.3565F;
            this.lblHours.Name = "lblHours";
            this.lblHours.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblHours.Text = "Hours";
            this.lblHours.Top = 0.02F;
            this.lblHours.Width = 0.5829996F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape2,
            this.txtTotalHours,
            this.lblTotalHours});
            this.reportFooter1.Height = 0.2F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // shape2
            // 
            this.shape2.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape2.Height = 0.2F;
            this.shape2.Left = 0F;
            this.shape2.Name = "shape2";
            this.shape2.RoundingRadius = 9.999999F;
            this.shape2.Top = 0F;
            this.shape2.Width = 8F;
            // 
            // txtTotalHours
            // 
            this.txtTotalHours.DataField = "Hrs";
            this.txtTotalHours.Height = 0.15F;
            this.txtTotalHours.Left = 7.356F;
            this.txtTotalHours.Name = "txtTotalHours";
            this.txtTotalHours.OutputFormat = resources.GetString("txtTotalHours.OutputFormat");
            this.txtTotalHours.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalHours.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalHours.Text = "Hours";
            this.txtTotalHours.Top = 0.02F;
            this.txtTotalHours.Width = 0.5829996F;
            // 
            // lblTotalHours
            // 
            this.lblTotalHours.Height = 0.15F;
            this.lblTotalHours.Left = 4.276F;
            this.lblTotalHours.Name = "lblTotalHours";
            this.lblTotalHours.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTotalHours.Text = "Total Hours";
            this.lblTotalHours.Top = 0.02F;
            this.lblTotalHours.Width = 3.08F;
            // 
            // ghWorkOrder
            // 
            this.ghWorkOrder.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtWorkDateGroupValue});
            this.ghWorkOrder.DataField = "WorkDate";
            this.ghWorkOrder.Height = 0.15F;
            this.ghWorkOrder.Name = "ghWorkOrder";
            this.ghWorkOrder.Visible = false;
            this.ghWorkOrder.Format += new System.EventHandler(this.ghWorkOrder_Format);
            // 
            // txtWorkDateGroupValue
            // 
            this.txtWorkDateGroupValue.CanGrow = false;
            this.txtWorkDateGroupValue.DataField = "WorkDate";
            this.txtWorkDateGroupValue.Height = 0.15F;
            this.txtWorkDateGroupValue.Left = 0F;
            this.txtWorkDateGroupValue.Name = "txtWorkDateGroupValue";
            this.txtWorkDateGroupValue.Style = "font-size: 8pt";
            this.txtWorkDateGroupValue.Text = "Date";
            this.txtWorkDateGroupValue.Top = 0F;
            this.txtWorkDateGroupValue.Width = 0.6965F;
            // 
            // gfWorkOrder
            // 
            this.gfWorkOrder.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtEmployeeHours,
            this.line2,
            this.lblEmployeeHours});
            this.gfWorkOrder.Height = 0.292F;
            this.gfWorkOrder.Name = "gfWorkOrder";
            this.gfWorkOrder.Format += new System.EventHandler(this.gfWorkOrder_Format);
            // 
            // txtEmployeeHours
            // 
            this.txtEmployeeHours.DataField = "Hrs";
            this.txtEmployeeHours.Height = 0.15F;
            this.txtEmployeeHours.Left = 7.356F;
            this.txtEmployeeHours.Name = "txtEmployeeHours";
            this.txtEmployeeHours.OutputFormat = resources.GetString("txtEmployeeHours.OutputFormat");
            this.txtEmployeeHours.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtEmployeeHours.SummaryGroup = "ghWorkOrder";
            this.txtEmployeeHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtEmployeeHours.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtEmployeeHours.Text = "Hours";
            this.txtEmployeeHours.Top = 0.092F;
            this.txtEmployeeHours.Width = 0.5829996F;
            // 
            // line2
            // 
            this.line2.Height = 1.862645E-08F;
            this.line2.Left = 7.239584F;
            this.line2.LineWeight = 1F;
            this.line2.Name = "line2";
            this.line2.Top = 0.05F;
            this.line2.Width = 0.6994171F;
            this.line2.X1 = 7.939001F;
            this.line2.X2 = 7.239584F;
            this.line2.Y1 = 0.05F;
            this.line2.Y2 = 0.05000002F;
            // 
            // lblEmployeeHours
            // 
            this.lblEmployeeHours.Height = 0.15F;
            this.lblEmployeeHours.Left = 4.247F;
            this.lblEmployeeHours.Name = "lblEmployeeHours";
            this.lblEmployeeHours.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblEmployeeHours.Text = "Total Hours for [Work Date]";
            this.lblEmployeeHours.Top = 0.09200001F;
            this.lblEmployeeHours.Width = 3.079F;
            // 
            // ghDate
            // 
            this.ghDate.DataField = "WorkDate";
            this.ghDate.Height = 0.15F;
            this.ghDate.Name = "ghDate";
            this.ghDate.Visible = false;
            // 
            // gfDate
            // 
            this.gfDate.Height = 0.1F;
            this.gfDate.Name = "gfDate";
            // 
            // ghWO
            // 
            this.ghWO.DataField = "WONumb";
            this.ghWO.Height = 0.15F;
            this.ghWO.Name = "ghWO";
            // 
            // gfWO
            // 
            this.gfWO.Height = 0.25F;
            this.gfWO.Name = "gfWO";
            this.gfWO.Visible = false;
            // 
            // sr_JobHoursByWorkDate
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.ghWorkOrder);
            this.Sections.Add(this.ghDate);
            this.Sections.Add(this.ghWO);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.gfWO);
            this.Sections.Add(this.gfDate);
            this.Sections.Add(this.gfWorkOrder);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_JobHoursByWorkDate_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_JobHoursByWorkDate_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeGroupValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployee)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStart)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEnd)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtWorkDateGroupValue)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEmployeeHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblEmployeeHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
