using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO
{
    public class UserVO : AtVO
    {
        public string Login { get; set; }
        public string Password { get; set; }
    }
}
