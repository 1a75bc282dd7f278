/*
 * Describes a product group with a description and type. Its cost center's number, group name and
 * group number are kept as text beside the optional CostCenterId.
 */
using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SalesData
{
    public class ProductGroupVO : AtVO
    {
        public ProductGroupVO()
        {
        }

        public ProductGroupVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
        public string Description { get; set; }
        public Guid? CostCenterId { get; set; }
        public string CcNumber { get; set; }
        public string CcGroupName { get; set; }
        public string CcGroupNumber { get; set; }
        public Guid? TypeId { get; set; }
    }
}
