/*
 * Assigns an org unit to a person for an optional validity window, with the HideWinClientStructure
 * flag.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class BEOrgUnitVO : AtVO
    {
        public OrgUnitVO OrgUnit { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
        public Guid PersonId { get; set; }
        /// <summary>
        /// Null when OrgUnit is unset.
        /// </summary>
        public string OrgUnitName => OrgUnit?.Name;
        public bool HideWinClientStructure { get; set; }
    }
}
