using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.SyncPackages
{
    public class SuperUserWithSyncInfoVO : AtVO
    {
    }
}
