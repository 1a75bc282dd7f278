/*
 * One file of a distributor branch. It records the file type, the sale date and last sale date,
 * the process state, the creation and modification audit fields and the original file name. It
 * also holds a processed row count and two decimal unit totals.
 */
using System;

namespace Welvolor.SalesDataProcessor.Domain
{
    public class ReportFile
    {
        public int Id { get; set; }
        public DistributorBranch DistributorBranch { get; set; }
        public TypeOfFile FileType { get; set; }
        public DateTime DateOfSale { get; set; }
        public DateTime LastDateOfSale { get; set; }
        public ProcessStateType ProcessState { get; set; }
        public DateTime CreatedDate { get; set; }
        public string ModifiedActor { get; set; }
        public DateTime ModifiedDate { get; set; }
        public string OriginalFilename { get; set; }
        public int RowsProcessed { get; set; }
        public decimal UnitsProcessed { get; set; }
        public decimal UnitsForExport { get; set; }
    }
}
