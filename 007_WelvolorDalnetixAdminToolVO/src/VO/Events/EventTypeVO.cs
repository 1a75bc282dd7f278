using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Events
{
    public class EventTypeVO : AtVO
    {
    }
}
