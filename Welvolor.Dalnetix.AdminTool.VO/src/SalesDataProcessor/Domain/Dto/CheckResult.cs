using System.Collections.Generic;

namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class CheckResult
    {
        public string Sukl { get; set; }
        public string Institution { get; set; }
        public string Lok { get; set; }
        public string Distrib { get; set; }

        /// <summary>
        /// The sums of the checked week.
        /// </summary>
        public CheckResultValues Result { get; set; }

        /// <summary>
        /// The sums of the weeks before it, one item a week.
        /// </summary>
        public List<CheckResultValues> LastResults { get; set; } = new List<CheckResultValues>();
    }

    /// <summary>
    /// The sold volume and count of one week; null where nothing was reported.
    /// </summary>
    public class CheckResultValues
    {
        public double? Volume { get; set; }
        public double? Count { get; set; }
    }
}
