namespace zennoZo.Reports.PendingWork
{
    partial class NonAuthorizedEstimates
    {
        #region ActiveReport Designer generated code

        protected override void Dispose(bool disposing)
        {
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            new System.Resources.ResourceManager(typeof(NonAuthorizedEstimates));
            this.pageHeader = new DataDynamics.ActiveReports.PageHeader();
            this.detail = new DataDynamics.ActiveReports.Detail();
            this.srReport = new DataDynamics.ActiveReports.SubReport();
            this.pageFooter = new DataDynamics.ActiveReports.PageFooter();
            this.srFooter = new DataDynamics.ActiveReports.SubReport();
            this.srHeader = new DataDynamics.ActiveReports.SubReport();
            this.shape1 = new DataDynamics.ActiveReports.Shape();
            this.lblCustomer = new DataDynamics.ActiveReports.TextBox();
            this.lblVehicle = new DataDynamics.ActiveReports.TextBox();
            this.lblInsuranceCo = new DataDynamics.ActiveReports.TextBox();
            this.lblServiceRep = new DataDynamics.ActiveReports.TextBox();
            this.lblStatus = new DataDynamics.ActiveReports.TextBox();
            this.lblBody = new DataDynamics.ActiveReports.TextBox();
            this.lblBodyHours = new DataDynamics.ActiveReports.TextBox();
            this.lblBodyTech = new DataDynamics.ActiveReports.TextBox();
            this.lblPaintTech = new DataDynamics.ActiveReports.TextBox();
            this.lblPaint = new DataDynamics.ActiveReports.TextBox();
            this.lblPaintHours = new DataDynamics.ActiveReports.TextBox();
            this.lblWritten = new DataDynamics.ActiveReports.TextBox();
            this.lblAssigned = new DataDynamics.ActiveReports.TextBox();
            this.lblInspected = new DataDynamics.ActiveReports.TextBox();
            this.lblCreated = new DataDynamics.ActiveReports.TextBox();
            this.lblTotal = new DataDynamics.ActiveReports.TextBox();
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBody)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaint)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintHours)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritten)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssigned)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInspected)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCreated)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
            // 
            // pageHeader
            // 
            this.pageHeader.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srHeader,
            this.shape1,
            this.lblCustomer,
            this.lblVehicle,
            this.lblInsuranceCo,
            this.lblServiceRep,
            this.lblStatus,
            this.lblBody,
            this.lblBodyHours,
            this.lblBodyTech,
            this.lblPaintTech,
            this.lblPaint,
            this.lblPaintHours,
            this.lblWritten,
            this.lblAssigned,
            this.lblInspected,
            this.lblCreated,
            this.lblTotal});
            this.pageHeader.Height = 1.843749F;
            this.pageHeader.Name = "pageHeader";
            this.pageHeader.Format += new System.EventHandler(this.pageHeader_Format);
            // 
            // detail
            // 
            this.detail.CanShrink = true;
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
            this.srReport.Left = 0F;
            this.srReport.Name = "srReport";
            this.srReport.Report = null;
            this.srReport.ReportName = "Report";
            this.srReport.Top = 0F;
            this.srReport.Width = 10.8F;
            // 
            // pageFooter
            // 
            this.pageFooter.Controls.AddRange(new DataDynamics.ActiveReports.ARControl[] {
            this.srFooter});
            this.pageFooter.Height = 0.323F;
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
            this.srFooter.Top = 0.07300001F;
            this.srFooter.Width = 8F;
            // 
            // srHeader
            // 
            this.srHeader.CloseBorder = false;
            this.srHeader.Height = 1.15F;
            this.srHeader.Left = 1.4F;
            this.srHeader.Name = "srHeader";
            this.srHeader.Report = null;
            this.srHeader.ReportName = "Header";
            this.srHeader.Top = 0.156F;
            this.srHeader.Width = 8F;
            // 
            // shape1
            // 
            this.shape1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(192)))));
            this.shape1.Height = 0.35F;
            this.shape1.Left = 0.1F;
            this.shape1.Name = "shape1";
            this.shape1.RoundingRadius = 9.999999F;
            this.shape1.Top = 1.417F;
            this.shape1.Width = 10.6F;
            // 
            // lblCustomer
            // 
            this.lblCustomer.Height = 0.3F;
            this.lblCustomer.Left = 0.2834996F;
            this.lblCustomer.Name = "lblCustomer";
            this.lblCustomer.Style = "font-size: 8pt";
            this.lblCustomer.Text = "Customer";
            this.lblCustomer.Top = 1.437F;
            this.lblCustomer.Width = 1.333F;
            // 
            // lblVehicle
            // 
            this.lblVehicle.Height = 0.3F;
            this.lblVehicle.Left = 1.6165F;
            this.lblVehicle.Name = "lblVehicle";
            this.lblVehicle.Style = "font-size: 8pt";
            this.lblVehicle.Text = "Vehicle";
            this.lblVehicle.Top = 1.437F;
            this.lblVehicle.Width = 1.24F;
            // 
            // lblInsuranceCo
            // 
            this.lblInsuranceCo.Height = 0.3F;
            this.lblInsuranceCo.Left = 2.8565F;
            this.lblInsuranceCo.Name = "lblInsuranceCo";
            this.lblInsuranceCo.Style = "font-size: 8pt";
            this.lblInsuranceCo.Text = "Insurance Co.";
            this.lblInsuranceCo.Top = 1.437F;
            this.lblInsuranceCo.Width = 1.177F;
            // 
            // lblServiceRep
            // 
            this.lblServiceRep.Height = 0.3F;
            this.lblServiceRep.Left = 4.0335F;
            this.lblServiceRep.Name = "lblServiceRep";
            this.lblServiceRep.Style = "font-size: 8pt";
            this.lblServiceRep.Text = "Service Rep";
            this.lblServiceRep.Top = 1.437F;
            this.lblServiceRep.Width = 0.5830002F;
            // 
            // lblStatus
            // 
            this.lblStatus.Height = 0.3F;
            this.lblStatus.Left = 4.6165F;
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.Style = "font-size: 8pt";
            this.lblStatus.Text = "Status";
            this.lblStatus.Top = 1.437F;
            this.lblStatus.Width = 0.739F;
            // 
            // lblBody
            // 
            this.lblBody.Height = 0.15F;
            this.lblBody.Left = 5.626F;
            this.lblBody.Name = "lblBody";
            this.lblBody.Style = "font-size: 8pt; text-align: center";
            this.lblBody.Text = "Body";
            this.lblBody.Top = 1.437F;
            this.lblBody.Width = 0.7905007F;
            // 
            // lblBodyHours
            // 
            this.lblBodyHours.Height = 0.15F;
            this.lblBodyHours.Left = 5.3555F;
            this.lblBodyHours.Name = "lblBodyHours";
            this.lblBodyHours.Style = "font-size: 8pt; text-align: right";
            this.lblBodyHours.Text = "Hrs";
            this.lblBodyHours.Top = 1.587F;
            this.lblBodyHours.Width = 0.5510001F;
            // 
            // lblBodyTech
            // 
            this.lblBodyTech.Height = 0.15F;
            this.lblBodyTech.Left = 5.906499F;
            this.lblBodyTech.Name = "lblBodyTech";
            this.lblBodyTech.Style = "font-size: 8pt; text-align: right";
            this.lblBodyTech.Text = "Tech";
            this.lblBodyTech.Top = 1.587F;
            this.lblBodyTech.Width = 0.5309997F;
            // 
            // lblPaintTech
            // 
            this.lblPaintTech.Height = 0.15F;
            this.lblPaintTech.Left = 6.9885F;
            this.lblPaintTech.Name = "lblPaintTech";
            this.lblPaintTech.Style = "font-size: 8pt; text-align: right";
            this.lblPaintTech.Text = "Tech";
            this.lblPaintTech.Top = 1.587F;
            this.lblPaintTech.Width = 0.5309997F;
            // 
            // lblPaint
            // 
            this.lblPaint.Height = 0.15F;
            this.lblPaint.Left = 6.750999F;
            this.lblPaint.Name = "lblPaint";
            this.lblPaint.Style = "font-size: 8pt; text-align: center";
            this.lblPaint.Text = "Paint";
            this.lblPaint.Top = 1.437F;
            this.lblPaint.Width = 0.7484993F;
            // 
            // lblPaintHours
            // 
            this.lblPaintHours.Height = 0.15F;
            this.lblPaintHours.Left = 6.4375F;
            this.lblPaintHours.Name = "lblPaintHours";
            this.lblPaintHours.Style = "font-size: 8pt; text-align: right";
            this.lblPaintHours.Text = "Hrs";
            this.lblPaintHours.Top = 1.587F;
            this.lblPaintHours.Width = 0.5510001F;
            // 
            // lblWritten
            // 
            this.lblWritten.Height = 0.3F;
            this.lblWritten.Left = 7.5195F;
            this.lblWritten.Name = "lblWritten";
            this.lblWritten.Style = "font-size: 8pt";
            this.lblWritten.Text = "Written";
            this.lblWritten.Top = 1.437F;
            this.lblWritten.Width = 0.5829998F;
            // 
            // lblAssigned
            // 
            this.lblAssigned.Height = 0.3F;
            this.lblAssigned.Left = 8.102499F;
            this.lblAssigned.Name = "lblAssigned";
            this.lblAssigned.Style = "font-size: 8pt";
            this.lblAssigned.Text = "Assigned";
            this.lblAssigned.Top = 1.437F;
            this.lblAssigned.Width = 0.6450002F;
            // 
            // lblInspected
            // 
            this.lblInspected.Height = 0.3F;
            this.lblInspected.Left = 8.747499F;
            this.lblInspected.Name = "lblInspected";
            this.lblInspected.Style = "font-size: 8pt";
            this.lblInspected.Text = "Inspected";
            this.lblInspected.Top = 1.437F;
            this.lblInspected.Width = 0.6450001F;
            // 
            // lblCreated
            // 
            this.lblCreated.Height = 0.3F;
            this.lblCreated.Left = 9.392499F;
            this.lblCreated.Name = "lblCreated";
            this.lblCreated.Style = "font-size: 8pt";
            this.lblCreated.Text = "Created";
            this.lblCreated.Top = 1.437F;
            this.lblCreated.Width = 0.5619999F;
            // 
            // lblTotal
            // 
            this.lblTotal.Height = 0.3F;
            this.lblTotal.Left = 9.954499F;
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.Style = "font-size: 8pt; text-align: right";
            this.lblTotal.Text = "Total";
            this.lblTotal.Top = 1.437F;
            this.lblTotal.Width = 0.5619999F;
            // 
            // NonAuthorizedEstimates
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
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; fo" +
                        "nt-size: 10pt; color: Black", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style: ita" +
                        "lic", "Heading2", "Normal"));
            this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
            this.DataInitialize += new System.EventHandler(this.NonAuthorizedEstimates_DataInitialize);
            ((System.ComponentModel.ISupportInitialize)(this.lblCustomer)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblVehicle)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInsuranceCo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblServiceRep)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblStatus)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBody)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblBodyTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintTech)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblPaintHours)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblWritten)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblAssigned)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblInspected)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblCreated)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.lblTotal)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this)).EndInit();
        }

        #endregion
    }
}
