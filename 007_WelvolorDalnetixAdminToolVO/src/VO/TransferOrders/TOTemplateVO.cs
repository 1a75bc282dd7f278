using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TransferOrders
{
    public class TOTemplateVO : AtVO
    {
        public string Name { get; set; }
        public List<TOTemplateItemVO> Items { get; set; } = new List<TOTemplateItemVO>();
    }
}
