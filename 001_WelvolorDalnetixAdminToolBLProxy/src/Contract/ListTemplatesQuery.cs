/*
 * Holds the template list options: a nullable FsmTypeId and dates, ApplyRpeData, and LoadDetail to
 * request detail data.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListTemplatesQuery
    {
        public Guid? FsmTypeId { get; set; }
        public DateTime? DateTo { get; set; }
        public DateTime? DateFrom { get; set; }
        public bool ApplyRpeData { get; set; }
        public bool LoadDetail { get; set; }
    }
}
