using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.Contracts
{
    public class COTemplateAssignmentVO : AtVO
    {
        public COTemplateAssignmentVO()
        {
        }

        public COTemplateAssignmentVO(Guid id) : base(id)
        {
        }


    }
}
