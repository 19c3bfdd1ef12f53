/*
 * Renders one entry's labor summary as an ActiveReports subreport: a header row of localized
 * column captions framed by cross-section box and lines, one detail row per data row, and an empty
 * footer. Detail text boxes pull their values through DataField names, so the columns the
 * repository returns must match them. DataInitialize creates the language service, loads the table
 * and binds it before any section formats. The header's Format handler relies on that language
 * service. When the query returns no rows, every section is hidden.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using System.Data;
using torbeLia;

namespace zennoZo.Reports.Financial.Subreports
{
	public class sr_LaborSummary : DataDynamics.ActiveReports.ActiveReport
	{
		#region Variables

		/// <summary>
		/// Table returned by the repository for EntryNumber; it becomes the report's DataSource.
		/// </summary>
		private DataTable dtReportData;
		IReportRepository db;
		/// <summary>
		/// Kept as text and parsed only in DataInitialize, so a non-numeric value fails there with
		/// a FormatException rather than in the constructor.
		/// </summary>
		private string EntryNumber;
		/// <summary>
		/// Null until DataInitialize runs, which the header labels need.
		/// </summary>
		LanguageService langService;

		#endregion

		#region Controls

		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.ReportHeader reportHeader1;
		private DataDynamics.ActiveReports.ReportFooter reportFooter1;
		private DataDynamics.ActiveReports.TextBox txtCode;
		private DataDynamics.ActiveReports.TextBox txtDescription;
		private DataDynamics.ActiveReports.TextBox txtPrimaryTech;
		private DataDynamics.ActiveReports.TextBox txtSecondaryTech;
		private DataDynamics.ActiveReports.TextBox txtQty;
		private DataDynamics.ActiveReports.TextBox txtAmount;
		private DataDynamics.ActiveReports.TextBox txtTaxRate;
		private DataDynamics.ActiveReports.TextBox txtTax;
		private DataDynamics.ActiveReports.TextBox txtTotal;
		private DataDynamics.ActiveReports.CrossSectionBox crossSectionBox1;
		private DataDynamics.ActiveReports.TextBox lblCode;
		private DataDynamics.ActiveReports.TextBox lblDescription;
		private DataDynamics.ActiveReports.TextBox lblPrimaryTech;
		private DataDynamics.ActiveReports.TextBox lblSecondaryTech;
		private DataDynamics.ActiveReports.TextBox lblQty;
		private DataDynamics.ActiveReports.TextBox lblAmount;
		private DataDynamics.ActiveReports.TextBox lblTaxRate;
		private DataDynamics.ActiveReports.TextBox lblTax;
		private DataDynamics.ActiveReports.TextBox lblTotal;
		private DataDynamics.ActiveReports.Line line1;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine1;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine2;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine3;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine4;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine5;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine6;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine7;
		private DataDynamics.ActiveReports.CrossSectionLine crossSectionLine8;

		#endregion

		#region Standard dispose method - DO NOT TOUCH

		protected override void Dispose( bool disposing )
		{
			base.Dispose(disposing);
		}

		#endregion

		#region ActiveReport Designer generated code

		/// <summary>
		/// Designer layout. The tax rate column uses the expression GLTaxRate*.01, so a stored 7.5
		/// prints from 0.075 using its resource OutputFormat. The cross-section lines sit at the
		/// column boundaries, which lets them stretch down through the detail rows.
		/// </summary>
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(sr_LaborSummary));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtCode = new DataDynamics.ActiveReports.TextBox();
			this.txtDescription = new DataDynamics.ActiveReports.TextBox();
			this.txtPrimaryTech = new DataDynamics.ActiveReports.TextBox();
			this.txtSecondaryTech = new DataDynamics.ActiveReports.TextBox();
			this.txtQty = new DataDynamics.ActiveReports.TextBox();
			this.txtAmount = new DataDynamics.ActiveReports.TextBox();
			this.txtTaxRate = new DataDynamics.ActiveReports.TextBox();
			this.txtTax = new DataDynamics.ActiveReports.TextBox();
			this.txtTotal = new DataDynamics.ActiveReports.TextBox();
			this.reportHeader1 = new DataDynamics.ActiveReports.ReportHeader();
			this.crossSectionBox1 = new DataDynamics.ActiveReports.CrossSectionBox();
			this.lblCode = new DataDynamics.ActiveReports.TextBox();
			this.lblDescription = new DataDynamics.ActiveReports.TextBox();
			this.lblPrimaryTech = new DataDynamics.ActiveReports.TextBox();
			this.lblSecondaryTech = new DataDynamics.ActiveReports.TextBox();
			this.lblQty = new DataDynamics.ActiveReports.TextBox();
			this.lblAmount = new DataDynamics.ActiveReports.TextBox();
			this.lblTaxRate = new DataDynamics.ActiveReports.TextBox();
			this.lblTax = new DataDynamics.ActiveReports.TextBox();
			this.lblTotal = new DataDynamics.ActiveReports.TextBox();
			this.line1 = new DataDynamics.ActiveReports.Line();
			this.reportFooter1 = new DataDynamics.ActiveReports.ReportFooter();
			this.crossSectionLine1 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine2 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine3 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine4 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine5 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine6 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine7 = new DataDynamics.ActiveReports.CrossSectionLine();
			this.crossSectionLine8 = new DataDynamics.ActiveReports.CrossSectionLine();
			((System.ComponentModel.ISupportInitialize)(this.txtCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrimaryTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSecondaryTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCode)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDescription)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPrimaryTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSecondaryTech)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQty)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmount)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTaxRate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTax)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			// 
			// detail
			// 
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.txtCode,
				this.txtDescription,
				this.txtPrimaryTech,
				this.txtSecondaryTech,
				this.txtQty,
				this.txtAmount,
				this.txtTaxRate,
				this.txtTax,
				this.txtTotal});
			this.detail.Height = 0.1562508F;
			this.detail.KeepTogether = true;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtCode
			// 
			this.txtCode.DataField = "GLCode";
			this.txtCode.Height = 0.148F;
			this.txtCode.Left = 0.3275F;
			this.txtCode.Name = "txtCode";
			this.txtCode.Style = "font-size: 8pt";
			this.txtCode.Text = "textBox1";
			this.txtCode.Top = 1.311302E-06F;
			this.txtCode.Width = 0.4785002F;
			// 
			// txtDescription
			// 
			this.txtDescription.DataField = "GLDescription";
			this.txtDescription.Height = 0.148F;
			this.txtDescription.Left = 0.8890001F;
			this.txtDescription.Name = "txtDescription";
			this.txtDescription.Style = "font-size: 8pt";
			this.txtDescription.Text = "textBox1";
			this.txtDescription.Top = 0F;
			this.txtDescription.Width = 1.219F;
			// 
			// txtPrimaryTech
			// 
			this.txtPrimaryTech.DataField = "PrimaryTech";
			this.txtPrimaryTech.Height = 0.148F;
			this.txtPrimaryTech.Left = 2.1605F;
			this.txtPrimaryTech.Name = "txtPrimaryTech";
			this.txtPrimaryTech.Style = "font-size: 8pt";
			this.txtPrimaryTech.Text = "textBox1";
			this.txtPrimaryTech.Top = 0F;
			this.txtPrimaryTech.Width = 1.135F;
			// 
			// txtSecondaryTech
			// 
			this.txtSecondaryTech.DataField = "SecondaryTech";
			this.txtSecondaryTech.Height = 0.148F;
			this.txtSecondaryTech.Left = 3.3485F;
			this.txtSecondaryTech.Name = "txtSecondaryTech";
			this.txtSecondaryTech.Style = "font-size: 8pt";
			this.txtSecondaryTech.Text = "textBox1";
			this.txtSecondaryTech.Top = 0F;
			this.txtSecondaryTech.Width = 1.135F;
			// 
			// txtQty
			// 
			this.txtQty.DataField = "GLEstQty";
			this.txtQty.Height = 0.148F;
			this.txtQty.Left = 4.506002F;
			this.txtQty.Name = "txtQty";
			this.txtQty.OutputFormat = resources.GetString("txtQty.OutputFormat");
			this.txtQty.Style = "font-size: 8pt; text-align: right";
			this.txtQty.Text = "textBox1";
			this.txtQty.Top = 1.311302E-06F;
			this.txtQty.Width = 0.6145005F;
			// 
			// txtAmount
			// 
			this.txtAmount.DataField = "GLActAmt";
			this.txtAmount.Height = 0.148F;
			this.txtAmount.Left = 5.173002F;
			this.txtAmount.Name = "txtAmount";
			this.txtAmount.OutputFormat = resources.GetString("txtAmount.OutputFormat");
			this.txtAmount.Style = "font-size: 8pt; text-align: right";
			this.txtAmount.Text = "textBox1";
			this.txtAmount.Top = 1.311302E-06F;
			this.txtAmount.Width = 0.6145005F;
			// 
			// txtTaxRate
			// 
			this.txtTaxRate.DataField = "= GLTaxRate*.01";
			this.txtTaxRate.Height = 0.148F;
			this.txtTaxRate.Left = 5.840002F;
			this.txtTaxRate.Name = "txtTaxRate";
			this.txtTaxRate.OutputFormat = resources.GetString("txtTaxRate.OutputFormat");
			this.txtTaxRate.Style = "font-size: 8pt; text-align: right";
			this.txtTaxRate.Text = "textBox1";
			this.txtTaxRate.Top = 1.311302E-06F;
			this.txtTaxRate.Width = 0.6145005F;
			// 
			// txtTax
			// 
			this.txtTax.DataField = "Tax";
			this.txtTax.Height = 0.148F;
			this.txtTax.Left = 6.507003F;
			this.txtTax.Name = "txtTax";
			this.txtTax.OutputFormat = resources.GetString("txtTax.OutputFormat");
			this.txtTax.Style = "font-size: 8pt; text-align: right";
			this.txtTax.Text = "textBox1";
			this.txtTax.Top = 1.311302E-06F;
			this.txtTax.Width = 0.6145005F;
			// 
			// txtTotal
			// 
			this.txtTotal.DataField = "Total";
			this.txtTotal.Height = 0.148F;
			this.txtTotal.Left = 7.174004F;
			this.txtTotal.Name = "txtTotal";
			this.txtTotal.OutputFormat = resources.GetString("txtTotal.OutputFormat");
			this.txtTotal.Style = "font-size: 8pt; text-align: right";
			this.txtTotal.Text = "textBox1";
			this.txtTotal.Top = 1.311302E-06F;
			this.txtTotal.Width = 0.6145005F;
			// 
			// reportHeader1
			// 
			this.reportHeader1.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
				this.crossSectionBox1,
				this.lblCode,
				this.lblDescription,
				this.lblPrimaryTech,
				this.lblSecondaryTech,
				this.lblQty,
				this.lblAmount,
				this.lblTaxRate,
				this.lblTax,
				this.lblTotal,
				this.line1,
				this.crossSectionLine1,
				this.crossSectionLine2,
				this.crossSectionLine3,
				this.crossSectionLine4,
				this.crossSectionLine5,
				this.crossSectionLine6,
				this.crossSectionLine7,
				this.crossSectionLine8});
			this.reportHeader1.Height = 0.3333333F;
			this.reportHeader1.Name = "reportHeader1";
			this.reportHeader1.Format += new System.EventHandler(this.reportHeader1_Format);
			// 
			// crossSectionBox1
			// 
			this.crossSectionBox1.Bottom = 1.311302E-06F;
			this.crossSectionBox1.Left = 0.0907504F;
			this.crossSectionBox1.LineWeight = 1F;
			this.crossSectionBox1.Name = "crossSectionBox1";
			this.crossSectionBox1.Right = 7.871753F;
			this.crossSectionBox1.Top = 0.06600034F;
			// 
			// lblCode
			// 
			this.lblCode.Height = 0.148F;
			this.lblCode.Left = 0.3264974F;
			this.lblCode.Name = "lblCode";
			this.lblCode.Style = "font-size: 8pt";
			this.lblCode.Text = "Code";
			this.lblCode.Top = 0.119F;
			this.lblCode.Width = 0.4785002F;
			// 
			// lblDescription
			// 
			this.lblDescription.Height = 0.148F;
			this.lblDescription.Left = 0.8879974F;
			this.lblDescription.Name = "lblDescription";
			this.lblDescription.Style = "font-size: 8pt";
			this.lblDescription.Text = "Description";
			this.lblDescription.Top = 0.1189987F;
			this.lblDescription.Width = 1.219F;
			// 
			// lblPrimaryTech
			// 
			this.lblPrimaryTech.Height = 0.148F;
			this.lblPrimaryTech.Left = 2.159497F;
			this.lblPrimaryTech.Name = "lblPrimaryTech";
			this.lblPrimaryTech.Style = "font-size: 8pt";
			this.lblPrimaryTech.Text = "Primary Tech";
			this.lblPrimaryTech.Top = 0.1189987F;
			this.lblPrimaryTech.Width = 1.135F;
			// 
			// lblSecondaryTech
			// 
			this.lblSecondaryTech.Height = 0.148F;
			this.lblSecondaryTech.Left = 3.347499F;
			this.lblSecondaryTech.Name = "lblSecondaryTech";
			this.lblSecondaryTech.Style = "font-size: 8pt";
			this.lblSecondaryTech.Text = "Secondary Tech";
			this.lblSecondaryTech.Top = 0.1189987F;
			this.lblSecondaryTech.Width = 1.135F;
			// 
			// lblQty
			// 
			this.lblQty.Height = 0.148F;
			this.lblQty.Left = 4.505002F;
			this.lblQty.Name = "lblQty";
			this.lblQty.Style = "font-size: 8pt; text-align: right";
			this.lblQty.Text = "Qty";
			this.lblQty.Top = 0.119F;
			this.lblQty.Width = 0.6145005F;
			// 
			// lblAmount
			// 
			this.lblAmount.Height = 0.148F;
			this.lblAmount.Left = 5.172F;
			this.lblAmount.Name = "lblAmount";
			this.lblAmount.Style = "font-size: 8pt; text-align: right";
			this.lblAmount.Text = "Amount";
			this.lblAmount.Top = 0.119F;
			this.lblAmount.Width = 0.6145005F;
			// 
			// lblTaxRate
			// 
			this.lblTaxRate.Height = 0.148F;
			this.lblTaxRate.Left = 5.839F;
			this.lblTaxRate.Name = "lblTaxRate";
			this.lblTaxRate.Style = "font-size: 8pt; text-align: right";
			this.lblTaxRate.Text = "Tax Rate";
			this.lblTaxRate.Top = 0.119F;
			this.lblTaxRate.Width = 0.6145005F;
			// 
			// lblTax
			// 
			this.lblTax.Height = 0.148F;
			this.lblTax.Left = 6.506F;
			this.lblTax.Name = "lblTax";
			this.lblTax.Style = "font-size: 8pt; text-align: right";
			this.lblTax.Text = "Tax";
			this.lblTax.Top = 0.119F;
			this.lblTax.Width = 0.6145005F;
			// 
			// lblTotal
			// 
			this.lblTotal.Height = 0.148F;
			this.lblTotal.Left = 7.173498F;
			this.lblTotal.Name = "lblTotal";
			this.lblTotal.Style = "font-size: 8pt; text-align: right";
			this.lblTotal.Text = "Total";
			this.lblTotal.Top = 0.1189987F;
			this.lblTotal.Width = 0.6145005F;
			// 
			// line1
			// 
			this.line1.Height = 0.004999995F;
			this.line1.Left = 0.08999684F;
			this.line1.LineWeight = 1F;
			this.line1.Name = "line1";
			this.line1.Top = 0.2969987F;
			this.line1.Width = 7.781501F;
			this.line1.X1 = 7.871498F;
			this.line1.X2 = 0.08999684F;
			this.line1.Y1 = 0.2969987F;
			this.line1.Y2 = 0.3019987F;
			// 
			// reportFooter1
			// 
			this.reportFooter1.Height = 0.1041667F;
			this.reportFooter1.Name = "reportFooter1";
			this.reportFooter1.Format += new System.EventHandler(this.reportFooter1_Format);
			// 
			// crossSectionLine1
			// 
			this.crossSectionLine1.Bottom = 0F;
			this.crossSectionLine1.Left = 0.8574975F;
			this.crossSectionLine1.LineWeight = 1F;
			this.crossSectionLine1.Name = "crossSectionLine1";
			this.crossSectionLine1.Top = 0.0659989F;
			// 
			// crossSectionLine2
			// 
			this.crossSectionLine2.Bottom = 0F;
			this.crossSectionLine2.Left = 3.317497F;
			this.crossSectionLine2.LineWeight = 1F;
			this.crossSectionLine2.Name = "crossSectionLine2";
			this.crossSectionLine2.Top = 0.06599872F;
			// 
			// crossSectionLine3
			// 
			this.crossSectionLine3.Bottom = 0F;
			this.crossSectionLine3.Left = 2.129498F;
			this.crossSectionLine3.LineWeight = 1F;
			this.crossSectionLine3.Name = "crossSectionLine3";
			this.crossSectionLine3.Top = 0.06599872F;
			// 
			// crossSectionLine4
			// 
			this.crossSectionLine4.Bottom = 0F;
			this.crossSectionLine4.Left = 4.504498F;
			this.crossSectionLine4.LineWeight = 1F;
			this.crossSectionLine4.Name = "crossSectionLine4";
			this.crossSectionLine4.Top = 0.06599872F;
			// 
			// crossSectionLine5
			// 
			this.crossSectionLine5.Bottom = 0F;
			this.crossSectionLine5.Left = 5.172498F;
			this.crossSectionLine5.LineWeight = 1F;
			this.crossSectionLine5.Name = "crossSectionLine5";
			this.crossSectionLine5.Top = 0.06599872F;
			// 
			// crossSectionLine6
			// 
			this.crossSectionLine6.Bottom = 0F;
			this.crossSectionLine6.Left = 5.839498F;
			this.crossSectionLine6.LineWeight = 1F;
			this.crossSectionLine6.Name = "crossSectionLine6";
			this.crossSectionLine6.Top = 0.06599872F;
			// 
			// crossSectionLine7
			// 
			this.crossSectionLine7.Bottom = 0F;
			this.crossSectionLine7.Left = 6.506498F;
			this.crossSectionLine7.LineWeight = 1F;
			this.crossSectionLine7.Name = "crossSectionLine7";
			this.crossSectionLine7.Top = 0.06599872F;
			// 
			// crossSectionLine8
			// 
			this.crossSectionLine8.Bottom = 0F;
			this.crossSectionLine8.Left = 7.173498F;
			this.crossSectionLine8.LineWeight = 1F;
			this.crossSectionLine8.Name = "crossSectionLine8";
			this.crossSectionLine8.Top = 0.06599872F;
			// 
			// sr_LaborSummary
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.reportHeader1);
			this.Sections.Add(this.detail);
			this.Sections.Add(this.reportFooter1);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.FetchData += new DataDynamics.ActiveReports.ActiveReport.FetchEventHandler(this.sr_LaborSummary_FetchData);
			this.DataInitialize += new System.EventHandler(this.sr_LaborSummary_DataInitialize);
			this.NoData += new System.EventHandler(this.sr_LaborSummary_NoData);
			((System.ComponentModel.ISupportInitialize)(this.txtCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPrimaryTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtSecondaryTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTaxRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblCode)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDescription)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblPrimaryTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblSecondaryTech)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblQty)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblAmount)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTaxRate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTax)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}

		#endregion

		#region Constructor

		/// <summary>
		/// InitializeComponent must run first so that the controls exist and the event handlers are
		/// wired.
		/// </summary>
		public sr_LaborSummary(string entryNumber)
		{
			InitializeComponent();
			EntryNumber = entryNumber;
		}

		#endregion

		#region Events

		/// <summary>
		/// The order matters here: the services are created and the data is bound before the report
		/// fetches rows. The page is also set to zero margins and landscape.
		/// </summary>
		private void sr_LaborSummary_DataInitialize(object sender, System.EventArgs e)
		{
			langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
			db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);

			// For example, an entry number of "42" queries entry 42.
			dtReportData = db.Financial_WorkInProgressJobsNotBilledSales_LaborSummary(Convert.ToInt32(EntryNumber));

			this.DataSource = dtReportData;

			SetMargins();
			SetOrientation();
		}

		/// <summary>
		/// Left empty because every field binds through a DataField.
		/// </summary>
		private void sr_LaborSummary_FetchData(object sender, ActiveReport.FetchEventArgs eArgs)
		{
		}

		/// <summary>
		/// Replaces the designer captions with localized text each time the header formats.
		/// </summary>
		private void reportHeader1_Format(object sender, System.EventArgs e)
		{
			SetHeaderLabels();
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			SetFooterLabels();
		}

		private void reportFooter1_Format(object sender, System.EventArgs e)
		{
		}

		#endregion

		#region Functions

		private void SetMargins()
		{
			PageSettings.Margins.Top = 0;
			PageSettings.Margins.Bottom = 0;
			PageSettings.Margins.Right = 0;
			PageSettings.Margins.Left = 0;
		}

		/// <summary>
		/// Sets landscape on both the printer and the page settings so they agree.
		/// </summary>
		private void SetOrientation()
		{
			this.Document.Printer.Landscape = true;
			this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
		}

		#endregion

		#region Helper Functions

		/// <summary>
		/// Resource keys use underscores where the captions have spaces, for example Primary_Tech.
		/// </summary>
		private void SetHeaderLabels()
		{
			lblCode.Text = langService.GetString("Code");
			lblDescription.Text = langService.GetString("Description");
			lblPrimaryTech.Text = langService.GetString("Primary_Tech");
			lblSecondaryTech.Text = langService.GetString("Secondary_Tech");
			lblQty.Text = langService.GetString("Qty");
			lblAmount.Text = langService.GetString("Amount");
			lblTaxRate.Text = langService.GetString("Tax_Rate");
			lblTax.Text = langService.GetString("Tax");
			lblTotal.Text = langService.GetString("Total");
		}

		private void SetFooterLabels()
		{
		}

		#endregion

        /// <summary>
        /// Hides all three sections so that an entry with no labor rows does not render an empty
        /// header.
        /// </summary>
        private void sr_LaborSummary_NoData(object sender, EventArgs e)
        {
            this.reportHeader1.Visible = false;
            this.detail.Visible = false;
            this.reportFooter1.Visible = false;
        }
	}
}
