using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UserProfiles
{
    public class UPGroupVO : AtVO
    {
        public List<UPItemVO> ChildItems { get; set; } = new List<UPItemVO>();
    }
}
