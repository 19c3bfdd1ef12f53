namespace zennoZo.Reports.HWIP
{
    partial class HistoricalByArrived
    {
        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        #region ActiveReport Designer generated code
        private void InitializeComponent()
        {
            System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(HistoricalByArrived));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.srHeader = new DataDynamics.ActiveReports.SubReport();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.srFooter = new DataDynamics.ActiveReports.SubReport();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            this.lblPaintHours = new DataDynamics.ActiveReports.TextBox();
            this.lblPaint = new DataDynamics.ActiveReports.TextBox();
            this.lblPaintTech = new DataDynamics.ActiveReports.TextBox();
            this.lblBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.lblBodyHours = new DataDynamics.ActiveReports.TextBox();
            this.lblBody = new DataDynamics.ActiveReports.TextBox();
            this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.lblInsuranceCo = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblWO = new DataDynamics.ActiveReports.TextBox();
            this.lblWorkStarted = new DataDynamics.ActiveReports.TextBox();
            this.lblWorkCompleted = new DataDynamics.ActiveReports.TextBox();
            this.lblWorkDays = new DataDynamics.ActiveReports.TextBox();
            this.lblArrived = new DataDynamics.ActiveReports.TextBox();
            this.lblDelivered = new DataDynamics.ActiveReports.TextBox();
            this.lblShopDays = new DataDynamics.ActiveReports.TextBox();
            this.lblBilled = new DataDynamics.ActiveReports.TextBox();
            this.lblBilledDays = new DataDynamics.ActiveReports.TextBox();
            this.lblTotalDays = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkStarted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkCompleted)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDelivered)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShopDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilledDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalDays)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srHeader,
            this.shape1,
            this.lblTotal,
            this.lblPaintHours,
            this.lblPaint,
            this.lblPaintTech,
            this.lblBodyTech,
            this.lblBodyHours,
            this.lblBody,
            this.lblServiceRep,
            this.lblInsuranceCo,
            this.lblVehicle,
            this.lblCustomer,
            this.lblWO,
            this.lblWorkStarted,
            this.lblWorkCompleted,
            this.lblWorkDays,
            this.lblArrived,
            this.lblDelivered,
            this.lblShopDays,
            this.lblBilled,
            this.lblBilledDays,
            this.lblTotalDays});
            this.pageHeader.Height = 1.864583F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // srHeader
            // 
            this.srHeader.CloseBorder = false;
            this.srHeader.Height = 1.15F;
            this.srHeader.Left = 1.4F;
            this.srHeader.Name = "srHeader";
            this.srHeader.Report = null;
            this.srHeader.ReportName = "Header";
            this.srHeader.Top = 0.125F;
            this.srHeader.Width = 8F;
            // 
            // detail
            // 
            this.detail.ColumnSpacing = 0F;
            this.detail.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srReport});
            this.detail.Height = 1F;
            this.detail.Name = "detail";
            this.detail.Format += new System.EventHandler(this.detail_Format);
            // 
            // srReport
            // 
            this.srReport.CloseBorder = false;
            this.srReport.Height = 1F;
            this.srReport.Left = 0.1500003F;
            this.srReport.Name = "srReport";
            this.srReport.Report = null;
            this.srReport.ReportName = "Report";
            this.srReport.Top = 0F;
            this.srReport.Width = 10.5F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srFooter});
            this.pageFooter.Height = 0.3020833F;
            this.pageFooter.Name = "pageFooter";
            this.pageFooter.Format += new System.EventHandler(this.pageFooter_Format);
            // 
            // srFooter
            // 
            this.srFooter.CloseBorder = false;
            this.srFooter.Height = 0.25F;
            this.srFooter.Left = 1.4F;
            this.srFooter.Name = "srFooter";
            this.srFooter.Report = null;
            this.srFooter.ReportName = "Footer";
            this.srFooter.Top = 0.052F;
            this.srFooter.Width = 8F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.35F;
            this.shape1.Left = 0.1554998F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 1.396F;
            this.shape1.Width = 10.489F;
            // 
            // lblTotal
            // 
            this.lblTotal.CanGrow = false;
            this.lblTotal.Height = 0.3F;
            this.lblTotal.Left = 9.906F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-char-set: 0";
            this.lblTotal.Text = "Total";
            this.lblTotal.Top = 1.416F;
            this.lblTotal.Width = 0.6659997F;
            // 
            // lblPaintHours
            // 
            this.lblPaintHours.CanGrow = false;
            this.lblPaintHours.Height = 0.15F;
            this.lblPaintHours.Left = 4.365499F;
            this.lblPaintHours.Name = "lblPaintHours";
            this.lblPaintHours.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-char-set: 0";
            this.lblPaintHours.Text = "Hrs";
            this.lblPaintHours.Top = 1.576F;
            this.lblPaintHours.Width = 0.4050008F;
            // 
            // lblPaint
            // 
            this.lblPaint.CanGrow = false;
            this.lblPaint.Height = 0.15F;
            this.lblPaint.Left = 4.365499F;
            this.lblPaint.Name = "lblPaint";
            this.lblPaint.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: center; ddo-char-set: 0";
            this.lblPaint.Text = "Paint";
            this.lblPaint.Top = 1.416F;
            this.lblPaint.Width = 0.8910007F;
            // 
            // lblPaintTech
            // 
            this.lblPaintTech.CanGrow = false;
            this.lblPaintTech.Height = 0.15F;
            this.lblPaintTech.Left = 4.830501F;
            this.lblPaintTech.Name = "lblPaintTech";
            this.lblPaintTech.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: left; ddo-char-set: 0";
            this.lblPaintTech.Text = "Tech";
            this.lblPaintTech.Top = 1.576F;
            this.lblPaintTech.Width = 0.4260003F;
            // 
            // lblBodyTech
            // 
            this.lblBodyTech.CanGrow = false;
            this.lblBodyTech.Height = 0.15F;
            this.lblBodyTech.Left = 3.9385F;
            this.lblBodyTech.Name = "lblBodyTech";
            this.lblBodyTech.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: left; ddo-char-set: 0";
            this.lblBodyTech.Text = "Tech";
            this.lblBodyTech.Top = 1.576F;
            this.lblBodyTech.Width = 0.4260003F;
            // 
            // lblBodyHours
            // 
            this.lblBodyHours.CanGrow = false;
            this.lblBodyHours.Height = 0.15F;
            this.lblBodyHours.Left = 3.4735F;
            this.lblBodyHours.Name = "lblBodyHours";
            this.lblBodyHours.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-char-set: 0";
            this.lblBodyHours.Text = "Hrs";
            this.lblBodyHours.Top = 1.576F;
            this.lblBodyHours.Width = 0.4050008F;
            // 
            // lblBody
            // 
            this.lblBody.CanGrow = false;
            this.lblBody.Height = 0.15F;
            this.lblBody.Left = 3.4735F;
            this.lblBody.Name = "lblBody";
            this.lblBody.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: center; ddo-char-set: 0";
            this.lblBody.Text = "Body";
            this.lblBody.Top = 1.416F;
            this.lblBody.Width = 0.8909993F;
            // 
            // lblServiceRep
            // 
            this.lblServiceRep.CanGrow = false;
            this.lblServiceRep.Height = 0.3F;
            this.lblServiceRep.Left = 2.8905F;
            this.lblServiceRep.Name = "lblServiceRep";
            this.lblServiceRep.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.lblServiceRep.Text = "Service Rep";
            this.lblServiceRep.Top = 1.416F;
            this.lblServiceRep.Width = 0.5720001F;
            // 
            // lblInsuranceCo
            // 
            this.lblInsuranceCo.CanGrow = false;
            this.lblInsuranceCo.Height = 0.3F;
            this.lblInsuranceCo.Left = 2.1815F;
            this.lblInsuranceCo.Name = "lblInsuranceCo";
            this.lblInsuranceCo.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.lblInsuranceCo.Text = "Insurance Co.";
            this.lblInsuranceCo.Top = 1.416F;
            this.lblInsuranceCo.Width = 0.7180001F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.CanGrow = false;
            this.lblVehicle.Height = 0.3F;
            this.lblVehicle.Left = 1.431F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.lblVehicle.Text = "Vehicle";
            this.lblVehicle.Top = 1.416F;
            this.lblVehicle.Width = 0.75F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.CanGrow = false;
            this.lblCustomer.Height = 0.3F;
            this.lblCustomer.Left = 0.6079999F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 1.416F;
            this.lblCustomer.Width = 0.823F;
            // 
            // lblWO
            // 
            this.lblWO.CanGrow = false;
            this.lblWO.Height = 0.3F;
            this.lblWO.Left = 0.2290001F;
            this.lblWO.Name = "lblWO";
            this.lblWO.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.lblWO.Text = "WO #";
            this.lblWO.Top = 1.416F;
            this.lblWO.Width = 0.379F;
            // 
            // lblWorkStarted
            // 
            this.lblWorkStarted.CanGrow = false;
            this.lblWorkStarted.Height = 0.3F;
            this.lblWorkStarted.Left = 5.2575F;
            this.lblWorkStarted.Name = "lblWorkStarted";
            this.lblWorkStarted.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.lblWorkStarted.Text = "Work Started";
            this.lblWorkStarted.Top = 1.416F;
            this.lblWorkStarted.Width = 0.6430002F;
            // 
            // lblWorkCompleted
            // 
            this.lblWorkCompleted.CanGrow = false;
            this.lblWorkCompleted.Height = 0.3F;
            this.lblWorkCompleted.Left = 5.9005F;
            this.lblWorkCompleted.Name = "lblWorkCompleted";
            this.lblWorkCompleted.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.lblWorkCompleted.Text = "Work Complt\'d";
            this.lblWorkCompleted.Top = 1.416F;
            this.lblWorkCompleted.Width = 0.6430002F;
            // 
            // lblWorkDays
            // 
            this.lblWorkDays.CanGrow = false;
            this.lblWorkDays.Height = 0.3F;
            this.lblWorkDays.Left = 6.5435F;
            this.lblWorkDays.Name = "lblWorkDays";
            this.lblWorkDays.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-char-set: 0";
            this.lblWorkDays.Text = "Work Days";
            this.lblWorkDays.Top = 1.416F;
            this.lblWorkDays.Width = 0.3409996F;
            // 
            // lblArrived
            // 
            this.lblArrived.CanGrow = false;
            this.lblArrived.Height = 0.3F;
            this.lblArrived.Left = 6.8845F;
            this.lblArrived.Name = "lblArrived";
            this.lblArrived.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.lblArrived.Text = "Arrived";
            this.lblArrived.Top = 1.416F;
            this.lblArrived.Width = 0.6430002F;
            // 
            // lblDelivered
            // 
            this.lblDelivered.CanGrow = false;
            this.lblDelivered.Height = 0.3F;
            this.lblDelivered.Left = 7.5275F;
            this.lblDelivered.Name = "lblDelivered";
            this.lblDelivered.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.lblDelivered.Text = "Delivered";
            this.lblDelivered.Top = 1.416F;
            this.lblDelivered.Width = 0.6430002F;
            // 
            // lblShopDays
            // 
            this.lblShopDays.CanGrow = false;
            this.lblShopDays.Height = 0.3F;
            this.lblShopDays.Left = 8.1805F;
            this.lblShopDays.Name = "lblShopDays";
            this.lblShopDays.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-char-set: 0";
            this.lblShopDays.Text = "Shop Days";
            this.lblShopDays.Top = 1.416F;
            this.lblShopDays.Width = 0.3409992F;
            // 
            // lblBilled
            // 
            this.lblBilled.CanGrow = false;
            this.lblBilled.Height = 0.3F;
            this.lblBilled.Left = 8.521501F;
            this.lblBilled.Name = "lblBilled";
            this.lblBilled.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; ddo-char-set: 0";
            this.lblBilled.Text = "Billed";
            this.lblBilled.Top = 1.416F;
            this.lblBilled.Width = 0.6430002F;
            // 
            // lblBilledDays
            // 
            this.lblBilledDays.CanGrow = false;
            this.lblBilledDays.Height = 0.3F;
            this.lblBilledDays.Left = 9.1645F;
            this.lblBilledDays.Name = "lblBilledDays";
            this.lblBilledDays.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-char-set: 0";
            this.lblBilledDays.Text = "Billed Days";
            this.lblBilledDays.Top = 1.416F;
            this.lblBilledDays.Width = 0.3409992F;
            // 
            // lblTotalDays
            // 
            this.lblTotalDays.CanGrow = false;
            this.lblTotalDays.Height = 0.3F;
            this.lblTotalDays.Left = 9.505501F;
            this.lblTotalDays.Name = "lblTotalDays";
            this.lblTotalDays.Style = "font-family: Microsoft Sans Serif; font-size: 6.75pt; text-align: right; ddo-char-set: 0";
            this.lblTotalDays.Text = "Total Days";
            this.lblTotalDays.Top = 1.416F;
            this.lblTotalDays.Width = 0.3409992F;
            // 
            // HistoricalByArrived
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
            this.Sections.Add(this.pageHeader);
            this.Sections.Add(this.detail);
            this.Sections.Add(this.pageFooter);
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; font-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: italic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.HistoricalByArrived_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWO)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkStarted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkCompleted)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWorkDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblArrived)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblDelivered)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblShopDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilled)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBilledDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotalDays)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

        }

        #endregion

        private DataDynamics.ActiveReports.PageHeader pageHeader;
        private DataDynamics.ActiveReports.Detail detail;
        private DataDynamics.ActiveReports.PageFooter pageFooter;
        private DataDynamics.ActiveReports.SubReport srHeader;
        private DataDynamics.ActiveReports.SubReport srReport;
        private DataDynamics.ActiveReports.SubReport srFooter;
        private DataDynamics.ActiveReports.Shape shape1;
        private DataDynamics.ActiveReports.TextBox lblTotal;
        private DataDynamics.ActiveReports.TextBox lblPaintHours;
        private DataDynamics.ActiveReports.TextBox lblPaint;
        private DataDynamics.ActiveReports.TextBox lblPaintTech;
        private DataDynamics.ActiveReports.TextBox lblBodyTech;
        private DataDynamics.ActiveReports.TextBox lblBodyHours;
        private DataDynamics.ActiveReports.TextBox lblBody;
        private DataDynamics.ActiveReports.TextBox lblServiceRep;
        private DataDynamics.ActiveReports.TextBox lblInsuranceCo;
        private DataDynamics.ActiveReports.TextBox lblVehicle;
        private DataDynamics.ActiveReports.TextBox lblCustomer;
        private DataDynamics.ActiveReports.TextBox lblWO;
        private DataDynamics.ActiveReports.TextBox lblWorkStarted;
        private DataDynamics.ActiveReports.TextBox lblWorkCompleted;
        private DataDynamics.ActiveReports.TextBox lblWorkDays;
        private DataDynamics.ActiveReports.TextBox lblArrived;
        private DataDynamics.ActiveReports.TextBox lblDelivered;
        private DataDynamics.ActiveReports.TextBox lblShopDays;
        private DataDynamics.ActiveReports.TextBox lblBilled;
        private DataDynamics.ActiveReports.TextBox lblBilledDays;
        private DataDynamics.ActiveReports.TextBox lblTotalDays;
    }
}
