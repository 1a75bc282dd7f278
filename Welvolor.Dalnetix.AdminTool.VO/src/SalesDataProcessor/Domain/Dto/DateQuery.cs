/*
 * Wraps one Date. The parameterless constructor leaves it at DateTime.MinValue.
 */
using System;

namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class DateQuery
    {
        public DateQuery()
        {
        }

        public DateQuery(DateTime date)
        {
            Date = date;
        }

        public DateTime Date { get; set; }
    }
}
