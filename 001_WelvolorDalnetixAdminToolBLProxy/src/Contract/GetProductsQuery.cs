/*
 * Holds the options for fetching products. ApplyRpe starts true, while both name flags start
 * false.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class GetProductsQuery
    {
        public bool ApplyRpe { get; set; } = true;
        public bool WithTypeNames { get; set; }
        public bool WithBrandNames { get; set; }
    }
}
