/*
 * Holds the distributor list flags: hide deactivated entries and ApplyRpeData.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListDistributorsQuery
    {
        public bool HideDeactivated { get; set; }
        public bool ApplyRpeData { get; set; }
    }
}
