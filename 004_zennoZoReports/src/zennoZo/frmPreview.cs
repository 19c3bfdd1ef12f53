using System;
using System.Windows.Forms;
using DataDynamics.ActiveReports;

namespace zennoZo
{
    /// <summary>
    /// Shows a report's pages: ProcessReport runs the report and hands its document to the viewer,
    /// before the form is shown.
    /// </summary>
    public partial class frmPreview : Form
    {
        ActiveReport report;

        public frmPreview(ActiveReport report)
        {
            InitializeComponent();
            this.report = report;
        }

        public void ProcessReport()
        {
            report.Run();
            this.Text = report.Document.Name;
            viewer.Document = report.Document;
        }
    }
}
