/*
 * Gives by Guid the workplace to merge away and the one to keep.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class MergeWorkplaceQuery
    {
        public Guid WorkplaceToDie { get; set; }
        public Guid WorkplaceToLive { get; set; }
    }
}
