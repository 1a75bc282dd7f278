using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Contracts
{
    public class COGroupBoxAssignmentVO : AtVO
    {
        public COGroupBoxAssignmentVO()
        {
        }

        public COGroupBoxAssignmentVO(Guid id) : base(id)
        {
        }


    }
}
