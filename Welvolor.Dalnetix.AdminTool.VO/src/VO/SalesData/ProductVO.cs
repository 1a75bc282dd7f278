/*
 * Describes a product: its codes, type, brand, group, category, container, AtcCodeId, molecule and
 * dosage, plus texts and packaging numbers. It also holds DPH, decimals, B2B and selection flags,
 * and an optional OriginalProductId.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class ProductVO : AtVO
    {
        public ProductVO()
        {
        }

        public ProductVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public string SUKL { get; set; }
        /// <summary>
        /// Required while most other ids are nullable, so an unset type reads as Guid.Empty, not
        /// null.
        /// </summary>
        public Guid ProductTypeId { get; set; }
        public string IdNo1 { get; set; }
        public string IdNo2 { get; set; }
        public string IdNo3 { get; set; }
        public string EAN { get; set; }
        public string SAP { get; set; }
        public Guid? BrandId { get; set; }
        public string BrandName { get; set; }
        public string ProductTypeName { get; set; }
        public Guid? ProductGroupId { get; set; }
        public Guid? ProductCategoryId { get; set; }
        public Guid? ContainerTypeId { get; set; }
        public Guid? AtcCodeId { get; set; }
        public Guid? MoleculeId { get; set; }
        public Guid? DosageFormId { get; set; }
        public string Dosage { get; set; }
        public string DosageFormDetailed { get; set; }
        public string Desc { get; set; }
        public string Link { get; set; }
        public string Units { get; set; }
        /// <summary>
        /// Package, Pieces, DPH and PackageStrengthInMg are nullable decimals, so arithmetic on
        /// them yields null whenever any operand is unset.
        /// </summary>
        public decimal? Package { get; set; }
        public decimal? Pieces { get; set; }
        public decimal? DPH { get; set; }
        public int? DecimalsToValue { get; set; }
        public decimal? PackageStrengthInMg { get; set; }
        public int? SalesDataId { get; set; }
        public bool B2BActive { get; set; }
        public bool Selected { get; set; }
        public string DeepCopy { get; set; }
        public Guid? OriginalProductId { get; set; }

        /// <summary>The name, as grids and lists show the object.</summary>
        public override string ToString() => Name;
    }
}
