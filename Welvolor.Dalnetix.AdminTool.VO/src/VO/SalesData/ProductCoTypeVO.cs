/*
 * Links a contract type, a product group and a product by ids, each of which may be null.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class ProductCoTypeVO : AtVO
    {
        public Guid? ContractTypeId { get; set; }
        public Guid? ProductGroupId { get; set; }
        public Guid? ProductId { get; set; }
    }
}
