/*
 * Selects one car by Guid for a detail view, with an ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class GetCarForDetailQuery
    {
        public bool ApplyRpeData { get; set; }
        public Guid CarId { get; set; }
    }
}
