/*
 * Plots EntryNumber against ServiceRep as a landscape bar chart subreport. When the report raises
 * DataInitialize, the handler builds language and repository services from the shared
 * ConnectionString values. It then fetches a DataTable for the date range in the constructor's
 * settings plus a SQL filter fragment built from those same settings. Finally it binds and styles
 * the chart and resets margins and orientation. InitializeComponent lays out the single detail
 * section and hooks the handlers, so the settings must be set before the report runs.
 */
namespace zennoZo.Reports.Graphs.Subreports
{
	using System;
	using System.Data;
	using DataDynamics.ActiveReports.Chart;
	using DataDynamics.ActiveReports.Chart.Graphics;
	using DataDynamics.ActiveReports.Document;
	using torbeLia;

	public class sr_JobsByServiceRep : DataDynamics.ActiveReports.ActiveReport
	{
		/// <summary>
		/// Query result; SetupChart binds a copy made from its default view rather than the table
		/// itself.
		/// </summary>
		private DataTable dtReportData;

		private IReportRepository    db;
		private SystemReportSettings ReportSettings;

		private LanguageService langService;

		public sr_JobsByServiceRep(SystemReportSettings srs)
		{
			InitializeComponent();
			ReportSettings = srs;
		}

		private void sr_JobsByServiceRep_DataInitialize(object sender, EventArgs e)
		{
			langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);			
			db = new ReportRepository(ConnectionString.server, ConnectionString.database,ConnectionString.user,ConnectionString.password);
			// GetFilterString returns an empty string when no filter setting is filled in, so only
			// the date range and SearchAllRecords apply.
			dtReportData = db.Graphs_JobsByServiceRep(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords, GetFilterString());
			SetupChart();
			SetMargins();
			SetOrientation();
		}

		/// <summary>
		/// Configure the Chart parameters
		/// </summary>
		private void SetupChart()
		{
			try
			{
				chartMonthlySalesVolume.DataSource = dtReportData.DefaultView.ToTable();

				Series s1 = new Series();

				chartMonthlySalesVolume.Series.Add(s1);

				// Series[0] is the Bar2D series created in InitializeComponent, already tied to
				// the visible X and Y axes.
				chartMonthlySalesVolume.Series[0].AxisX.Title				  = langService.GetString("Service_Rep");
				chartMonthlySalesVolume.Series[0].AxisY.Title				  = langService.GetString("Estimates_Written");
				chartMonthlySalesVolume.Series[0].AxisY.SmartLabels			  = false;
				chartMonthlySalesVolume.Series[0].AxisY.MinorTick			  = new Tick( 0d );
				// "{0:0}" shows axis values as whole numbers, so 12.6 prints as 13.
				chartMonthlySalesVolume.Series[0].AxisY.LabelFormat			  = "{0:0}";
				chartMonthlySalesVolume.Series[0].AxisY.LabelsVisible		  = true;
				chartMonthlySalesVolume.Series[0].Marker					  = new Marker();
				chartMonthlySalesVolume.Series[0].Marker.Style				  = MarkerStyle.Square;
				chartMonthlySalesVolume.Series[0].Marker.Label.Alignment	  = Alignment.Top;
				chartMonthlySalesVolume.Series[0].Marker.Label.Format		  = "{Value:#}";
				chartMonthlySalesVolume.Series[0].Marker.Size				  = 6;
				// Both column names must exist in the table returned by Graphs_JobsByServiceRep.
				chartMonthlySalesVolume.Series[0].ValueMemberX				  = "ServiceRep";
				chartMonthlySalesVolume.Series[0].ValueMembersY				  = "EntryNumber";
			}
			catch(Exception)
			{

			}
		}

		private void sr_JobsByServiceRep_FetchData(object sender, FetchEventArgs eArgs)
		{

		}

		private void detail_Format(object sender, EventArgs e)
		{

		}

		/// <summary>
		/// Runs after InitializeComponent, so these 0.10 margins replace the designer's 0.2 top and
		/// bottom.
		/// </summary>
		private void SetMargins()
		{
			PageSettings.Margins.Top    = ((float)0.10);
			PageSettings.Margins.Bottom = ((float)0.10);
			PageSettings.Margins.Right  = ((float)0.10);
			PageSettings.Margins.Left   = ((float)0.10);
		}

		private void SetOrientation()
		{
			Document.Printer.Landscape = true;
			PageSettings.Orientation = PageOrientation.Landscape;
		}

