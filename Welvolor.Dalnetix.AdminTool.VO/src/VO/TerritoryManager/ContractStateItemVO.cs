/*
 * Defines a configuration item showing contract state, filtered by lists of contract states, types
 * and cost centres that all start empty. Each constructor sets Type to IT_CONTRACT_STATE. In the
 * copying one this happens after the base constructor takes pItem, so pItem's own Type never
 * survives.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Welvolor.Dalnetix.AdminTool.VO.StateMachine;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    /// <summary>
    /// A column of the state of contracts of the chosen types and cost centres.
    /// </summary>
    public class ContractStateItemVO : ATConfigItemVO
    {
        public ContractStateItemVO()
        {
            Type = ItemType.IT_CONTRACT_STATE;
        }

        public ContractStateItemVO(ATConfigItemVO pItem) : base(pItem)
        {
            Type = ItemType.IT_CONTRACT_STATE;
        }

        public List<StateVO> ContractStates { get; set; } = new List<StateVO>();
        public List<COTypeVO> ContractTypes { get; set; } = new List<COTypeVO>();
        public List<CostCenterVO> CostCenters { get; set; } = new List<CostCenterVO>();
    }
}
