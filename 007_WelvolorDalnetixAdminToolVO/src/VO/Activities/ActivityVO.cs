using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Activities
{
    public class ActivityVO : AtVO
    {
        public string Name { get; set; }
    }
}
