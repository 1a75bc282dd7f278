/*
 * Describes a mobile report user; HasPassword is its own property and is not derived from
 * PasswordHash here.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.MobileReport
{
    public class MRUserVO : AtVO
    {
        public string Name { get; set; }
        public string DisplayName { get; set; }
        public string PasswordHash { get; set; }
        public bool HasPassword { get; set; }
        public bool Corporate { get; set; }
        public bool Active { get; set; }
        public bool Shared { get; set; }
    }
}
