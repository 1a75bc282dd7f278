/*
 * Links a user to a cost centre for an optional window. For display it carries the centre's
 * number, its group name and number, and the user's org units as one string.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class BERelationCCALLOCVO : AtVO
    {
        /// <summary>A cost centre allocated to a user for a period.</summary>
        public Guid UserId { get; set; }
        public Guid CostCenterId { get; set; }
        public string CcNumber { get; set; }
        public string CcGroupName { get; set; }
        public string CcGroupNumber { get; set; }
        public string UserOrgUnits { get; set; }
        public DateTime? ValidFrom { get; set; }
        public DateTime? ValidTo { get; set; }
    }
}
