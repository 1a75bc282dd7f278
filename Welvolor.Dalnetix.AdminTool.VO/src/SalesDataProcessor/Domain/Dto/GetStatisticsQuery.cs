/*
 * A sale date with an optional FileSummaryType that may be null.
 */
using System;

namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class GetStatisticsQuery
    {
        public DateTime DateOfSale { get; set; }
        public FileSummaryType? SummaryType { get; set; }
    }
}
