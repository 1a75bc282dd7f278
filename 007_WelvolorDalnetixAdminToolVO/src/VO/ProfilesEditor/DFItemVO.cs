using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor
{
    public class DFItemVO : AtVO
    {
        public DFItemVO()
        {
        }

        public DFItemVO(Guid id) : base(id)
        {
        }

        public string Name { get; set; }
    }
}
