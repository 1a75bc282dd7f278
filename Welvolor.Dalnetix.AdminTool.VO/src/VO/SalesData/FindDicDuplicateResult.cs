/*
 * A plain result row holding an institution and its address as text, with an optional date range.
 */
using System;
namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class FindDicDuplicateResult
    {
        public string Institution { get; set; }
        public string Address { get; set; }
        public DateTime? From { get; set; }
        public DateTime? To { get; set; }
    }
}
