/*
 * Event handlers fill the report at run time. ReportStart builds the language service that the
 * page header and footer use for captions and the page label. The report header and detail
 * sections attach subreports built from the stored invoice number.
 */
using System;
using System.Data;
using System.ComponentModel;
using DataDynamics.ActiveReports;
using DataDynamics.ActiveReports.Document;


namespace zennoZo.Reports.POsInvoices
{
    public partial class VendorInvoice
    {
        #region Handlers

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // A new header subreport is built on each format; if its constructor throws,
                // srHeader.Report keeps its prior value, null from the designer.
                srHeader.Report = new Subreports.srVendorInvoice_Header(InvoiceNumber);
            }
            catch (Exception ex)
            {
            }
        }


        private void pageHeader_Format(object sender, EventArgs e)
        {
            try
            {
                // If any lookup throws, that caption and the ones after it keep their designer
                // text.
                lblLine.Text = langService.GetString("Line");
                lblPartNumber.Text = langService.GetString("Part_Number");
                lblType.Text = langService.GetString("Part_Type");
                lblDescription.Text = langService.GetString("Description");
                lblAcct.Text = langService.GetString("Acct");
                lblWorkOrderAmt.Text = langService.GetString("Work_Order_Amt_CS");
                lblReceivedQuantity.Text = langService.GetString("Received_Quantity");
                lblVendorList.Text = langService.GetString("Vendor_List_CS");
                lblEachCost.Text = langService.GetString("Each_Cost_CS");
                lblExtendedCost.Text = langService.GetString("Extended_Cost_CS");
            }

            catch (Exception ex)
            {
            }

        }


        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                srLineItems.Report = new Subreports.srVendorInvoice_LineItems(InvoiceNumber);
            }

            catch (Exception ex)
            {
                // Unlike the other handlers, a failure building the line-item subreport reaches
                // the report engine.
                throw;
            }
        }

        private void pageFooter_Format(object sender, EventArgs e)
        {
            string strDate;
            string strTime;

            try
            {
                // The time is read when this footer is formatted, so each page shows its own print
                // moment in current-culture short formats.
                System.DateTime dt = System.DateTime.Now;
                strDate = Convert.ToString(dt.ToShortDateString(), System.Globalization.CultureInfo.CurrentCulture);
                strTime = Convert.ToString(System.DateTime.Now.ToShortTimeString(), System.Globalization.CultureInfo.CurrentCulture);

                txtDate.Text = strDate;
                txtTime.Text = strTime;
                // If the Page key returns X on page 3, the text is "X 3".
                txtPage.Text = langService.GetString("Page") + " " + this.PageNumber;
            }
            catch (Exception ex)
            {
            }
        }


        private void VendorInvoice_ReportStart(object sender, EventArgs e)
        {
            try
            {
                // The header and footer handlers read langService, so it must be built here first.
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
            }
            catch (Exception ex)
            {
            }
        }

        #endregion

    }
}
