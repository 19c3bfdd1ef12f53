/*
 * Builds a company letterhead report. When data initializes, it loads the company-info table
 * through the repository, binds it as the data source and zeroes the page margins. When the detail
 * section formats, it fills the phone, fax and tax-ID text with labels from the language service
 * plus field values. The Format handler uses the langService created in DataInitialize, so it
 * relies on that handler having run first. Exceptions in setup and label text are logged and not
 * rethrown.
 */
using System;
using System.Data;

namespace zennoZo.Reports.WorkOrder
{
	/// <summary>
	/// Summary description for CompanyHeader.
	/// </summary>
	public partial class CompanyHeader : DataDynamics.ActiveReports.ActiveReport
	{
        torbeLia.LanguageService langService;
        IReportRepository db;
        DataTable dtCompanyInfo;

		public CompanyHeader()
		{
			// Required for Windows Form Designer support
            InitializeComponent();
		}

        private void CompanyHeader_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                dtCompanyInfo = db.GetCompanyInfo();

                // Replaces the OleDB source set in the designer, so the report reads the
                // repository's table.
                this.DataSource = dtCompanyInfo;
                SetMargins();
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        private void SetLanguageText()
        {
            try
            {
                // Reads the current record through this.Fields, so this only makes sense during
                // detail formatting.
                txtPhone.Text = langService.GetString("Phone") + " " + this.Fields["PhoneNumb"].Value.ToString();
                txtFax.Text = langService.GetString("Fax") + " " + this.Fields["FaxNumb"].Value.ToString();
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        private void SetMargins()
        {
            this.PageSettings.Margins.Left = 0;
            this.PageSettings.Margins.Right = 0;
            this.PageSettings.Margins.Top = 0;
            this.PageSettings.Margins.Bottom = 0;
        }

        private void detail_Format(object sender, EventArgs e)
        {
            SetLanguageText();
            string TAXIDs = "";
            // With FedTaxID "12-3" and StateTaxID "45", the text is the federal label, ": 12-3", a
            // tab, then the state label and ": 45". With an empty FedTaxID, only the state part is
            // shown.
            if (this.Fields["FedTaxID"].Value.ToString().Length > 0)
            {
                TAXIDs = langService.GetString("FED_TAX_ID") + ": " + this.Fields["FedTaxID"].Value.ToString() + "\t" + langService.GetString("State_Tax_ID") + ": " + this.Fields["StateTaxID"].Value.ToString();
            }
            else
            {
                TAXIDs = langService.GetString("State_Tax_ID") + ": " + this.Fields["StateTaxID"].Value.ToString();
            }

            txtTAXIDs.Text = TAXIDs;
        }

    }
}
