/*
 * Static helpers rewrite ActiveReports report content for display: some resize detail sections or
 * their controls to fit, others reformat text box values in place as dates, times, currency or
 * numbers, and a few return formatted strings. The helpers share no state and need no call order,
 * apart from phone formatting calling IsInteger. The text box formatters leave empty or unparsable
 * text untouched where a TryParse or length guard applies, and replace the text with "ERROR" when
 * a conversion throws. Parsing and output follow the current culture.
 */
namespace zennoZo
{
    using System;
    using System.Collections.Generic;
    using DataDynamics.ActiveReports;
    using DataDynamics.ActiveReports.Document;
    using System.Globalization;
    using System.Threading;
    internal class ReportFormatHelper
    {
        /// <summary>
        /// Makes every non-null control in the section as tall as the tallest one, so that bordered
        /// cells in a row line up; the section's own Height is not changed. For example, controls
        /// of 0.2 and 0.5 inches both end at 0.5.
        /// </summary>
        public static void SetRowHeight(Detail detail)
        {
            List<ARControl> lControlBottoms = new List<ARControl>();

            for (int i = 0; i < detail.Controls.Count; i++)
            {
                if (detail.Controls[i] != null)
                {
                    ARControl temp = (ARControl)detail.Controls[i];
                    lControlBottoms.Add(temp);
                }
            }

            // Starting at zero means an empty section or all-zero heights leaves the heights at
            // zero.
            float fMaxBottom = 0;
            for (int i = 0; i < lControlBottoms.Count; i++)
            {
                if (lControlBottoms[i].Height > fMaxBottom)
                {
                    fMaxBottom = lControlBottoms[i].Height;
                }
            }

            for (int i = 0; i < lControlBottoms.Count; i++)
            {
                lControlBottoms[i].Height = fMaxBottom;
            }
        }

        /// <summary>
        /// Fits the section to the text box's bottom edge, so a box at Y 0.1 with height 0.25 gives
        /// a section 0.35 tall; controls lower than that box are not considered.
        /// </summary>
        public static void SetRowHeightByTextbox(Detail detail, DataDynamics.ActiveReports.TextBox textBox)
        {
            detail.Height = textBox.Location.Y + textBox.Height;
        }

        public static void SetRowHeightBySubReport(Detail detail, SubReport subReport)
        {
            detail.Height = subReport.Location.Y + subReport.Height;
        }

        public static void FormatTextBoxDateFields(TextBox txtTemp)
        {
            try
            {
                // Empty text is left as is; text that cannot be read as a date throws and becomes
                // "ERROR".
                if (txtTemp.Text != null && txtTemp.Text.Length > 0)
                    txtTemp.Text = Convert.ToString(Convert.ToDateTime(txtTemp.Text, System.Globalization.CultureInfo.CurrentCulture).ToShortDateString(), CultureInfo.CurrentCulture);
            }
            catch (Exception)
            {
                txtTemp.Text = "ERROR";
            }
        }

        public static void FormatTextBoxTimeFields(TextBox txtTemp)
        {
            try
            {
                if (txtTemp.Text != null && txtTemp.Text.Length > 0)
                    txtTemp.Text = Convert.ToString(Convert.ToDateTime(txtTemp.Text, System.Globalization.CultureInfo.CurrentCulture).ToShortTimeString(), CultureInfo.CurrentCulture);
            }
            catch (Exception)
            {
                txtTemp.Text = "ERROR";
            }
        }

        /// <summary>
        /// Same as the single-box date overload, but it handles each box separately, so one bad
        /// value marks only that box "ERROR" and the loop goes on.
        /// </summary>
        public static void FormatTextBoxDateFields(List<TextBox> lDateFields)
        {
            for (int i = 0; i < lDateFields.Count; i++)
            {
                TextBox txtTemp = lDateFields[i];
                try
                {
                    if (txtTemp.Text != null && txtTemp.Text.Length > 0)
                        txtTemp.Text = Convert.ToString(Convert.ToDateTime(txtTemp.Text).ToShortDateString(), CultureInfo.CurrentCulture);
                }
                catch (Exception)
                {
                    txtTemp.Text = "ERROR";
                }
            }
        }

        public static void FormatTextBoxDateTimeField(TextBox txtTemp)
        {
            try
            {
                // Uses DateTime's default ToString, which gives the short date and long time of
                // the current culture.
                if (txtTemp.Text != null && txtTemp.Text.Length > 0)
                    txtTemp.Text = Convert.ToString(Convert.ToDateTime(txtTemp.Text, System.Globalization.CultureInfo.CurrentCulture).ToString(), CultureInfo.CurrentCulture);
            }
            catch (Exception)
            {
                txtTemp.Text = "ERROR";
            }
        }

