/*
 * Holds the brand list options: an ApplyRpeData flag and whether to add an empty item.
 */
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public class ListBrandsQuery
    {
        public bool ApplyRpeData { get; set; }
        public bool AddEmptyItem { get; set; }
    }
}
