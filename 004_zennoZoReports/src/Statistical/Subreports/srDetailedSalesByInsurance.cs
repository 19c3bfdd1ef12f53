/*
 * Builds a per-insurer sales summary with a detail list of work orders for each insurer.
 * ReportStart loads the rows for the report's date range, can keep just one insurer's rows, and
 * makes the result the data source. DataInitialize adds the fields cLaborHours, cDaysInShop and
 * gInsurance, and FetchData fills them for each row. Group headers keyed on gInsurance hold
 * per-group subtotals and hidden grand totals. Their BeforePrint handler turns these into shares
 * and averages, and the report footer does the same for the whole report. Every later handler uses
 * langService and db, which ReportStart creates, so ReportStart must run first.
 */
using System;
using System.Data;
using DataDynamics.ActiveReports;

namespace zennoZo.Reports.Statistical.Subreports
{
    public partial class srDetailedSalesByInsurance : DataDynamics.ActiveReports.ActiveReport
    {
        private void srDetailedSalesByInsurance_ReportStart(object sender, EventArgs e)
        {
            try
            {
                DataTable dt = new DataTable();
                langService = new torbeLia.LanguageService(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                db = new ReportRepository(ConnectionString.server, ConnectionString.database, ConnectionString.user, ConnectionString.password);
                dt = db.Statistical_DetailSalesByInsurance(ReportSettings.BeginDate, ReportSettings.EndDate, ReportSettings.SearchAllRecords);
                // GetFilterString returns an empty string when no insurer is chosen, and an empty
                // RowFilter keeps every row.
                dt.DefaultView.RowFilter = GetFilterString();
                // ToTable copies only the rows that pass the filter, so the report never sees the
                // rows filtered out.
                this.DataSource = dt.DefaultView.ToTable();
            }
            catch (Exception)
            {
                // Failures here are rethrown, unlike the other handlers, which swallow them.
                throw;
            }
        }

        private void srDetailedSalesByInsurance_NoData(object sender, EventArgs e)
        {
            try
            {
                // Cancelling when the query returns no rows stops this subreport from rendering an
                // empty table.
                this.Cancel();
            }
            catch (Exception)
            {
            }
        }

        private void srDetailedSalesByInsurance_DataInitialize(object sender, EventArgs e)
        {
            try
            {
                // The calculated fields must exist before FetchData assigns them for each row.
                this.CalculatedFields.Add("cLaborHours");
                this.CalculatedFields.Add("cDaysInShop");
                // gInsurance is a plain field because groupHeader1 groups on it, so FetchData must
                // set it on every row.
                this.Fields.Add("gInsurance");
            }
            catch (Exception)
            {
            }
        }

        private void srDetailedSalesByInsurance_FetchData(object sender, ActiveReport.FetchEventArgs eArgs)
        {
            try
            {
                // Any exception ends this row's work early, and the fields after the failing step
                // are not set for it.
                decimal bodyHours = 0m;
                decimal structHours = 0m;
                decimal otherHours = 0m;
                decimal refinishHours = 0m;
                decimal glassHours = 0m;
                decimal frameHours = 0m;
                decimal mechHours = 0m;

                bodyHours = ConvertHelper.GetDecimal(this.Fields["BodyHours"].Value);
                structHours = ConvertHelper.GetDecimal(this.Fields["StructHours"].Value);
                otherHours = ConvertHelper.GetDecimal(this.Fields["OtherHours"].Value);
                refinishHours = ConvertHelper.GetDecimal(this.Fields["RefinishHours"].Value);
                glassHours = ConvertHelper.GetDecimal(this.Fields["GlassHours"].Value);
                frameHours = ConvertHelper.GetDecimal(this.Fields["FrameHours"].Value);
                mechHours = ConvertHelper.GetDecimal(this.Fields["MechHours"].Value);

                // Labour hours for an order are the sum of all seven labour categories. A DBNull
                // category counts as zero hours.
                this.CalculatedFields["cLaborHours"].Value = bodyHours + structHours + otherHours + refinishHours + glassHours + frameHours + mechHours;

                // An order with no delivery date counts as one day in the shop.
                if (this.Fields["Delivered"].Value != DBNull.Value)
                {
                    DateTime delivered = Convert.ToDateTime(this.Fields["Delivered"].Value);
                    DateTime arrived;
                    if (this.Fields["Arrived"].Value == DBNull.Value)
                    {
                        // When there is no arrival date, the estimated date stands in for it.
                        arrived = Convert.ToDateTime(this.Fields["Estimated"].Value);
                    }
                    else
                    {
                        arrived = Convert.ToDateTime(this.Fields["Arrived"].Value);
                    }
                    // Both end days are counted. Arrived on the 3rd and delivered on the 5th gives
                    // 2 days, plus 1, which is 3. Abs keeps a delivery dated before arrival
                    // positive. Because every row contributes at least 1, a group's day subtotal
                    // is never zero.
                    this.CalculatedFields["cDaysInShop"].Value = Math.Abs(Math.Round(delivered.Subtract(arrived).TotalDays, 0)) + 1d;
                }
                else
                {
                    this.CalculatedFields["cDaysInShop"].Value = 1m;
                }

                if (this.Fields["InsuranceDescriptionL1"].Value.ToString().Length > 0)
                {
                    // The group key is the first five characters of the company name, upper-cased,
                    // as the query sorts them, so "Allstate" groups as "ALLST" and spelling variants
                    // of one name fall together. A shorter name is its own key.
                    string insurance = this.Fields["InsuranceDescriptionL1"].Value.ToString();
                    this.Fields["gInsurance"].Value = insurance.Substring(0, Math.Min(5, insurance.Length)).ToUpper();
                }

                // A blank name is replaced for display and in the data, and the group key takes
                // the replaced name.
                if (this.Fields["InsuranceDescriptionL1"].Value.ToString().Trim().Length == 0)
                {
                    this.Fields["InsuranceDescriptionL1"].Value = ReportFormatHelper.ToTitleCase(langService.GetString("NON_INSURANCE_JOB"));
                    this.Fields["gInsurance"].Value = this.Fields["InsuranceDescriptionL1"].Value;
                }
            }
            catch (Exception)
            {
            }
        }

        private void reportHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // lblPercentROs keeps its designer text, because only these labels are localised.
                lblInsuranceCompany.Text = langService.GetString("Insurance_Company");
                lblNbrROs.Text = langService.GetString("Nbr_ROs");
                lblDollarVolume.Text = langService.GetString("Dollar_Volume");
                lblPercentVolume.Text = langService.GetString("Percent_of_Volume");
                lblROAverage.Text = langService.GetString("RO_Average");
                lblLaborHours.Text = langService.GetString("Labor_Hours");
                lblPercentOfLabor.Text = langService.GetString("Percent_of_Labor");
                lblAvgLabor.Text = langService.GetString("Avg_Labor");
                lblPercentDaysInShop.Text = "% " + langService.GetString("of_Days_In_Shop");
                lblAvgDaysInShop.Text = langService.GetString("Avg_Days_In_Shop");
                lblAverageVolume.Text = langService.GetString("Average_Volume");
            }
            catch (Exception)
            {
            }
        }

