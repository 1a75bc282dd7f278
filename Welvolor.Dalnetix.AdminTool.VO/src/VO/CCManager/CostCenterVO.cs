/*
 * Describes one cost center by its own name and number, plus its group's id and copied group
 * number and name. It holds a list of CostCenterRelationVO relations and a list of
 * BERelationCCALLOCVO user entries.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.VO.CCManager
{
    public class CostCenterVO : AtVO
    {
        public CostCenterVO()
        {
        }

        public CostCenterVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public Guid GroupId { get; set; }

        public Guid CostCenterId { get; set; }
        public string Number { get; set; }
        public string CcGroupNumber { get; set; }
        /// <summary>
        /// Both lists start empty, so callers can add to a new object at once, and CcGroupName and
        /// CcGroupNumber are stored text rather than looked up from GroupId.
        /// </summary>
        public List<CostCenterRelationVO> Relations { get; set; } = new List<CostCenterRelationVO>();
        public string CcGroupName { get; set; }
        public List<BERelationCCALLOCVO> Users { get; set; } = new List<BERelationCCALLOCVO>();
    }
}
