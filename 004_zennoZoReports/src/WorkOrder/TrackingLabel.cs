/*
 * Prints a tracking label for one work order on the same custom 3.5 by 1.12 inch page as the
 * jacket label. The constructor stores the number. ReportStart connects with the shared
 * ConnectionString values and binds the rows returned for that number. For each record,
 * detail_Format rewrites the VIN, plate and mileage boxes as translated caption plus value.
 * Customer and vehicle keep their bound text. Because the connection values are read only when the
 * report starts, they must be set before it runs.
 */
using System;
using System.ComponentModel;
using System.Drawing.Printing;
using System.Data;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;
using torbeLia;

namespace zennoZo.Reports.WorkOrder
{
/// <summary>
/// Tracking label (Label Writer): customer, vehicle, VIN, plate and mileage of a work order.
/// </summary>
public class TrackingLabel : ActiveReport
{
    #region Variables
    private LanguageService langService;
    private IReportRepository db;
    /// <summary>
    /// Used only as the query key here; this label does not print the work order number.
    /// </summary>
    string WorkOrder;
    private Detail detail;
    private TextBox txtCustomer;
    private TextBox txtVehicle;
    private TextBox txtVIN;
    private TextBox txtPlate;
    private TextBox txtMileage;

    #endregion
    public TrackingLabel(string workOrder)
	{
		InitializeComponent();
        this.WorkOrder = workOrder;
	}


    /// <summary>
    /// Loads the label rows when the report starts. DefaultView.ToTable binds a new table built
    /// from the view. If loading fails, the error is passed on to the caller.
    /// </summary>
    private void TrackingLabel_ReportStart(object sender, EventArgs e)
    {
        try
        {
            db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            DataTable dtTrackingLabel = db.WorkOrder_TrackingLabel(WorkOrder);
            this.DataSource = dtTrackingLabel.DefaultView.ToTable();

        }
        catch
        {
            throw;
        }
    }


    /// <summary>
    /// Each value is printed after its translated caption, so the caption replaces the bound text.
    /// </summary>
    private void detail_Format(object sender, EventArgs e)
    {
        // A failure in any of the three assignments is ignored. Boxes already assigned keep their
        // captioned text, and the rest keep the bound value without a caption.
        try
        {
            // Convert.ToString turns a DBNull field into an empty string, so a missing VIN prints
            // as the caption, a colon and a space. With an English caption, a Mileage of 45210
            // prints as Mileage: 45210.
            txtVIN.Text = langService.GetString("VIN") + ": " + Convert.ToString(Fields["VIN"].Value);
            txtPlate.Text = langService.GetString("Plate") + ": " + Convert.ToString(Fields["PlateNumber"].Value);
            txtMileage.Text = langService.GetString("Mileage") + ": " + Convert.ToString(Fields["Mileage"].Value);
        }
        catch
        {
            //DO NOTHING
        }
    }

    #region ActiveReports Designer generated code

    protected override void Dispose(bool disposing)
    {
        base.Dispose(disposing);
    }

