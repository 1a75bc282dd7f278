/*
 * Selects one update request by Id, with an ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class GetUpdateRequestQuery
    {
        public bool ApplyRpeData { get; set; }
        public Guid Id { get; set; }
    }
}
