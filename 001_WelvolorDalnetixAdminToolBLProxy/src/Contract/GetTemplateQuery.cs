/*
 * Selects one template by Guid, with nullable DateFrom and DateTo bounds and an ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class GetTemplateQuery
    {
        public DateTime? DateTo { get; set; }
        public DateTime? DateFrom { get; set; }
        public Guid TemplateId { get; set; }
        public bool ApplyRpeData { get; set; }
    }
}
