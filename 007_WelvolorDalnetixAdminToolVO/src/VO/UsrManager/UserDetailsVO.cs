using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class UserDetailsVO : AtVO
    {
        public string PersonalNo { get; set; }
    }
}
