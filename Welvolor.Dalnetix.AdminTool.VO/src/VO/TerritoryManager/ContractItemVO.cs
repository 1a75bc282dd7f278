/*
 * Defines a configuration item for contracts, filtered by lists of contract types, cost centres
 * and states that all start empty. Both constructors fix Type to IT_CONTRACT. The copying
 * constructor sets it after the base constructor has run with pItem, so it replaces whatever Type
 * pItem had.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Welvolor.Dalnetix.AdminTool.VO.StateMachine;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    /// <summary>
    /// A column of contracts of the chosen types, cost centres and states.
    /// </summary>
    public class ContractItemVO : ATConfigItemVO
    {
        public ContractItemVO()
        {
            Type = ItemType.IT_CONTRACT;
        }

        public ContractItemVO(ATConfigItemVO pItem) : base(pItem)
        {
            Type = ItemType.IT_CONTRACT;
        }

        public List<COTypeVO> ContractTypes { get; set; } = new List<COTypeVO>();
        public List<CostCenterVO> CostCenters { get; set; } = new List<CostCenterVO>();
        public List<StateVO> States { get; set; } = new List<StateVO>();
    }
}
