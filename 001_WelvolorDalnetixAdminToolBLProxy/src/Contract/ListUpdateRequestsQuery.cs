/*
 * Filters update requests by user Guids, status strings and a required date range. StatusList
 * holds strings, whereas ChangeStatusQuery uses the UpdateRequestStatus type.
 */
using System;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListUpdateRequestsQuery
    {
        public bool ApplyRpeData { get; set; }
        public List<Guid> UserList { get; set; }
        public List<string> StatusList { get; set; }
        public DateTime DateTo { get; set; }
        public DateTime DateFrom { get; set; }
    }
}
