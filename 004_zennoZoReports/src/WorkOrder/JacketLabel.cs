/*
 * Prints a jacket label for one work order on a custom 3.5 by 1.12 inch page with zero margins.
 * The constructor only stores the work order number. When the report runs, ReportStart builds the
 * repository from the shared ConnectionString values and binds the rows returned for that number.
 * Each Format of the detail band then writes the stored number into the large centre box, while
 * customer and vehicle come from bound fields. The connection values must be set before the report
 * runs, because they are read at report start, not at construction.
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
/// Jacket label (Label Writer): work order number, customer and vehicle of a work order.
/// </summary>
public class JacketLabel : ActiveReport
{
    #region Variables
    private LanguageService langService;
    private IReportRepository db;
    /// <summary>
    /// Set once by the constructor and used twice: as the query key and as the printed number.
    /// </summary>
    string WorkOrder;
    private Detail detail;
    private TextBox txtCustomer;
    private TextBox txtVehicle;
    private TextBox txtWO;

    #endregion
    public JacketLabel(string workOrder)
	{
		InitializeComponent();
        this.WorkOrder = workOrder;
	}


    /// <summary>
    /// Loads the label rows when the report starts. DefaultView.ToTable binds a new table built
    /// from the view. If loading fails, the error is passed on to the caller.
    /// </summary>
    private void JacketLabel_ReportStart(object sender, EventArgs e)
    {
        try
        {
            db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            langService = new LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            DataTable dtJacketLabel = db.WorkOrder_JacketLabel(WorkOrder);
            this.DataSource = dtJacketLabel.DefaultView.ToTable();

        }
        catch
        {
            throw;
        }
    }


    /// <summary>
    /// The jacket's rows carry no work order number, so the number the label was asked for is
    /// printed.
    /// </summary>
    private void detail_Format(object sender, EventArgs e)
    {
        txtWO.Text = WorkOrder;
    }

    #region ActiveReports Designer generated code

    protected override void Dispose(bool disposing)
    {
        base.Dispose(disposing);
    }

    /// <summary>
    /// The detail band is as tall as the page (1.12), so each bound row fills one label. txtWO has
    /// no DataField, so it shows only what detail_Format writes, never the bound row.
    /// </summary>
    private void InitializeComponent()
    {
        System.Resources.ResourceManager resources = new System.Resources.ResourceManager(typeof(JacketLabel));
        this.detail = new DataDynamics.ActiveReports.Detail();
        this.txtCustomer = new DataDynamics.ActiveReports.TextBox();
        this.txtVehicle = new DataDynamics.ActiveReports.TextBox();
        this.txtWO = new DataDynamics.ActiveReports.TextBox();
        ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtWO)).BeginInit();
        ((System.ComponentModel.ISupportInitialize)(this)).BeginInit();
        // 
        // detail
        // 
        this.detail.ColumnSpacing = 0F;
        this.detail.Controls.AddRange(new ARControl[] {
            this.txtCustomer,
            this.txtVehicle,
            this.txtWO});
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
        this.txtVehicle.Top = 0.882F;
        this.txtVehicle.Width = 3.083F;
        // 
        // txtWO
        // 
        this.txtWO.CanGrow = false;
                this.txtWO.Height = 0.642F;
        this.txtWO.Left = 0.221F;
        this.txtWO.MultiLine = false;
        this.txtWO.Name = "txtWO";
        this.txtWO.Style = "font-size: 48pt; font-weight: bold; text-align: center; vertical-align: middle";
        this.txtWO.Text = "99999";
        this.txtWO.Top = 0.2390001F;
        this.txtWO.Width = 3.083F;
        // 
        // JacketLabel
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
        this.ReportStart += new System.EventHandler(this.JacketLabel_ReportStart);
        ((System.ComponentModel.ISupportInitialize)(this.txtCustomer)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtVehicle)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this.txtWO)).EndInit();
        ((System.ComponentModel.ISupportInitialize)(this)).EndInit();

    }

    #endregion
}
}
