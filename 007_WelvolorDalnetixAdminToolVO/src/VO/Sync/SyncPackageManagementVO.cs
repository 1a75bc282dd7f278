using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Sync
{
    public class SyncPackageManagementVO : AtVO
    {
        public SyncPackageManagementVO()
        {
        }

        public SyncPackageManagementVO(Guid id) : base(id)
        {
        }


    }
}
