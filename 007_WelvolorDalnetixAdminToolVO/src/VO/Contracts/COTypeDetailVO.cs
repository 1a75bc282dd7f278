using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Contracts
{
    public class COTypeDetailVO : AtVO
    {
        public COTypeDetailVO()
        {
        }

        public COTypeDetailVO(Guid id) : base(id)
        {
        }


    }
}
