/*
 * Defines a configuration item showing contract type, filtered by lists of contract states, types
 * and cost centres that all start empty. Both constructors set Type to IT_CONTRACT_TYPE. The
 * copying one does so after the base constructor runs with pItem, so the copy always ends up of
 * this kind.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Welvolor.Dalnetix.AdminTool.VO.StateMachine;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    /// <summary>
    /// A column of the type of contracts in the chosen states and cost centres.
    /// </summary>
    public class ContractTypeItemVO : ATConfigItemVO
    {
        public ContractTypeItemVO()
        {
            Type = ItemType.IT_CONTRACT_TYPE;
        }

        public ContractTypeItemVO(ATConfigItemVO pItem) : base(pItem)
        {
            Type = ItemType.IT_CONTRACT_TYPE;
        }

        public List<StateVO> ContractStates { get; set; } = new List<StateVO>();
        public List<COTypeVO> ContractTypes { get; set; } = new List<COTypeVO>();
        public List<CostCenterVO> CostCenters { get; set; } = new List<CostCenterVO>();
    }
}
