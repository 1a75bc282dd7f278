/*
 * Record on AtVO holding Group, Key and Text strings.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Activities
{
    public class ActivityGroupVO : AtVO
    {
        public string Group { get; set; }
        public string Key { get; set; }
        public string Text { get; set; }
    }
}
