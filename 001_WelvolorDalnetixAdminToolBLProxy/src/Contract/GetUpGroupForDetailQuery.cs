/*
 * Selects one UP group by Id for a detail view, with an ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class GetUpGroupForDetailQuery
    {
        public bool ApplyRpeData { get; set; }
        public Guid Id { get; set; }
    }
}
