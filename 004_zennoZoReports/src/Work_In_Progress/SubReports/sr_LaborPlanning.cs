/*
 * Builds a landscape subreport of labor hours per work order, grouped by the long form of each
 * row's ScheduledIn date. DataInitialize loads the rows for the chosen date range, filters them to
 * one work order if one is set, and binds a copy of the result. It also adds a LongDate field that
 * FetchData fills for each row, and groupHeader1 groups on that field. The group footer shows
 * per-date subtotals and the report footer shows grand totals. The captions for both come from
 * langService, which only exists after DataInitialize has run. The report cancels itself if
 * loading throws or no rows come back.
 */
using System;
using System.Drawing;
using System.Drawing.Printing;
using System.ComponentModel;
using System.Data;
using System.Data.SqlClient;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

namespace zennoZo.Reports.Work_In_Progress.SubReports
{
	/// <summary>
	/// Summary description for sr_LaborPlanning.
	/// </summary>
	public class sr_LaborPlanning : DataDynamics.ActiveReports.ActiveReport
	{
        /// <summary>
        /// Rows loaded from the repository; the report binds a filtered copy of this table, not the
        /// table itself.
        /// </summary>
        private System.Data.DataTable dtReportData;
        private IReportRepository db;
        /// <summary>
        /// Date range, work order and search-all flag that drive the query and the filter; set once
        /// by the constructor.
        /// </summary>
        private SystemReportSettings ReportSettings;
        /// <summary>
        /// Created in DataInitialize and used later by the footer Format handlers, so those
        /// handlers depend on DataInitialize running first.
        /// </summary>
        private torbeLia.LanguageService langService;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ReportHeader reportHeader1;
        private DataDynamics.ActiveReports.ReportFooter reportFooter1;
        private DataDynamics.ActiveReports.GroupHeader groupHeader1;
        private DataDynamics.ActiveReports.GroupFooter groupFooter1;
        private DataDynamics.ActiveReports.Shape shape3;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblVehicle;
        private DataDynamics.ActiveReports.TextBox lblBody;
        private DataDynamics.ActiveReports.TextBox lblPaint;
        private DataDynamics.ActiveReports.TextBox lblMech;
        private DataDynamics.ActiveReports.TextBox lblFrame;
        private DataDynamics.ActiveReports.TextBox lblStruct;
        private DataDynamics.ActiveReports.TextBox lblGlass;
        private DataDynamics.ActiveReports.TextBox lblOther;
        private DataDynamics.ActiveReports.TextBox lblTotal;
        private DataDynamics.ActiveReports.TextBox txtWO;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.TextBox txtBody;
        private DataDynamics.ActiveReports.TextBox txtPaint;
        private DataDynamics.ActiveReports.TextBox txtMech;
        private DataDynamics.ActiveReports.TextBox txtFrame;
        private DataDynamics.ActiveReports.TextBox txtStruct;
        private DataDynamics.ActiveReports.TextBox txtGlass;
        private DataDynamics.ActiveReports.TextBox txtOther;
        private DataDynamics.ActiveReports.TextBox txtTotal;
        private DataDynamics.ActiveReports.TextBox txtGroupDate;
        private DataDynamics.ActiveReports.TextBox txtBodyGrandTotal;
        private DataDynamics.ActiveReports.TextBox txtPaintGrandTotal;
        private DataDynamics.ActiveReports.TextBox txtMechGrandTotal;
        private DataDynamics.ActiveReports.TextBox txtFrameGrandTotal;
        private DataDynamics.ActiveReports.TextBox txtStructGrandTotal;
        private DataDynamics.ActiveReports.TextBox txtGlassGrandTotal;
        private DataDynamics.ActiveReports.TextBox txtOtherGrandTotal;
        private DataDynamics.ActiveReports.TextBox txtTotalGrandTotal;
        private DataDynamics.ActiveReports.TextBox lblSubtotals;
        private DataDynamics.ActiveReports.TextBox txtBodySubTotal;
        private DataDynamics.ActiveReports.TextBox txtPaintSubTotal;
        private DataDynamics.ActiveReports.TextBox txtMechSubTotal;
        private DataDynamics.ActiveReports.TextBox txtFrameSubTotal;
        private DataDynamics.ActiveReports.TextBox txtStructSubTotal;
        private DataDynamics.ActiveReports.TextBox txtGlassSubTotal;
        private DataDynamics.ActiveReports.TextBox txtOtherSubTotal;
        private DataDynamics.ActiveReports.TextBox txtTotaSublTotal;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblTotals;
        private DataDynamics.ActiveReports.Line line1;

		public sr_LaborPlanning(SystemReportSettings srs)
			: base()
		{
			//
			// Required for Windows Form Designer support
			//
            InitializeComponent();
            // Must be set before DataInitialize fires. A null value there throws inside its try
            // block, which cancels the report.
            ReportSettings = srs;
		}


