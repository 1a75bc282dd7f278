/*
 * Query holding two dates, DateFrom and DateTo.
 */
using System;

namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class DateRangeQuery
    {
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
    }
}
