/*
 * Selects one config by Guid for a detail view, with an ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class GetConfigForDetailQuery
    {
        public bool ApplyRpeData { get; set; }
        public Guid ConfigId { get; set; }
    }
}
