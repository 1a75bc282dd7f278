/*
 * Pairs a home page layout with an org unit; unlike its siblings, the layout id property here is
 * named Layout.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.HPManager
{
    public class HPLayoutOrgUnitVO : AtVO
    {
        /// <summary>Id of the layout.</summary>
        public Guid Layout { get; set; }
        public Guid OrgUnitId { get; set; }
    }
}