        public static void FormatTextBoxCurrencyFields(List<TextBox> lCurrencyFields)
        {
            for (int i = 0; i < lCurrencyFields.Count; i++)
            {
                TextBox txtTemp = (TextBox)lCurrencyFields[i];
                try
                {
                    decimal decTemp = 0;
                    // The decimal TryParse guard leaves non-numeric text unchanged rather than
                    // failing; in an en-US culture "1234.5" becomes "$1,234.50".
                    if (txtTemp.Text != null && decimal.TryParse(txtTemp.Text, out decTemp))
                        txtTemp.Text = string.Format(CultureInfo.CurrentCulture, "{0:C}", Convert.ToDouble(txtTemp.Text));
                }
                catch (Exception)
                {
                    txtTemp.Text = "ERROR";
                }
            }
        }

        public static void FormatTextBoxCurrencyFields(TextBox txtTemp)
        {
            try
            {
                decimal decTemp = 0;
                if (txtTemp.Text != null && decimal.TryParse(txtTemp.Text, out decTemp))
                    txtTemp.Text = string.Format(CultureInfo.CurrentCulture, "{0:C}", Convert.ToDouble(txtTemp.Text));
            }
            catch (Exception)
            {
                txtTemp.Text = "ERROR";
            }
        }

        public static void FormatTextBoxBlankForZero(TextBox txtTemp)
        {
            try
            {
                decimal decTemp = 0;
                // Clears only values that parse to zero, so "0.00" and "0" both become empty while
                // blank or non-numeric text stays.
                if (txtTemp.Text != null && decimal.TryParse(txtTemp.Text, out decTemp) && decTemp == 0)
                    txtTemp.Text = "";
            }
            catch (Exception)
            {
                txtTemp.Text = "ERROR";
            }
        }

        public static void FormatTextBoxParenthesisForNegativeValues(TextBox txtTemp)
        {
            try
            {
                decimal decTemp = 0;
                // Multiplying by -1 keeps the decimal's scale, so "-12.50" becomes "(12.50)";
                // non-negative values are unchanged.
                if (txtTemp.Text != null && decimal.TryParse(txtTemp.Text, out decTemp) && decTemp < 0)
                    txtTemp.Text ="(" + (decTemp * -1) + ")";
            }
            catch (Exception)
            {
                txtTemp.Text = "ERROR";
            }
        }    

        public static string GetFormatedPhoneNumber(string phoneNumber)
        {
            try
            {
                // A null argument throws here and the catch returns null.
                phoneNumber = phoneNumber.Trim();
                // Only all-digit strings that fit in a long are formatted; anything else, such as
                // "555-1234", is returned trimmed.
                if (!IsInteger(phoneNumber))
                {
                    return phoneNumber;
                }
                if (phoneNumber.Length >= 10)
                {
                    // Ten or more digits use the first ten: "5551234567" becomes "(555) 123-4567",
                    // and any further digits are dropped.
                    return "(" + phoneNumber.Substring(0, 3) + ") " + phoneNumber.Substring(3, 3) + "-" + phoneNumber.Substring(6, 4);
                }
                else
                {
                    // Seven digits give "555-1234"; fewer than seven make Substring throw, so the
                    // catch returns the trimmed input.
                    return phoneNumber.Substring(0, 3) + "-" + phoneNumber.Substring(3, 4);
                }
            }
            catch (Exception)
            {
                return phoneNumber;
            }
        }

        public static string GetLocalizedDateString(DateTime? dt)
        {
            try
            {
                if (dt == null)
                    return "";
                // A null value gives an empty string instead of "ERROR".
                return Convert.ToString((dt.Value).ToShortDateString(), CultureInfo.CurrentCulture);
            }
            catch (Exception)
            {
                return "ERROR";
            }
        }

        public static void FormatTextBoxNumber2Decimal(TextBox txtTemp)
        {
            try
            {
                decimal decTemp = 0;
                // Rounds or pads to exactly two decimals, so "3.456" becomes "3.46" and "7"
                // becomes "7.00".
                if (txtTemp.Text != null && decimal.TryParse(txtTemp.Text, out decTemp))
                    txtTemp.Text = decTemp.ToString("0.00");
            }
            catch (Exception)
            {
                txtTemp.Text = "ERROR";
            }
        }

        public static bool IsInteger(string value)
        {
            try
            {
                // A value parses only when it fits a long's range, so longer digit strings count
                // as not integers.
                long.Parse(value);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        public static string ToTitleCase(string mText) 
        {
            // Lowercasing first matters because TextInfo.ToTitleCase leaves words in all capitals
            // unchanged; this way "JOHN SMITH" becomes "John Smith". A null argument throws here,
            // outside the try.
            mText = mText.ToLower();

            string output = "";

            //Do the Proper Casing 
            try 
            { 
                CultureInfo cultureInfo = System.Threading.Thread.CurrentThread.CurrentCulture; 
                TextInfo textInfo = cultureInfo.TextInfo; 
                output = textInfo.ToTitleCase(mText);
            } 
            catch 
            { 
                output = mText; 
            } 
            return output; 
        }

        public static void PositionControlsBeneath(ARControl controlAbove, List<ARControl> controlsToPosition, float inchesBelow)
        {
        }
    }
}
