/*
 * Query holding GroupBy names, a number of history weeks and one day within the week.
 */
using System;

namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class CheckSalesDataQuery
    {
        public string[] GroupBy { get; set; }
        public int HistoryWeeks { get; set; }
        public DateTime DayWithinWeek { get; set; }
    }
}