        private void groupHeader1_Format(object sender, EventArgs e)
        {
            try
            {
                // These column captions are set again on every group header, since each group
                // repeats them.
                lblWO.Text = langService.GetString("WO") + " #";
                lblCustomer.Text = langService.GetString("Customer");
                lblVehicle.Text = langService.GetString("Vehicle");
                lblArrived.Text = langService.GetString("Arrived");
                lblDelivered.Text = langService.GetString("Delivered");
                lblDaysInShop.Text = langService.GetString("Days_In_Shop");
                lblTotal.Text = langService.GetString("Total");
            }
            catch (Exception)
            {
            }
        }

        private void detail_Format(object sender, EventArgs e)
        {
            try
            {
                // Dates and the order total are formatted row by row in the detail band.
                ReportFormatHelper.FormatTextBoxDateFields(txtArrived);
                ReportFormatHelper.FormatTextBoxDateFields(txtDelivered);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtTotal);
            }
            catch (Exception)
            {
            }
        }

        private void groupFooter1_Format(object sender, EventArgs e)
        {
        }

        private void reportFooter1_Format(object sender, EventArgs e)
        {
            try
            {
                lblTotals.Text = langService.GetString("Totals");
            }
            catch (Exception)
            {
            }
        }

        private string GetFilterString()
        {
            if (ReportSettings.InsuranceCompany.Trim().Length > 0)
            {
                // The filter is an exact match on the whole name. Doubling single quotes escapes
                // them for the RowFilter literal, so O'Neil becomes 'O''Neil'.
                return "InsuranceDescriptionL1 = '" + ReportSettings.InsuranceCompany.Replace("'", "''") + "' ";
            }
            return "";
        }

        private void groupHeader1_BeforePrint(object sender, EventArgs e)
        {
            try
            {
                // Each value is parsed from the Text of a summary box. Subtotals come from the
                // boxes bound to groupHeader1, and the whole-report totals come from the hidden
                // boxes. If a divisor is zero, DivideByZeroException leaves the rest of the boxes
                // unset. Example: 4 of 20 ROs and 10,000 of 50,000 give 0.2 for both shares, and
                // 10,000 / 4 gives an RO average of 2,500.
                decimal nbrROs = Convert.ToDecimal(txtNbrROs.Text);
                decimal nbrROsTotal = Convert.ToDecimal(txtNbrROsTotalHidden.Text);
                txtPercentROs.Value = nbrROs / nbrROsTotal;

                decimal dollarVolume = Convert.ToDecimal(txtDollarVolume.Text);
                decimal dollarVolumeTotal = Convert.ToDecimal(txtDollarVolumeTotalHidden.Text);
                txtPercentVolume.Value = dollarVolume / dollarVolumeTotal;
                txtROAverage.Value = dollarVolume / nbrROs;

                decimal laborHours = Convert.ToDecimal(txtLaborHours.Text);
                decimal laborHoursTotal = Convert.ToDecimal(txtLaborHoursTotalHidden.Text);
                txtPercentLabor.Value = laborHours / laborHoursTotal;
                txtAvgLabor.Value = laborHours / nbrROs;

                // Day totals use the hidden cDaysInShop boxes, the subtotal for this group and the
                // grand total. With 12 days over 4 ROs the average is 3, and 10,000 / 12 gives an
                // average volume of about 833.33 a day.
                decimal daysInShop = Convert.ToDecimal(txtDaysInShopSubTotalHidden.Text);
                decimal daysInShopTotal = Convert.ToDecimal(txtDaysInShopTotalHidden.Text);
                txtPercentDaysInShop.Value = daysInShop / daysInShopTotal;
                txtAvgDaysInShop.Value = daysInShop / nbrROs;
                txtAverageVolume.Value = dollarVolume / daysInShop;

                // Formatting runs last, after every Text read above.
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtAverageVolume);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtDollarVolume);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtROAverage);
            }
            catch (Exception)
            {
            }
        }

        private void reportFooter1_BeforePrint(object sender, EventArgs e)
        {
            try
            {
                // Every percentage column shows 1 in the footer, because the whole report is its
                // own total.
                txtPercentROsTotal.Value = 1m;
                txtPercentVolumeTotal.Value = 1m;
                txtPercentLaborTotal.Value = 1m;
                txtPercentDaysInShopTotal.Value = 1m;

                // Footer averages use the same formulas as the group rows but read the footer's
                // own grand-total boxes.
                decimal dollarVolumeTotal = Convert.ToDecimal(txtDollarVolumeTotal.Text);
                decimal nbrROsTotal = Convert.ToDecimal(txtNbrROsTotal.Text);
                txtROAverageTotal.Value = dollarVolumeTotal / nbrROsTotal;

                decimal laborHoursTotal = Convert.ToDecimal(txtLaborHoursTotal.Text);
                txtAvgLaborTotal.Value = laborHoursTotal / nbrROsTotal;

                // txtDaysInShopTotal is a hidden grand total of cDaysInShop. It supplies the day
                // count for both footer averages.
                decimal daysInShopTotal = Convert.ToDecimal(txtDaysInShopTotal.Text);
                txtAvgDaysInShopTotal.Value = daysInShopTotal / nbrROsTotal;
                txtAverageVolumeTotal.Value = dollarVolumeTotal / daysInShopTotal;

                ReportFormatHelper.FormatTextBoxCurrencyFields(txtDollarVolumeTotal);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtROAverageTotal);
                ReportFormatHelper.FormatTextBoxCurrencyFields(txtAverageVolumeTotal);
            }
            catch (Exception)
            {
            }
        }
    }
}
