using System;
using System.Collections.Generic;

namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class ExportResult
    {
        public string ErrorMessage { get; set; }
        public int RowsExported { get; set; }

        /// <summary>
        /// The lengths of the exported periods in days, each with the first days of the periods of
        /// that length.
        /// </summary>
        public List<KeyValuePair<int, List<DateTime>>> PeriodLengths { get; set; } = new List<KeyValuePair<int, List<DateTime>>>();

        /// <summary>
        /// The distributors whose pharmacy mapping changed after their files were processed.
        /// </summary>
        public List<DistributorMapChangeResult> DistributorMapChange { get; set; } = new List<DistributorMapChangeResult>();

        /// <summary>
        /// The files of the period that were not processed successfully: date of sale and file name.
        /// </summary>
        public List<KeyValuePair<DateTime, string>> NotSucceededFiles { get; set; }
    }

    public class DistributorMapChangeResult
    {
        public string DistributorName { get; set; }
        public DateTime? MinDate { get; set; }
        public DateTime? MaxDate { get; set; }
    }
}
