using System;

namespace Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService
{
    /// <summary>
    /// The period of sales data that a change of an institution would break; DateFrom is
    /// DateTime.MinValue when it breaks none.
    /// </summary>
    public class SalesDataRange
    {
        public DateTime DateFrom { get; set; }
        public DateTime DateTo { get; set; }
    }
}
