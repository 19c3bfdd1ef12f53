/*
 * Builds a landscape subreport of work orders from the repository's historical-by-arrived query.
 * The rows are limited to the settings' date range, narrowed by customer, service rep, category,
 * department and insurance filters, and sorted by the settings' order string. ReportStart loads
 * the data and creates the language service that the header, detail and footer Format handlers use
 * for label text and option matching, so it must run before they do. Each detail row formats its
 * date and total boxes and can show notes, blank space or a per-row labor summary subreport. The
 * footer counts records, sums hours and totals, and averages the day columns.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data.SqlClient;
using torbeLia;

namespace zennoZo.Reports.HWIP.Subreports
{
	/// <summary>
	/// Summary description for srHistoricalByArrived.
	/// </summary>
	public class srHistoricalByArrived : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// Unfiltered result of the repository query; only a filtered, sorted copy of it becomes
		/// the report's data source.
		/// </summary>
		private System.Data.DataTable dtReportData;
		private IReportRepository db;
		/// <summary>
		/// Supplied by the constructor and read in ReportStart, detail_Format and GetFilterString;
		/// it must not be null by the time the report starts.
		/// </summary>
		private SystemReportSettings ReportSettings;
		/// <summary>
		/// Created in ReportStart, so every Format handler depends on ReportStart having run first.
		/// </summary>
		private LanguageService langService;
		/// <summary>
		/// Section and control fields below are created and laid out in InitializeComponent.
		/// </summary>
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.Shape shape1;
		private DataDynamics.ActiveReports.TextBox lblWO;
		private DataDynamics.ActiveReports.TextBox lblCustomer;
		private DataDynamics.ActiveReports.TextBox lblVehicle;
		private DataDynamics.ActiveReports.TextBox lblInsuranceCo;
		private DataDynamics.ActiveReports.TextBox lblServiceRep;
		private DataDynamics.ActiveReports.TextBox lblBody;
		private DataDynamics.ActiveReports.TextBox lblBodyHours;
		private DataDynamics.ActiveReports.TextBox lblBodyTech;
		private DataDynamics.ActiveReports.TextBox lblPaintTech;
		private DataDynamics.ActiveReports.TextBox lblPaint;
		private DataDynamics.ActiveReports.TextBox lblPaintHours;
		private DataDynamics.ActiveReports.TextBox lblTotal;
		private DataDynamics.ActiveReports.TextBox txtTotal;
		private DataDynamics.ActiveReports.TextBox txtPaintTech;
		private DataDynamics.ActiveReports.TextBox txtPaintHours;
		private DataDynamics.ActiveReports.TextBox txtBodyTech;
		private DataDynamics.ActiveReports.TextBox txtBodyHours;
		private DataDynamics.ActiveReports.TextBox txtServiceRep;
		private DataDynamics.ActiveReports.TextBox txtInsuranceCo;
		private DataDynamics.ActiveReports.TextBox txtVehicle;
		private DataDynamics.ActiveReports.TextBox txtCustomer;
		private DataDynamics.ActiveReports.TextBox txtWO;
		private DataDynamics.ActiveReports.TextBox txtInternalNotes;
		private DataDynamics.ActiveReports.TextBox txtExternalNotes;
		private DataDynamics.ActiveReports.TextBox txtBlankSpace;
		private DataDynamics.ActiveReports.Shape shape2;
		private DataDynamics.ActiveReports.TextBox txtTotalRecords;
		private DataDynamics.ActiveReports.TextBox lblTotalRecords;
		private DataDynamics.ActiveReports.TextBox lblLaborGrandTotal;
		private DataDynamics.ActiveReports.TextBox txtTotalBodyHours;
		private DataDynamics.ActiveReports.TextBox txtTotalPaintHours;
		private DataDynamics.ActiveReports.TextBox txtTotalTotal;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.TextBox lblWorkStarted;
		private DataDynamics.ActiveReports.TextBox lblWorkCompleted;
		private DataDynamics.ActiveReports.TextBox lblWorkDays;
		private DataDynamics.ActiveReports.TextBox lblArrived;
		private DataDynamics.ActiveReports.TextBox lblDelivered;
		private DataDynamics.ActiveReports.TextBox txtTotalDays;
		private DataDynamics.ActiveReports.TextBox txtBilledDays;
		private DataDynamics.ActiveReports.TextBox txtBilled;
		private DataDynamics.ActiveReports.TextBox txtShopDays;
		private DataDynamics.ActiveReports.TextBox txtDelivered;
		private DataDynamics.ActiveReports.TextBox txtArrived;
		private DataDynamics.ActiveReports.TextBox txtWorkDays;
		private DataDynamics.ActiveReports.TextBox txtWorkCompleted;
		private DataDynamics.ActiveReports.TextBox txtWorkStarted;
		private DataDynamics.ActiveReports.SubReport srLaborSummary;
		private DataDynamics.ActiveReports.TextBox lblShopDays;
		private DataDynamics.ActiveReports.TextBox lblBilled;
		private DataDynamics.ActiveReports.TextBox lblBilledDays;
		private DataDynamics.ActiveReports.TextBox lblTotalDays;
		private DataDynamics.ActiveReports.TextBox lblAvgWorked;
		private DataDynamics.ActiveReports.TextBox txtAvgWorked;
		private DataDynamics.ActiveReports.TextBox txtAvgShop;
		private DataDynamics.ActiveReports.TextBox lblAvgShop;
		private DataDynamics.ActiveReports.TextBox txtAvgBilled;
		private DataDynamics.ActiveReports.TextBox lblAvgBilled;
		private DataDynamics.ActiveReports.TextBox lblAvgTot;
		private DataDynamics.ActiveReports.TextBox txtAvgTot;

		public srHistoricalByArrived(SystemReportSettings srs)
		{
			InitializeComponent();
			// Only stored here; the settings are first read when ReportStart fires.
			ReportSettings = srs;		
		}

		private void srHistoricalByArrived_ReportStart(object sender, System.EventArgs e)
		{
			try
			{
				langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
				db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
				// The date range and the search-all flag go to the query; the other filters are
				// applied afterwards in memory.
				dtReportData = db.HWIP_HistoricalByArrived(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
				
				// RowFilter and Sort must both be set before ToTable below, because ToTable copies
				// only the rows the view exposes, in the view's order.
				dtReportData.DefaultView.RowFilter = GetFilterString();
				dtReportData.DefaultView.Sort = ReportSettings.GetOrderByString();

				//set the data sources
				this.DataSource = dtReportData.DefaultView.ToTable();
			}
			catch (Exception excpt)
			{
				// A bare throw rethrows with the original stack, so a data load failure reaches
				// the caller instead of producing an empty report.
				throw;
			}
		}


		private void srHistoricalByArrived_NoData(object sender, System.EventArgs e)
		{
			try
			{
				// Fires when the data source has no rows; cancelling stops this subreport from
				// rendering at all.
				base.Cancel();
			}
			catch (Exception excpt)
			{
			}
		}


		/// <summary>
		/// Runs once per record before it is drawn, so the option checks and the labor summary
		/// creation repeat for every row.
		/// </summary>
		private void detail_Format(object sender, EventArgs e)
		{
			try
			{
				ReportFormatHelper.FormatTextBoxDateFields(txtWorkStarted);
				ReportFormatHelper.FormatTextBoxDateFields(txtWorkCompleted);
				ReportFormatHelper.FormatTextBoxDateFields(txtArrived);
				ReportFormatHelper.FormatTextBoxDateFields(txtDelivered);
				ReportFormatHelper.FormatTextBoxDateFields(txtBilled);

				// A negative grand total is shown in parentheses.
				ReportFormatHelper.FormatTextBoxParenthesisForNegativeValues(txtTotal);
				
				// Options are matched by their localized display text, so AdditionalOptions must
				// hold the same strings that langService returns for these keys.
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
				if (ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Labor_Summary")))
				{
					// A fresh labor summary report is built for each row from that row's
					// EntryNumber, so the subreport shows only that work order's labor.
					srLaborSummary.Report = new Work_In_Progress.SubReports.sr_LaborSummary(this.Fields["EntryNumber"].Value.ToString());
					srLaborSummary.Visible = true;
				}
			}
			catch (Exception excpt)
			{
			}
		}


		private void reportHeader1_Format(object sender, EventArgs e)
		{
			try
			{
				// Any exception inside this handler is caught and dropped, which leaves the
				// designer's default English text in the labels that were not yet set.
				lblWO.Text = langService.GetString("WO") + " #";
				lblCustomer.Text = langService.GetString("Customer");
				lblVehicle.Text = langService.GetString("Vehicle");
				lblInsuranceCo.Text = langService.GetString("Insurance_Co");
				lblServiceRep.Text = langService.GetString("Service_Rep");
				lblBody.Text = langService.GetString("Body");
				lblBodyHours.Text = langService.GetString("Hrs");
				lblBodyTech.Text = langService.GetString("Tech");
				lblPaint.Text = langService.GetString("Paint");
				lblPaintHours.Text = langService.GetString("Hrs");
				lblPaintTech.Text = langService.GetString("Tech");
				lblWorkStarted.Text = langService.GetString("Work_Started");
				lblWorkCompleted.Text = langService.GetString("Work_Completed");
				lblWorkDays.Text = langService.GetString("Work_Days");
				lblArrived.Text = langService.GetString("Arrived");
				lblDelivered.Text = langService.GetString("Delivered");
				lblShopDays.Text = langService.GetString("Shop_Days");
				lblBilled.Text = langService.GetString("Billed");
				lblBilledDays.Text = langService.GetString("Billed_Days");
				lblTotalDays.Text = langService.GetString("Total_Days");
				lblTotal.Text = langService.GetString("Total");
			}
			catch (Exception excpt)
			{
			}
		}
		private void reportFooter1_Format(object sender, EventArgs e)
		{
			try
			{
				// Only labels are localized here; the footer values come from the summary settings
				// in InitializeComponent (count of WorkOrderNumber, sums of hours and GrandTotal,
				// averages of the day columns).
				lblTotalRecords.Text = langService.GetString("Total_Records");
				lblLaborGrandTotal.Text = langService.GetString("Labor_And_Grand_Total");
				lblAvgWorked.Text = langService.GetString("Avg_Worked");
				lblAvgShop.Text = langService.GetString("Avg_Shop");
				lblAvgBilled.Text = langService.GetString("Avg_Billed");
				lblAvgTot.Text = langService.GetString("Avg_Tot");
			}
			catch (Exception excpt)
			{
			}
		}

		#region helper functions

		/// <summary>
		/// Doubles each single quote so the value stays inside the quoted literal of a DataView
		/// filter, for example A'B becomes 'A''B'.
		/// </summary>
		private static string EscapeFilterValue(string value)
		{
			return value.Replace("'", "''");
		}

		/// <summary>
		/// Joins one clause per non-blank setting with AND; each setting is trimmed only to test
		/// for blank, and the untrimmed value is used in the clause, so every setting must be
		/// non-null. An empty result puts no filter on the view.
		/// </summary>
		private string GetFilterString()
		{
			string s = "";
			// Counts clauses added so far so that only the second and later ones get an AND
			// prefix.
			int count = 0;
			
			if (ReportSettings.Customer.Trim().Length > 0)
			{
				count++;

				// Example: with only Customer and Category set, count is 1 for Customer (no
				// prefix) and 2 for Category, giving "ProfileDescriptionL1 = 'X' AND Category =
				// 'Y'".
				if (count > 1)
				{
					s += " AND ProfileDescriptionL1 = '" + EscapeFilterValue(ReportSettings.Customer) + "'";
				}
				else
				{
					s += "ProfileDescriptionL1 = '" + EscapeFilterValue(ReportSettings.Customer) + "'";
				}
			}
			
			if (ReportSettings.ServiceRep.Trim().Length > 0)
			{
				count++;

				if (count > 1)
				{
					s += " AND ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "'";
				}
				else
				{
					s += "ServiceRep = '" + EscapeFilterValue(ReportSettings.ServiceRep) + "'";
				}
			}		

			if (ReportSettings.Category.Trim().Length > 0)
			{
				count++;

				if (count > 1)
				{
					s += " AND Category = '" + EscapeFilterValue(ReportSettings.Category) + "'";
				}
				else
				{
					s += "Category = '" + EscapeFilterValue(ReportSettings.Category) + "'";
				}
			}		

			// The department value is matched against either the Department or the Status column.
			if (ReportSettings.Department.Trim().Length > 0)
			{
				count++;

				if (count > 1)
				{
					// The parentheses keep the OR from binding to neighboring AND clauses.
					s += " AND (Department = '" + EscapeFilterValue(ReportSettings.Department) + "' OR [Status] = '"+EscapeFilterValue(ReportSettings.Department)+"')";
				}
				else
				{
					s += "(Department = '" + EscapeFilterValue(ReportSettings.Department) + "' OR [Status] = '"+EscapeFilterValue(ReportSettings.Department)+"')";
				}
			}

			if (ReportSettings.InsuranceCompany.Trim().Length > 0)
			{
				count++;

				if (count > 1)
				{
					s += " AND InsuranceDescriptionL1 = '" + EscapeFilterValue(ReportSettings.InsuranceCompany) + "'";
				}
				else
				{
					s += "InsuranceDescriptionL1 = '" + EscapeFilterValue(ReportSettings.InsuranceCompany) + "'";
				}
			}

			// Returned in the order customer, service rep, category, department, insurance.
			return s;
		}

		#endregion

		#region ActiveReports Designer generated code






		protected override void Dispose(bool disposing)
		{
			// Only the base class disposes resources; this class adds nothing of its own.
			base.Dispose(disposing);
		}

		#endregion

		/// <summary>
		/// Creates the three sections and binds each detail box to a data column by DataField. It
		/// hides the report header and sets the footer's summary functions. Events are wired here:
		/// ReportStart, NoData, and the header, detail and footer Format handlers.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(srHistoricalByArrived));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtTotal = new DataDynamics.ActiveReports.TextBox();
			this.txtPaintTech = new DataDynamics.ActiveReports.TextBox();
			this.txtPaintHours = new DataDynamics.ActiveReports.TextBox();
			this.txtBodyTech = new DataDynamics.ActiveReports.TextBox();
			this.txtBodyHours = new DataDynamics.ActiveReports.TextBox();
			this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
			this.txtInsuranceCo = new DataDynamics.ActiveReports.TextBox();
			this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
			this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
			this.txtWO = new DataDynamics.ActiveReports.TextBox();
			this.txtInternalNotes = new DataDynamics.ActiveReports.TextBox();
			this.txtExternalNotes = new DataDynamics.ActiveReports.TextBox();
			this.txtBlankSpace = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalDays = new DataDynamics.ActiveReports.TextBox();
			this.txtBilledDays = new DataDynamics.ActiveReports.TextBox();
			this.txtBilled = new DataDynamics.ActiveReports.TextBox();
			this.txtShopDays = new DataDynamics.ActiveReports.TextBox();
			this.txtDelivered = new DataDynamics.ActiveReports.TextBox();
			this.txtArrived = new DataDynamics.ActiveReports.TextBox();
			this.txtWorkDays = new DataDynamics.ActiveReports.TextBox();
			this.txtWorkCompleted = new DataDynamics.ActiveReports.TextBox();
			this.txtWorkStarted = new DataDynamics.ActiveReports.TextBox();
			this.srLaborSummary = new DataDynamics.ActiveReports.SubReport();
			this.shape1 = new DataDynamics.ActiveReports.Shape();
			this.lblWO = new DataDynamics.ActiveReports.TextBox();
			this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
			this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
			this.lblInsuranceCo = new DataDynamics.ActiveReports.TextBox();
			this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
			this.lblBody = new DataDynamics.ActiveReports.TextBox();
			this.lblBodyHours = new DataDynamics.ActiveReports.TextBox();
			this.lblBodyTech = new DataDynamics.ActiveReports.TextBox();
			this.lblPaintTech = new DataDynamics.ActiveReports.TextBox();
			this.lblPaint = new DataDynamics.ActiveReports.TextBox();
			this.lblPaintHours = new DataDynamics.ActiveReports.TextBox();
			this.lblTotal = new DataDynamics.ActiveReports.TextBox();
			this.shape2 = new DataDynamics.ActiveReports.Shape();
			this.txtTotalRecords = new DataDynamics.ActiveReports.TextBox();
			this.lblTotalRecords = new DataDynamics.ActiveReports.TextBox();
			this.lblLaborGrandTotal = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalBodyHours = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalPaintHours = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalTotal = new DataDynamics.ActiveReports.TextBox();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.lblWorkStarted = new DataDynamics.ActiveReports.TextBox();
			this.lblWorkCompleted = new DataDynamics.ActiveReports.TextBox();
			this.lblWorkDays = new DataDynamics.ActiveReports.TextBox();
			this.lblArrived = new DataDynamics.ActiveReports.TextBox();
			this.lblDelivered = new DataDynamics.ActiveReports.TextBox();
			this.lblShopDays = new DataDynamics.ActiveReports.TextBox();
			this.lblBilled = new DataDynamics.ActiveReports.TextBox();
			this.lblBilledDays = new DataDynamics.ActiveReports.TextBox();
			this.lblTotalDays = new DataDynamics.ActiveReports.TextBox();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			this.lblAvgWorked = new DataDynamics.ActiveReports.TextBox();
			this.txtAvgWorked = new DataDynamics.ActiveReports.TextBox();
			this.txtAvgShop = new DataDynamics.ActiveReports.TextBox();
			this.lblAvgShop = new DataDynamics.ActiveReports.TextBox();
			this.txtAvgBilled = new DataDynamics.ActiveReports.TextBox();
			this.lblAvgBilled = new DataDynamics.ActiveReports.TextBox();
			this.lblAvgTot = new DataDynamics.ActiveReports.TextBox();
			this.txtAvgTot = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaintTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaintHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBodyHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBlankSpace)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalDays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBilledDays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBilled)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtShopDays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDelivered)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtArrived)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWorkDays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWorkCompleted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWorkStarted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBody)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaintHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLaborGrandTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalBodyHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalPaintHours)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWorkStarted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWorkCompleted)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWorkDays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblArrived)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDelivered)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblShopDays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBilled)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBilledDays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalDays)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAvgWorked)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAvgWorked)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAvgShop)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAvgShop)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAvgBilled)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAvgBilled)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAvgTot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAvgTot)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.CanShrink = true;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.txtTotal,
																						 this.txtPaintTech,
																						 this.txtPaintHours,
																						 this.txtBodyTech,
																						 this.txtBodyHours,
																						 this.txtServiceRep,
																						 this.txtInsuranceCo,
																						 this.txtVehicle,
																						 this.txtCustomer,
																						 this.txtWO,
																						 this.txtInternalNotes,
																						 this.txtExternalNotes,
																						 this.txtBlankSpace,
																						 this.txtTotalDays,
																						 this.txtBilledDays,
																						 this.txtBilled,
																						 this.txtShopDays,
																						 this.txtDelivered,
																						 this.txtArrived,
																						 this.txtWorkDays,
																						 this.txtWorkCompleted,
																						 this.txtWorkStarted,
																						 this.srLaborSummary});
			this.detail.Height = 1.416667F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtTotal
			// 
			this.txtTotal.DataField = "GrandTotal";
			this.txtTotal.Height = 0.12F;
			this.txtTotal.Left = 9.751F;
			this.txtTotal.Name = "txtTotal";
			this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
			this.txtTotal.CanGrow = false;

			this.txtTotal.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: right; ddo-char-" +
				"set: 0";

			this.txtTotal.Text = "Total";
			this.txtTotal.Top = 0F;
			this.txtTotal.Width = 0.6659997F;
			// 
			// txtPaintTech
			// 
			this.txtPaintTech.DataField = "RLTechName";
			this.txtPaintTech.Height = 0.12F;
			this.txtPaintTech.Left = 4.676001F;
			this.txtPaintTech.Name = "txtPaintTech";
			this.txtPaintTech.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: left; ddo-char-" +
				"set: 0";

			this.txtPaintTech.Text = "Tech";
			this.txtPaintTech.Top = 0F;
			this.txtPaintTech.Width = 0.4260002F;
			txtPaintTech.CanGrow = false;
			// 
			// txtPaintHours
			// 
			this.txtPaintHours.DataField = "RefinishHours";
			this.txtPaintHours.Height = 0.12F;
			this.txtPaintHours.Left = 4.211F;
			this.txtPaintHours.Name = "txtPaintHours";
			this.txtPaintHours.OutputFormat = resources.GetString("txtPaintHours.OutputFormat");
			this.txtPaintHours.CanGrow = false;

			this.txtPaintHours.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: right; ddo-char" +
				"-set: 0";

			this.txtPaintHours.Text = "Hrs";
			this.txtPaintHours.Top = 5.960464E-08F;
			this.txtPaintHours.Width = 0.4050009F;
			// 
			// txtBodyTech
			// 
			this.txtBodyTech.DataField = "BLTechName";
			this.txtBodyTech.Height = 0.12F;
			this.txtBodyTech.Left = 3.784F;
			this.txtBodyTech.Name = "txtBodyTech";
			this.txtBodyTech.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: left; ddo-char-" +
				"set: 0";

			this.txtBodyTech.Text = "Tech";
			this.txtBodyTech.Top = 5.960464E-08F;
			this.txtBodyTech.Width = 0.4260002F;
			txtBodyTech.CanGrow = false;
			// 
			// txtBodyHours
			// 
			this.txtBodyHours.DataField = "BodyHours";
			this.txtBodyHours.Height = 0.12F;
			this.txtBodyHours.Left = 3.319F;
			this.txtBodyHours.Name = "txtBodyHours";
			this.txtBodyHours.OutputFormat = resources.GetString("txtBodyHours.OutputFormat");
			this.txtBodyHours.CanGrow = false;

			this.txtBodyHours.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: right; ddo-char" +
				"-set: 0";

			this.txtBodyHours.Text = "Hrs";
			this.txtBodyHours.Top = 5.960464E-08F;
			this.txtBodyHours.Width = 0.4050009F;
			// 
			// txtServiceRep
			// 
			this.txtServiceRep.DataField = "ServiceRep";
			this.txtServiceRep.Height = 0.12F;
			this.txtServiceRep.Left = 2.736F;
			this.txtServiceRep.Name = "txtServiceRep";
			this.txtServiceRep.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; ddo-char-set: 0";
			this.txtServiceRep.Text = "Service Rep";
			this.txtServiceRep.Top = 0F;
			this.txtServiceRep.Width = 0.5720001F;
			txtServiceRep.CanGrow = false;
			// 
			// txtInsuranceCo
			// 
			this.txtInsuranceCo.DataField = "InsuranceDescriptionL1";
			this.txtInsuranceCo.Height = 0.12F;
			this.txtInsuranceCo.Left = 2.017F;
			this.txtInsuranceCo.Name = "txtInsuranceCo";
			this.txtInsuranceCo.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; ddo-char-set: 0";
			this.txtInsuranceCo.Text = "Insurance Co.";
			this.txtInsuranceCo.Top = 0F;
			this.txtInsuranceCo.Width = 0.7179999F;
			this.txtInsuranceCo.CanGrow = false;
			// 
			// txtVehicle
			// 
			this.txtVehicle.DataField = "ServiceItemDescriptionL1";
			this.txtVehicle.Height = 0.12F;
			this.txtVehicle.Left = 1.276F;
			this.txtVehicle.Name = "txtVehicle";
			this.txtVehicle.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; ddo-char-set: 0";
			this.txtVehicle.Text = "Vehicle";
			this.txtVehicle.Top = 0F;
			this.txtVehicle.Width = 0.75F;
			this.txtVehicle.CanGrow = false;
			// 
			// txtCustomer
			// 
			this.txtCustomer.DataField = "ProfileDescriptionL1";
			this.txtCustomer.Height = 0.12F;
			this.txtCustomer.Left = 0.4530001F;
			this.txtCustomer.Name = "txtCustomer";
			this.txtCustomer.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; ddo-char-set: 0";
			this.txtCustomer.Text = "Customer";
			this.txtCustomer.Top = 0F;
			this.txtCustomer.Width = 0.823F;
			this.txtCustomer.CanGrow = false;
			// 
			// txtWO
			// 
			this.txtWO.DataField = "WorkOrderNumber";
			this.txtWO.Height = 0.12F;
			this.txtWO.Left = 0.07400024F;
			this.txtWO.Name = "txtWO";
			this.txtWO.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; ddo-char-set: 0";
			this.txtWO.Text = "WO #";
			this.txtWO.Top = 0F;
			this.txtWO.Width = 0.379F;
			this.txtWO.CanGrow = false;
			// 
			// txtInternalNotes
			// 
			this.txtInternalNotes.DataField = "InternalNotes";
			this.txtInternalNotes.Height = 0.15F;
			this.txtInternalNotes.Left = 0.393F;
			this.txtInternalNotes.Name = "txtInternalNotes";
			this.txtInternalNotes.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: left; ddo-char-" +
				"set: 0";

			this.txtInternalNotes.Text = "Internal Notes";
			this.txtInternalNotes.Top = 0.429F;
			this.txtInternalNotes.Visible = false;
			this.txtInternalNotes.Width = 9.704F;
			// 
			// txtExternalNotes
			// 
			this.txtExternalNotes.DataField = "ExternalNotes";
			this.txtExternalNotes.Height = 0.15F;
			this.txtExternalNotes.Left = 0.393F;
			this.txtExternalNotes.Name = "txtExternalNotes";
			this.txtExternalNotes.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: left; ddo-char-" +
				"set: 0";

			this.txtExternalNotes.Text = "External Notes";
			this.txtExternalNotes.Top = 0.635F;
			this.txtExternalNotes.Visible = false;
			this.txtExternalNotes.Width = 9.704F;
			// 
			// txtBlankSpace
			// 
			this.txtBlankSpace.CanGrow = false;
			this.txtBlankSpace.Height = 0.15F;
			this.txtBlankSpace.Left = 0.393F;
			this.txtBlankSpace.Name = "txtBlankSpace";
			this.txtBlankSpace.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: left; ddo-char-" +
				"set: 0";

			this.txtBlankSpace.Text = null;
			this.txtBlankSpace.Top = 0.222F;
			this.txtBlankSpace.Visible = false;
			this.txtBlankSpace.Width = 9.704F;
			// 
			// txtTotalDays
			// 
			this.txtTotalDays.DataField = "TotalDays";
			this.txtTotalDays.Height = 0.12F;
			this.txtTotalDays.Left = 9.349001F;
			this.txtTotalDays.Name = "txtTotalDays";
			this.txtTotalDays.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: right; ddo-char" +
				"-set: 0";

			this.txtTotalDays.Text = "Total Days";
			this.txtTotalDays.Top = 7.450581E-09F;
			this.txtTotalDays.Width = 0.3409992F;
			this.txtTotalDays.CanGrow = false;
			// 
			// txtBilledDays
			// 
			this.txtBilledDays.DataField = "BilledDays";
			this.txtBilledDays.Height = 0.12F;
			this.txtBilledDays.Left = 9.008F;
			this.txtBilledDays.Name = "txtBilledDays";
			this.txtBilledDays.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: right; ddo-char" +
				"-set: 0";

			this.txtBilledDays.Text = "Billed Days";
			this.txtBilledDays.Top = 0F;
			this.txtBilledDays.Width = 0.3409992F;
			this.txtBilledDays.CanGrow = false;
			// 
			// txtBilled
			// 
			this.txtBilled.DataField = "Closed";
			this.txtBilled.Height = 0.12F;
			this.txtBilled.Left = 8.365001F;
			this.txtBilled.Name = "txtBilled";
			this.txtBilled.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; ddo-char-set: 0";
			this.txtBilled.Text = "Billed";
			this.txtBilled.Top = 7.450581E-09F;
			this.txtBilled.Width = 0.6430002F;
			txtBilled.CanGrow = false;
			// 
			// txtShopDays
			// 
			this.txtShopDays.DataField = "ShopDays";
			this.txtShopDays.Height = 0.12F;
			this.txtShopDays.Left = 8.024F;
			this.txtShopDays.Name = "txtShopDays";
			this.txtShopDays.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: right; ddo-char" +
				"-set: 0";

			this.txtShopDays.Text = "Shop Days";
			this.txtShopDays.Top = 0F;
			this.txtShopDays.Width = 0.2779995F;
			this.txtShopDays.CanGrow = false;
			// 
			// txtDelivered
			// 
			this.txtDelivered.DataField = "Delivered";
			this.txtDelivered.Height = 0.12F;
			this.txtDelivered.Left = 7.371F;
			this.txtDelivered.Name = "txtDelivered";
			this.txtDelivered.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; ddo-char-set: 0";
			this.txtDelivered.Text = "Delivered";
			this.txtDelivered.Top = 7.450581E-09F;
			this.txtDelivered.Width = 0.6430002F;
			txtDelivered.CanGrow = false;
			// 
			// txtArrived
			// 
			this.txtArrived.DataField = "Arrived";
			this.txtArrived.Height = 0.12F;
			this.txtArrived.Left = 6.728F;
			this.txtArrived.Name = "txtArrived";
			this.txtArrived.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; ddo-char-set: 0";
			this.txtArrived.Text = "Arrived";
			this.txtArrived.Top = 7.450581E-09F;
			this.txtArrived.Width = 0.6430002F;
			txtArrived.CanGrow = false;
			// 
			// txtWorkDays
			// 
			this.txtWorkDays.DataField = "WorkDays";
			this.txtWorkDays.Height = 0.12F;
			this.txtWorkDays.Left = 6.397F;
			this.txtWorkDays.Name = "txtWorkDays";
			this.txtWorkDays.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: right; ddo-char" +
				"-set: 0";

			this.txtWorkDays.Text = "Work Days";
			this.txtWorkDays.Top = 0F;
			this.txtWorkDays.Width = 0.2460003F;
			this.txtWorkDays.CanGrow = false;
			// 
			// txtWorkCompleted
			// 
			this.txtWorkCompleted.DataField = "Completed";
			this.txtWorkCompleted.Height = 0.12F;
			this.txtWorkCompleted.Left = 5.754F;
			this.txtWorkCompleted.Name = "txtWorkCompleted";
			this.txtWorkCompleted.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; ddo-char-set: 0";
			this.txtWorkCompleted.Text = "Work Complt\'d";
			this.txtWorkCompleted.Top = 0F;
			this.txtWorkCompleted.Width = 0.6430002F;
			txtWorkCompleted.CanGrow = false;
			// 
			// txtWorkStarted
			// 
			this.txtWorkStarted.DataField = "Started";
			this.txtWorkStarted.Height = 0.12F;
			this.txtWorkStarted.Left = 5.101F;
			this.txtWorkStarted.Name = "txtWorkStarted";
			this.txtWorkStarted.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; ddo-char-set: 0";
			this.txtWorkStarted.Text = "Work Started";
			this.txtWorkStarted.Top = 0F;
			this.txtWorkStarted.Width = 0.6430002F;
			txtWorkStarted.CanGrow = false;
			// 
			// srLaborSummary
			// 
			this.srLaborSummary.CloseBorder = false;
			this.srLaborSummary.Height = 0.5F;
			this.srLaborSummary.Left = 0F;
			this.srLaborSummary.Name = "srLaborSummary";
			this.srLaborSummary.Report = null;
			this.srLaborSummary.ReportName = "Labor Summary";
			this.srLaborSummary.Top = 0.844F;
			this.srLaborSummary.Visible = false;
			this.srLaborSummary.Width = 10.489F;
			// 
			// shape1
			// 
			this.shape1.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.shape1.Height = 0.35F;
			this.shape1.Left = 0F;
			this.shape1.Name = "shape1";
			this.shape1.RoundingRadius = 9.999999F;
			this.shape1.Top = 0F;
			this.shape1.Width = 10.489F;
			// 
			// lblWO
			// 
			this.lblWO.Height = 0.3F;
			this.lblWO.Left = 0.07350029F;
			this.lblWO.Name = "lblWO";
			this.lblWO.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; ddo-char-set: 0";
			this.lblWO.Text = "WO #";
			this.lblWO.Top = 0.02000007F;
			this.lblWO.Width = 0.379F;
			this.lblWO.CanGrow = false;
			// 
			// lblCustomer
			// 
			this.lblCustomer.Height = 0.3F;
			this.lblCustomer.Left = 0.4525F;
			this.lblCustomer.Name = "lblCustomer";
			this.lblCustomer.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; ddo-char-set: 0";
			this.lblCustomer.Text = "Customer";
			this.lblCustomer.Top = 0.02000007F;
			this.lblCustomer.Width = 0.823F;
			this.lblCustomer.CanGrow = false;
			// 
			// lblVehicle
			// 
			this.lblVehicle.Height = 0.3F;
			this.lblVehicle.Left = 1.2755F;
			this.lblVehicle.Name = "lblVehicle";
			this.lblVehicle.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; ddo-char-set: 0";
			this.lblVehicle.Text = "Vehicle";
			this.lblVehicle.Top = 0.02000007F;
			this.lblVehicle.Width = 0.7499999F;
			this.lblVehicle.CanGrow = false;
			// 
			// lblInsuranceCo
			// 
			this.lblInsuranceCo.Height = 0.3F;
			this.lblInsuranceCo.Left = 2.026F;
			this.lblInsuranceCo.Name = "lblInsuranceCo";
			this.lblInsuranceCo.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; ddo-char-set: 0";
			this.lblInsuranceCo.Text = "Insurance Co.";
			this.lblInsuranceCo.Top = 0.02F;
			this.lblInsuranceCo.Width = 0.7179999F;
			this.lblInsuranceCo.CanGrow = false;
			// 
			// lblServiceRep
			// 
			this.lblServiceRep.Height = 0.3F;
			this.lblServiceRep.Left = 2.735F;
			this.lblServiceRep.Name = "lblServiceRep";
			this.lblServiceRep.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; ddo-char-set: 0";
			this.lblServiceRep.Text = "Service Rep";
			this.lblServiceRep.Top = 0.02F;
			this.lblServiceRep.Width = 0.5720001F;
			this.lblServiceRep.CanGrow = false;
			// 
			// lblBody
			// 
			this.lblBody.Height = 0.15F;
			this.lblBody.Left = 3.318F;
			this.lblBody.Name = "lblBody";
			this.lblBody.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: center; ddo-cha" +
				"r-set: 0";

			this.lblBody.Text = "Body";
			this.lblBody.Top = 0.02F;
			this.lblBody.Width = 0.8909996F;
			this.lblBody.CanGrow = false;
			// 
			// lblBodyHours
			// 
			this.lblBodyHours.Height = 0.15F;
			this.lblBodyHours.Left = 3.318F;
			this.lblBodyHours.Name = "lblBodyHours";
			this.lblBodyHours.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: right; ddo-char" +
				"-set: 0";

			this.lblBodyHours.Text = "Hrs";
			this.lblBodyHours.Top = 0.18F;
			this.lblBodyHours.Width = 0.4050009F;
			this.lblBodyHours.CanGrow = false;
			// 
			// lblBodyTech
			// 
			this.lblBodyTech.Height = 0.15F;
			this.lblBodyTech.Left = 3.783001F;
			this.lblBodyTech.Name = "lblBodyTech";
			this.lblBodyTech.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: left; ddo-char-" +
				"set: 0";

			this.lblBodyTech.Text = "Tech";
			this.lblBodyTech.Top = 0.18F;
			this.lblBodyTech.Width = 0.4260002F;
			this.lblBodyTech.CanGrow = false;
			// 
			// lblPaintTech
			// 
			this.lblPaintTech.Height = 0.15F;
			this.lblPaintTech.Left = 4.675001F;
			this.lblPaintTech.Name = "lblPaintTech";
			this.lblPaintTech.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: left; ddo-char-" +
				"set: 0";

			this.lblPaintTech.Text = "Tech";
			this.lblPaintTech.Top = 0.1799999F;
			this.lblPaintTech.Width = 0.4260002F;
			this.lblPaintTech.CanGrow = false;
			// 
			// lblPaint
			// 
			this.lblPaint.Height = 0.15F;
			this.lblPaint.Left = 4.21F;
			this.lblPaint.Name = "lblPaint";
			this.lblPaint.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: center; ddo-cha" +
				"r-set: 0";

			this.lblPaint.Text = "Paint";
			this.lblPaint.Top = 0.02F;
			this.lblPaint.Width = 0.891001F;
			this.lblPaint.CanGrow = false;
			// 
			// lblPaintHours
			// 
			this.lblPaintHours.Height = 0.15F;
			this.lblPaintHours.Left = 4.21F;
			this.lblPaintHours.Name = "lblPaintHours";
			this.lblPaintHours.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: right; ddo-char" +
				"-set: 0";

			this.lblPaintHours.Text = "Hrs";
			this.lblPaintHours.Top = 0.18F;
			this.lblPaintHours.Width = 0.4050009F;
			this.lblPaintHours.CanGrow = false;
			// 
			// lblTotal
			// 
			this.lblTotal.Height = 0.3F;
			this.lblTotal.Left = 9.7505F;
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: right; ddo-char" +
				"-set: 0";

			this.lblTotal.Text = "Total";
			this.lblTotal.Top = 0.02000007F;
			this.lblTotal.Width = 0.6659997F;
			this.lblTotal.CanGrow = false;
			// 
			// shape2
			// 
			this.shape2.BackColor = System.Drawing.Color.FromArgb(((System.Byte)(192)), ((System.Byte)(192)), ((System.Byte)(192)));
			this.shape2.Height = 0.2F;
			this.shape2.Left = 0F;
			this.shape2.Name = "shape2";
			this.shape2.RoundingRadius = 9.999999F;
			this.shape2.Top = 0.06F;
			this.shape2.Width = 10.49F;
			// 
			// txtTotalRecords
			// 
			this.txtTotalRecords.DataField = "WorkOrderNumber";
			this.txtTotalRecords.Height = 0.15F;
			this.txtTotalRecords.Left = 0.074F;
			this.txtTotalRecords.Name = "txtTotalRecords";
			this.txtTotalRecords.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; font-weight: bold; text-al" +
				"ign: right; ddo-char-set: 0";

			this.txtTotalRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
			this.txtTotalRecords.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotalRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotalRecords.Text = "999";
			this.txtTotalRecords.Top = 0.08F;
			this.txtTotalRecords.Width = 0.379F;
			this.txtTotalRecords.CanGrow = false;
			// 
			// lblTotalRecords
			// 
			this.lblTotalRecords.Height = 0.15F;
			this.lblTotalRecords.Left = 0.503F;
			this.lblTotalRecords.Name = "lblTotalRecords";
			this.lblTotalRecords.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; font-weight: bold; ddo-char" +
				"-set: 0";

			this.lblTotalRecords.Text = "Total Records";
			this.lblTotalRecords.Top = 0.08F;
			this.lblTotalRecords.Width = 1.01F;
			this.lblTotalRecords.CanGrow = false;

			// 
			// lblLaborGrandTotal
			// 
			this.lblLaborGrandTotal.Height = 0.15F;
			this.lblLaborGrandTotal.Left = 1.594999F;
			this.lblLaborGrandTotal.Name = "lblLaborGrandTotal";
			this.lblLaborGrandTotal.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; font-weight: bold; text-al" +
				"ign: right; ddo-char-set: 0";

			this.lblLaborGrandTotal.Text = "Labor & Grand Total:";
			this.lblLaborGrandTotal.Top = 0.08F;
			this.lblLaborGrandTotal.Width = 1.467F;
			this.lblLaborGrandTotal.CanGrow = false;

			// 
			// txtTotalBodyHours
			// 
			this.txtTotalBodyHours.DataField = "BodyHours";
			this.txtTotalBodyHours.Height = 0.15F;
			this.txtTotalBodyHours.Left = 3.112F;
			this.txtTotalBodyHours.Name = "txtTotalBodyHours";
			this.txtTotalBodyHours.OutputFormat = resources.GetString("txtTotalBodyHours.OutputFormat");
			this.txtTotalBodyHours.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: right; ddo-cha" +
				"r-set: 0";

			this.txtTotalBodyHours.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Sum;
			this.txtTotalBodyHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotalBodyHours.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotalBodyHours.Text = "999.99";
			this.txtTotalBodyHours.Top = 0.08F;
			this.txtTotalBodyHours.Width = 0.6110008F;
			this.txtTotalBodyHours.CanGrow = false;
			// 
			// txtTotalPaintHours
			// 
			this.txtTotalPaintHours.DataField = "RefinishHours";
			this.txtTotalPaintHours.Height = 0.15F;
			this.txtTotalPaintHours.Left = 4.004F;
			this.txtTotalPaintHours.Name = "txtTotalPaintHours";
			this.txtTotalPaintHours.OutputFormat = resources.GetString("txtTotalPaintHours.OutputFormat");
			this.txtTotalPaintHours.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: right; ddo-cha" +
				"r-set: 0";

			this.txtTotalPaintHours.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Sum;
			this.txtTotalPaintHours.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotalPaintHours.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotalPaintHours.Text = "999.99";
			this.txtTotalPaintHours.Top = 0.08F;
			this.txtTotalPaintHours.Width = 0.6110008F;
			this.txtTotalPaintHours.CanGrow = false;
			// 
			// txtTotalTotal
			// 
			this.txtTotalTotal.DataField = "GrandTotal";
			this.txtTotalTotal.Height = 0.15F;
			this.txtTotalTotal.Left = 9.66F;
			this.txtTotalTotal.Name = "txtTotalTotal";
			this.txtTotalTotal.OutputFormat = resources.GetString("txtTotalTotal.OutputFormat");
			this.txtTotalTotal.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; font-weight: bold; text-al" +
				"ign: right; ddo-char-set: 0";

			this.txtTotalTotal.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Sum;
			this.txtTotalTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotalTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotalTotal.Text = "999.99";
			this.txtTotalTotal.Top = 0.08F;
			this.txtTotalTotal.Width = 0.7570007F;
			this.txtTotalTotal.CanGrow = false;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																								 this.shape1,
																								 this.lblTotal,
																								 this.lblPaintHours,
																								 this.lblPaint,
																								 this.lblPaintTech,
																								 this.lblBodyTech,
																								 this.lblBodyHours,
																								 this.lblBody,
																								 this.lblServiceRep,
																								 this.lblInsuranceCo,
																								 this.lblVehicle,
																								 this.lblCustomer,
																								 this.lblWO,
																								 this.lblWorkStarted,
																								 this.lblWorkCompleted,
																								 this.lblWorkDays,
																								 this.lblArrived,
																								 this.lblDelivered,
																								 this.lblShopDays,
																								 this.lblBilled,
																								 this.lblBilledDays,
																								 this.lblTotalDays});
			this.reportHeader1.Height = 0.4324999F;
			this.reportHeader1.Name = "reportHeader1";
			this.reportHeader1.Visible = false;
			this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
			// 
			// lblWorkStarted
			// 
			this.lblWorkStarted.Height = 0.3F;
			this.lblWorkStarted.Left = 5.102F;
			this.lblWorkStarted.Name = "lblWorkStarted";
			this.lblWorkStarted.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; ddo-char-set: 0";
			this.lblWorkStarted.Text = "Work Started";
			this.lblWorkStarted.Top = 0.02F;
			this.lblWorkStarted.Width = 0.6430002F;
			lblWorkStarted.CanGrow = false;
			// 
			// lblWorkCompleted
			// 
			this.lblWorkCompleted.Height = 0.3F;
			this.lblWorkCompleted.Left = 5.745F;
			this.lblWorkCompleted.Name = "lblWorkCompleted";
			this.lblWorkCompleted.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; ddo-char-set: 0";
			this.lblWorkCompleted.Text = "Work Complt\'d";
			this.lblWorkCompleted.Top = 0.02F;
			this.lblWorkCompleted.Width = 0.6430002F;
			lblWorkCompleted.CanGrow = false;
			// 
			// lblWorkDays
			// 
			this.lblWorkDays.Height = 0.3F;
			this.lblWorkDays.Left = 6.388F;
			this.lblWorkDays.Name = "lblWorkDays";
			this.lblWorkDays.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: right; ddo-char" +
				"-set: 0";

			this.lblWorkDays.Text = "Work Days";
			this.lblWorkDays.Top = 0.02000001F;
			this.lblWorkDays.Width = 0.2460004F;
			lblWorkDays.CanGrow = false;
			// 
			// lblArrived
			// 
			this.lblArrived.Height = 0.3F;
			this.lblArrived.Left = 6.729F;
			this.lblArrived.Name = "lblArrived";
			this.lblArrived.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; ddo-char-set: 0";
			this.lblArrived.Text = "Arrived";
			this.lblArrived.Top = 0.02000001F;
			this.lblArrived.Width = 0.6430002F;
			lblArrived.CanGrow = false;
			// 
			// lblDelivered
			// 
			this.lblDelivered.Height = 0.3F;
			this.lblDelivered.Left = 7.372F;
			this.lblDelivered.Name = "lblDelivered";
			this.lblDelivered.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; ddo-char-set: 0";
			this.lblDelivered.Text = "Delivered";
			this.lblDelivered.Top = 0.02000001F;
			this.lblDelivered.Width = 0.6430002F;
			lblDelivered.CanGrow = false;
			// 
			// lblShopDays
			// 
			this.lblShopDays.Height = 0.3F;
			this.lblShopDays.Left = 8.025001F;
			this.lblShopDays.Name = "lblShopDays";
			this.lblShopDays.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: right; ddo-char" +
				"-set: 0";

			this.lblShopDays.Text = "Shop Days";
			this.lblShopDays.Top = 0.02F;
			this.lblShopDays.Width = 0.2779995F;
			lblShopDays.CanGrow = false;
			// 
			// lblBilled
			// 
			this.lblBilled.Height = 0.3F;
			this.lblBilled.Left = 8.366F;
			this.lblBilled.Name = "lblBilled";
			this.lblBilled.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; ddo-char-set: 0";
			this.lblBilled.Text = "Billed";
			this.lblBilled.Top = 0.02000001F;
			this.lblBilled.Width = 0.6430002F;
			lblBilled.CanGrow = false;
			// 
			// lblBilledDays
			// 
			this.lblBilledDays.Height = 0.3F;
			this.lblBilledDays.Left = 9.009001F;
			this.lblBilledDays.Name = "lblBilledDays";
			this.lblBilledDays.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: right; ddo-char" +
				"-set: 0";

			this.lblBilledDays.Text = "Billed Days";
			this.lblBilledDays.Top = 0.02F;
			this.lblBilledDays.Width = 0.3409992F;
			lblBilledDays.CanGrow = false;
			// 
			// lblTotalDays
			// 
			this.lblTotalDays.Height = 0.3F;
			this.lblTotalDays.Left = 9.35F;
			this.lblTotalDays.Name = "lblTotalDays";
			this.lblTotalDays.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: right; ddo-char" +
				"-set: 0";

			this.lblTotalDays.Text = "Total Days";
			this.lblTotalDays.Top = 0.02000001F;
			this.lblTotalDays.Width = 0.3409992F;
			lblTotalDays.CanGrow = false;
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																								 this.shape2,
																								 this.txtTotalRecords,
																								 this.lblTotalRecords,
																								 this.lblLaborGrandTotal,
																								 this.txtTotalBodyHours,
																								 this.txtTotalPaintHours,
																								 this.txtTotalTotal,
																								 this.lblAvgWorked,
																								 this.txtAvgWorked,
																								 this.txtAvgShop,
																								 this.lblAvgShop,
																								 this.txtAvgBilled,
																								 this.lblAvgBilled,
																								 this.lblAvgTot,
																								 this.txtAvgTot});
			this.reportFooter1.Height = 0.2658333F;
			this.reportFooter1.Name = "reportFooter1";
			this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
			// 
			// lblAvgWorked
			// 
			this.lblAvgWorked.Height = 0.15F;
			this.lblAvgWorked.Left = 4.793F;
			this.lblAvgWorked.Name = "lblAvgWorked";
			this.lblAvgWorked.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; font-weight: bold; text-al" +
				"ign: right; ddo-char-set: 0";

			this.lblAvgWorked.Text = "Avg Worked";
			this.lblAvgWorked.Top = 0.08F;
			this.lblAvgWorked.Width = 0.6370001F;
			this.lblAvgWorked.CanGrow = false;
			// 
			// txtAvgWorked
			// 
			this.txtAvgWorked.DataField = "WorkDays";
			this.txtAvgWorked.Height = 0.15F;
			this.txtAvgWorked.Left = 5.5F;
			this.txtAvgWorked.Name = "txtAvgWorked";
			this.txtAvgWorked.OutputFormat = resources.GetString("txtAvgWorked.OutputFormat");
			this.txtAvgWorked.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: right; ddo-char" +
				"-set: 0";

			this.txtAvgWorked.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Avg;
			this.txtAvgWorked.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtAvgWorked.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;

			this.txtAvgWorked.Text = "5.5";
			this.txtAvgWorked.Top = 0.08F;
			this.txtAvgWorked.Width = 0.3409996F;
			this.txtAvgWorked.CanGrow = false;
			// 
			// txtAvgShop
			// 
			this.txtAvgShop.DataField = "ShopDays";
			this.txtAvgShop.Height = 0.15F;
			this.txtAvgShop.Left = 6.634F;
			this.txtAvgShop.Name = "txtAvgShop";
			this.txtAvgShop.OutputFormat = resources.GetString("txtAvgShop.OutputFormat");
			this.txtAvgShop.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: right; ddo-char" +
				"-set: 0";

			this.txtAvgShop.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Avg;
			this.txtAvgShop.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtAvgShop.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;

			this.txtAvgShop.Text = "5.5";
			this.txtAvgShop.Top = 0.08F;
			this.txtAvgShop.Width = 0.3409996F;
			this.txtAvgShop.CanGrow = false;

			// 
			// lblAvgShop
			// 
			this.lblAvgShop.Height = 0.15F;
			this.lblAvgShop.Left = 5.937F;
			this.lblAvgShop.Name = "lblAvgShop";
			this.lblAvgShop.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; font-weight: bold; text-al" +
				"ign: right; ddo-char-set: 0";

			this.lblAvgShop.Text = "Avg Shop";
			this.lblAvgShop.Top = 0.08F;
			this.lblAvgShop.Width = 0.6369998F;
			lblAvgShop.CanGrow = false;
			// 
			// txtAvgBilled
			// 
			this.txtAvgBilled.DataField = "BilledDays";
			this.txtAvgBilled.Height = 0.15F;
			this.txtAvgBilled.Left = 7.749001F;
			this.txtAvgBilled.Name = "txtAvgBilled";
			this.txtAvgBilled.OutputFormat = resources.GetString("txtAvgBilled.OutputFormat");
			this.txtAvgBilled.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: right; ddo-char" +
				"-set: 0";

			this.txtAvgBilled.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Avg;
			this.txtAvgBilled.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtAvgBilled.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtAvgBilled.Text = "5.5";
			this.txtAvgBilled.Top = 0.08F;
			this.txtAvgBilled.Width = 0.3409996F;
			this.txtAvgBilled.CanGrow = false;
			// 
			// lblAvgBilled
			// 
			this.lblAvgBilled.Height = 0.15F;
			this.lblAvgBilled.Left = 7.052001F;
			this.lblAvgBilled.Name = "lblAvgBilled";
			this.lblAvgBilled.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; font-weight: bold; text-al" +
				"ign: right; ddo-char-set: 0";

			this.lblAvgBilled.Text = "Avg Billed";
			this.lblAvgBilled.Top = 0.08F;
			this.lblAvgBilled.Width = 0.6369998F;
			lblAvgBilled.CanGrow = false;
			// 
			// lblAvgTot
			// 
			this.lblAvgTot.Height = 0.15F;
			this.lblAvgTot.Left = 8.156F;
			this.lblAvgTot.Name = "lblAvgTot";
			this.lblAvgTot.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; font-weight: bold; text-al" +
				"ign: right; ddo-char-set: 0";

			this.lblAvgTot.Text = "Avg Tot";
			this.lblAvgTot.Top = 0.08F;
			this.lblAvgTot.Width = 0.6369998F;
			lblAvgTot.CanGrow = false;
			// 
			// txtAvgTot
			// 
			this.txtAvgTot.DataField = "TotalDays";
			this.txtAvgTot.Height = 0.15F;
			this.txtAvgTot.Left = 8.853F;
			this.txtAvgTot.Name = "txtAvgTot";
			this.txtAvgTot.OutputFormat = resources.GetString("txtAvgTot.OutputFormat");
			this.txtAvgTot.Style = "font-size: 6.75pt; font-family: Microsoft Sans Serif; text-align: right; ddo-char" +
				"-set: 0";

			this.txtAvgTot.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Avg;
			this.txtAvgTot.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtAvgTot.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtAvgTot.Text = "5.5";
			this.txtAvgTot.Top = 0.08F;
			this.txtAvgTot.Width = 0.3409996F;
			this.txtAvgTot.CanGrow = false;

			// 
			// srHistoricalByArrived
			//
			this.MasterReport = false;
			this.PageSettings.Margins.Bottom = 0.2F;
			this.PageSettings.Margins.Left = 0.25F;
			this.PageSettings.Margins.Right = 0.25F;
			this.PageSettings.Margins.Top = 0.2F;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 10.5F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: norm" +
				"al; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
				"lic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.srHistoricalByArrived_ReportStart);
			this.NoData += new System.EventHandler(this.srHistoricalByArrived_NoData);
			((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaintTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPaintHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBodyTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBodyHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtServiceRep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInsuranceCo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtInternalNotes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtExternalNotes)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBlankSpace)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalDays)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBilledDays)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtBilled)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtShopDays)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDelivered)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtArrived)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWorkDays)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWorkCompleted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtWorkStarted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBody)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaint)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPaintHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalRecords)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalRecords)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblLaborGrandTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalBodyHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalPaintHours)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotalTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWorkStarted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWorkCompleted)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblWorkDays)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblArrived)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDelivered)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblShopDays)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBilled)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblBilledDays)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotalDays)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAvgWorked)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAvgWorked)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAvgShop)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAvgShop)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAvgBilled)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAvgBilled)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAvgTot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAvgTot)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
	}
}
