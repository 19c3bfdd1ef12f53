/*
 * Loads one work order's dates, parts counts and labor hours through the repository and turns them
 * into progress ratios for a status bar. The constructor does all the work: it sets defaults,
 * reads the first row from GetWorkOrderStatus with a DBNull fallback per column, then calls the
 * private ratio methods to fill the status fields. Each ratio is a fraction in which 1.0 means
 * complete, and a zero denominator gives 0 instead of throwing. Overall job status uses the date
 * range when both dates are present and combined labor hours otherwise.
 */
using System;
using System.Data;

using iAutoFocus.Data;

namespace iAutoFocus.Core.StatusBar
{
    public class WorkOrderStatus
    {
        //Work order basic information
        private DateTime    _started;
        /// <summary>
        /// MaxValue here, like MinValue for _started, marks a date that was not supplied. The
        /// constructor tests for these exact values.
        /// </summary>
        private DateTime    _scheduledOut;

        //Work order parts information for StatusBar
        private int         _partsToOrder;
        private int         _receivedParts;

        //Work order Non-Refinish Labor Information for StatusBar
        private double      _bodyHours;
        private double      _bodyHoursFlagged;

        /// <summary>
        /// Refinish hours feed PaintLaborStatus; there is no separate paint field.
        /// </summary>
        private double      _refinishHours;
        private double      _refinishHoursFlagged;

        private double      _otherHours;
        private double      _otherHoursFlagged;

        //Work order status information for StatusBar
        private decimal     _jobStatus;
        /// <summary>
        /// Each status is computed once in the constructor. Changing hours or parts later through
        /// the setters does not recompute it.
        /// </summary>
        private decimal     _partStatus;
        private decimal     _bodyLaborStatus;
        private decimal     _paintLaborStatus;
        private decimal     _otherLaborStatus;

        public DateTime Started
        {
            get { return _started; }
            set { _started = value; }
        }

        public DateTime ScheduledOut
        {
            get { return _scheduledOut; }
            set { _scheduledOut = value; }
        }

        /// <summary>
        /// When computed from dates this can exceed 1 or go negative, because it keeps growing
        /// after the scheduled date passes.
        /// </summary>
        public decimal JobStatus
        {
            get { return _jobStatus; }
            set { _jobStatus = value; }
        }

        public decimal PartStatus
        {
            get { return _partStatus; }
            set { _partStatus = value; }
        }

        public decimal BodyLaborStatus
        {
            get { return _bodyLaborStatus; }
            set { _bodyLaborStatus = value; }
        }

        public decimal PaintLaborStatus
        {
            get { return _paintLaborStatus; }
            set { _paintLaborStatus = value; }
        }

        public decimal OtherLaborStatus
        {
            get { return _otherLaborStatus; }
            set { _otherLaborStatus = value; }
        }

        public int PartsToOrder
        {
            get { return _partsToOrder; }
            set { _partsToOrder = value; }
        }

        public int ReceivedParts
        {
            get { return _receivedParts; }
            set { _receivedParts = value; }
        }

        public double BodyHours
        {
            get { return _bodyHours; }
            set { _bodyHours = value; }
        }

        public double BodyHoursFlagged
        {
            get { return _bodyHoursFlagged; }
            set { _bodyHoursFlagged = value; }
        }

        public double RefinishHours
        {
            get { return _refinishHours; }
            set { _refinishHours = value; }
        }

        public double RefinishHoursFlagged
        {
            get { return _refinishHoursFlagged; }
            set { _refinishHoursFlagged = value; }
        }

        public double OtherHours
        {
            get { return _otherHours; }
            set { _otherHours = value; }
        }

        public double OtherHoursFlagged
        {
            get { return _otherHoursFlagged; }
            set { _otherHoursFlagged = value; }
        }

        #region Job Status Algorithm

        /// <summary>
        /// This algorithm is the estimated job status by dates.
        /// </summary>
        /// <param name="started"></param>
        /// <param name="scheduledOut"></param>
        /// <returns></returns>
        private decimal GetJobStatusForDateRange(DateTime started, DateTime scheduledOut)
        {
            Decimal retValue = new Decimal(0.0);

            int timeSpan;
            int timeSpanThroughToDate;

            // Both spans use TimeSpan.Days, which keeps whole days only. Example: started 10 days
            // ago with a 20-day schedule gives 10 / 20 = 0.5, and on day 25 gives 1.25.
            TimeSpan timeSpanObject = scheduledOut.Subtract(started);

            timeSpan = timeSpanObject.Days;
            // Uses the local clock, so the same work order yields a new value on each day it is
            // loaded; a start date in the future gives a negative ratio.
            timeSpanThroughToDate = DateTime.Now.Subtract(started).Days;

            //Final Caculation
            if (timeSpan != 0)
            {
                // A schedule shorter than one whole day has Days = 0, so the division is skipped
                // and 0 is returned.
                retValue = Convert.ToDecimal(timeSpanThroughToDate) / Convert.ToDecimal(timeSpan);
            }

            return retValue;
        }

