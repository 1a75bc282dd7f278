/*
 * Lists the cars for one user Guid, with an ApplyRpeData flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListCarsForDriverQuery
    {
        public Guid UserId { get; set; }
        public bool ApplyRpeData { get; set; }
    }
}
