using System;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    /// <summary>
    /// Picks periods from the given list, one or several; the periods whose ids are given are left
    /// out.
    /// </summary>
    public class PeriodPickerDialogForm : GridDialogForm<ATPeriodVO>
    {
        public PeriodPickerDialogForm(List<ATPeriodVO> periods, bool multiSelect, List<Guid> hiddenIds)
            : base((periods ?? new List<ATPeriodVO>()).Where(p => hiddenIds == null || !hiddenIds.Contains(p.Id)).OrderBy(p => p.DateValidFrom).ToList(), PreselectionBehavior.Hide, null)
        {
            Text = multiSelect ? "Select periods" : "Select period";
            RowSelectionType = multiSelect ? SelectType.Extended : SelectType.Single;
            ShowColumns("Name", "DateValidFrom", "DateValidTo");
        }
    }
}
