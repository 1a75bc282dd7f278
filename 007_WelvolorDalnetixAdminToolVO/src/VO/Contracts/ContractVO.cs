using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Contracts
{
    public class ContractVO : AtVO
    {
        public Guid TypeId { get; set; }
        public string ContractNumber { get; set; }
        public DateTime? SignatureDate { get; set; }
        public Guid? PersonId { get; set; }
        public Guid SupplierId { get; set; }
        public int SupplierType { get; set; }
        public string Supplier { get; set; }
        public Guid? AddressId { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string Zip { get; set; }
        public string Rc { get; set; }
        public string AccountBank { get; set; }
        public string AccountNumber { get; set; }
        public List<COValueVO> ContractValues { get; set; } = new List<COValueVO>();
        public List<COEntryVO> CostCenterEntries { get; set; } = new List<COEntryVO>();
    }
}