        private string GetFilterString()
        {
            string sFilter = "";

	        // Blank or whitespace-only settings add no clause. Each clause starts with AND and
	        // ends with a space, so clauses chain, e.g. Customer "Bob's" adds "AND
	        // ProfileDescriptionL1 = 'Bob''s' ".
	        if ( ReportSettings.Customer.Trim().Length > 0 )
	        {
				    sFilter = sFilter + "AND ProfileDescriptionL1 = '" + EscapeSql(ReportSettings.Customer) + "' ";
    }

            if (ReportSettings.ServiceRep.Trim().Length > 0)
            {
                sFilter = sFilter + "AND ServiceRep = '" + EscapeSql(ReportSettings.ServiceRep) + "' ";
            }

	        if ( ReportSettings.Category.Trim().Length > 0 )
	        {
		        sFilter = sFilter + "AND Category = '" + EscapeSql(ReportSettings.Category) + "' ";
	        }

	        if ( ReportSettings.Department.Trim().Length > 0 )
	        {
		        // A job matches if its department's description, looked up through DeptSequence,
		        // or its Status equals the chosen value.
		        sFilter = sFilter + "AND ((SELECT Description FROM Departments WHERE Departments.Sequence = Workorder.DeptSequence) = '" + EscapeSql(ReportSettings.Department) + "' OR [Status] = '" + EscapeSql(ReportSettings.Department) + "') ";
	        }

            return sFilter;
        }

        private static string EscapeSql(string value)
        {
            // Doubling each single quote keeps the value inside its quoted SQL literal; null is
            // returned unchanged.
            return value == null ? value : value.Replace("'", "''");
        }