    /// <summary>
    /// The label is a custom 3.5" x 1.12" page with zero margins, one record per label.
    /// </summary>
    private void InitializeComponent()
    {
        System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(TrackingLabel));
        this.detail = new DataDynamics.ActiveReports.Detail();
        this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
        this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
        this.txtVIN = new DataDynamics.ActiveReports.TextBox();
        this.txtPlate = new DataDynamics.ActiveReports.TextBox();
        this.txtMileage = new DataDynamics.ActiveReports.TextBox();
        ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtPlate)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMileage)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // detail
        // 
        this.detail.ColumnSpacing = 0F;
        this.detail.Controls.AddRange(new ARControl[] {
            this.txtCustomer,
            this.txtVehicle,
            this.txtVIN,
            this.txtPlate,
            this.txtMileage});
        this.detail.Height = 1.12F;
        this.detail.Name = "detail";
        this.detail.Format += new System.EventHandler(this.detail_Format);
        // 
        // txtCustomer
        // 
        this.txtCustomer.CanGrow = false;
        this.txtCustomer.DataField = "ProfileDescriptionL1";
        this.txtCustomer.Height = 0.208F;
        this.txtCustomer.Left = 0.221F;
        this.txtCustomer.Name = "txtCustomer";
        this.txtCustomer.Style = "font-size: 10pt; font-weight: bold; text-align: center";
        this.txtCustomer.Text = "Last, First";
        this.txtCustomer.Top = 0.03F;
        this.txtCustomer.Width = 3.083F;
        // 
        // txtVehicle
        // 
        this.txtVehicle.CanGrow = false;
        this.txtVehicle.DataField = "Vehicle";
        this.txtVehicle.Height = 0.208F;
        this.txtVehicle.Left = 0.221F;
        this.txtVehicle.Name = "txtVehicle";
        this.txtVehicle.Style = "font-size: 10pt; font-weight: bold; text-align: center; vertical-align: top";
        this.txtVehicle.Text = "Vehicle";
        this.txtVehicle.Top = 0.26F;
        this.txtVehicle.Width = 3.083F;
        // 
        // txtVIN
        // 
        this.txtVIN.CanGrow = false;
        this.txtVIN.DataField = "VIN";
        this.txtVIN.Height = 0.208F;
        this.txtVIN.Left = 0.221F;
        this.txtVIN.Name = "txtVIN";
        this.txtVIN.Style = "font-size: 9pt";
        this.txtVIN.Text = "VIN";
        this.txtVIN.Top = 0.49F;
        this.txtVIN.Width = 3.083F;
        // 
        // txtPlate
        // 
        this.txtPlate.CanGrow = false;
        this.txtPlate.DataField = "PlateNumber";
        this.txtPlate.Height = 0.208F;
        this.txtPlate.Left = 0.221F;
        this.txtPlate.Name = "txtPlate";
        this.txtPlate.Style = "font-size: 9pt";
        this.txtPlate.Text = "Plate";
        this.txtPlate.Top = 0.7F;
        this.txtPlate.Width = 1.5F;
        // 
        // txtMileage
        // 
        this.txtMileage.CanGrow = false;
        this.txtMileage.DataField = "Mileage";
        this.txtMileage.Height = 0.208F;
        this.txtMileage.Left = 1.804F;
        this.txtMileage.Name = "txtMileage";
        this.txtMileage.Style = "font-size: 9pt";
        this.txtMileage.Text = "Mileage";
        this.txtMileage.Top = 0.7F;
        this.txtMileage.Width = 1.5F;
        // 
        // TrackingLabel
        // 
        this.MasterReport = false;
        this.PageSettings.DefaultPaperSize = false;
        this.PageSettings.Margins.Bottom = 0F;
        this.PageSettings.Margins.Left = 0F;
        this.PageSettings.Margins.Right = 0F;
        this.PageSettings.Margins.Top = 0F;
        this.PageSettings.Orientation = DataDynamics.ActiveReports.Document.PageOrientation.Landscape;
        this.PageSettings.PaperHeight = 1.12F;
        this.PageSettings.PaperKind = System.Drawing.Printing.PaperKind.Custom;
        this.PageSettings.PaperName = "Custom paper";
        this.PageSettings.PaperWidth = 3.5F;
        this.PrintWidth = 3.5F;
        this.Sections.Add(this.detail);
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Arial; font-style: normal; text-decoration: none; font-weight: normal; " +
                        "font-size: 10pt; color: Black", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 16pt; font-weight: bold", "Heading1", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-family: Times New Roman; font-size: 14pt; font-weight: bold; font-style" +
                        ": italic", "Heading2", "Normal"));
        this.StyleSheet.Add(new DDCssLib.StyleSheetRule("font-size: 13pt; font-weight: bold", "Heading3", "Normal"));
        this.ReportStart += new System.EventHandler(this.TrackingLabel_ReportStart);
        ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtVIN)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtPlate)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtMileage)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }

    #endregion
}
}
