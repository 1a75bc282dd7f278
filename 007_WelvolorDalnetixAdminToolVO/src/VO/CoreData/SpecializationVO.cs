using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.CoreData
{
    public class SpecializationVO : AtVO
    {
        public SpecializationVO()
        {
        }

        public SpecializationVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
    }
}
