using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Institutions
{
    public class InstitutionVO : AtVO
    {
        public InstitutionVO()
        {
        }

        public InstitutionVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public string IdNo1 { get; set; }
        public string IdNo2 { get; set; }
        public string ICO { get; set; }
        public string IBAN { get; set; }
        public Guid? AddressId { get; set; }
        public AddressVO Address { get; set; }
        public Guid ChainProvider { get; set; }
        public List<BERelationInstChainVO> ChainRelations { get; set; } = new List<BERelationInstChainVO>();
        public List<InstUnitVO> InstitutionUnits { get; set; } = new List<InstUnitVO>();
    }
}
