/*
 * Lists the relations for one sales discount Guid, with an ApplyRpe flag.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListRelationQuery
    {
        public Guid SalesDiscount { get; set; }
        public bool ApplyRpe { get; set; }
    }
}
