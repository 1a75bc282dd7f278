/*
 * Holds the warehouse list flags: ApplyRpeData, active warehouses only, and active users only.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListWarehousesQuery
    {
        public bool ApplyRpeData { get; set; }
        public bool OnlyActive { get; set; }
        public bool OnlyActiveUsers { get; set; }
    }
}