		protected override void Dispose(bool disposing)
		{
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_JobsByServiceRep));
            DataDynamics.ActiveReports.Chart.ChartArea chartArea1 = new DataDynamics.ActiveReports.Chart.ChartArea();
            DataDynamics.ActiveReports.Chart.Axis default_AxisX = new DataDynamics.ActiveReports.Chart.Axis();
            DataDynamics.ActiveReports.Chart.Axis default_AxisX2 = new DataDynamics.ActiveReports.Chart.Axis();
            DataDynamics.ActiveReports.Chart.Axis default_AxisY = new DataDynamics.ActiveReports.Chart.Axis();
            DataDynamics.ActiveReports.Chart.Axis default_AxisY2 = new DataDynamics.ActiveReports.Chart.Axis();
            DataDynamics.ActiveReports.Chart.Axis axis1 = new DataDynamics.ActiveReports.Chart.Axis();
            DataDynamics.ActiveReports.Chart.Legend legend1 = new DataDynamics.ActiveReports.Chart.Legend();
            DataDynamics.ActiveReports.Chart.Title title7 = new DataDynamics.ActiveReports.Chart.Title();
            DataDynamics.ActiveReports.Chart.Title title8 = new DataDynamics.ActiveReports.Chart.Title();
            DataDynamics.ActiveReports.Chart.Series series1 = new DataDynamics.ActiveReports.Chart.Series();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.chartMonthlySalesVolume = new DataDynamics.ActiveReports.ChartControl();
            ((System.ComponentModel.ISupportInitialize)(this.chartMonthlySalesVolume)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.chartMonthlySalesVolume});
            this.detail.Height = 6F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // chartMonthlySalesVolume
            // 
            this.chartMonthlySalesVolume.AutoRefresh = true;
            this.chartMonthlySalesVolume.Backdrop = new DataDynamics.ActiveReports.Chart.BackdropItem(DataDynamics.ActiveReports.Chart.Graphics.BackdropStyle.Solid, System.Drawing.Color.White, System.Drawing.Color.Black, DataDynamics.ActiveReports.Chart.Graphics.GradientType.Vertical, System.Drawing.Drawing2D.HatchStyle.DottedGrid, null, DataDynamics.ActiveReports.Chart.Graphics.PicturePutStyle.Stretched);
            // 
            // default_AxisX
            // 
            default_AxisX.AxisType = DataDynamics.ActiveReports.Chart.AxisType.Categorical;
            default_AxisX.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(), 0.5, 5F);
            // 
            // default_AxisX2
            // 
            default_AxisX2.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(), 0.5, 5F);
            default_AxisX2.Visible = false;
            // 
            // default_AxisY
            // 
            default_AxisY.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(), 0.5, 5F);
            // 
            // default_AxisY2
            // 
            default_AxisY2.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(), 0.5, 5F);
            default_AxisY2.Visible = false;
            // 
            // axis1
            // 
            axis1.MinorTick = new DataDynamics.ActiveReports.Chart.Tick(new DataDynamics.ActiveReports.Chart.Graphics.Line(), 0.5, 5F);
            axis1.Visible = false;
            // 
            // chartArea1
            // 
            chartArea1.Axes.AddRange(new DataDynamics.ActiveReports.Chart.AxisBase[] {
            default_AxisX,
            default_AxisX2,
            default_AxisY,
            default_AxisY2,
            axis1});
            chartArea1.Backdrop = new DataDynamics.ActiveReports.Chart.BackdropItem(DataDynamics.ActiveReports.Chart.Graphics.BackdropStyle.Solid, System.Drawing.Color.White, System.Drawing.Color.Black, DataDynamics.ActiveReports.Chart.Graphics.GradientType.Vertical, System.Drawing.Drawing2D.HatchStyle.DottedGrid, null, DataDynamics.ActiveReports.Chart.Graphics.PicturePutStyle.Stretched);
            chartArea1.Border = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Black, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid));
            chartArea1.Name = "";
            chartArea1.WallXY = new DataDynamics.ActiveReports.Chart.PlaneItem(new DataDynamics.ActiveReports.Chart.Graphics.Backdrop(DataDynamics.ActiveReports.Chart.Graphics.BackdropStyle.Solid, System.Drawing.Color.White, System.Drawing.Color.Black, DataDynamics.ActiveReports.Chart.Graphics.GradientType.Vertical, System.Drawing.Drawing2D.HatchStyle.DottedGrid, null, DataDynamics.ActiveReports.Chart.Graphics.PicturePutStyle.Stretched));
            this.chartMonthlySalesVolume.ChartAreas.AddRange(new DataDynamics.ActiveReports.Chart.ChartArea[] {
            chartArea1});
            this.chartMonthlySalesVolume.ChartBorder = new DataDynamics.ActiveReports.Chart.Border(new DataDynamics.ActiveReports.Chart.Graphics.Line(System.Drawing.Color.Black, DataDynamics.ActiveReports.Chart.Graphics.LineStyle.Solid));
            this.chartMonthlySalesVolume.ColorPalette = DataDynamics.ActiveReports.Chart.ColorPalette.Pastel;
            this.chartMonthlySalesVolume.Height = 6F;
            this.chartMonthlySalesVolume.Left = 0.1375F;
            // 
            // legend1
            // 
            legend1.Alignment = DataDynamics.ActiveReports.Chart.Alignment.Center;
            legend1.DockArea = chartArea1;
            title7.DockArea = null;
            title7.Name = "";
            title7.Text = "";
            title7.Visible = false;
            legend1.Footer = title7;
            legend1.GridLayout = new DataDynamics.ActiveReports.Chart.GridLayout(0, 1);
            title8.DockArea = null;
            title8.Name = "";
            title8.Text = "";
            title8.Visible = false;
            legend1.Header = title8;
            legend1.Name = "defaultLegend";
            legend1.Visible = false;
            this.chartMonthlySalesVolume.Legends.AddRange(new DataDynamics.ActiveReports.Chart.Legend[] {
            legend1});
            this.chartMonthlySalesVolume.Name = "chartMonthlySalesVolume";
            // 
            // series1
            // 
            series1.AxisX = default_AxisX;
            series1.AxisY = default_AxisY;
            series1.ChartArea = chartArea1;
            series1.Legend = legend1;
            series1.LegendText = "";
            series1.Name = "Series1";
            series1.Type = DataDynamics.ActiveReports.Chart.ChartType.Bar2D;
            series1.ValueMembersY = null;
            series1.ValueMemberX = null;
            this.chartMonthlySalesVolume.Series.AddRange(new DataDynamics.ActiveReports.Chart.Series[] {
            series1});
            this.chartMonthlySalesVolume.Top = 2.980232E-08F;
            this.chartMonthlySalesVolume.UIOptions = DataDynamics.ActiveReports.Chart.UIOptions.Default;
            this.chartMonthlySalesVolume.Width = 10.6625F;
            // 
            // sr_JobsByServiceRep
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0.2F;
            this.PageSettings.Margins.Left = 0.1F;
            this.PageSettings.Margins.Right = 0.1F;
            this.PageSettings.Margins.Top = 0.2F;
            this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 10.8F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; f" +
                        "ont-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_JobsByServiceRep_FetchData);
            this.DataInitialize += new System.EventHandler(this.sr_JobsByServiceRep_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.chartMonthlySalesVolume)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}

        #region ActiveReports Designer generated fields
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.ChartControl chartMonthlySalesVolume;
        #endregion
	}
}
