/*
 * Describes a product brand with a second id code, its type, molecule and manufacturer ids, and a
 * MyBrand flag.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class ProductBrandVO : AtVO
    {
        public string Name { get; set; }
        public string IdNo2 { get; set; }
        public Guid? TypeId { get; set; }
        public Guid? MoleculeId { get; set; }
        public Guid? ManufacturerId { get; set; }
        public bool MyBrand { get; set; }
    }
}
