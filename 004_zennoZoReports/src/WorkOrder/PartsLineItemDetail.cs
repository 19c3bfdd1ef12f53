/*
 * Prints the parts line items for one entry as a table with localized column headings and grand
 * totals in the footer. The constructor stores the entry number and code collection. When the
 * report raises DataInitialize, the handler builds a language service and a repository from
 * ConnectionString, loads the rows into a DataTable, makes it the data source, zeroes the margins
 * and fills the headings. Load errors are logged through ErrorLog and not rethrown.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using zennoZo.Properties;

using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;

using torbeLia;
using System.Data;

namespace zennoZo.Reports.WorkOrder
{
    /// <summary>
    /// Summary description for PartsLineItemDetail.
    /// </summary>
    public partial class PartsLineItemDetail : DataDynamics.ActiveReports.ActiveReport
    {
        public string EntryNumber { get; set; }
        private LanguageService langService;
        private IReportRepository db;
        private DataTable dtLineItems;
        public ICollection<string> glCodes;

        /// <summary>
        /// EntryNumber and glCodes must be set before the report runs, because the DataInitialize
        /// handler passes them to the repository query.
        /// </summary>
        public PartsLineItemDetail(string entryNumber, ICollection <string> glCodes)
        {
            InitializeComponent();
            this.EntryNumber = entryNumber;
            this.glCodes = glCodes;
        }

        /// <summary>
        /// langService must be created before SetSingleFields runs, since that method reads
        /// headings from it. If any step throws, the later steps are skipped.
        /// </summary>
        private void PartsLineItemDetail_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                dtLineItems = db.GetPartsLineItemDetail(EntryNumber, glCodes);
                // Replaces the data source set in InitializeComponent. The detail boxes and footer
                // totals bind to this table's columns by name, such as Qty, Amount and VendorCost.
                this.DataSource = dtLineItems;
                SetMargins();
                SetSingleFields();
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        private void SetMargins()
        {
            this.PageSettings.Margins.Top = 0.0f;
            this.PageSettings.Margins.Bottom = 0.0f;
            this.PageSettings.Margins.Right = 0.0f;
            this.PageSettings.Margins.Left = 0.0f;
        }

        /// <summary>
        /// An exception on one lookup leaves that heading and the later ones with their designer
        /// text.
        /// </summary>
        private void SetSingleFields()
        {
            try
            {
                Heading_LineNo.Text = langService.GetString("Line_No");
                Heading_Description.Text = langService.GetString("Description");
                Heading_PartNo.Text = langService.GetString("Part_No");
                Heading_Type.Text = langService.GetString("Type");
                Heading_Qty.Text = langService.GetString("Qty");
                Heading_Each.Text = langService.GetString("Each");
                Heading_Amount.Text = langService.GetString("Amount");
                Heading_Ord.Text = langService.GetString("Ord");
                Heading_In.Text = langService.GetString("In");
                Heading_Cost.Text = langService.GetString("Cost");
                Heading_List.Text = langService.GetString("List");
                Heading_Sup.Text = langService.GetString("Sup");
            }
            catch (Exception ex)
            {
                ErrorLog.AddError(ex.Message, ex.StackTrace, ex.Source);
            }
        }

        /// <summary>
        /// Runs once per detail row, before that row prints.
        /// </summary>
        private void detail_BeforePrint(object sender, EventArgs e)
        {
            ReportFormatHelper.SetRowHeight(detail);
        }
    }
}
