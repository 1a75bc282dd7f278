namespace Welvolor.SalesDataProcessor.Domain
{
    public class SummaryDto
    {
        public string Distributor { get; set; }
        public string DistributorBranch { get; set; }
        public string ProductName { get; set; }
        public decimal ActualValue { get; set; }
        public decimal PreviousValue { get; set; }
        public decimal YearAverage { get; set; }
    }
}
