/*
 * Builds a landscape subreport of work orders scheduled out in a date range. The DataInitialize
 * handler creates the language service and repository, fetches a table for the settings' begin
 * date, end date and search-all flag, filters it by the optional settings, and binds a copy of the
 * filtered rows as the data source. For each detail row, the Format handler attaches a labor
 * summary subreport keyed by the row's EntryNumber, formats three date boxes, and reveals sections
 * chosen in AdditionalOptions. The footer takes localized labels, and a run with no rows is
 * cancelled. The Format handlers rely on the language service that DataInitialize creates.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Text;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using DataDynamics.ActiveReports.Toc;
using System.Data;
using torbeLia;

namespace zennoZo.Reports.Work_In_Progress.SubReports {
	public partial class sr_WorkScheduledOut : DataDynamics.ActiveReports.ActiveReport {

		/// <summary>
		/// Holds the rows as fetched; its DefaultView carries the sort and filter, and the report
		/// binds to a copy of that view.
		/// </summary>
		private DataTable dtReportData;

		private IReportRepository db;
		private SystemReportSettings ReportSettings;
		private torbeLia.LanguageService langService;

		public sr_WorkScheduledOut(SystemReportSettings srs) {

			InitializeComponent();
			ReportSettings = srs;

		} // Constructor

		/// <summary>
		/// Doubles single quotes so a value stays inside its quoted RowFilter literal, e.g. Smith's
		/// becomes 'Smith''s'.
		/// </summary>
		private static string EscapeFilterValue(string value) {
			return value.Replace("'", "''");
		}

		/// <summary>
		/// ANDs one equality test for each non-blank setting; nFilters decides whether " AND " is
		/// prefixed. With Customer "A" and Category "B" the result is "Customer = 'A' AND Category
		/// = 'B'". If every setting is blank it returns "", which leaves the view unfiltered. Trim
		/// is called on each setting, so none may be null.
		/// </summary>
		private string GetFilterString() {
			string sFilter = "";
			int nFilters = 0;

			if (ReportSettings.Customer.Trim().Length > 0) {
				nFilters++;
				if (nFilters == 1) {
					sFilter += "Customer = '" + EscapeFilterValue(ReportSettings.Customer) + "'";
				} else {
					sFilter += " AND Customer = '" + EscapeFilterValue(ReportSettings.Customer) + "'";
				}
			}

			if (ReportSettings.ServiceRep.Trim().Length > 0) {
				nFilters++;
				if (nFilters == 1) {
					sFilter += "ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "'";
				} else {
					sFilter += " AND ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "'";
				}
			}

			if (ReportSettings.Category.Trim().Length > 0) {
				nFilters++;
				if (nFilters == 1) {
					sFilter += "Category = '" + EscapeFilterValue(ReportSettings.Category) + "'";
				} else {
					sFilter += " AND Category = '" + EscapeFilterValue(ReportSettings.Category) + "'";
				}
			}

			if (ReportSettings.Department.Trim().Length > 0) {
				nFilters++;
				if (nFilters == 1) {
					// A single Department value matches either the Department or the Status
					// column. The parentheses keep the OR from absorbing the neighbouring AND
					// terms.
					sFilter += "(Department = '" + EscapeFilterValue(ReportSettings.Department) + "' OR [Status] = '" + EscapeFilterValue(ReportSettings.Department) + "')";
				} else {
					sFilter += " AND (Department = '" + EscapeFilterValue(ReportSettings.Department) + "' OR [Status] = '" + EscapeFilterValue(ReportSettings.Department) + "')";
				}
			}

			if (ReportSettings.InsuranceCompany.Trim().Length > 0) {
				nFilters++;
				if (nFilters == 1) {
					sFilter += "InsuranceCo = '" + EscapeFilterValue(ReportSettings.InsuranceCompany) + "'";
				} else {
					sFilter += " AND InsuranceCo = '" + EscapeFilterValue(ReportSettings.InsuranceCompany) + "'";
				}
			}

			return sFilter;
		} // private string GetFilterString

		/// <summary>
		/// An empty sort leaves the rows in the order the repository returned them.
		/// </summary>
		private string GetSortString() {
			return "";
		} // private string GetSortString

		private void sr_WorkScheduledOut_DataInitialize(object sender, EventArgs e) {

			langService = new LanguageService(
				ConnectionString.server,
				ConnectionString.database,
				ConnectionString.user,
				ConnectionString.password
			);

			db = new ReportRepository(
				ConnectionString.server,
				ConnectionString.database,
				ConnectionString.user,
				ConnectionString.password
			);

			// The date range and the search-all flag go to the query; the other settings are
			// applied afterwards as a row filter.
			dtReportData = db.WorkInProgress_WorkScheduledOut(
				ReportSettings.BeginDate,
				ReportSettings.EndDate,
				ReportSettings.SearchAllRecords
			);

			dtReportData.DefaultView.Sort = GetSortString();
			dtReportData.DefaultView.RowFilter = GetFilterString();

			// ToTable copies only the rows that pass the filter, so the record count and totals
			// cover just those rows.
			this.DataSource = dtReportData.DefaultView.ToTable();

			SetMargins();
			SetOrientation();

		} // Report_DataInitialize

		private void sr_WorkScheduledOut_FetchData(object sender, FetchEventArgs eArgs) {
			bool eof = eArgs.EOF;
		}

		private void reportHeader1_Format(object sender, EventArgs e) {

		} // reportHeader1_Format

		private void detail_Format(object sender, EventArgs e) {

			// A new subreport instance is built for every detail row. It stays hidden unless the
			// labor summary option is set.
			srLaborSummary.Report = new sr_LaborSummary(this.Fields["EntryNumber"].Value.ToString()); //Populate the Subreport before rendering

			//Format Date Fields
			List<TextBox> listDtFlds = new List<TextBox>();
			listDtFlds.Add(this.txtSchedIn);
			listDtFlds.Add(this.txtArrived);
			listDtFlds.Add(this.txtSchedOut);
			ReportFormatHelper.FormatTextBoxDateFields(listDtFlds);

            //Unhide optional LaborSummary Subreport and notes
			if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Labor_Summary"))) {
				// AdditionalOptions is matched against localized option text, so it must hold the
				// strings in the current language.
				srLaborSummary.Visible = true;
			}
			if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_External_Notes"))) {
				txtExternalNotes.Visible = true;
			}
			if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Internal_Notes"))) {
				txtInternalNotes.Visible = true;
			}
			if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Blank_Space"))) {
				txtBlankSpace.Visible = true;
			}

		} // detail_Format

		private void reportFooter1_Format(object sender, EventArgs e) {

			// Labels are filled in at footer format time because they come from the language
			// service.
			lblTotalRecords.Text = langService.GetString("Total_Records");
			lblLaborGrandTotal.Text = langService.GetString("Labor_And_Grand_Total");

		} // reportFooter1_Format

		/// <summary>
		/// Zero margins, together with landscape orientation, fit the 10.5-inch print width.
		/// </summary>
		private void SetMargins() {
			this.PageSettings.Margins.Top = 0.0f;
			this.PageSettings.Margins.Bottom = 0.0f;
			this.PageSettings.Margins.Right = 0.0f;
			this.PageSettings.Margins.Left = 0.0f;
		}
		private void SetOrientation() {
			this.Document.Printer.Landscape = true;
			this.PageSettings.Orientation = PageOrientation.Landscape;
		}

		/// <summary>
		/// With no rows, Cancel stops this subreport from rendering anything.
		/// </summary>
		private void sr_WorkScheduledOut_NoData(object sender, EventArgs e) {
			this.Cancel();
		}
	}
}
