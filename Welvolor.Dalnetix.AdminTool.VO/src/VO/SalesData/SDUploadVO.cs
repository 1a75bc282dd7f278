/*
 * Records one sales data upload with an optional geo unit and period, a required date range, the
 * upload time, user and status, a generate time and error text. DateFrom and DateTo read as
 * DateTime.MinValue when unset.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class SDUploadVO : AtVO
    {
        public Guid? GeounitId { get; set; }
        public Guid? PeriodId { get; set; }
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
        public DateTime? UploadDate { get; set; }
        public string UploadUser { get; set; }
        public string UploadStatus { get; set; }
        public DateTime? GenerateDate { get; set; }
        public string ErrorMessage { get; set; }
    }
}