        /// <summary>
        /// Returns a RowFilter expression, or "" for no filter when WorkOrder is empty or only
        /// whitespace. Single quotes are doubled so the value stays one literal: 12'A becomes
        /// WorkOrderNumber = '12''A'.
        /// </summary>
        private string GetFilterString()
        {
            string strFilter = "";
            if (ReportSettings.WorkOrder.Trim().Length > 0)
                strFilter = "WorkOrderNumber = '" + ReportSettings.WorkOrder.Replace("'", "''") + "'";

            return strFilter;
        }

        private string GetSortString()
        {
            // An empty sort leaves rows in the repository's order. Groups break wherever LongDate
            // changes between consecutive rows, so that order decides how the groups fall.
            return "";
        }

        private void sr_LaborPlanning_DataInitialize(object sender, System.EventArgs eArgs)
        {
            // Any exception in these steps, including a failed connection or query, is swallowed
            // and the report is cancelled.
            try
            {
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

                db=new ReportRepository(ConnectionString.server , ConnectionString.database , ConnectionString.user , ConnectionString.password);
                dtReportData = db.WorkInProgress_LaborPlanning(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);

                dtReportData.DefaultView.Sort = GetSortString();
                dtReportData.DefaultView.RowFilter = GetFilterString();

                // ToTable copies only the rows the view lets through, so the report sees the
                // filtered set.
                this.DataSource = dtReportData.DefaultView.ToTable();

                // A calculated field with no column in the table; FetchData assigns its value for
                // each row, and the group header keys on it.
                this.Fields.Add("LongDate");
                SetMargins();
                SetOrientation();
            }
            catch (System.Exception)
            {
                this.Cancel();	
            }
        }

        private void sr_LaborPlanning_FetchData(object sender, DataDynamics.ActiveReports.ActiveReport.FetchEventArgs eArgs)
        {
            // At EOF there is no current row to read, so nothing is assigned.
            if (eArgs.EOF)
                return;

            // A null ScheduledIn gives an empty LongDate, so all such rows form a group with a
            // blank date header. Otherwise the date is rendered as the current culture's long date
            // string.
            if (Fields["ScheduledIn"].Value != System.DBNull.Value)
                Fields["LongDate"].Value = Convert.ToDateTime(Fields["ScheduledIn"].Value).ToLongDateString();
            else
                Fields["LongDate"].Value = "";
            
        }

        /// <summary>
        /// With all margins at zero, the 10.8-inch PrintWidth fits across the 11-inch landscape
        /// width of the 8.5 x 11 paper.
        /// </summary>
        private void SetMargins()
        {
           PageSettings.Margins.Top = 0;
           PageSettings.Margins.Bottom = 0;
           PageSettings.Margins.Right = 0;
           PageSettings.Margins.Left = 0;
        }

        private void SetOrientation()
        {
            // Landscape is set on both the printer and the page settings so that print output and
            // page layout agree.
            this.Document.Printer.Landscape = true;
            this.PageSettings.Orientation = PageOrientation.Landscape;
        }

        private void groupFooter1_Format(object sender, System.EventArgs eArgs)
        {
            // Builds the caption from the localized prefix plus the group header's date text, so
            // the footer names the date it sums.
            this.lblSubtotals.Text = langService.GetString("Subtotals_for") + " " + this.txtGroupDate.Text;
        }

        private void reportFooter1_Format(object sender, System.EventArgs eArgs)
        {
            this.lblTotals.Text = langService.GetString("Totals");
        }

        private void detail_Format(object sender, System.EventArgs eArgs)
        {

        }

