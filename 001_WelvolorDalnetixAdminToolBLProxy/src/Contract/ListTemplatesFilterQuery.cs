/*
 * Works like ListTemplatesQuery but adds a SalesDiscountId and drops LoadDetail. FsmTypeId and
 * both dates are nullable.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListTemplatesFilterQuery
    {
        public Guid? FsmTypeId { get; set; }
        public DateTime? DateTo { get; set; }
        public DateTime? DateFrom { get; set; }
        public Guid SalesDiscountId { get; set; }
        public bool ApplyRpeData { get; set; }
    }
}
