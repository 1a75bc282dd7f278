using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.G2N
{
    public class G2NTemplateBoundariesVO : AtVO
    {
        public G2NTemplateBoundariesVO()
        {
        }

        public G2NTemplateBoundariesVO(Guid id) : base(id)
        {
        }


    }
}
