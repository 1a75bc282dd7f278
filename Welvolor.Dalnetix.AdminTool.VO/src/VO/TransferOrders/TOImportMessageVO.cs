using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.VO.TransferOrders
{
    /// <summary>
    /// The outcome of importing sales discounts into transfer order templates: how many
    /// discount/template relations were added and which templates were locked and left out.
    /// </summary>
    public class TOImportMessageVO : AtVO
    {
        public int AddedRelations { get; set; }
        public List<TOTemplateVO> LockedTemplates { get; set; } = new List<TOTemplateVO>();
    }
}
