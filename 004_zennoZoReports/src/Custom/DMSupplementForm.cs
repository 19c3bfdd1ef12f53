/*
 * Fills a one-page, letter-size form by writing a work order's values into text boxes laid over a
 * full-page background picture. The constructor keeps the work order and builds a report
 * repository. When the detail section formats, the repository is queried and the first returned
 * row fills each box.
 */
namespace zennoZo.Reports.Custom
{
	/// <summary>
	/// Summary description for DMSupplementForm.
	/// </summary>
	public class DMSupplementForm : DataDynamics.ActiveReports.ActiveReport
	{
        /// <summary>
        /// Created in the constructor and queried each time the detail section formats.
        /// </summary>
        private IReportRepository _db;
        string _workOrder;

        #region ActiveReports Designer generated code
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.Picture picture1;
        private DataDynamics.ActiveReports.TextBox txtRO;
        private DataDynamics.ActiveReports.TextBox txtCustomer;
        private DataDynamics.ActiveReports.TextBox txtInsurance;
        private DataDynamics.ActiveReports.TextBox txtEstimator;
        private DataDynamics.ActiveReports.TextBox txtVehicle;
        private DataDynamics.ActiveReports.TextBox txtBody;
        private DataDynamics.ActiveReports.TextBox txtPaint;

        /// <summary>
        /// Margins are zero and the picture fills the whole 8.5 by 11 inch section, so each box's
        /// inch position lines up with the printed page.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DMSupplementForm));
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.picture1 = new DataDynamics.ActiveReports.Picture();
            this.txtRO = new DataDynamics.ActiveReports.TextBox();
            this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
            this.txtInsurance = new DataDynamics.ActiveReports.TextBox();
            this.txtEstimator = new DataDynamics.ActiveReports.TextBox();
            this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
            this.txtBody = new DataDynamics.ActiveReports.TextBox();
            this.txtPaint = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurance)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimator)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.picture1,
            this.txtRO,
            this.txtCustomer,
            this.txtInsurance,
            this.txtEstimator,
            this.txtVehicle,
            this.txtBody,
            this.txtPaint});
            this.detail.Height = 11F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // picture1
            // 
            this.picture1.Height = 11F;
            this.picture1.ImageData = ((System.IO.Stream)(resources.GetObject("picture1.ImageData")));
            this.picture1.Left = 0F;
            this.picture1.Name = "picture1";
            this.picture1.SizeMode = DataDynamics.ActiveReports.SizeModes.Stretch;
            this.picture1.Top = 0F;
            this.picture1.Width = 8.5F;
            // 
            // txtRO
            // 
            this.txtRO.Height = 0.2F;
            this.txtRO.Left = 1.520F;
            this.txtRO.Name = "txtRO";
            this.txtRO.Text = "textBox1";
            this.txtRO.Top = 1.489F;
            this.txtRO.Width = 2.625F;
            // 
            // txtCustomer
            // 
            this.txtCustomer.Height = 0.2F;
            this.txtCustomer.Left = 1.520F;
            this.txtCustomer.Name = "txtCustomer";
            this.txtCustomer.Text = "textBox1";
            this.txtCustomer.Top = 1.814F;
            this.txtCustomer.Width = 2.625F;
            // 
            // txtInsurance
            // 
            this.txtInsurance.Height = 0.2F;
            this.txtInsurance.Left = 1.520F;
            this.txtInsurance.Name = "txtInsurance";
            this.txtInsurance.Text = "textBox1";
            this.txtInsurance.Top = 2.147F;
            this.txtInsurance.Width = 2.625F;
            // 
            // txtEstimator
            // 
            this.txtEstimator.Height = 0.2F;
            this.txtEstimator.Left = 4.895F;
            this.txtEstimator.Name = "txtEstimator";
            this.txtEstimator.Text = "textBox1";
            this.txtEstimator.Top = 1.489F;
            this.txtEstimator.Width = 2.625F;
            // 
            // txtVehicle
            // 
            this.txtVehicle.Height = 0.2F;
            this.txtVehicle.Left = 4.895F;
            this.txtVehicle.Name = "txtVehicle";
            this.txtVehicle.Text = "textBox1";
            this.txtVehicle.Top = 1.814F;
            this.txtVehicle.Width = 2.625F;
            // 
            // txtBody
            // 
            this.txtBody.Height = 0.2F;
            this.txtBody.Left = 4.895F;
            this.txtBody.Name = "txtBody";
            this.txtBody.Text = "textBox1";
            this.txtBody.Top = 2.147F;
            this.txtBody.Width = 1.135F;
            // 
            // txtPaint
            // 
            this.txtPaint.Height = 0.2F;
            this.txtPaint.Left = 6.510F;
            this.txtPaint.Name = "txtPaint";
            this.txtPaint.Text = "textBox1";
            this.txtPaint.Top = 2.147F;
            this.txtPaint.Width = 1.27F;
            // 
            // DMSupplementForm
            // 
            this.MasterReport = false;
            this.PageSettings.Margins.Bottom = 0F;
            this.PageSettings.Margins.Left = 0F;
            this.PageSettings.Margins.Right = 0F;
            this.PageSettings.Margins.Top = 0F;
            this.PageSettings.PaperHeight = 11F;
            this.PageSettings.PaperWidth = 8.5F;
            this.PrintWidth = 8.5F;
            this.Sections.Add(this.detail);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
            "nt-size: 10pt; color: Black; ddo-char-set: 186", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            ((System.ComponentModel.ISupportInitialize)(this.picture1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtRO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtInsurance)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtEstimator)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.txtPaint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        public DMSupplementForm(string workOrder)
        {
            // Runs first so that the text boxes exist before detail_Format can write to them.
            InitializeComponent();
            _workOrder = workOrder;
            _db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
        }

        private void detail_Format(object sender, System.EventArgs e)
        {
            try
            {
                // Only row 0 is read; an empty result throws at Rows[0], and the catch rethrows it
                // unchanged.
                System.Data.DataTable dt = _db.DraroVia_Custom_Forms(_workOrder);
                txtRO.Text = dt.Rows[0]["WorkOrderNumber"].ToString();
                txtCustomer.Text = dt.Rows[0]["ProfileDescriptionL1"].ToString();
                txtEstimator.Text = dt.Rows[0]["AdjusterDescriptionL1"].ToString();
                txtInsurance.Text = dt.Rows[0]["InsuranceDescriptionL1"].ToString();
                // Joins three columns with spaces, e.g. 2015, Honda, Civic gives "2015 Honda
                // Civic".
                txtVehicle.Text = dt.Rows[0]["Year"].ToString() + " " + dt.Rows[0]["Make"].ToString() + " " + dt.Rows[0]["Model"].ToString();
                txtBody.Text = dt.Rows[0]["BLTech"].ToString();
                txtPaint.Text = dt.Rows[0]["RLTech"].ToString();
                
                
            }
            catch (System.Exception)
            {
                throw;
            }
            
        }
	}
}
