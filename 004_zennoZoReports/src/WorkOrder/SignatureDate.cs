/*
 * Draws a signature rule and a date rule, each with a translated caption under it, in a half-inch
 * band that is not a master report. The constructor builds the LanguageService from
 * ConnectionString, so those values must be set before the object is created. ReportStart zeroes
 * the margins. Each Format of the detail band replaces the design-time captions with the
 * translated strings.
 */
using System;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
	/// <summary>
	/// Signature and date lines printed at the foot of the estimate, work order, invoice and
	/// supplement documents.
	/// </summary>
	public class SignatureDate : DataDynamics.ActiveReports.ActiveReport
	{
		private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.Line lineSignature;
		private DataDynamics.ActiveReports.Line lineDate;
		private DataDynamics.ActiveReports.TextBox lblSignature;
		private DataDynamics.ActiveReports.TextBox lblDate;

		private LanguageService langService;

		public SignatureDate()
		{
			InitializeComponent();
			// Unlike the label reports, the translation service is created at construction rather
			// than at report start.
			langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
		}

		private void SignatureDate_ReportStart(object sender, EventArgs e)
		{
			SetMargins();
		}

		/// <summary>
		/// Zero margins let the 0.5-inch detail band fit the host's 0.5-inch subreport slot.
		/// </summary>
		private void SetMargins()
		{
			this.PageSettings.Margins.Bottom = 0f;
			this.PageSettings.Margins.Top = 0f;
			this.PageSettings.Margins.Left = 0f;
			this.PageSettings.Margins.Right = 0f;
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			lblSignature.Text = langService.GetString("Signature");
			lblDate.Text = langService.GetString("Date");
		}

		protected override void Dispose(bool disposing)
		{
			base.Dispose( disposing );
		}

		#region ActiveReports Designer generated code
		/// <summary>
		/// Each caption's Top (0.3) equals its rule's Y, so the text starts right under the rule.
		/// The rules span 0.1–5.1 and 5.6–8.1 inches, inside the 8.3-inch print width.
		/// </summary>
		private void InitializeComponent()
		{
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.lineSignature = new DataDynamics.ActiveReports.Line();
			this.lineDate = new DataDynamics.ActiveReports.Line();
			this.lblSignature = new DataDynamics.ActiveReports.TextBox();
			this.lblDate = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.lblSignature)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.lineSignature,
																						 this.lineDate,
																						 this.lblSignature,
																						 this.lblDate});
			this.detail.Height = 0.5F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// lineSignature
			// 
			this.lineSignature.Height = 0F;
			this.lineSignature.Left = 0.1F;
			this.lineSignature.LineWeight = 1F;
			this.lineSignature.Name = "lineSignature";
			this.lineSignature.Top = 0.3F;
			this.lineSignature.Width = 5F;
			this.lineSignature.X1 = 0.1F;
			this.lineSignature.X2 = 5.1F;
			this.lineSignature.Y1 = 0.3F;
			this.lineSignature.Y2 = 0.3F;
			// 
			// lineDate
			// 
			this.lineDate.Height = 0F;
			this.lineDate.Left = 5.6F;
			this.lineDate.LineWeight = 1F;
			this.lineDate.Name = "lineDate";
			this.lineDate.Top = 0.3F;
			this.lineDate.Width = 2.5F;
			this.lineDate.X1 = 5.6F;
			this.lineDate.X2 = 8.1F;
			this.lineDate.Y1 = 0.3F;
			this.lineDate.Y2 = 0.3F;
			// 
			// lblSignature
			// 
			this.lblSignature.Height = 0.2F;
			this.lblSignature.Left = 0.1F;
			this.lblSignature.Name = "lblSignature";
			this.lblSignature.Style = "font-size: 8pt";
			this.lblSignature.Text = "Signature";
			this.lblSignature.Top = 0.3F;
			this.lblSignature.Width = 2F;
			// 
			// lblDate
			// 
			this.lblDate.Height = 0.2F;
			this.lblDate.Left = 5.6F;
			this.lblDate.Name = "lblDate";
			this.lblDate.Style = "font-size: 8pt";
			this.lblDate.Text = "Date";
			this.lblDate.Top = 0.3F;
			this.lblDate.Width = 1F;
			// 
			// SignatureDate
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8.3F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
				"nt-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
				"lic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.SignatureDate_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.lblSignature)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.lblDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();
		}
		#endregion
	}
}
