/*
 * Declares the delivered-sales profitability query, taking an optional date range and a searchAll
 * flag.
 */
using System;
using System.Linq;
using System.Data;

namespace zennoZo
{
    public interface IReportRepository
    {

        DataTable Financial_DeliveredSalesProfitability(DateTime? from, DateTime? to, bool searchAll);

    }
}
