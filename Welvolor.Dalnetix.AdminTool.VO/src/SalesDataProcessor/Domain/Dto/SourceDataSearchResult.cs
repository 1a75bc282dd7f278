using System;

namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    /// <summary>
    /// A row of a distributor's report file as it came: product code; institution code; units.
    /// </summary>
    public class SourceDataSearchResult
    {
        public string DistributorBranch { get; set; }
        public TypeOfFile FileType { get; set; }
        public DateTime DateOfSale { get; set; }
        public string Filename { get; set; }
        public int RowNumber { get; set; }
        public string ProductCode { get; set; }
        public string InstitutionCode { get; set; }
        public decimal Units { get; set; }
    }
}
