/*
 * Builds a landscape subreport that lists delivered work orders, one detail row per order, with
 * record-count and total lines at the end. When data is initialized, it creates a language service
 * and a repository from the shared connection settings. It loads rows for the settings' date
 * range, then sorts and filters them through the table's DefaultView and binds a copy of the
 * visible rows as the data source. Any failure during that load, or an empty result, cancels the
 * report. For each row, detail_Format attaches a labor summary subreport for that entry and
 * reveals optional sections chosen in the settings. Both format handlers read langService, so they
 * depend on DataInitialize having run first.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Resources;
using torbeLia;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using zennoZo.Reports.Work_In_Progress.SubReports;

namespace zennoZo.Reports.Completed_Work.SubReports
{
	/// <summary>
	/// Summary description for sr_AllDeliveredWork.
	/// </summary>
	public class sr_AllDeliveredWork : DataDynamics.ActiveReports.ActiveReport
	{
        /// <summary>
        /// Holds the repository result unchanged; sorting and filtering are applied to its
        /// DefaultView, and only the copy from ToTable is bound to the report.
        /// </summary>
        private DataTable dtReportData;
        private IReportRepository db;
        /// <summary>
        /// Supplied by the constructor and read by the filter, sort, data load and detail
        /// formatting; a null value makes DataInitialize throw and cancel.
        /// </summary>
        private SystemReportSettings ReportSettings;
        /// <summary>
        /// Created in DataInitialize and used later by detail_Format and reportFooter1_Format to
        /// localize option names and footer labels.
        /// </summary>
        private torbeLia.LanguageService langService;

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.Shape shape2;
        private DataDynamics.ActiveReports.TextBox txtTotalRecords;
        private DataDynamics.ActiveReports.TextBox lblLaborGrandTotal;
        private DataDynamics.ActiveReports.TextBox txtBodyHoursTotal;
        private DataDynamics.ActiveReports.TextBox txtPaintHoursTotal;
        private DataDynamics.ActiveReports.TextBox txtTotalTotal;
        private DataDynamics.ActiveReports.TextBox lblTotalRecords;
        private DataDynamics.ActiveReports.Shape shape3;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblVehicle;
        private DataDynamics.ActiveReports.TextBox lblInsuranceCo;
        private DataDynamics.ActiveReports.TextBox lblServiceRep;
        private DataDynamics.ActiveReports.TextBox lblStatus;
        private DataDynamics.ActiveReports.TextBox lblBodyHrs;
        private DataDynamics.ActiveReports.TextBox lblPaintHrs;
        private DataDynamics.ActiveReports.TextBox lblPaintTech;
        private DataDynamics.ActiveReports.TextBox lblBodyTech;
        private DataDynamics.ActiveReports.TextBox lblTotal;
        private DataDynamics.ActiveReports.TextBox lblArrived;
        private DataDynamics.ActiveReports.TextBox lblWorkStarted;
        private DataDynamics.ActiveReports.TextBox lblWorkCompleted;
        private DataDynamics.ActiveReports.TextBox lblDelivered;
        private DataDynamics.ActiveReports.TextBox lblBilled;
        private DataDynamics.ActiveReports.TextBox txtWO;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.TextBox txtInsuranceCo;
        private DataDynamics.ActiveReports.TextBox txtServiceRep;
        private DataDynamics.ActiveReports.TextBox txtStatus;
        private DataDynamics.ActiveReports.TextBox txtBodyHours;
        private DataDynamics.ActiveReports.TextBox txtPaintHours;
        private DataDynamics.ActiveReports.TextBox txtPaintTech;
        private DataDynamics.ActiveReports.TextBox txtBodyTech;
        private DataDynamics.ActiveReports.TextBox txtTotal;
        private DataDynamics.ActiveReports.TextBox txtArrived;
        private DataDynamics.ActiveReports.TextBox txtWorkStarted;
        private DataDynamics.ActiveReports.TextBox txtWorkCompleted;
        private DataDynamics.ActiveReports.TextBox txtDelivered;
        private DataDynamics.ActiveReports.TextBox txtBilled;
        private DataDynamics.ActiveReports.TextBox txtInternalNotes;
        private DataDynamics.ActiveReports.TextBox txtExternalNotes;
        private DataDynamics.ActiveReports.TextBox txtBlankSpace;
        private DataDynamics.ActiveReports.SubReport srLaborSummary;
        private DataDynamics.ActiveReports.TextBox lblBalanceDue;
        private DataDynamics.ActiveReports.TextBox txtBalanceDue;

		
		public sr_AllDeliveredWork(SystemReportSettings srs)
		{
			//
			// Required for Windows Form Designer support
			//
			InitializeComponent();

			this.ReportSettings = srs;
		}

		/// <summary>
		/// Doubles each single quote so the value can sit inside a quoted RowFilter literal, e.g.
		/// O'Brien becomes 'O''Brien'.
		/// </summary>
		private static string EscapeFilterValue(string value)
		{
			return value.Replace("'", "''");
		}

		/// <summary>
		/// Adds one equality clause for each settings value that is not blank after trimming,
		/// joined by AND in a fixed order; count tells whether a clause already exists, so only the
		/// first one lacks the " AND " prefix. If every value is blank the result is "", which
		/// applies no filter. The compared values themselves are not trimmed, so surrounding spaces
		/// take part in the match.
		/// </summary>
		private string GetFilterString()
		{
			string filterStr = "";
			int count = 0;

			if( this.ReportSettings.Customer.Trim().Length > 0)
			{
				count++;
				string customer = EscapeFilterValue(this.ReportSettings.Customer);
				filterStr += (count > 1) ? " AND ProfileDescriptionL1 = '" + customer + "'" :
										   "ProfileDescriptionL1 = '" + customer + "'";
			}

			if( this.ReportSettings.ServiceRep.Trim().Length > 0)
			{
				count++;
				string serviceRep = EscapeFilterValue(this.ReportSettings.ServiceRep);
				filterStr += (count > 1) ? " AND ServiceRep = '" + serviceRep + "'" :
										   "ServiceRep = '" + serviceRep + "'";
			}

			if( this.ReportSettings.Category.Trim().Length > 0)
			{
				count++;
				string category = EscapeFilterValue(this.ReportSettings.Category);
				filterStr += (count > 1) ? " AND Category = '" + category + "'" :
										   "Category = '" + category + "'";
			}

			// Department matches either the Department or the Status column, and the parentheses
			// keep that OR inside the AND chain; with Customer "Acme" and Department "Paint" the
			// filter is ProfileDescriptionL1 = 'Acme' AND (Department = 'Paint' OR [Status] =
			// 'Paint').
			if( this.ReportSettings.Department.Trim().Length > 0)
			{
				count++;
				string department = EscapeFilterValue(this.ReportSettings.Department);
				filterStr += (count > 1) ? " AND (Department = '" + department + "'" +
                                        " OR [Status] = '" + department + "')" :
                                        "(Department = '" + department + "'" + 
                                        " OR [Status] = '" + department + "')";

			}

			if( this.ReportSettings.InsuranceCompany.Trim().Length > 0)
			{
				count++;
				string insuranceCompany = EscapeFilterValue(this.ReportSettings.InsuranceCompany);
				filterStr += (count > 1) ? " AND InsuranceDescriptionL1 = '" + insuranceCompany + "'" :
										   "InsuranceDescriptionL1 = '" + insuranceCompany + "'";
			}


			return filterStr;
		}

		/// <summary>
		/// The ORDER BY text comes entirely from the settings and is used as a DefaultView sort
		/// expression, so it must name columns of the loaded table.
		/// </summary>
		private string GetSortString()
		{
			string orderBy = ReportSettings.GetOrderByString();
			return orderBy;

		}

		private void sr_AllDeliveredWork_DataInitialize(object sender, EventArgs e)
		{
			try
			{
                this.langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                this.db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                // SearchAllRecords is passed through to the repository with the date range; the
                // filter settings are applied only afterwards, in memory.
                this.dtReportData = this.db.CompletedWork_AllDeliveredWork(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);

				// Sort is set before RowFilter, and both must be in place before ToTable, which
				// copies only the visible rows in view order.
				this.dtReportData.DefaultView.Sort = this.GetSortString();
				this.dtReportData.DefaultView.RowFilter = this.GetFilterString();

				// Binds a separate table, so later changes to dtReportData's view do not affect
				// the rows already bound.
				this.DataSource = this.dtReportData.DefaultView.ToTable();

				// Zero margins and landscape orientation are set here, once the data load has
				// succeeded.
				this.SetMargins();
                this.SetOrientation();


			}
			catch(Exception)
			{
				// An exception from connecting, querying, sorting or filtering cancels the report
				// instead of propagating to the caller.
				this.Cancel();
			}
		}

		private void sr_AllDeliveredWork_FetchData(object sender, FetchEventArgs eArgs)
		{
			bool eof = eArgs.EOF;
		}

		private void detail_Format(object sender, EventArgs e)
		{
            // A new labor summary subreport is built for every row from the current EntryNumber,
            // even when the option that shows it is off.
            this.srLaborSummary.Report = new zennoZo.Reports.Work_In_Progress.SubReports.sr_LaborSummary(this.Fields["EntryNumber"].Value.ToString());

            List<TextBox> dateFields = new List<TextBox>();
            dateFields.Add(this.txtArrived);
            dateFields.Add(this.txtWorkStarted);
            dateFields.Add(this.txtWorkCompleted);
            dateFields.Add(this.txtDelivered);
            dateFields.Add(this.txtBilled);

            ReportFormatHelper.FormatTextBoxDateFields(dateFields);


            // Each option is compared by its localized name, so AdditionalOptions must hold the
            // strings returned by langService. The controls start hidden and are only ever
            // switched on, which gives every row the same layout.
            if (this.ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Labor_Summary")))
            {
                this.srLaborSummary.Visible = true;
            }

            if (this.ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_External_Notes")))
            {
                this.txtExternalNotes.Visible = true;
            }

            if (this.ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Internal_Notes")))
            {
                this.txtInternalNotes.Visible = true;
            }

            if (this.ReportSettings.AdditionalOptions.Contains(langService.GetString("RPTOPT_Include_Blank_Space")))
            {
                this.txtBlankSpace.Visible = true;
            }
        }
        
        /// <summary>
        /// The totals themselves come from summary settings on the footer text boxes; this handler
        /// only supplies the localized caption text.
        /// </summary>
        private void reportFooter1_Format(object sender, EventArgs e)
        {
            this.lblTotalRecords.Text = langService.GetString("Total_Records");
            this.lblLaborGrandTotal.Text = langService.GetString("Labor_And_Grand_Total");
        }

		
		/// <summary>
		/// All four margins are set to zero, so the page width available to the report is the full
		/// paper width.
		/// </summary>
		private void SetMargins()
		{
			this.PageSettings.Margins.Top = 0;
			this.PageSettings.Margins.Bottom = 0;
			this.PageSettings.Margins.Right = 0;
			this.PageSettings.Margins.Left = 0;

		}

		/// <summary>
		/// Both the printer and the page settings are switched to landscape; the designer sets an
		/// 8.5 by 11 paper size and a 10.8 print width.
		/// </summary>
		private void SetOrientation()
		{
            this.Document.Printer.Landscape = true;

            this.PageSettings.Orientation = PageOrientation.Landscape;
		}

		/// <summary>
		/// Cancels the report when there are no rows to show, so no empty body or zero totals are
		/// printed.
		/// </summary>
		private void sr_AllDeliveredWork_NoData(object sender, EventArgs e)
		{
			this.Cancel();
		}

		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}

		#region ActiveReport Designer generated code
		/// <summary>
		/// Designer layout: the page and report headers and the page footer are hidden, and the
		/// footer counts WorkOrderNumber and sums BodyHours, RefinishHours and GrandTotal over all
		/// rows. The event handlers are attached at the end, before EndInit.
		/// </summary>
		private void InitializeComponent()
		{
			ResourceManager resources = new ResourceManager(typeof(sr_AllDeliveredWork));
			this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
			this.shape3 = new DataDynamics.ActiveReports.Shape();
			this.lblWO = new DataDynamics.ActiveReports.TextBox();
			this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
			this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
			this.lblInsuranceCo = new DataDynamics.ActiveReports.TextBox();
			this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
			this.lblStatus = new DataDynamics.ActiveReports.TextBox();
			this.lblBodyHrs = new DataDynamics.ActiveReports.TextBox();
			this.lblPaintHrs = new DataDynamics.ActiveReports.TextBox();
			this.lblPaintTech = new DataDynamics.ActiveReports.TextBox();
			this.lblBodyTech = new DataDynamics.ActiveReports.TextBox();
			this.lblTotal = new DataDynamics.ActiveReports.TextBox();
			this.lblArrived = new DataDynamics.ActiveReports.TextBox();
			this.lblWorkStarted = new DataDynamics.ActiveReports.TextBox();
			this.lblWorkCompleted = new DataDynamics.ActiveReports.TextBox();
			this.lblDelivered = new DataDynamics.ActiveReports.TextBox();
			this.lblBilled = new DataDynamics.ActiveReports.TextBox();
			this.lblBalanceDue = new DataDynamics.ActiveReports.TextBox();
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtWO = new DataDynamics.ActiveReports.TextBox();
			this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
			this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
			this.txtInsuranceCo = new DataDynamics.ActiveReports.TextBox();
			this.txtServiceRep = new DataDynamics.ActiveReports.TextBox();
			this.txtStatus = new DataDynamics.ActiveReports.TextBox();
			this.txtBodyHours = new DataDynamics.ActiveReports.TextBox();
			this.txtPaintHours = new DataDynamics.ActiveReports.TextBox();
			this.txtPaintTech = new DataDynamics.ActiveReports.TextBox();
			this.txtBodyTech = new DataDynamics.ActiveReports.TextBox();
			this.txtTotal = new DataDynamics.ActiveReports.TextBox();
			this.txtArrived = new DataDynamics.ActiveReports.TextBox();
			this.txtWorkStarted = new DataDynamics.ActiveReports.TextBox();
			this.txtWorkCompleted = new DataDynamics.ActiveReports.TextBox();
			this.txtDelivered = new DataDynamics.ActiveReports.TextBox();
			this.txtBilled = new DataDynamics.ActiveReports.TextBox();
			this.txtInternalNotes = new DataDynamics.ActiveReports.TextBox();
			this.txtExternalNotes = new DataDynamics.ActiveReports.TextBox();
			this.txtBlankSpace = new DataDynamics.ActiveReports.TextBox();
			this.srLaborSummary = new DataDynamics.ActiveReports.SubReport();
			this.txtBalanceDue = new DataDynamics.ActiveReports.TextBox();
			this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			this.shape2 = new DataDynamics.ActiveReports.Shape();
			this.txtTotalRecords = new DataDynamics.ActiveReports.TextBox();
			this.lblLaborGrandTotal = new DataDynamics.ActiveReports.TextBox();
			this.txtBodyHoursTotal = new DataDynamics.ActiveReports.TextBox();
			this.txtPaintHoursTotal = new DataDynamics.ActiveReports.TextBox();
			this.txtTotalTotal = new DataDynamics.ActiveReports.TextBox();
			this.lblTotalRecords = new DataDynamics.ActiveReports.TextBox();
			((ISupportInitialize)(this.lblWO)).BeginInit();
			((ISupportInitialize)(this.lblCustomer)).BeginInit();
			((ISupportInitialize)(this.lblVehicle)).BeginInit();
			((ISupportInitialize)(this.lblInsuranceCo)).BeginInit();
			((ISupportInitialize)(this.lblServiceRep)).BeginInit();
			((ISupportInitialize)(this.lblStatus)).BeginInit();
			((ISupportInitialize)(this.lblBodyHrs)).BeginInit();
			((ISupportInitialize)(this.lblPaintHrs)).BeginInit();
			((ISupportInitialize)(this.lblPaintTech)).BeginInit();
			((ISupportInitialize)(this.lblBodyTech)).BeginInit();
			((ISupportInitialize)(this.lblTotal)).BeginInit();
			((ISupportInitialize)(this.lblArrived)).BeginInit();
			((ISupportInitialize)(this.lblWorkStarted)).BeginInit();
			((ISupportInitialize)(this.lblWorkCompleted)).BeginInit();
			((ISupportInitialize)(this.lblDelivered)).BeginInit();
			((ISupportInitialize)(this.lblBilled)).BeginInit();
			((ISupportInitialize)(this.lblBalanceDue)).BeginInit();
			((ISupportInitialize)(this.txtWO)).BeginInit();
			((ISupportInitialize)(this.txtCustomer)).BeginInit();
			((ISupportInitialize)(this.txtVehicle)).BeginInit();
			((ISupportInitialize)(this.txtInsuranceCo)).BeginInit();
			((ISupportInitialize)(this.txtServiceRep)).BeginInit();
			((ISupportInitialize)(this.txtStatus)).BeginInit();
			((ISupportInitialize)(this.txtBodyHours)).BeginInit();
			((ISupportInitialize)(this.txtPaintHours)).BeginInit();
			((ISupportInitialize)(this.txtPaintTech)).BeginInit();
			((ISupportInitialize)(this.txtBodyTech)).BeginInit();
			((ISupportInitialize)(this.txtTotal)).BeginInit();
			((ISupportInitialize)(this.txtArrived)).BeginInit();
			((ISupportInitialize)(this.txtWorkStarted)).BeginInit();
			((ISupportInitialize)(this.txtWorkCompleted)).BeginInit();
			((ISupportInitialize)(this.txtDelivered)).BeginInit();
			((ISupportInitialize)(this.txtBilled)).BeginInit();
			((ISupportInitialize)(this.txtInternalNotes)).BeginInit();
			((ISupportInitialize)(this.txtExternalNotes)).BeginInit();
			((ISupportInitialize)(this.txtBlankSpace)).BeginInit();
			((ISupportInitialize)(this.txtBalanceDue)).BeginInit();
			((ISupportInitialize)(this.txtTotalRecords)).BeginInit();
			((ISupportInitialize)(this.lblLaborGrandTotal)).BeginInit();
			((ISupportInitialize)(this.txtBodyHoursTotal)).BeginInit();
			((ISupportInitialize)(this.txtPaintHoursTotal)).BeginInit();
			((ISupportInitialize)(this.txtTotalTotal)).BeginInit();
			((ISupportInitialize)(this.lblTotalRecords)).BeginInit();
			((ISupportInitialize)(this)).BeginInit();
			// 
			// pageHeader
			// 
			this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.shape3,
				this.lblWO,
				this.lblCustomer,
				this.lblVehicle,
				this.lblInsuranceCo,
				this.lblServiceRep,
				this.lblStatus,
				this.lblBodyHrs,
				this.lblPaintHrs,
				this.lblPaintTech,
				this.lblBodyTech,
				this.lblTotal,
				this.lblArrived,
				this.lblWorkStarted,
				this.lblWorkCompleted,
				this.lblDelivered,
				this.lblBilled,
				this.lblBalanceDue});
			this.pageHeader.Height = 0.4625F;
			this.pageHeader.Name = "pageHeader";
			this.pageHeader.Visible = false;
			// 
			// shape3
			// 
			this.shape3.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.shape3.Height = 0.292F;
			this.shape3.Left = 0.0999999F;
			this.shape3.Name = "shape3";
			this.shape3.RoundingRadius = 9.999999F;
			this.shape3.Top = 0F;
			this.shape3.Width = 10.6F;
			// 
			// lblWO
			// 
			this.lblWO.Height = 0.2F;
			this.lblWO.Left = 0.1485F;
			this.lblWO.Name = "lblWO";
			this.lblWO.Style = "font-size: 8pt";
			this.lblWO.Text = "textBox1";
			this.lblWO.Top = 0F;
			this.lblWO.Width = 0.5210001F;
			// 
			// lblCustomer
			// 
			this.lblCustomer.Height = 0.2F;
			this.lblCustomer.Left = 0.6695001F;
			this.lblCustomer.Name = "lblCustomer";
			this.lblCustomer.Style = "font-size: 8pt";
			this.lblCustomer.Text = "textBox1";
			this.lblCustomer.Top = 0F;
			this.lblCustomer.Width = 0.928F;
			// 
			// lblVehicle
			// 
			this.lblVehicle.Height = 0.2F;
			this.lblVehicle.Left = 1.6085F;
			this.lblVehicle.Name = "lblVehicle";
			this.lblVehicle.Style = "font-size: 8pt";
			this.lblVehicle.Text = "textBox1";
			this.lblVehicle.Top = 0F;
			this.lblVehicle.Width = 0.979F;
			// 
			// lblInsuranceCo
			// 
			this.lblInsuranceCo.Height = 0.2F;
			this.lblInsuranceCo.Left = 2.5875F;
			this.lblInsuranceCo.Name = "lblInsuranceCo";
			this.lblInsuranceCo.Style = "font-size: 8pt";
			this.lblInsuranceCo.Text = "textBox1";
			this.lblInsuranceCo.Top = 0F;
			this.lblInsuranceCo.Width = 0.8779997F;
			// 
			// lblServiceRep
			// 
			this.lblServiceRep.Height = 0.2F;
			this.lblServiceRep.Left = 3.4655F;
			this.lblServiceRep.Name = "lblServiceRep";
			this.lblServiceRep.Style = "font-size: 8pt";
			this.lblServiceRep.Text = "textBox1";
			this.lblServiceRep.Top = 0F;
			this.lblServiceRep.Width = 0.771F;
			// 
			// lblStatus
			// 
			this.lblStatus.Height = 0.2F;
			this.lblStatus.Left = 4.2365F;
			this.lblStatus.Name = "lblStatus";
			this.lblStatus.Style = "font-size: 8pt";
			this.lblStatus.Text = "textBox1";
			this.lblStatus.Top = 0F;
			this.lblStatus.Width = 0.4360003F;
			// 
			// lblBodyHrs
			// 
			this.lblBodyHrs.Height = 0.2F;
			this.lblBodyHrs.Left = 4.6725F;
			this.lblBodyHrs.Name = "lblBodyHrs";
			this.lblBodyHrs.Style = "font-size: 8pt; text-align: right";
			this.lblBodyHrs.Text = "textBox1";
			this.lblBodyHrs.Top = 0F;
			this.lblBodyHrs.Width = 0.521F;
			// 
			// lblPaintHrs
			// 
			this.lblPaintHrs.Height = 0.2F;
			this.lblPaintHrs.Left = 5.712501F;
			this.lblPaintHrs.Name = "lblPaintHrs";
			this.lblPaintHrs.Style = "font-size: 8pt; text-align: right";
			this.lblPaintHrs.Text = "textBox1";
			this.lblPaintHrs.Top = 0F;
			this.lblPaintHrs.Width = 0.521F;
			// 
			// lblPaintTech
			// 
			this.lblPaintTech.Height = 0.2F;
			this.lblPaintTech.Left = 6.233501F;
			this.lblPaintTech.Name = "lblPaintTech";
			this.lblPaintTech.Style = "font-size: 8pt";
			this.lblPaintTech.Text = "textBox1";
			this.lblPaintTech.Top = 0F;
			this.lblPaintTech.Width = 0.4920006F;
			// 
			// lblBodyTech
			// 
			this.lblBodyTech.Height = 0.2F;
			this.lblBodyTech.Left = 5.1935F;
			this.lblBodyTech.Name = "lblBodyTech";
			this.lblBodyTech.Style = "font-size: 8pt";
			this.lblBodyTech.Text = "textBox1";
			this.lblBodyTech.Top = 0F;
			this.lblBodyTech.Width = 0.5190002F;
			// 
			// lblTotal
			// 
			this.lblTotal.Height = 0.2F;
			this.lblTotal.Left = 10.1305F;
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Style = "font-size: 8pt; text-align: right";
			this.lblTotal.Text = "textBox1";
			this.lblTotal.Top = 0F;
			this.lblTotal.Width = 0.521F;
			// 
			// lblArrived
			// 
			this.lblArrived.Height = 0.2F;
			this.lblArrived.Left = 6.7255F;
			this.lblArrived.Name = "lblArrived";
			this.lblArrived.Style = "font-size: 8pt";
			this.lblArrived.Text = "textBox1";
			this.lblArrived.Top = 0F;
			this.lblArrived.Width = 0.585999F;
			// 
			// lblWorkStarted
			// 
			this.lblWorkStarted.Height = 0.2F;
			this.lblWorkStarted.Left = 7.311501F;
			this.lblWorkStarted.Name = "lblWorkStarted";
			this.lblWorkStarted.Style = "font-size: 8pt";
			this.lblWorkStarted.Text = "textBox1";
			this.lblWorkStarted.Top = 0F;
			this.lblWorkStarted.Width = 0.585999F;
			// 
			// lblWorkCompleted
			// 
			this.lblWorkCompleted.Height = 0.2F;
			this.lblWorkCompleted.Left = 7.8975F;
			this.lblWorkCompleted.Name = "lblWorkCompleted";
			this.lblWorkCompleted.Style = "font-size: 8pt";
			this.lblWorkCompleted.Text = "textBox1";
			this.lblWorkCompleted.Top = 0F;
			this.lblWorkCompleted.Width = 0.585999F;
			// 
			// lblDelivered
			// 
			this.lblDelivered.Height = 0.2F;
			this.lblDelivered.Left = 8.4835F;
			this.lblDelivered.Name = "lblDelivered";
			this.lblDelivered.Style = "font-size: 8pt";
			this.lblDelivered.Text = "textBox1";
			this.lblDelivered.Top = 0F;
			this.lblDelivered.Width = 0.585999F;
			// 
			// lblBilled
			// 
			this.lblBilled.Height = 0.2F;
			this.lblBilled.Left = 9.0695F;
			this.lblBilled.Name = "lblBilled";
			this.lblBilled.Style = "font-size: 8pt";
			this.lblBilled.Text = "textBox1";
			this.lblBilled.Top = 0F;
			this.lblBilled.Width = 0.585999F;
			// 
			// lblBalanceDue
			// 
			this.lblBalanceDue.Height = 0.2F;
			this.lblBalanceDue.Left = 9.6555F;
			this.lblBalanceDue.Name = "lblBalanceDue";
			this.lblBalanceDue.Style = "font-size: 8pt; text-align: right";
			this.lblBalanceDue.Text = "textBox1";
			this.lblBalanceDue.Top = 0F;
			this.lblBalanceDue.Width = 0.4749995F;
			// 
			// detail
			// 
			this.detail.CanShrink = true;
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.txtWO,
				this.txtCustomer,
				this.txtVehicle,
				this.txtInsuranceCo,
				this.txtServiceRep,
				this.txtStatus,
				this.txtBodyHours,
				this.txtPaintHours,
				this.txtPaintTech,
				this.txtBodyTech,
				this.txtTotal,
				this.txtArrived,
				this.txtWorkStarted,
				this.txtWorkCompleted,
				this.txtDelivered,
				this.txtBilled,
				this.txtInternalNotes,
				this.txtExternalNotes,
				this.txtBlankSpace,
				this.srLaborSummary,
				this.txtBalanceDue});
			this.detail.Height = 1.927083F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtWO
			// 
			this.txtWO.CanGrow = false;
			this.txtWO.DataField = "WorkOrderNumber";
			this.txtWO.Height = 0.148F;
			this.txtWO.Left = 0.1485001F;
			this.txtWO.Name = "txtWO";
			this.txtWO.Style = "font-size: 8pt";
			this.txtWO.Text = "textBox1";
			this.txtWO.Top = 0F;
			this.txtWO.Width = 0.5209996F;
			// 
			// txtCustomer
			// 
			this.txtCustomer.CanGrow = false;
			this.txtCustomer.DataField = "ProfileDescriptionL1";
			this.txtCustomer.Height = 0.148F;
			this.txtCustomer.Left = 0.6695002F;
			this.txtCustomer.Name = "txtCustomer";
			this.txtCustomer.Style = "font-size: 8pt";
			this.txtCustomer.Text = "textBox1";
			this.txtCustomer.Top = 0F;
			this.txtCustomer.Width = 0.939F;
			// 
			// txtVehicle
			// 
			this.txtVehicle.CanGrow = false;
			this.txtVehicle.DataField = "ServiceItemDescriptionL1";
			this.txtVehicle.Height = 0.148F;
			this.txtVehicle.Left = 1.6085F;
			this.txtVehicle.Name = "txtVehicle";
			this.txtVehicle.Style = "font-size: 8pt";
			this.txtVehicle.Text = "textBox1";
			this.txtVehicle.Top = 0F;
			this.txtVehicle.Width = 0.979F;
			// 
			// txtInsuranceCo
			// 
			this.txtInsuranceCo.CanGrow = false;
			this.txtInsuranceCo.DataField = "InsuranceDescriptionL1";
			this.txtInsuranceCo.Height = 0.148F;
			this.txtInsuranceCo.Left = 2.5875F;
			this.txtInsuranceCo.Name = "txtInsuranceCo";
			this.txtInsuranceCo.Style = "font-size: 8pt";
			this.txtInsuranceCo.Text = "textBox1";
			this.txtInsuranceCo.Top = 0F;
			this.txtInsuranceCo.Width = 0.8779999F;
			// 
			// txtServiceRep
			// 
			this.txtServiceRep.CanGrow = false;
			this.txtServiceRep.DataField = "ServiceRep";
			this.txtServiceRep.Height = 0.148F;
			this.txtServiceRep.Left = 3.4655F;
			this.txtServiceRep.Name = "txtServiceRep";
			this.txtServiceRep.Style = "font-size: 8pt";
			this.txtServiceRep.Text = "textBox1";
			this.txtServiceRep.Top = 0F;
			this.txtServiceRep.Width = 0.771F;
			// 
			// txtStatus
			// 
			this.txtStatus.CanGrow = false;
			this.txtStatus.DataField = "Status";
			this.txtStatus.Height = 0.148F;
			this.txtStatus.Left = 4.2365F;
			this.txtStatus.Name = "txtStatus";
			this.txtStatus.Style = "font-size: 8pt";
			this.txtStatus.Text = "textBox1";
			this.txtStatus.Top = 0F;
			this.txtStatus.Width = 0.4360003F;
			// 
			// txtBodyHours
			// 
			this.txtBodyHours.CanGrow = false;
			this.txtBodyHours.DataField = "BodyHours";
			this.txtBodyHours.Height = 0.148F;
			this.txtBodyHours.Left = 4.6725F;
			this.txtBodyHours.Name = "txtBodyHours";
			this.txtBodyHours.OutputFormat = resources.GetString("txtBodyHours.OutputFormat");
			this.txtBodyHours.Style = "font-size: 8pt; text-align: right";
			this.txtBodyHours.Text = "textBox1";
			this.txtBodyHours.Top = 0F;
			this.txtBodyHours.Width = 0.521F;
			// 
			// txtPaintHours
			// 
			this.txtPaintHours.CanGrow = false;
			this.txtPaintHours.DataField = "RefinishHours";
			this.txtPaintHours.Height = 0.148F;
			this.txtPaintHours.Left = 5.7125F;
			this.txtPaintHours.Name = "txtPaintHours";
			this.txtPaintHours.OutputFormat = resources.GetString("txtPaintHours.OutputFormat");
			this.txtPaintHours.Style = "font-size: 8pt; text-align: right";
			this.txtPaintHours.Text = "textBox1";
			this.txtPaintHours.Top = 0F;
			this.txtPaintHours.Width = 0.521F;
			// 
			// txtPaintTech
			// 
			this.txtPaintTech.CanGrow = false;
			this.txtPaintTech.DataField = "PaintTech";
			this.txtPaintTech.Height = 0.148F;
			this.txtPaintTech.Left = 6.2335F;
			this.txtPaintTech.Name = "txtPaintTech";
			this.txtPaintTech.Style = "font-size: 8pt";
			this.txtPaintTech.Text = "textBox1";
			this.txtPaintTech.Top = 0F;
			this.txtPaintTech.Width = 0.4920006F;
			// 
			// txtBodyTech
			// 
			this.txtBodyTech.CanGrow = false;
			this.txtBodyTech.DataField = "BodyTech";
			this.txtBodyTech.Height = 0.148F;
			this.txtBodyTech.Left = 5.1935F;
			this.txtBodyTech.Name = "txtBodyTech";
			this.txtBodyTech.Style = "font-size: 8pt";
			this.txtBodyTech.Text = "textBox1";
			this.txtBodyTech.Top = 0F;
			this.txtBodyTech.Width = 0.5190002F;
			// 
			// txtTotal
			// 
			this.txtTotal.CanGrow = false;
			this.txtTotal.DataField = "GrandTotal";
			this.txtTotal.Height = 0.148F;
			this.txtTotal.Left = 10.1305F;
			this.txtTotal.Name = "txtTotal";
			this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
			this.txtTotal.Style = "font-size: 8pt; text-align: right";
			this.txtTotal.Text = "textBox1";
			this.txtTotal.Top = 0F;
			this.txtTotal.Width = 0.521F;
			// 
			// txtArrived
			// 
			this.txtArrived.CanGrow = false;
			this.txtArrived.DataField = "Arrived";
			this.txtArrived.Height = 0.148F;
			this.txtArrived.Left = 6.725501F;
			this.txtArrived.Name = "txtArrived";
			this.txtArrived.Style = "font-size: 8pt";
			this.txtArrived.Text = "textBox1";
			this.txtArrived.Top = 0F;
			this.txtArrived.Width = 0.586F;
			// 
			// txtWorkStarted
			// 
			this.txtWorkStarted.CanGrow = false;
			this.txtWorkStarted.DataField = "Started";
			this.txtWorkStarted.Height = 0.148F;
			this.txtWorkStarted.Left = 7.311501F;
			this.txtWorkStarted.Name = "txtWorkStarted";
			this.txtWorkStarted.Style = "font-size: 8pt";
			this.txtWorkStarted.Text = "textBox1";
			this.txtWorkStarted.Top = 0F;
			this.txtWorkStarted.Width = 0.586F;
			// 
			// txtWorkCompleted
			// 
			this.txtWorkCompleted.CanGrow = false;
			this.txtWorkCompleted.DataField = "Completed";
			this.txtWorkCompleted.Height = 0.148F;
			this.txtWorkCompleted.Left = 7.8975F;
			this.txtWorkCompleted.Name = "txtWorkCompleted";
			this.txtWorkCompleted.Style = "font-size: 8pt";
			this.txtWorkCompleted.Text = "textBox1";
			this.txtWorkCompleted.Top = 0F;
			this.txtWorkCompleted.Width = 0.586F;
			// 
			// txtDelivered
			// 
			this.txtDelivered.CanGrow = false;
			this.txtDelivered.DataField = "Delivered";
			this.txtDelivered.Height = 0.148F;
			this.txtDelivered.Left = 8.4835F;
			this.txtDelivered.Name = "txtDelivered";
			this.txtDelivered.Style = "font-size: 8pt";
			this.txtDelivered.Text = "textBox1";
			this.txtDelivered.Top = 0F;
			this.txtDelivered.Width = 0.586F;
			// 
			// txtBilled
			// 
			this.txtBilled.CanGrow = false;
			this.txtBilled.DataField = "Closed";
			this.txtBilled.Height = 0.148F;
			this.txtBilled.Left = 9.0695F;
			this.txtBilled.Name = "txtBilled";
			this.txtBilled.Style = "font-size: 8pt";
			this.txtBilled.Text = "textBox1";
			this.txtBilled.Top = 0F;
			this.txtBilled.Width = 0.586F;
			// 
			// txtInternalNotes
			// 
			this.txtInternalNotes.CanShrink = true;
			this.txtInternalNotes.DataField = "InternalNotes";
			this.txtInternalNotes.Height = 0.15F;
			this.txtInternalNotes.Left = 0.5480003F;
			this.txtInternalNotes.Name = "txtInternalNotes";
			this.txtInternalNotes.Style = "font-size: 8pt; text-align: left";
			this.txtInternalNotes.Text = "textBox1";
			this.txtInternalNotes.Top = 0.4150001F;
			this.txtInternalNotes.Visible = false;
			this.txtInternalNotes.Width = 9.704F;
			// 
			// txtExternalNotes
			// 
			this.txtExternalNotes.CanShrink = true;
			this.txtExternalNotes.DataField = "ExternalNotes";
			this.txtExternalNotes.Height = 0.15F;
			this.txtExternalNotes.Left = 0.5480003F;
			this.txtExternalNotes.Name = "txtExternalNotes";
			this.txtExternalNotes.Style = "font-size: 8pt; text-align: left";
			this.txtExternalNotes.Text = "textBox1";
			this.txtExternalNotes.Top = 0.6210001F;
			this.txtExternalNotes.Visible = false;
			this.txtExternalNotes.Width = 9.704F;
			// 
			// txtBlankSpace
			// 
			this.txtBlankSpace.CanGrow = false;
			this.txtBlankSpace.Height = 0.15F;
			this.txtBlankSpace.Left = 0.5480003F;
			this.txtBlankSpace.Name = "txtBlankSpace";
			this.txtBlankSpace.Style = "font-size: 8pt; text-align: left";
			this.txtBlankSpace.Text = null;
			this.txtBlankSpace.Top = 0.2080001F;
			this.txtBlankSpace.Visible = false;
			this.txtBlankSpace.Width = 9.704F;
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
			// txtBalanceDue
			// 
			this.txtBalanceDue.CanGrow = false;
			this.txtBalanceDue.DataField = "BalanceDue";
			this.txtBalanceDue.Height = 0.148F;
			this.txtBalanceDue.Left = 9.6555F;
			this.txtBalanceDue.Name = "txtBalanceDue";
			this.txtBalanceDue.OutputFormat = resources.GetString("txtBalanceDue.OutputFormat");
			this.txtBalanceDue.Style = "font-size: 8pt; text-align: right";
			this.txtBalanceDue.Text = "textBox1";
			this.txtBalanceDue.Top = 0F;
			this.txtBalanceDue.Width = 0.4749995F;
			// 
			// pageFooter
			// 
			this.pageFooter.Height = 0.25F;
			this.pageFooter.Name = "pageFooter";
			this.pageFooter.Visible = false;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Height = 0.25F;
			this.reportHeader1.Name = "reportHeader1";
			this.reportHeader1.Visible = false;
			// 
			// reportFooter1
			// 
			this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.shape2,
				this.txtTotalRecords,
				this.lblLaborGrandTotal,
				this.txtBodyHoursTotal,
				this.txtPaintHoursTotal,
				this.txtTotalTotal,
				this.lblTotalRecords});
			this.reportFooter1.Height = 0.25F;
			this.reportFooter1.Name = "reportFooter1";
			this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
			// 
			// shape2
			// 
			this.shape2.BackColor = System.Drawing.Color.FromArgb(192, 192, 192);
			this.shape2.Height = 0.25F;
			this.shape2.Left = 0.0999999F;
			this.shape2.Name = "shape2";
			this.shape2.RoundingRadius = 9.999999F;
			this.shape2.Top = 0F;
			this.shape2.Width = 10.6F;
			// 
			// txtTotalRecords
			// 
			this.txtTotalRecords.DataField = "WorkOrderNumber";
			this.txtTotalRecords.Height = 0.2F;
			this.txtTotalRecords.Left = 0.149F;
			this.txtTotalRecords.Name = "txtTotalRecords";
			this.txtTotalRecords.Style = "font-size: 8pt; font-weight: bold";
			this.txtTotalRecords.SummaryFunc = DataDynamics.ActiveReports.SummaryFunc.Count;
			this.txtTotalRecords.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotalRecords.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotalRecords.Text = "textBox1";
			this.txtTotalRecords.Top = 0.05F;
			this.txtTotalRecords.Width = 0.719F;
			// 
			// lblLaborGrandTotal
			// 
			this.lblLaborGrandTotal.Height = 0.2F;
			this.lblLaborGrandTotal.Left = 5.712001F;
			this.lblLaborGrandTotal.Name = "lblLaborGrandTotal";
			this.lblLaborGrandTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.lblLaborGrandTotal.Text = "textBox1";
			this.lblLaborGrandTotal.Top = 0.05F;
			this.lblLaborGrandTotal.Width = 1.875F;
			// 
			// txtBodyHoursTotal
			// 
			this.txtBodyHoursTotal.DataField = "BodyHours";
			this.txtBodyHoursTotal.Height = 0.2F;
			this.txtBodyHoursTotal.Left = 7.737001F;
			this.txtBodyHoursTotal.Name = "txtBodyHoursTotal";
			this.txtBodyHoursTotal.OutputFormat = resources.GetString("txtBodyHoursTotal.OutputFormat");
			this.txtBodyHoursTotal.Style = "font-size: 8pt; text-align: right";
			this.txtBodyHoursTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtBodyHoursTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtBodyHoursTotal.Text = "textBox1";
			this.txtBodyHoursTotal.Top = 0.05F;
			this.txtBodyHoursTotal.Width = 0.8330002F;
			// 
			// txtPaintHoursTotal
			// 
			this.txtPaintHoursTotal.DataField = "RefinishHours";
			this.txtPaintHoursTotal.Height = 0.2F;
			this.txtPaintHoursTotal.Left = 8.631001F;
			this.txtPaintHoursTotal.Name = "txtPaintHoursTotal";
			this.txtPaintHoursTotal.OutputFormat = resources.GetString("txtPaintHoursTotal.OutputFormat");
			this.txtPaintHoursTotal.Style = "font-size: 8pt; text-align: right";
			this.txtPaintHoursTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtPaintHoursTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtPaintHoursTotal.Text = "textBox1";
			this.txtPaintHoursTotal.Top = 0.05F;
			this.txtPaintHoursTotal.Width = 0.8339996F;
			// 
			// txtTotalTotal
			// 
			this.txtTotalTotal.DataField = "GrandTotal";
			this.txtTotalTotal.Height = 0.2F;
			this.txtTotalTotal.Left = 9.724001F;
			this.txtTotalTotal.Name = "txtTotalTotal";
			this.txtTotalTotal.OutputFormat = resources.GetString("txtTotalTotal.OutputFormat");
			this.txtTotalTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
			this.txtTotalTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
			this.txtTotalTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
			this.txtTotalTotal.Text = "textBox1";
			this.txtTotalTotal.Top = 0.05F;
			this.txtTotalTotal.Width = 0.927F;
			// 
			// lblTotalRecords
			// 
			this.lblTotalRecords.Height = 0.2F;
			this.lblTotalRecords.Left = 0.868F;
			this.lblTotalRecords.Name = "lblTotalRecords";
			this.lblTotalRecords.Style = "font-size: 8pt; font-weight: bold";
			this.lblTotalRecords.Text = "textBox1";
			this.lblTotalRecords.Top = 0.05F;
			this.lblTotalRecords.Width = 1.25F;
			// 
			// sr_AllDeliveredWork
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 10.8F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.pageHeader);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.pageFooter);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_AllDeliveredWork_FetchData);
			this.DataInitialize += new System.EventHandler(this.sr_AllDeliveredWork_DataInitialize);
			this.NoData += new System.EventHandler(this.sr_AllDeliveredWork_NoData);
			((ISupportInitialize)(this.lblWO)).EndInit();
			((ISupportInitialize)(this.lblCustomer)).EndInit();
			((ISupportInitialize)(this.lblVehicle)).EndInit();
			((ISupportInitialize)(this.lblInsuranceCo)).EndInit();
			((ISupportInitialize)(this.lblServiceRep)).EndInit();
			((ISupportInitialize)(this.lblStatus)).EndInit();
			((ISupportInitialize)(this.lblBodyHrs)).EndInit();
			((ISupportInitialize)(this.lblPaintHrs)).EndInit();
			((ISupportInitialize)(this.lblPaintTech)).EndInit();
			((ISupportInitialize)(this.lblBodyTech)).EndInit();
			((ISupportInitialize)(this.lblTotal)).EndInit();
			((ISupportInitialize)(this.lblArrived)).EndInit();
			((ISupportInitialize)(this.lblWorkStarted)).EndInit();
			((ISupportInitialize)(this.lblWorkCompleted)).EndInit();
			((ISupportInitialize)(this.lblDelivered)).EndInit();
			((ISupportInitialize)(this.lblBilled)).EndInit();
			((ISupportInitialize)(this.lblBalanceDue)).EndInit();
			((ISupportInitialize)(this.txtWO)).EndInit();
			((ISupportInitialize)(this.txtCustomer)).EndInit();
			((ISupportInitialize)(this.txtVehicle)).EndInit();
			((ISupportInitialize)(this.txtInsuranceCo)).EndInit();
			((ISupportInitialize)(this.txtServiceRep)).EndInit();
			((ISupportInitialize)(this.txtStatus)).EndInit();
			((ISupportInitialize)(this.txtBodyHours)).EndInit();
			((ISupportInitialize)(this.txtPaintHours)).EndInit();
			((ISupportInitialize)(this.txtPaintTech)).EndInit();
			((ISupportInitialize)(this.txtBodyTech)).EndInit();
			((ISupportInitialize)(this.txtTotal)).EndInit();
			((ISupportInitialize)(this.txtArrived)).EndInit();
			((ISupportInitialize)(this.txtWorkStarted)).EndInit();
			((ISupportInitialize)(this.txtWorkCompleted)).EndInit();
			((ISupportInitialize)(this.txtDelivered)).EndInit();
			((ISupportInitialize)(this.txtBilled)).EndInit();
			((ISupportInitialize)(this.txtInternalNotes)).EndInit();
			((ISupportInitialize)(this.txtExternalNotes)).EndInit();
			((ISupportInitialize)(this.txtBlankSpace)).EndInit();
			((ISupportInitialize)(this.txtBalanceDue)).EndInit();
			((ISupportInitialize)(this.txtTotalRecords)).EndInit();
			((ISupportInitialize)(this.lblLaborGrandTotal)).EndInit();
			((ISupportInitialize)(this.txtBodyHoursTotal)).EndInit();
			((ISupportInitialize)(this.txtPaintHoursTotal)).EndInit();
			((ISupportInitialize)(this.txtTotalTotal)).EndInit();
			((ISupportInitialize)(this.lblTotalRecords)).EndInit();
			((ISupportInitialize)(this)).EndInit();
		}
		#endregion
		
	}
}
