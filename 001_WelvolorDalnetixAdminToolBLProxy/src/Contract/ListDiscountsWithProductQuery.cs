/*
 * Has the same members as ListDiscountsQuery; only the type name sets the two apart.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListDiscountsWithProductQuery
    {
        public bool ApplyRpeData { get; set; }
        public DateTime DateTo { get; set; }
        public DateTime DateFrom { get; set; }
    }
}
