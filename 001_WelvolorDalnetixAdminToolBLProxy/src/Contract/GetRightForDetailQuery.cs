/*
 * Selects one user-group right by Guid for a detail view, with an ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class GetRightForDetailQuery
    {
        public bool ApplyRpeData { get; set; }
        public Guid UserGroupRightId { get; set; }
    }
}
