/*
 * Flat row that names distributor, branch and product as text, with actual, previous and
 * year-average values as doubles.
 */
namespace Welvolor.SalesDataProcessor.Domain
{
    public class SummaryDto
    {
        public string Distributor { get; set; }
        public string DistributorBranch { get; set; }
        public string ProductName { get; set; }
        public double ActualValue { get; set; }
        public double PreviousValue { get; set; }
        public double YearAverage { get; set; }
    }
}
