using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Tracking
{
    public class DiaryReopenVO : AtVO
    {
        public DiaryReopenVO()
        {
        }

        public DiaryReopenVO(Guid id) : base(id)
        {
        }


    }
}
