/*
 * Upload input: a branch id, a sale date and last sale date, a file name, the raw content bytes
 * and a TypeOfFile.
 */
using System;

namespace Welvolor.SalesDataProcessor.Domain.Dto
{
    public class FileUploadQuery
    {
        public int DistributorBranchId { get; set; }
        public DateTime DateOfSale { get; set; }
        public DateTime LastDateOfSale { get; set; }
        public string Filename { get; set; }
        public byte[] Content { get; set; }
        public TypeOfFile TypeOfFile { get; set; }
    }
}
