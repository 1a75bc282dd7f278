using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Welvolor.Dalnetix.AdminTool.VO.StateMachine;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    /// <summary>
    /// A column that aggregates one field of contracts (ContractItemId) with the function
    /// AggregateFunctionKey, over contracts of the chosen types, cost centres and states.
    /// </summary>
    public class ExtendedContractItemVO : ATConfigItemVO
    {
        private static readonly string[] DateFunctions = { "COUNT", "MIN", "MAX" };
        private static readonly string[] TextFunctions = { "COUNT" };

        public ExtendedContractItemVO()
        {
            Type = ItemType.IT_EXT_CONTRACT;
        }

        public ExtendedContractItemVO(ATConfigItemVO pItem) : base(pItem)
        {
            Type = ItemType.IT_EXT_CONTRACT;
        }

        public Guid ContractItemId { get; set; }
        public string AggregateFunctionKey { get; set; }
        public List<COTypeVO> ContractTypes { get; set; } = new List<COTypeVO>();
        public List<CostCenterVO> CostCenters { get; set; } = new List<CostCenterVO>();
        public List<StateVO> States { get; set; } = new List<StateVO>();

        /// <summary>
        /// The aggregate functions that suit a contract field of the given value type: every
        /// function for numbers (integer, double), counting and the smallest and largest value for
        /// dates, counting for any other field.
        /// </summary>
        public static List<AggregateFunctionVO> mapContractItemTypeKeyToAggregateFunctions(List<AggregateFunctionVO> pFunctions, string pFieldType)
        {
            if (pFunctions == null)
            {
                return new List<AggregateFunctionVO>();
            }
            string type = (pFieldType ?? string.Empty).ToLowerInvariant();
            if (type == "integer" || type == "double")
            {
                return new List<AggregateFunctionVO>(pFunctions);
            }
            string[] allowed = type == "date" ? DateFunctions : TextFunctions;
            return pFunctions.FindAll(function => function.Key != null
                && Array.Exists(allowed, key => string.Equals(key, function.Key, StringComparison.OrdinalIgnoreCase)));
        }
    }
}
