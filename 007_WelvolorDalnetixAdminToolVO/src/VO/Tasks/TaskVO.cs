using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Tasks
{
    public class TaskVO : AtVO
    {
    }
}
