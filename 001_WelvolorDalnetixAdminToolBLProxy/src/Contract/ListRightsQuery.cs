/*
 * Lists the rights for one user group Guid, with an ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListRightsQuery
    {
        public bool ApplyRpeData { get; set; }
        public Guid UserGroupId { get; set; }
    }
}
