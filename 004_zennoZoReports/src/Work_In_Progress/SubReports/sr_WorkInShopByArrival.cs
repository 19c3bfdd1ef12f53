/*
 * Loads work orders for the settings' date range into dtReportData, filters them by the settings,
 * and adds a day-only ArrivedDay column. The rows are sorted by that day first, and the table's
 * DefaultView becomes the data source. ReportSettings comes from the constructor, while
 * langService is created in DataInitialize and later read by the Format handlers, so data
 * initialization must happen before any section formats. FetchData cuts each Arrived value back to
 * midnight, so the group section keyed on Arrived breaks once per day. The remaining handlers set
 * page layout, translate labels, show optional rows per record, or hide every section when there
 * is no data.
 */
using System;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;

namespace zennoZo.Reports.Work_In_Progress.SubReports
{
	public partial class sr_WorkInShopByArrival : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// Holds the rows loaded in DataInitialize; its DefaultView, filtered and sorted, is what
		/// the report reads.
		/// </summary>
		DataTable dtReportData;
		IReportRepository db;

		/// <summary>
		/// Read for the date range, filter values, sort order and additional options; set only by
		/// the constructor.
		/// </summary>
		SystemReportSettings ReportSettings;
		/// <summary>
		/// Stays null until DataInitialize runs; the Format handlers catch the resulting
		/// exceptions, so a null service only leaves the designer's default label text.
		/// </summary>
		torbeLia.LanguageService langService;

        /// <summary>
        /// We use the labor summary subreport so we call the work in progress report by arrival report
        /// and pass the main report settings.
        /// </summary>
		public sr_WorkInShopByArrival(SystemReportSettings srs)
		{
			// Wires the FetchData, ReportStart, DataInitialize, NoData and section Format handlers
			// before any settings are stored.
			InitializeComponent();
            ReportSettings = srs;
			
		}

