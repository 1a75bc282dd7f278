using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.LocalSecurity
{
    public class LocalPasswordPolicyVO : AtVO
    {
    }
}
