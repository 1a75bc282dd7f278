using System;

namespace Welvolor.Dalnetix.AdminTool.VO.Sync
{
    public class SDPackageVO
    {
        public int Id { get; set; }
        public Guid ClientId { get; set; }
        public string Status { get; set; }
        public DateTime? Created { get; set; }
        public DateTime? Downloaded { get; set; }
        public DateTime? Generated { get; set; }
        public DateTime? Confirmed { get; set; }
        public string ErrMsg { get; set; }
        public int Size { get; set; }
        public int RowCount { get; set; }
        public string DBVersion { get; set; }
    }
}
