

/*
 * Filter with an optional distributor id, a product code and a product name.
 */
namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class ExportProductsMapQuery
    {
        public int? DistributorId { get; set; }
        public string ProductCode { get; set; }
        public string ProductName { get; set; }
    }
}
