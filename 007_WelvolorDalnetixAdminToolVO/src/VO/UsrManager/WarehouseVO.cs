using System;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.UsrManager
{
    public class WarehouseVO : AtVO
    {
        public Guid OwnerId { get; set; }
    }
}
