using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TerritoryManager
{
    public class LocalisationVO : AtVO
    {
        public LocalisationVO()
        {
        }

        public LocalisationVO(Guid id) : base(id)
        {
        }


    }
}
