/*
 * Gives by Guid the person to merge away and the one to keep.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class MergePersonQuery
    {
        public Guid PersonToDie { get; set; }
        public Guid PersonToLive { get; set; }
    }
}
