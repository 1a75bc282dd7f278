using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Contracts
{
    public class COFieldListValueVO : AtVO
    {
        public COFieldListValueVO()
        {
        }

        public COFieldListValueVO(Guid id) : base(id)
        {
        }


    }
}
