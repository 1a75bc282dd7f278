/*
 * A From/To date range with a list of distributor branch ids.
 */
using System;
using System.Collections.Generic;

namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class SourceDataSearchQuery
    {
        public DateTime From { get; set; }
        public DateTime To { get; set; }
        public List<int> DistributorBranchIds { get; set; }
    }
}
