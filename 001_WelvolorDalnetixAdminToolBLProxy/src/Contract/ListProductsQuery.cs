/*
 * Filters products by brand Guid and product type Guid. It also has flags for types, brand names,
 * Rpe data and an added empty item.
 */
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListProductsQuery
    {
        public bool WithTypes { get; set; }
        public bool WithBrandNames { get; set; }
        public bool ApplyRpeData { get; set; }
        public bool AddEmptyItem { get; set; }
        public Guid BrandId { get; set; }
        public Guid ProductTypeId { get; set; }
    }
}
