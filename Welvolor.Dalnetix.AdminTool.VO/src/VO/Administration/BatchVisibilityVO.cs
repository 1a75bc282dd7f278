using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Administration
{
    /// <summary>
    /// The members of one user group (GroupId) see the batches of another group's members
    /// (VisibleGroupId) besides their own.
    /// </summary>
    public class BatchVisibilityVO : AtVO
    {
        public int? GroupId { get; set; }
        public string GroupName { get; set; }
        public int? VisibleGroupId { get; set; }
        public string VisibleGroupName { get; set; }
    }
}
