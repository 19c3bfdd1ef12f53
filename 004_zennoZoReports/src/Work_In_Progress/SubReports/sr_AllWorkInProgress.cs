/*
 * Loads every work-in-progress row from the repository when data is initialized, sorts and filters
 * its DataView from the report settings, and binds that view as the report's data source. For each
 * record, FetchData copies column values into the detail text boxes and the arrived check box.
 * detail_Format then applies the optional sections (labor summary, notes, blank space) and
 * attaches a labor summary subreport for the row's EntryNumber. Header and footer captions come
 * from the language service when their sections format. langService and db exist only after
 * DataInitialize has run, so every label and option method depends on that event coming first.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ComponentModel;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Work_In_Progress.SubReports
{
    public partial class sr_AllWorkInProgress : DataDynamics.ActiveReports.ActiveReport
    {
        /// <summary>
        /// Holds the full repository result; its DefaultView, not the table itself, is the data
        /// source, so sort and filter decide which rows print and in what order.
        /// </summary>
        private DataTable dtReportData;
        private IReportRepository db;
        private SystemReportSettings ReportSettings;
        private torbeLia.LanguageService langService;

        /// <summary>
        /// Only stores the settings; no connection or data is touched until DataInitialize fires.
        /// </summary>
        public sr_AllWorkInProgress(SystemReportSettings srs)
        {
            InitializeComponent();
            ReportSettings = srs;
        }

        #region Filters and Sorting
        /// <summary>
        /// Doubles single quotes so a value such as O'Brien becomes O''Brien and stays inside its
        /// quoted RowFilter literal; null is returned unchanged.
        /// </summary>
        private static string EscapeFilterValue(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// Joins one clause per nonblank setting with AND, using count so only the first clause has
        /// no leading AND. With Customer "Smith" and Category "Body" the result is
        /// "ProfileDescriptionL1 = 'Smith' AND Category = 'Body'"; with all settings blank it is
        /// "", which applies no filter. Each setting must be non-null because Trim is called on it,
        /// and whitespace-only values count as blank while nonblank values are compared untrimmed.
        /// </summary>
        private string GetFilterString()
        {
            string strFilterString = "";
            int count = 0;

            if (ReportSettings.Customer.Trim().Length > 0)
            {
                count++;
                strFilterString += count > 1 ? " AND ProfileDescriptionL1 = '" + EscapeFilterValue(ReportSettings.Customer) + "'" : "ProfileDescriptionL1 = '" + EscapeFilterValue(ReportSettings.Customer) + "'";
            }
            if (ReportSettings.ServiceRep.Trim().Length > 0)
            {
                count++;
                strFilterString += count > 1 ? " AND ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "'" : "ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "'";
            }
            if (ReportSettings.Category.Trim().Length > 0)
            {
                count++;
                strFilterString += count > 1 ? " AND Category = '" + EscapeFilterValue(ReportSettings.Category) + "'" : "Category = '" + EscapeFilterValue(ReportSettings.Category) + "'";
            }
            if (ReportSettings.Department.Trim().Length > 0)
            {
                count++;
                // A single Department setting matches rows whose Department or whose Status equals
                // it; the parentheses keep the OR from binding to neighbouring AND clauses.
                strFilterString += count > 1 ? " AND (Department = '" + EscapeFilterValue(ReportSettings.Department) + "' OR [Status] = '" + EscapeFilterValue(ReportSettings.Department) + "')" : "(Department = '" + EscapeFilterValue(ReportSettings.Department) + "' OR [Status] = '" + EscapeFilterValue(ReportSettings.Department) + "')";
            }
            if (ReportSettings.InsuranceCompany.Trim().Length > 0)
            {
                count++;
                strFilterString += count > 1 ? " AND InsuranceDescriptionL1 = '" + EscapeFilterValue(ReportSettings.InsuranceCompany) + "'" : "InsuranceDescriptionL1 = '" + EscapeFilterValue(ReportSettings.InsuranceCompany) + "'";
            }

            return strFilterString;
        }

        private string GetSortString()
        {
            string strSortString = ReportSettings.GetOrderByString();

            return strSortString;
        }
        #endregion Filters and Sorting

        #region Events
        /// <summary>
        /// Creates both services from the shared connection settings, then sets sort and filter on
        /// the view before assigning it, so the engine reads already-ordered, already-filtered
        /// rows.
        /// </summary>
        private void sr_AllWorkInProgress_DataInitialize(object sender, EventArgs e)
        {
            langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database,
                ConnectionString.user, ConnectionString.password);
            db = new ReportRepository(ConnectionString.server, ConnectionString.database,
                ConnectionString.user, ConnectionString.password);
            dtReportData = db.WorkInProgress_AllWorkInProgress();
            dtReportData.DefaultView.Sort = GetSortString();
            dtReportData.DefaultView.RowFilter = GetFilterString();
            DataSource = dtReportData.DefaultView;

            SetMargins();
            SetOrientation();
        }

        /// <summary>
        /// Zero margins leave the full landscape page width of 11 inches for the 10.5-inch print
        /// width set on the report.
        /// </summary>
        private void SetMargins()
        {
            PageSettings.Margins.Top = 0.0f;
            PageSettings.Margins.Bottom = 0.0f;
            PageSettings.Margins.Right = 0.0f;
            PageSettings.Margins.Left = 0.0f;
        }

        private void SetOrientation()
        {
            // Landscape is set on both the printer and the page settings.
            this.Document.Printer.Landscape = true;
            PageSettings.Orientation = PageOrientation.Landscape;
        }

        private void SetHeaderLabels()
        {
            lblWO.Text = langService.GetString("WO");
            lblSchedIn.Text = langService.GetString("Sched_In");
            lblArrived.Text = langService.GetString("WorkInProgress_Arrived");
            lblSchedOut.Text = langService.GetString("Sched_Out");
            lblCustomer.Text = langService.GetString("Customer");
            lblVehicle.Text = langService.GetString("Vehicle");
            lblInsuranceCo.Text = langService.GetString("Insurance_Co");
            lblServiceRep.Text = langService.GetString("Service_Rep");
            lblStatus.Text = langService.GetString("Status");
            lblDepartment.Text = langService.GetString("Department");
            lblProgress.Text = langService.GetString("Progress");
            lblBodyHrs.Text = langService.GetString("Body_Hrs");
            lblBodyTech.Text = langService.GetString("Body_Tech");
            lblPaintHrs.Text = langService.GetString("Paint_Hrs");
            lblPaintTech.Text = langService.GetString("Paint_Tech");
            lblTotal.Text = langService.GetString("Totals");
        }

        private void SetFooterLabels()
        {
            Heading_TotalRecords.Text = langService.GetString("Total_Records");
            Heading_LaborGrandTotal.Text = langService.GetString("Labor_And_Grand_Total");
        }

        /// <summary>
        /// Runs for every detail row and only ever sets Visible to true, so an option switched on
        /// stays on for all later rows.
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
                // SetRowHeight runs first; the extra 0.15 is then added on top, and shrinking is
                // disabled so that added space is not collapsed away.
                SetRowHeight();
                detail.Height += 0.15f;
                detail.CanShrink = false;
            }

            // When only external notes are shown, they move up into the internal notes slot (Top
            // 0.2 instead of 0.406) so no empty line is left between them and the row.
            if (!txtInternalNotes.Visible && txtExternalNotes.Visible)
            {
                txtExternalNotes.Location = txtInternalNotes.Location;
            }
        }

        /// <summary>
        /// Chooses the control that drives the row height, in priority order: labor summary, then
        /// external notes if nonblank, then internal notes if nonblank, and otherwise the work
        /// order box.
        /// </summary>
        private void SetRowHeight()
        {
            if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Labor_Summary")))
            {
                ReportFormatHelper.SetRowHeightBySubReport(this.detail, srLaborSummary);
            }
            else if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_External_Notes"))
                && txtExternalNotes.Text.Trim().Length > 0)
            {
                ReportFormatHelper.SetRowHeightByTextbox(this.detail, txtExternalNotes);
            }
            else if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Internal_Notes"))
                && (txtInternalNotes.Text.Trim().Length > 0))
            {
                ReportFormatHelper.SetRowHeightByTextbox(this.detail, txtInternalNotes);
            }
            else
            {
                ReportFormatHelper.SetRowHeightByTextbox(this.detail, txtWO);
            }
        }

        /// <summary>
        /// Only the scheduled in and out boxes are passed, since those two hold date text.
        /// </summary>
        private void FormatDateFields()
        {
            List<TextBox> textboxes = new List<TextBox>();
            textboxes.Add(txtSchedIn);
            textboxes.Add(txtSchedOut);
            ReportFormatHelper.FormatTextBoxDateFields(textboxes);
        }
        #endregion Events

        #region Event Handlers
        /// <summary>
        /// Any exception raised by these steps is caught, and the row is printed with whatever was
        /// already set.
        /// </summary>
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                DisplayAdditionalOptions();
                FormatDateFields();
                // A new labor summary subreport is built for each row from that row's EntryNumber.
                srLaborSummary.Report = new sr_LaborSummary(this.Fields["EntryNumber"].Value.ToString());
            }
            catch (Exception ex)
            {

            }
        }

        /// <summary>
        /// Runs once per record before the detail formats. The check box is ticked only when
        /// Arrived is not DBNull. The Sched In column shows Arrived if present, else ScheduledIn,
        /// else empty: a row with Arrived null and ScheduledIn set shows ScheduledIn with the box
        /// unticked.
        /// </summary>
        private void sr_AllWorkInProgress_FetchData(object sender, ActiveReport.FetchEventArgs eArgs)
        {
            try
            {
                Boolean isArrived = (this.Fields["Arrived"].Value != DBNull.Value);
                chkArrived.Checked = isArrived;

                DateTime? arrived;
                if (this.Fields["Arrived"].Value != DBNull.Value)
                    arrived = Convert.ToDateTime(this.Fields["Arrived"].Value);
                else if (this.Fields["ScheduledIn"].Value != DBNull.Value)
                    arrived = Convert.ToDateTime(this.Fields["ScheduledIn"].Value);
                else
                    arrived = null;

                // DBNull.ToString() yields an empty string, so null columns print blank here.
                txtWO.Text = this.Fields["WorkOrderNumber"].Value.ToString();
                txtSchedIn.Text = arrived.HasValue ? arrived.Value.ToString() : string.Empty;
                txtSchedOut.Text = this.Fields["ScheduledOut"].Value.ToString();
                txtCustomer.Text = this.Fields["ProfileDescriptionL1"].Value.ToString();
                txtVehicle.Text = this.Fields["ServiceItemDescriptionL1"].Value.ToString();
                txtInsuranceCo.Text = this.Fields["InsuranceDescriptionL1"].Value.ToString();
                txtServiceRep.Text = this.Fields["ServiceRep"].Value.ToString();
                txtStatus.Text = this.Fields["Status"].Value.ToString();
                txtDepartment.Text = this.Fields["Department"].Value.ToString();
                txtProgress.Text = this.Fields["Progress"].Value.ToString();
            }
            catch (Exception ex)
            {
            }
        }
        #endregion Event Handlers

        /// <summary>
        /// Fills the record count and labor total captions when the report footer formats.
        /// </summary>
        private void reportFooter1_Format(object sender, EventArgs e)
        {
            SetFooterLabels();
        }

        /// <summary>
        /// Sets the column captions when the report header formats.
        /// </summary>
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            SetHeaderLabels();
        }
    }
}