        /// <summary>
        /// Initilize report, init data, apply data filter - sorting
        /// </summary>
		private void sr_WorkInShopByArrival_DataInitialize(object sender, EventArgs e)
		{
			// Failures here propagate to the caller; every other handler in this class swallows
			// its exceptions.
			try
			{
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                dtReportData = db.WorkInProgress_WorkInShopByArrival(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
                // An empty filter string leaves the view unfiltered.
                dtReportData.DefaultView.RowFilter = GetFilterString();
                // Must run before the sort below, because the sort string names ArrivedDay and a
                // DataView sort on a missing column throws.
                AddArrivedDayColumn();
                dtReportData.DefaultView.Sort = GetSortString();
                // Binding the view rather than the table makes the report see only filtered rows,
                // in sorted order.
                this.DataSource = dtReportData.DefaultView;
			}
			catch (Exception ex){ throw; }
		}

        /// <summary>
        /// We handle formatting arrived data field 
        /// </summary>
		private void sr_WorkInShopByArrival_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
		{
			try
			{
				// Drops the time of day, so 14:35 on a given day becomes 00:00 of that day. A
				// DBNull Arrived makes the conversion throw, and the catch leaves the field
				// unchanged.
				DateTime arrivedDate = Convert.ToDateTime(Fields["Arrived"].Value, System.Globalization.CultureInfo.CurrentCulture);
				DateTime event_dataDate = new DateTime(arrivedDate.Year, arrivedDate.Month, arrivedDate.Day, 0, 0, 0, 0);
                this.Fields["Arrived"].Value = event_dataDate;
			}
			catch (Exception ex){}
		}

        /// <summary>
        /// Handle no records returned
        /// </summary>
		private void sr_WorkInShopByArrival_NoData(object sender, EventArgs e)
		{
			try
			{
				// Hides all five sections so an empty result prints nothing from this subreport.
				reportHeader1.Visible = false;
                groupHeader1.Visible = false;
                detail.Visible = false;
                groupFooter1.Visible = false;
                reportFooter1.Visible = false;
			}
			catch (Exception ex){}
		}

        #region FormatHelperMethods

        /// <summary>
        /// These helper methods, format reports settings
        /// </summary>
		private void sr_WorkInShopByArrival_ReportStart(object sender, EventArgs e)
		{
			try
			{
                // Sets all four margins to 0.1 and switches the page to landscape.
                SetMargins();
				SetOrientation();
			}
			catch (Exception ex){}
		}
        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                lblWO.Text = langService.GetString("WO") + " #";
                lblArrived.Text = langService.GetString("Arrived");
                // Builds the label from two lookups, giving "Sched. Out" when both keys return
                // their English text.
                lblSchedOut.Text = langService.GetString("Sched") + ". " + langService.GetString("Out");
                lblCustomer.Text = langService.GetString("Customer");
                lblVehicle.Text = langService.GetString("Vehicle");
                lblColor.Text = langService.GetString("Color");
                lblInsuranceCo.Text = langService.GetString("Insurance_Co") + ".";
                lblServiceRep.Text = langService.GetString("Service_Rep");
                lblStatus.Text = langService.GetString("Status");
                lblDepartment.Text = langService.GetString("Department");
                lblProgress.Text = langService.GetString("Progress");
                lblBody.Text = langService.GetString("Body");
                lblBodyHours.Text = langService.GetString("Hrs");
                lblBodyTech.Text = langService.GetString("Tech");
                lblPaint.Text = langService.GetString("Paint");
                lblPaintHours.Text = langService.GetString("Hrs");
                lblPaintTech.Text = langService.GetString("Tech");
                lblTotal.Text = langService.GetString("Totals"); 
            }
            catch (Exception ex){}
        }
        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                //Date Formats
                ReportFormatHelper.FormatTextBoxDateFields(txtArrived);
                ReportFormatHelper.FormatTextBoxDateFields(txtSchedOut);

                //Additional report settings
                if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Labor_Summary")))
                {
                    // A fresh labor summary is created for each detail row, keyed by that row's
                    // EntryNumber.
                    srLaborSummary.Report = new sr_LaborSummary(Fields["EntryNumber"].Value.ToString());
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
            catch (Exception ex) { }
        }
        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                // Only the captions are set here; the count and hour totals beside them are
                // designer summary fields.
                lblTotalRecords.Text = langService.GetString("Total_Records");
                lblLaborGrandTotal.Text = langService.GetString("Labor_And_Grand_Total");
            }
            catch (Exception ex) { }
        }
        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.1f;
            this.PageSettings.Margins.Bottom = 0.1f;
            this.PageSettings.Margins.Right = 0.1f;
            this.PageSettings.Margins.Left = 0.1f;
        }
        private void SetOrientation()
        {
            // Landscape is set on both the printer and the page settings.
            this.Document.Printer.Landscape = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
        }

        #endregion

        #region Constructors DataSourceHelperMethods

        /// <summary>
        /// Each non-blank setting adds one clause, and the count puts " AND " before every clause
        /// after the first. For example, Customer "X'Y" and ServiceRep "Z" give
        /// "ProfileDescriptionL1 = 'X''Y' AND ServiceRep = 'Z'". Each setting checked must be
        /// non-null, since Trim on null throws and DataInitialize rethrows.
        /// </summary>
        private string GetFilterString()
        {
            string filterString = "";

            //First filter
            int filterPropertyCount = 0;

            //Customer
            if (ReportSettings.Customer.Trim().Length > 0)
            {
                filterPropertyCount++;
                if (filterPropertyCount > 1)
                {
                    filterString += " AND ProfileDescriptionL1 = '" + EscapeFilterValue(ReportSettings.Customer) + "'";
                }
                else
                {
                    filterString += "ProfileDescriptionL1 = '" + EscapeFilterValue(ReportSettings.Customer) + "'";
                }
            }

            //Service Rep
            if (ReportSettings.ServiceRep.Trim().Length > 0)
            {
                filterPropertyCount++;
                if (filterPropertyCount > 1)
                {
                    filterString += " AND ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "'";
                }
                else
                {
                    filterString += "ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "'";
                }
            }

            //Category
            if (ReportSettings.Category.Trim().Length > 0)
            {
                filterPropertyCount++;
                if (filterPropertyCount > 1)
                {
                    filterString += " AND Category = '" + EscapeFilterValue(ReportSettings.Category) + "'";
                }
                else
                {
                    filterString += "Category = '" + EscapeFilterValue(ReportSettings.Category) + "'";
                }
            }

            //Department/Status
            if (ReportSettings.Department.Trim().Length > 0)
            {
                filterPropertyCount++;
                if (filterPropertyCount > 1)
                {
                    // One department value matches rows whose Department or Status equals it;
                    // Status is bracketed as a column name.
                    filterString += " AND (Department = '" + EscapeFilterValue(ReportSettings.Department) + "' " + "OR [Status] = '" + EscapeFilterValue(ReportSettings.Department) + "')" ;
                }
                else
                {
                    filterString += "(Department = '" + EscapeFilterValue(ReportSettings.Department) + "' " + "OR [Status] = '" + EscapeFilterValue(ReportSettings.Department) + "')";
                }
            }

            //Insurance Company
            if (ReportSettings.InsuranceCompany.Trim().Length > 0)
            {
                filterPropertyCount++;
                if (filterPropertyCount > 1)
                {
                    filterString += " AND InsuranceDescriptionL1 = '" + EscapeFilterValue(ReportSettings.InsuranceCompany) + "'";
                }
                else
                {
                    filterString += "InsuranceDescriptionL1 = '" + EscapeFilterValue(ReportSettings.InsuranceCompany) + "'";
                }
            }

         
            return filterString;
        }
        private static string EscapeFilterValue(string value)
        {
            // Doubling a single quote is how a DataColumn expression string literal contains one,
            // so a value like X'Y cannot end the literal early.
            return value.Replace("'", "''");
        }
        private void AddArrivedDayColumn()
        {
            // The column is added after loading, so it is empty until the loop fills it.
            DataColumn dayColumn = dtReportData.Columns.Add("ArrivedDay", typeof(DateTime));
            foreach (DataRow row in dtReportData.Rows)
            {
                // Rows with a null Arrived keep a null ArrivedDay instead of failing the
                // conversion.
                if (row["Arrived"] != DBNull.Value)
                {
                    row[dayColumn] = Convert.ToDateTime(row["Arrived"], System.Globalization.CultureInfo.CurrentCulture).Date;
                }
            }
        }
        /// <summary>
        /// The user's order string is appended unchanged, so it must be valid DataView sort syntax
        /// naming existing columns.
        /// </summary>
        private string GetSortString()
        {
            // The arrival day is always the first sort key so each arrival day's rows stay together and
            // each group break happens once per day. The user's order only sorts rows within a
            // day.
            if (ReportSettings.GetOrderByString().Length > 0 && ReportSettings.GetOrderByString() != "Arrived")
            {
                // If the user's order is "Name, Status", the sort string becomes "ArrivedDay, Name,
                // Status".
                return "ArrivedDay, " + ReportSettings.GetOrderByString();
            }
            else
            {
                // Also used when the user's order is empty or is itself "Arrived"; rows within a
                // day then follow arrival time.
                return "ArrivedDay, Arrived";
            }
        }

        #endregion

    }
}
