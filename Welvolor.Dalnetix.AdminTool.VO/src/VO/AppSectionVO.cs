/*
 * Section record on AtVO, with an int id that hides the base Id and a parent section of the same
 * type.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO
{
    public class AppSectionVO : AtVO
    {
        public new int? Id { get; set; }
        public string Key { get; set; }
        public string Name { get; set; }
        public AppSectionVO ParentSection { get; set; }
        public int? SortOrder { get; set; }
    }
}
