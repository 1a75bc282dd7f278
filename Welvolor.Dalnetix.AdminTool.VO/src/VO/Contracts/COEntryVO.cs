/*
 * One numbered amount within a contract, with its currency code as text and an optional cost
 * center.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Contracts
{
    public class COEntryVO : AtVO
    {
        public Guid ContractId { get; set; }
        public Guid? CostCenterId { get; set; }
        public int Number { get; set; }
        public decimal Amount { get; set; }
        public string Currency { get; set; }
    }
}
