using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Tag
{
    public class AddressTagVO : AtVO
    {
    }
}