        /// <summary>
        /// This algorithm is the estimated job status by total hours which are entered.
        /// </summary>
        /// <param name="totalLaborHours"></param>
        /// <param name="totalFlaggedHours"></param>
        /// <returns></returns>
        private decimal GetJobStatusForHours(double totalLaborHours, double totalFlaggedHours)
        {
            decimal retValue = new Decimal(0.0);

            if (totalLaborHours != 0)
            {
                // Flagged over total hours; for example, 12 flagged of 40 gives 0.3.
                // Convert.ToDecimal throws for a NaN or out-of-range double, which the
                // constructor's catch absorbs.
                retValue = Convert.ToDecimal(totalFlaggedHours) / Convert.ToDecimal(totalLaborHours);
            }

            return retValue;
        }
        #endregion

        /// <summary>
        /// Received over ordered items; for example, 3 of 8 gives 0.375. With nothing to order the
        /// ratio is 0, not 1, unlike the other-labor case.
        /// </summary>
        private decimal GetPartStatus(int totalItems, int receivedItems)
        {
            decimal retValue = new Decimal(0.0);

            if (totalItems != 0)
            {
                retValue = Convert.ToDecimal(receivedItems) / Convert.ToDecimal(totalItems);
            }

            return retValue;
        }

        /// <summary>
        /// Uses the same flagged-over-total ratio as the other labor methods and returns 0 when
        /// there are no body hours.
        /// </summary>
        private decimal GetBodyLaborStatus(double totalBodyHours, double flaggedBodyHours)
        {
            decimal retValue = new Decimal(0.0);

            if (totalBodyHours != 0)
            {
                retValue = Convert.ToDecimal(flaggedBodyHours) / Convert.ToDecimal(totalBodyHours);
            }

            return retValue;
        }

        /// <summary>
        /// Receives the refinish hours from the constructor, so paint status follows the refinish
        /// columns.
        /// </summary>
        private decimal GetPaintLaborStatus(double totalPaintHours, double flaggedPaintHours)
        {
            decimal retValue = new Decimal(0.0);

            if (totalPaintHours != 0)
            {
                retValue = Convert.ToDecimal(flaggedPaintHours) / Convert.ToDecimal(totalPaintHours);
            }

            return retValue;
        }

        /// <summary>
        /// Unlike body and paint, a work order with neither other hours nor flagged other hours
        /// counts as fully done.
        /// </summary>
        private decimal GetOtherLaborStatus(double totalOtherHours, double flaggedOtherHours)
        {
            decimal retValue = new decimal(0.0);

            if (totalOtherHours != 0)
            {
                retValue = Convert.ToDecimal(flaggedOtherHours) / Convert.ToDecimal(totalOtherHours);
            }

            //Set 100% if not exist Other Labor line
            if (totalOtherHours == 0 && flaggedOtherHours == 0)
            {
                // Runs after the division check, so it replaces the 0 left when both inputs are
                // zero. Total 0 with 2 flagged hours still returns 0.
                retValue = Convert.ToDecimal(1.0);
            }

            return retValue;
        }