        private void sr_LaborPlanning_NoData(object sender, System.EventArgs eArgs)
        {
            // Cancelling here stops the report when the filtered data has no rows.
            this.Cancel();	
        }


        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReports Designer generated code
        /// <summary>
        /// Lays out five sections: hidden report header, date group header, detail, group footer
        /// and report footer. The subtotal boxes reset per groupHeader1 group, while the
        /// grand-total boxes run over all rows. Because the report header is not visible, the
        /// column captions never print.
        /// </summary>
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_LaborPlanning));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.txtWO = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtBody = new DataDynamics.ActiveReports.TextBox();
            this.txtPaint = new DataDynamics.ActiveReports.TextBox();
            this.txtMech = new DataDynamics.ActiveReports.TextBox();
            this.txtFrame = new DataDynamics.ActiveReports.TextBox();
            this.txtStruct = new DataDynamics.ActiveReports.TextBox();
            this.txtGlass = new DataDynamics.ActiveReports.TextBox();
            this.txtOther = new DataDynamics.ActiveReports.TextBox();
            this.txtTotal = new DataDynamics.ActiveReports.TextBox();
            this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
            this.shape3 = new DataDynamics.ActiveReports.Shape();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblBody = new DataDynamics.ActiveReports.TextBox();
            this.lblPaint = new DataDynamics.ActiveReports.TextBox();
            this.lblMech = new DataDynamics.ActiveReports.TextBox();
            this.lblFrame = new DataDynamics.ActiveReports.TextBox();
            this.lblStruct = new DataDynamics.ActiveReports.TextBox();
            this.lblGlass = new DataDynamics.ActiveReports.TextBox();
            this.lblOther = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.txtBodyGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtPaintGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtMechGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtFrameGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtStructGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtGlassGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtOtherGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTotalGrandTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblTotals = new DataDynamics.ActiveReports.TextBox();
            this.groupHeader1 = new DataDynamics.ActiveReports.GroupHeader();
            this.txtGroupDate = new DataDynamics.ActiveReports.TextBox();
            this.groupFooter1 = new DataDynamics.ActiveReports.GroupFooter();
            this.lblSubtotals = new DataDynamics.ActiveReports.TextBox();
            this.txtBodySubTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtPaintSubTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtMechSubTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtFrameSubTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtStructSubTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtGlassSubTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtOtherSubTotal = new DataDynamics.ActiveReports.TextBox();
            this.txtTotaSublTotal = new DataDynamics.ActiveReports.TextBox();
            this.line1 = new DataDynamics.ActiveReports.Line();
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrame)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStruct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrame)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStruct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGlass)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOther)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMechGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrameGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStructGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlassGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalGrandTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupDate)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubtotals)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodySubTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintSubTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMechSubTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrameSubTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStructSubTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlassSubTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherSubTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotaSublTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtWO,
            this.txtCustomer,
            this.txtVehicle,
            this.txtBody,
            this.txtPaint,
            this.txtMech,
            this.txtFrame,
            this.txtStruct,
            this.txtGlass,
            this.txtOther,
            this.txtTotal});
            this.detail.Height = 0.1562504F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // txtWO
            // 
            this.txtWO.CanGrow = false;
            this.txtWO.DataField = "WorkOrderNumber";
            this.txtWO.Height = 0.148F;
            this.txtWO.Left = 0.739F;
            this.txtWO.Name = "txtWO";
            this.txtWO.Style = "font-size: 8pt; font-weight: normal";
            this.txtWO.Text = "textBox1";
            this.txtWO.Top = 0F;
            this.txtWO.Width = 0.5210001F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.CanGrow = false;
            this.txtCustomer.DataField = "Customer";
            this.txtCustomer.Height = 0.148F;
            this.txtCustomer.Left = 1.26F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Style = "font-size: 8pt; font-weight: normal";
            this.txtCustomer.Text = "textBox1";
            this.txtCustomer.Top = 0F;
            this.txtCustomer.Width = 1.73F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.CanGrow = false;
            this.txtVehicle.DataField = "Vehicle";
            this.txtVehicle.Height = 0.148F;
            this.txtVehicle.Left = 2.99F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Style = "font-size: 8pt; font-weight: normal";
            this.txtVehicle.Text = "textBox1";
            this.txtVehicle.Top = 0F;
            this.txtVehicle.Width = 1.824F;
            // 
            // txtBody
            // 
            this.txtBody.CanGrow = false;
            this.txtBody.DataField = "BodyHours";
            this.txtBody.Height = 0.148F;
            this.txtBody.Left = 4.814F;
            this.txtBody.Name = "txtBody";
            this.txtBody.OutputFormat = resources.GetString("txtBody.OutputFormat");
            this.txtBody.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtBody.Text = "textBox1";
            this.txtBody.Top = 0F;
            this.txtBody.Width = 0.6560003F;
            // 
            // txtPaint
            // 
            this.txtPaint.CanGrow = false;
            this.txtPaint.DataField = "RefinishHours";
            this.txtPaint.Height = 0.148F;
            this.txtPaint.Left = 5.47F;
            this.txtPaint.Name = "txtPaint";
            this.txtPaint.OutputFormat = resources.GetString("txtPaint.OutputFormat");
            this.txtPaint.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtPaint.Text = "textBox1";
            this.txtPaint.Top = 0F;
            this.txtPaint.Width = 0.6560003F;
            // 
            // txtMech
            // 
            this.txtMech.CanGrow = false;
            this.txtMech.DataField = "MechHours";
            this.txtMech.Height = 0.148F;
            this.txtMech.Left = 6.126F;
            this.txtMech.Name = "txtMech";
            this.txtMech.OutputFormat = resources.GetString("txtMech.OutputFormat");
            this.txtMech.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtMech.Text = "textBox1";
            this.txtMech.Top = 0F;
            this.txtMech.Width = 0.6560003F;
            // 
            // txtFrame
            // 
            this.txtFrame.CanGrow = false;
            this.txtFrame.DataField = "FrameHours";
            this.txtFrame.Height = 0.148F;
            this.txtFrame.Left = 6.781999F;
            this.txtFrame.Name = "txtFrame";
            this.txtFrame.OutputFormat = resources.GetString("txtFrame.OutputFormat");
            this.txtFrame.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtFrame.Text = "textBox1";
            this.txtFrame.Top = 0F;
            this.txtFrame.Width = 0.6560003F;
            // 
            // txtStruct
            // 
            this.txtStruct.CanGrow = false;
            this.txtStruct.DataField = "StructHours";
            this.txtStruct.Height = 0.148F;
            this.txtStruct.Left = 7.438F;
            this.txtStruct.Name = "txtStruct";
            this.txtStruct.OutputFormat = resources.GetString("txtStruct.OutputFormat");
            this.txtStruct.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtStruct.Text = "textBox1";
            this.txtStruct.Top = 0F;
            this.txtStruct.Width = 0.6560003F;
            // 
            // txtGlass
            // 
            this.txtGlass.CanGrow = false;
            this.txtGlass.DataField = "GlassHours";
            this.txtGlass.Height = 0.148F;
            this.txtGlass.Left = 8.094001F;
            this.txtGlass.Name = "txtGlass";
            this.txtGlass.OutputFormat = resources.GetString("txtGlass.OutputFormat");
            this.txtGlass.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtGlass.Text = "textBox1";
            this.txtGlass.Top = 0F;
            this.txtGlass.Width = 0.6560003F;
            // 
            // txtOther
            // 
            this.txtOther.CanGrow = false;
            this.txtOther.DataField = "OtherHours";
            this.txtOther.Height = 0.148F;
            this.txtOther.Left = 8.750001F;
            this.txtOther.Name = "txtOther";
            this.txtOther.OutputFormat = resources.GetString("txtOther.OutputFormat");
            this.txtOther.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtOther.Text = "textBox1";
            this.txtOther.Top = 0F;
            this.txtOther.Width = 0.6560003F;
            // 
            // txtTotal
            // 
            this.txtTotal.CanGrow = false;
            this.txtTotal.DataField = "Total";
            this.txtTotal.Height = 0.148F;
            this.txtTotal.Left = 9.406001F;
            this.txtTotal.Name = "txtTotal";
            this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
            this.txtTotal.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtTotal.Text = "textBox1";
            this.txtTotal.Top = 0F;
            this.txtTotal.Width = 0.6560003F;
            // 
            // reportHeader1
            // 
            this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape3,
            this.lblWO,
            this.lblCustomer,
            this.lblVehicle,
            this.lblBody,
            this.lblPaint,
            this.lblMech,
            this.lblFrame,
            this.lblStruct,
            this.lblGlass,
            this.lblOther,
            this.lblTotal});
            this.reportHeader1.Height = 0.2118333F;
            this.reportHeader1.Name = "reportHeader1";
            this.reportHeader1.Visible = false;
            // 
            // shape3
            // 
            this.shape3.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape3.Height = 0.198F;
            this.shape3.Left = 0F;
            this.shape3.Name = "shape3";
            this.shape3.RoundingRadius = 9.999999F;
            this.shape3.Top = 0F;
            this.shape3.Width = 10.8F;
            // 
            // lblWO
            // 
            this.lblWO.CanGrow = false;
            this.lblWO.Height = 0.148F;
            this.lblWO.Left = 0.7385F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-size: 8pt; font-weight: bold";
            this.lblWO.Text = "textBox1";
            this.lblWO.Top = 0.02F;
            this.lblWO.Width = 0.5210001F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.CanGrow = false;
            this.lblCustomer.Height = 0.148F;
            this.lblCustomer.Left = 1.2595F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt; font-weight: bold";
            this.lblCustomer.Text = "textBox1";
            this.lblCustomer.Top = 0.02F;
            this.lblCustomer.Width = 1.73F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.CanGrow = false;
            this.lblVehicle.Height = 0.148F;
            this.lblVehicle.Left = 2.9895F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 8pt; font-weight: bold";
            this.lblVehicle.Text = "textBox1";
            this.lblVehicle.Top = 0.02F;
            this.lblVehicle.Width = 1.824F;
            // 
            // lblBody
            // 
            this.lblBody.CanGrow = false;
            this.lblBody.Height = 0.148F;
            this.lblBody.Left = 4.8135F;
            this.lblBody.Name = "lblBody";
            this.lblBody.OutputFormat = resources.GetString("lblBody.OutputFormat");
            this.lblBody.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblBody.Text = "textBox1";
            this.lblBody.Top = 0.02F;
            this.lblBody.Width = 0.6560003F;
            // 
            // lblPaint
            // 
            this.lblPaint.CanGrow = false;
            this.lblPaint.Height = 0.148F;
            this.lblPaint.Left = 5.4695F;
            this.lblPaint.Name = "lblPaint";
            this.lblPaint.OutputFormat = resources.GetString("lblPaint.OutputFormat");
            this.lblPaint.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblPaint.Text = "textBox1";
            this.lblPaint.Top = 0.02F;
            this.lblPaint.Width = 0.6560003F;
            // 
            // lblMech
            // 
            this.lblMech.CanGrow = false;
            this.lblMech.Height = 0.148F;
            this.lblMech.Left = 6.1255F;
            this.lblMech.Name = "lblMech";
            this.lblMech.OutputFormat = resources.GetString("lblMech.OutputFormat");
            this.lblMech.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblMech.Text = "textBox1";
            this.lblMech.Top = 0.02F;
            this.lblMech.Width = 0.6560003F;
            // 
            // lblFrame
            // 
            this.lblFrame.CanGrow = false;
            this.lblFrame.Height = 0.148F;
            this.lblFrame.Left = 6.7815F;
            this.lblFrame.Name = "lblFrame";
            this.lblFrame.OutputFormat = resources.GetString("lblFrame.OutputFormat");
            this.lblFrame.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblFrame.Text = "textBox1";
            this.lblFrame.Top = 0.02F;
            this.lblFrame.Width = 0.6560003F;
            // 
            // lblStruct
            // 
            this.lblStruct.CanGrow = false;
            this.lblStruct.Height = 0.148F;
            this.lblStruct.Left = 7.4375F;
            this.lblStruct.Name = "lblStruct";
            this.lblStruct.OutputFormat = resources.GetString("lblStruct.OutputFormat");
            this.lblStruct.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblStruct.Text = "textBox1";
            this.lblStruct.Top = 0.02F;
            this.lblStruct.Width = 0.6560003F;
            // 
            // lblGlass
            // 
            this.lblGlass.CanGrow = false;
            this.lblGlass.Height = 0.148F;
            this.lblGlass.Left = 8.093501F;
            this.lblGlass.Name = "lblGlass";
            this.lblGlass.OutputFormat = resources.GetString("lblGlass.OutputFormat");
            this.lblGlass.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblGlass.Text = "textBox1";
            this.lblGlass.Top = 0.02F;
            this.lblGlass.Width = 0.6560003F;
            // 
            // lblOther
            // 
            this.lblOther.CanGrow = false;
            this.lblOther.Height = 0.148F;
            this.lblOther.Left = 8.7495F;
            this.lblOther.Name = "lblOther";
            this.lblOther.OutputFormat = resources.GetString("lblOther.OutputFormat");
            this.lblOther.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblOther.Text = "textBox1";
            this.lblOther.Top = 0.02F;
            this.lblOther.Width = 0.6560003F;
            // 
            // lblTotal
            // 
            this.lblTotal.CanGrow = false;
            this.lblTotal.Height = 0.148F;
            this.lblTotal.Left = 9.4055F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.OutputFormat = resources.GetString("lblTotal.OutputFormat");
            this.lblTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTotal.Text = "textBox1";
            this.lblTotal.Top = 0.02F;
            this.lblTotal.Width = 0.6560003F;
            // 
            // reportFooter1
            // 
            this.reportFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.shape1,
            this.txtBodyGrandTotal,
            this.txtPaintGrandTotal,
            this.txtMechGrandTotal,
            this.txtFrameGrandTotal,
            this.txtStructGrandTotal,
            this.txtGlassGrandTotal,
            this.txtOtherGrandTotal,
            this.txtTotalGrandTotal,
            this.lblTotals});
            this.reportFooter1.Height = 0.25F;
            this.reportFooter1.Name = "reportFooter1";
            this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.198F;
            this.shape1.Left = 0F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 0F;
            this.shape1.Width = 10.8F;
            // 
            // txtBodyGrandTotal
            // 
            this.txtBodyGrandTotal.CanGrow = false;
            this.txtBodyGrandTotal.DataField = "BodyHours";
            this.txtBodyGrandTotal.Height = 0.148F;
            this.txtBodyGrandTotal.Left = 4.814F;
            this.txtBodyGrandTotal.Name = "txtBodyGrandTotal";
            this.txtBodyGrandTotal.OutputFormat = resources.GetString("txtBodyGrandTotal.OutputFormat");
            this.txtBodyGrandTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtBodyGrandTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtBodyGrandTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtBodyGrandTotal.Text = "textBox1";
            this.txtBodyGrandTotal.Top = 0.02F;
            this.txtBodyGrandTotal.Width = 0.6560003F;
            // 
            // txtPaintGrandTotal
            // 
            this.txtPaintGrandTotal.CanGrow = false;
            this.txtPaintGrandTotal.DataField = "RefinishHours";
            this.txtPaintGrandTotal.Height = 0.148F;
            this.txtPaintGrandTotal.Left = 5.47F;
            this.txtPaintGrandTotal.Name = "txtPaintGrandTotal";
            this.txtPaintGrandTotal.OutputFormat = resources.GetString("txtPaintGrandTotal.OutputFormat");
            this.txtPaintGrandTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtPaintGrandTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtPaintGrandTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtPaintGrandTotal.Text = "textBox1";
            this.txtPaintGrandTotal.Top = 0.02F;
            this.txtPaintGrandTotal.Width = 0.6560003F;
            // 
            // txtMechGrandTotal
            // 
            this.txtMechGrandTotal.CanGrow = false;
            this.txtMechGrandTotal.DataField = "MechHours";
            this.txtMechGrandTotal.Height = 0.148F;
            this.txtMechGrandTotal.Left = 6.126F;
            this.txtMechGrandTotal.Name = "txtMechGrandTotal";
            this.txtMechGrandTotal.OutputFormat = resources.GetString("txtMechGrandTotal.OutputFormat");
            this.txtMechGrandTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtMechGrandTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtMechGrandTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtMechGrandTotal.Text = "textBox1";
            this.txtMechGrandTotal.Top = 0.02F;
            this.txtMechGrandTotal.Width = 0.6560003F;
            // 
            // txtFrameGrandTotal
            // 
            this.txtFrameGrandTotal.CanGrow = false;
            this.txtFrameGrandTotal.DataField = "FrameHours";
            this.txtFrameGrandTotal.Height = 0.148F;
            this.txtFrameGrandTotal.Left = 6.782F;
            this.txtFrameGrandTotal.Name = "txtFrameGrandTotal";
            this.txtFrameGrandTotal.OutputFormat = resources.GetString("txtFrameGrandTotal.OutputFormat");
            this.txtFrameGrandTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtFrameGrandTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtFrameGrandTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtFrameGrandTotal.Text = "textBox1";
            this.txtFrameGrandTotal.Top = 0.02F;
            this.txtFrameGrandTotal.Width = 0.6560003F;
            // 
            // txtStructGrandTotal
            // 
            this.txtStructGrandTotal.CanGrow = false;
            this.txtStructGrandTotal.DataField = "StructHours";
            this.txtStructGrandTotal.Height = 0.148F;
            this.txtStructGrandTotal.Left = 7.438F;
            this.txtStructGrandTotal.Name = "txtStructGrandTotal";
            this.txtStructGrandTotal.OutputFormat = resources.GetString("txtStructGrandTotal.OutputFormat");
            this.txtStructGrandTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtStructGrandTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtStructGrandTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtStructGrandTotal.Text = "textBox1";
            this.txtStructGrandTotal.Top = 0.02F;
            this.txtStructGrandTotal.Width = 0.6560003F;
            // 
            // txtGlassGrandTotal
            // 
            this.txtGlassGrandTotal.CanGrow = false;
            this.txtGlassGrandTotal.DataField = "GlassHours";
            this.txtGlassGrandTotal.Height = 0.148F;
            this.txtGlassGrandTotal.Left = 8.094F;
            this.txtGlassGrandTotal.Name = "txtGlassGrandTotal";
            this.txtGlassGrandTotal.OutputFormat = resources.GetString("txtGlassGrandTotal.OutputFormat");
            this.txtGlassGrandTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtGlassGrandTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtGlassGrandTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtGlassGrandTotal.Text = "textBox1";
            this.txtGlassGrandTotal.Top = 0.02F;
            this.txtGlassGrandTotal.Width = 0.6560003F;
            // 
            // txtOtherGrandTotal
            // 
            this.txtOtherGrandTotal.CanGrow = false;
            this.txtOtherGrandTotal.DataField = "OtherHours";
            this.txtOtherGrandTotal.Height = 0.148F;
            this.txtOtherGrandTotal.Left = 8.75F;
            this.txtOtherGrandTotal.Name = "txtOtherGrandTotal";
            this.txtOtherGrandTotal.OutputFormat = resources.GetString("txtOtherGrandTotal.OutputFormat");
            this.txtOtherGrandTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtOtherGrandTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtOtherGrandTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtOtherGrandTotal.Text = "textBox1";
            this.txtOtherGrandTotal.Top = 0.02F;
            this.txtOtherGrandTotal.Width = 0.6560003F;
            // 
            // txtTotalGrandTotal
            // 
            this.txtTotalGrandTotal.CanGrow = false;
            this.txtTotalGrandTotal.DataField = "Total";
            this.txtTotalGrandTotal.Height = 0.148F;
            this.txtTotalGrandTotal.Left = 9.406F;
            this.txtTotalGrandTotal.Name = "txtTotalGrandTotal";
            this.txtTotalGrandTotal.OutputFormat = resources.GetString("txtTotalGrandTotal.OutputFormat");
            this.txtTotalGrandTotal.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.txtTotalGrandTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.All;
            this.txtTotalGrandTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.GrandTotal;
            this.txtTotalGrandTotal.Text = "textBox1";
            this.txtTotalGrandTotal.Top = 0.02F;
            this.txtTotalGrandTotal.Width = 0.6560003F;
            // 
            // lblTotals
            // 
            this.lblTotals.CanGrow = false;
            this.lblTotals.Height = 0.148F;
            this.lblTotals.Left = 0.738F;
            this.lblTotals.Name = "lblTotals";
            this.lblTotals.OutputFormat = resources.GetString("lblTotals.OutputFormat");
            this.lblTotals.Style = "font-size: 8pt; font-weight: bold; text-align: right";
            this.lblTotals.Text = "textBox1";
            this.lblTotals.Top = 0.02F;
            this.lblTotals.Width = 0.521F;
            // 
            // groupHeader1
            // 
            this.groupHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.txtGroupDate});
            this.groupHeader1.DataField = "LongDate";
            this.groupHeader1.Height = 0.1666667F;
            this.groupHeader1.Name = "groupHeader1";
            // 
            // txtGroupDate
            // 
            this.txtGroupDate.CanGrow = false;
            this.txtGroupDate.DataField = "LongDate";
            this.txtGroupDate.Height = 0.148F;
            this.txtGroupDate.Left = 0.6440001F;
            this.txtGroupDate.Name = "txtGroupDate";
            this.txtGroupDate.Style = "font-size: 8pt; font-weight: normal";
            this.txtGroupDate.Text = "textBox1";
            this.txtGroupDate.Top = 0F;
            this.txtGroupDate.Width = 2.251F;
            // 
            // groupFooter1
            // 
            this.groupFooter1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.lblSubtotals,
            this.txtBodySubTotal,
            this.txtPaintSubTotal,
            this.txtMechSubTotal,
            this.txtFrameSubTotal,
            this.txtStructSubTotal,
            this.txtGlassSubTotal,
            this.txtOtherSubTotal,
            this.txtTotaSublTotal,
            this.line1});
            this.groupFooter1.Height = 0.2916667F;
            this.groupFooter1.Name = "groupFooter1";
            this.groupFooter1.Format += new System.EventHandler(this.groupFooter1_Format);
            // 
            // lblSubtotals
            // 
            this.lblSubtotals.CanGrow = false;
            this.lblSubtotals.Height = 0.148F;
            this.lblSubtotals.Left = 1.563F;
            this.lblSubtotals.Name = "lblSubtotals";
            this.lblSubtotals.Style = "font-size: 8pt; font-weight: bold";
            this.lblSubtotals.Text = "textBox1";
            this.lblSubtotals.Top = 0.03F;
            this.lblSubtotals.Width = 3.043F;
            // 
            // txtBodySubTotal
            // 
            this.txtBodySubTotal.CanGrow = false;
            this.txtBodySubTotal.DataField = "BodyHours";
            this.txtBodySubTotal.Height = 0.148F;
            this.txtBodySubTotal.Left = 4.814F;
            this.txtBodySubTotal.Name = "txtBodySubTotal";
            this.txtBodySubTotal.OutputFormat = resources.GetString("txtBodySubTotal.OutputFormat");
            this.txtBodySubTotal.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtBodySubTotal.SummaryGroup = "groupHeader1";
            this.txtBodySubTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtBodySubTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtBodySubTotal.Text = "textBox1";
            this.txtBodySubTotal.Top = 0.03F;
            this.txtBodySubTotal.Width = 0.6560003F;
            // 
            // txtPaintSubTotal
            // 
            this.txtPaintSubTotal.CanGrow = false;
            this.txtPaintSubTotal.DataField = "RefinishHours";
            this.txtPaintSubTotal.Height = 0.148F;
            this.txtPaintSubTotal.Left = 5.47F;
            this.txtPaintSubTotal.Name = "txtPaintSubTotal";
            this.txtPaintSubTotal.OutputFormat = resources.GetString("txtPaintSubTotal.OutputFormat");
            this.txtPaintSubTotal.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtPaintSubTotal.SummaryGroup = "groupHeader1";
            this.txtPaintSubTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtPaintSubTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtPaintSubTotal.Text = "textBox1";
            this.txtPaintSubTotal.Top = 0.03F;
            this.txtPaintSubTotal.Width = 0.6560003F;
            // 
            // txtMechSubTotal
            // 
            this.txtMechSubTotal.CanGrow = false;
            this.txtMechSubTotal.DataField = "MechHours";
            this.txtMechSubTotal.Height = 0.148F;
            this.txtMechSubTotal.Left = 6.126F;
            this.txtMechSubTotal.Name = "txtMechSubTotal";
            this.txtMechSubTotal.OutputFormat = resources.GetString("txtMechSubTotal.OutputFormat");
            this.txtMechSubTotal.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtMechSubTotal.SummaryGroup = "groupHeader1";
            this.txtMechSubTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtMechSubTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtMechSubTotal.Text = "textBox1";
            this.txtMechSubTotal.Top = 0.03F;
            this.txtMechSubTotal.Width = 0.6560003F;
            // 
            // txtFrameSubTotal
            // 
            this.txtFrameSubTotal.CanGrow = false;
            this.txtFrameSubTotal.DataField = "FrameHours";
            this.txtFrameSubTotal.Height = 0.148F;
            this.txtFrameSubTotal.Left = 6.782F;
            this.txtFrameSubTotal.Name = "txtFrameSubTotal";
            this.txtFrameSubTotal.OutputFormat = resources.GetString("txtFrameSubTotal.OutputFormat");
            this.txtFrameSubTotal.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtFrameSubTotal.SummaryGroup = "groupHeader1";
            this.txtFrameSubTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtFrameSubTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtFrameSubTotal.Text = "textBox1";
            this.txtFrameSubTotal.Top = 0.03F;
            this.txtFrameSubTotal.Width = 0.6560003F;
            // 
            // txtStructSubTotal
            // 
            this.txtStructSubTotal.CanGrow = false;
            this.txtStructSubTotal.DataField = "StructHours";
            this.txtStructSubTotal.Height = 0.148F;
            this.txtStructSubTotal.Left = 7.438F;
            this.txtStructSubTotal.Name = "txtStructSubTotal";
            this.txtStructSubTotal.OutputFormat = resources.GetString("txtStructSubTotal.OutputFormat");
            this.txtStructSubTotal.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtStructSubTotal.SummaryGroup = "groupHeader1";
            this.txtStructSubTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtStructSubTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtStructSubTotal.Text = "textBox1";
            this.txtStructSubTotal.Top = 0.03F;
            this.txtStructSubTotal.Width = 0.6560003F;
            // 
            // txtGlassSubTotal
            // 
            this.txtGlassSubTotal.CanGrow = false;
            this.txtGlassSubTotal.DataField = "GlassHours";
            this.txtGlassSubTotal.Height = 0.148F;
            this.txtGlassSubTotal.Left = 8.094F;
            this.txtGlassSubTotal.Name = "txtGlassSubTotal";
            this.txtGlassSubTotal.OutputFormat = resources.GetString("txtGlassSubTotal.OutputFormat");
            this.txtGlassSubTotal.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtGlassSubTotal.SummaryGroup = "groupHeader1";
            this.txtGlassSubTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtGlassSubTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtGlassSubTotal.Text = "textBox1";
            this.txtGlassSubTotal.Top = 0.03F;
            this.txtGlassSubTotal.Width = 0.6560003F;
            // 
            // txtOtherSubTotal
            // 
            this.txtOtherSubTotal.CanGrow = false;
            this.txtOtherSubTotal.DataField = "OtherHours";
            this.txtOtherSubTotal.Height = 0.148F;
            this.txtOtherSubTotal.Left = 8.75F;
            this.txtOtherSubTotal.Name = "txtOtherSubTotal";
            this.txtOtherSubTotal.OutputFormat = resources.GetString("txtOtherSubTotal.OutputFormat");
            this.txtOtherSubTotal.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtOtherSubTotal.SummaryGroup = "groupHeader1";
            this.txtOtherSubTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtOtherSubTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtOtherSubTotal.Text = "textBox1";
            this.txtOtherSubTotal.Top = 0.03F;
            this.txtOtherSubTotal.Width = 0.6560003F;
            // 
            // txtTotaSublTotal
            // 
            this.txtTotaSublTotal.CanGrow = false;
            this.txtTotaSublTotal.DataField = "Total";
            this.txtTotaSublTotal.Height = 0.148F;
            this.txtTotaSublTotal.Left = 9.406F;
            this.txtTotaSublTotal.Name = "txtTotaSublTotal";
            this.txtTotaSublTotal.OutputFormat = resources.GetString("txtTotaSublTotal.OutputFormat");
            this.txtTotaSublTotal.Style = "font-size: 8pt; font-weight: normal; text-align: right";
            this.txtTotaSublTotal.SummaryGroup = "groupHeader1";
            this.txtTotaSublTotal.SummaryRunning = DataDynamics.ActiveReports.SummaryRunning.Group;
            this.txtTotaSublTotal.SummaryType = DataDynamics.ActiveReports.SummaryType.SubTotal;
            this.txtTotaSublTotal.Text = "textBox1";
            this.txtTotaSublTotal.Top = 0.03F;
            this.txtTotaSublTotal.Width = 0.6560003F;
            // 
            // line1
            // 
            this.line1.Height = 0F;
            this.line1.Left = 4.604167F;
            this.line1.LineColor = System.Drawing.Color.Silver;
            this.line1.LineWeight = 1F;
            this.line1.Name = "line1";
            this.line1.Top = 0F;
            this.line1.Width = 5.457833F;
            this.line1.X1 = 10.062F;
            this.line1.X2 = 4.604167F;
            this.line1.Y1 = 0F;
            this.line1.Y2 = 0F;
            // 
            // sr_LaborPlanning
            // 
            this.MasterReport = false;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.reportHeader1);
            this.Sections.Add(this.groupHeader1);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.groupFooter1);
            this.Sections.Add(this.reportFooter1);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic" +
                        "", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_LaborPlanning_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_LaborPlanning_DataInitialize);
            this.NoData += new System.EventHandler(this.sr_LaborPlanning_NoData);
            ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrame)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStruct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblMech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblFrame)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStruct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblGlass)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblOther)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodyGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMechGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrameGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStructGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlassGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotalGrandTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGroupDate)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblSubtotals)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBodySubTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaintSubTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtMechSubTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtFrameSubTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtStructSubTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtGlassSubTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtOtherSubTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtTotaSublTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }
        #endregion
    }
}
