/*
 * Lists the drivers for one car Guid, with an ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListDriversForCarQuery
    {
        public Guid CarId { get; set; }
        public bool ApplyRpeData { get; set; }
    }
}
