using System;

namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    /// <summary>
    /// A report file of the period whose rows are not exported yet.
    /// </summary>
    public class NotExportedReport
    {
        public string DistributorBranch { get; set; }
        public TypeOfFile FileType { get; set; }
        public DateTime DateOfSale { get; set; }
        public DateTime LastDateOfSale { get; set; }
        public string Filename { get; set; }
        public ProcessStateType ProcessState { get; set; }
        public int RowsProcessed { get; set; }
        public decimal UnitsForExport { get; set; }
    }
}
