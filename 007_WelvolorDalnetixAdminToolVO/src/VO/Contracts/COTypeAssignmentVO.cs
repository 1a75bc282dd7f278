using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Contracts
{
    public class COTypeAssignmentVO : AtVO
    {
        public COTypeAssignmentVO()
        {
        }

        public COTypeAssignmentVO(Guid id) : base(id)
        {
        }


    }
}
