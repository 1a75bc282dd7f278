/*
 * A processing date and a last sale date, with a list of ResolveResult items.
 */
using System;
using System.Collections.Generic;

namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class ImportResultsQuery
    {
        public DateTime ProcessingDate { get; set; }
        public DateTime LastDateOfSale { get; set; }
        public IList<ResolveResult> Results { get; set; }
    }
}
