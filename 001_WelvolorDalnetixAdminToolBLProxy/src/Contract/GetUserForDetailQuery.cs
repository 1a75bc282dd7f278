/*
 * Selects one user by Guid for a detail view, with an ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class GetUserForDetailQuery
    {
        public bool ApplyRpeData { get; set; }
        public Guid UserId { get; set; }
    }
}
