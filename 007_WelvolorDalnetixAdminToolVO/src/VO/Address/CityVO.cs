using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Address
{
    public class CityVO : AtVO
    {
    }
}
