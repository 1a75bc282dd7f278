/*
 * Carries an institution's identity, tax and bank codes, its address both as an AddressVO and as
 * flat Street, City, Zip and District strings, chain links, units and three profile pairs. The
 * flat strings and the Address object are separate properties, so one can be set without the
 * other. ChainRelations and InstitutionUnits start empty.
 */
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
        /// <summary>
        /// AddressId is nullable and Address is a separate object reference; neither is set from
        /// the other here.
        /// </summary>
        public Guid? AddressId { get; set; }
        public AddressVO Address { get; set; }
        public Guid ChainProvider { get; set; }
        public List<BERelationInstChainVO> ChainRelations { get; set; } = new List<BERelationInstChainVO>();
        public List<InstUnitVO> InstitutionUnits { get; set; } = new List<InstUnitVO>();
        public string IdNo3 { get; set; }
        public string DIC { get; set; }
        public string PrintName { get; set; }
        public string SortName { get; set; }
        public int? VDL { get; set; }
        public Guid Type { get; set; }
        public string InstitutionType { get; set; }
        public string CompType { get; set; }
        public Guid? PharmChainId { get; set; }
        public string Street { get; set; }
        public string City { get; set; }
        public string Zip { get; set; }
        public string District { get; set; }
        public string Profile1Name { get; set; }
        public string Profile1Value { get; set; }
        public string Profile2Name { get; set; }
        public string Profile2Value { get; set; }
        public string Profile3Name { get; set; }
        public string Profile3Value { get; set; }

        /// <summary>
        /// The id by which changes of the institution are tracked.
        /// </summary>
        public Guid GetObjectId()
        {
            // Returns the base Id unchanged; no other field takes part in the result.
            return Id;
        }
    }
}
