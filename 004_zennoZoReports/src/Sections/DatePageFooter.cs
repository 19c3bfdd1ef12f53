/*
 * Renders a one-row footer subreport: the current short date and time in the current culture, then
 * a localized page label followed by the page number given at construction. WIPPartTypes builds a
 * new instance each time its page footer is formatted. The zero margins set at report start let
 * the row sit inside the host's subreport box.
 */
using System;
using System.ComponentModel;
using System.Globalization;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.Sections
{
	/// <summary>
	/// Page footer showing the current date, time and page number.
	/// </summary>
	public class DatePageFooter : DataDynamics.ActiveReports.ActiveReport
	{	private DataDynamics.ActiveReports.Detail detail;
		private DataDynamics.ActiveReports.TextBox txtDate;
		private DataDynamics.ActiveReports.TextBox txtTime;
		private DataDynamics.ActiveReports.TextBox txtPage;	

		private int _pageNumber;
		private LanguageService langService;

		public DatePageFooter(int pageNumber)
		{

			InitializeComponent();
			_pageNumber = pageNumber;
			// The lookup service is built from the shared connection values in the constructor, so
			// each footer instance has its own.
			langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
		}

		private void DatePageFooter_ReportStart(object sender, EventArgs e)
		{
			SetMargins();
		}

		private void SetMargins()
		{
			this.PageSettings.Margins.Bottom = 0f;
			this.PageSettings.Margins.Top = 0f;
			this.PageSettings.Margins.Left = 0f;
			this.PageSettings.Margins.Right = 0f;
		}

		private void detail_Format(object sender, System.EventArgs e)
		{
			string dateString, timeString;

			//Set date, time and page number.
			DateTime today = DateTime.Now;
			// ToShortDateString already formats with the current culture, and Convert.ToString on
			// a string returns that text unchanged.
			dateString = 
				Convert.ToString(today.ToShortDateString(), 
				System.Globalization.CultureInfo.CurrentCulture);

			timeString =
				Convert.ToString(DateTime.Now.ToShortTimeString(),
				System.Globalization.CultureInfo.CurrentCulture);

			txtDate.Text = dateString;
			txtTime.Text = timeString;
			// For page 3 this gives the word looked up for the key Page, a space, then 3.
			txtPage.Text = langService.GetString("Page") + " " + _pageNumber;

		}
		protected override void Dispose(bool disposing)
		{
			base.Dispose( disposing );
		}


		#region ActiveReports Designer generated code
		private void InitializeComponent()
		{
			System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(DatePageFooter));
			this.detail = new DataDynamics.ActiveReports.Detail();
			this.txtDate = new DataDynamics.ActiveReports.TextBox();
			this.txtTime = new DataDynamics.ActiveReports.TextBox();
			this.txtPage = new DataDynamics.ActiveReports.TextBox();
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTime)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPage)).BeginInit();
			((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
			this.detail.ColumnSpacing = 0F;
			this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
																						 this.txtDate,
																						 this.txtTime,
																						 this.txtPage});
			this.detail.Height = 0.2499999F;
			this.detail.Name = "detail";
			this.detail.Format += new System.EventHandler(this.detail_Format);
			// 
			// txtDate
			// 
			this.txtDate.Height = 0.2F;
			this.txtDate.Left = 0F;
			this.txtDate.Name = "txtDate";
			this.txtDate.Style = "font-size: 8pt";
			this.txtDate.Text = "textBox1";
			this.txtDate.Top = 3.725291E-09F;
			this.txtDate.Width = 1F;
			// 
			// txtTime
			// 
			this.txtTime.Height = 0.2F;
			this.txtTime.Left = 1F;
			this.txtTime.Name = "txtTime";
			this.txtTime.Style = "font-size: 8pt";
			this.txtTime.Text = "textBox1";
			this.txtTime.Top = 0F;
			this.txtTime.Width = 1F;
			// 
			// txtPage
			// 
			this.txtPage.Height = 0.2F;
			this.txtPage.Left = 7F;
			this.txtPage.Name = "txtPage";
			this.txtPage.Style = "font-size: 8pt";
			this.txtPage.Text = "textBox1";
			this.txtPage.Top = 0F;
			this.txtPage.Width = 1F;
			// 
			// DatePageFooter
			// 
			this.MasterReport = false;
			this.PageSettings.PaperHeight = 11F;
			this.PageSettings.PaperWidth = 8.5F;
			this.PrintWidth = 8F;
			this.Sections.Add(this.detail);
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
				"nt-size: 10pt; color: Black", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
				"lic", "Heading2", "Normal"));
			this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
			this.ReportStart += new System.EventHandler(this.DatePageFooter_ReportStart);
			((System.ComponentModel.ISupportInitialize)(this.txtDate)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtTime)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this.txtPage)).EndInit();
			((System.ComponentModel.ISupportInitialize)(this)).EndInit();

		}
		#endregion
	}
}
