using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.CoreData
{
    public class TypeVO : AtVO
    {
        public TypeVO()
        {
        }

        public TypeVO(Guid id) : base(id)
        {
        }

        public string Key { get; set; }
        public string Name { get; set; }
    }
}
