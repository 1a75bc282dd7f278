using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Sync
{
    public class SyncUserScriptVO : AtVO
    {
        public SyncUserScriptVO()
        {
        }

        public SyncUserScriptVO(Guid id) : base(id)
        {
        }


    }
}