        /// <summary>
        /// Exceptions from the repository or the conversions are caught and discarded. The fields
        /// then keep whatever was assigned before the error, so a failed load looks like partial or
        /// default data.
        /// </summary>
        public WorkOrderStatus(string workOrderEntryNumber)
        {
            try
            {
                //----- Initialize -----
                //Work Order Basic Information
                _started                    = DateTime.MinValue;
                // These defaults match the values written for null columns and tested later by
                // isEnteredScheduleDate.
                _scheduledOut               = DateTime.MaxValue;

                //Work Order Parts Information
                _partsToOrder               = 0;
                _receivedParts              = 0;

                //Work Order Non-Refinish Labor Information
                _bodyHours                  = 0;
                _bodyHoursFlagged           = 0;

                _refinishHours              = 0;
                _refinishHoursFlagged       = 0;

                _otherHours                 = 0;
                _otherHoursFlagged          = 0;

                //Work Order Status Information
                _jobStatus                  = new decimal(0);
                _partStatus                 = new decimal(0);
                _bodyLaborStatus            = new decimal(0);
                _paintLaborStatus           = new decimal(0);
                _otherLaborStatus           = new decimal(0);

                //get work order's data
                IAutoFocusRepository dal    = new AutoFocusRepository();
                DataTable dt                = dal.GetWorkOrderStatus(workOrderEntryNumber);

                // With no row every field keeps the defaults above, so all status values stay 0.
                if (dt.Rows.Count > 0)
                {
                    // Each column falls back to the default above when it holds DBNull. An absent
                    // column name makes the DataRow indexer throw, and the catch below absorbs
                    // that.
                    _started                            = (dt.Rows[0]["Started"]                != DBNull.Value) ? Convert.ToDateTime(dt.Rows[0]["Started"]) : DateTime.MinValue;
                    _scheduledOut                       = (dt.Rows[0]["ScheduledOut"]           != DBNull.Value) ? Convert.ToDateTime(dt.Rows[0]["ScheduledOut"]) : DateTime.MaxValue;

                    _partsToOrder                       = (dt.Rows[0]["ItemsToOrder"]           != DBNull.Value) ? Convert.ToInt32(dt.Rows[0]["ItemsToOrder"]) : 0;
                    _receivedParts                      = (dt.Rows[0]["ReceivedItems"]          != DBNull.Value) ? Convert.ToInt32(dt.Rows[0]["ReceivedItems"]) : 0;

                    _bodyHours                          = (dt.Rows[0]["BodyHours"]              != DBNull.Value) ? Convert.ToDouble(dt.Rows[0]["BodyHours"]) : 0;
                    _bodyHoursFlagged                   = (dt.Rows[0]["BodyHoursFlagged"]       != DBNull.Value) ? Convert.ToDouble(dt.Rows[0]["BodyHoursFlagged"]) : 0;

                    _refinishHours                      = (dt.Rows[0]["RefinishHours"]          != DBNull.Value) ? Convert.ToDouble(dt.Rows[0]["RefinishHours"]) : 0;
                    _refinishHoursFlagged               = (dt.Rows[0]["RefinishHoursFlagged"]   != DBNull.Value) ? Convert.ToDouble(dt.Rows[0]["RefinishHoursFlagged"]) : 0;

                    _otherHours                         = (dt.Rows[0]["OtherHours"]             != DBNull.Value) ? Convert.ToDouble(dt.Rows[0]["OtherHours"]) : 0;
                    _otherHoursFlagged                  = (dt.Rows[0]["OtherHoursFlagged"]      != DBNull.Value) ? Convert.ToDouble(dt.Rows[0]["OtherHoursFlagged"]) : 0;

                    //Caculations
                    _partStatus                         = GetPartStatus(this._partsToOrder, this._receivedParts);
                    _bodyLaborStatus                    = GetBodyLaborStatus(this._bodyHours, this._bodyHoursFlagged);
                    _paintLaborStatus                   = GetPaintLaborStatus(this._refinishHours, this._refinishHoursFlagged);
                    _otherLaborStatus                   = GetOtherLaborStatus(this._otherHours, this._otherHoursFlagged);

                    // Example: 10 + 6 + 4 = 20 labor hours and 5 + 3 + 2 = 10 flagged hours give a
                    // job status of 0.5 when the dates are absent.
                    double totalLaborHours              = this._bodyHours + this._refinishHours + this._otherHours;
                    double totalFlaggedHours            = this._bodyHoursFlagged + this._refinishHoursFlagged + this._otherHoursFlagged;

                    // Both dates must differ from their defaults. A row with only a start date, or
                    // a stored value equal to MinValue or MaxValue, falls back to the hours ratio.
                    bool isEnteredScheduleDate          = (this._started != DateTime.MinValue && this._scheduledOut != DateTime.MaxValue);
 
                    // Dates take priority over hours whenever both dates are present, even when
                    // labor hours are recorded.
                    if (isEnteredScheduleDate == true)
                    {
                        //Date Range
                        this._jobStatus                 = GetJobStatusForDateRange(this._started, this._scheduledOut);
                    }
                    else
                    {
                        //Labor Hours
                        this._jobStatus                 = GetJobStatusForHours    (totalLaborHours, totalFlaggedHours);
                    }
                }
            }
            catch (Exception)
            {

            }
        }

        /// <summary>
        /// Reads the enabled flag through a fresh repository instance on each call; nothing is
        /// cached in this class.
        /// </summary>
        public static bool IsStatusBarEnabled()
        {
            IAutoFocusRepository dal = new AutoFocusRepository();

            bool flag = dal.StatusBarIsEnabled();

            return flag;
        }

        /// <summary>
        /// Passes back the repository's SetStatusBarEnabled result unchanged.
        /// </summary>
        public static bool SetStatusBarEnabled(bool isEnabled)
        {
            IAutoFocusRepository dal = new AutoFocusRepository();

           return dal.SetStatusBarEnabled(isEnabled);
        }
    }
}
