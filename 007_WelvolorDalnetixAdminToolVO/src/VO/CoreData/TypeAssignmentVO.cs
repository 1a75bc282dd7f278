using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.CoreData
{
    public class TypeAssignmentVO : AtVO
    {
        public TypeAssignmentVO()
        {
        }

        public TypeAssignmentVO(Guid id) : base(id)
        {
        }

    }
}
