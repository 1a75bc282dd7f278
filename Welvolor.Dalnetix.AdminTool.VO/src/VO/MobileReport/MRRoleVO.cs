/*
 * Describes a mobile report role with its users as one string, an optional customer id with the
 * customer's name, and corporate and active flags.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.MobileReport
{
    public class MRRoleVO : AtVO
    {
        public string Name { get; set; }
        public string Users { get; set; }
        public bool Corporate { get; set; }
        public Guid? CustomerId { get; set; }
        public string Customer { get; set; }
        public bool Active { get; set; }
    }
}
