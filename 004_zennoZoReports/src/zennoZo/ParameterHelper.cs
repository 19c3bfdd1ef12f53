using System;

namespace zennoZo
{
    /// <summary>
    /// Date helpers for report queries: the bounds of a date range are widened to cover the whole
    /// first and last days.
    /// </summary>
    public static class ParameterHelper
    {
        /// <summary>
        /// The start of the given day (midnight).
        /// </summary>
        public static DateTime GetDateMin(DateTime date)
        {
            return date.Date;
        }

        /// <summary>
        /// The last second of the given day.
        /// </summary>
        public static DateTime GetDateMax(DateTime date)
        {
            return date.Date.AddDays(1).AddSeconds(-1);
        }

        /// <summary>
        /// True when the value converts to a date.
        /// </summary>
        public static bool IsDate(object value)
        {
            DateTime date;
            return value != null && DateTime.TryParse(value.ToString(), out date);
        }
    }
}
