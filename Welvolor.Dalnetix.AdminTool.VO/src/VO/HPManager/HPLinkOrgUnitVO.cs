/*
 * Pairs a home page link with an org unit by their ids.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.HPManager
{
    public class HPLinkOrgUnitVO : AtVO
    {
        public Guid LinkId { get; set; }
        public Guid OrgUnitId { get; set; }
    }
}
