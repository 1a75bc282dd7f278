/*
 * Stores one label and value pair of a contract, tied to the contract and its type, and optionally
 * to a contract field.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Contracts
{
    public class COValueVO : AtVO
    {
        public Guid ContractId { get; set; }
        public Guid ContractTypeId { get; set; }
        public Guid? ContractFieldId { get; set; }
        public string Label { get; set; }
        public string Value { get; set; }

    }
}
