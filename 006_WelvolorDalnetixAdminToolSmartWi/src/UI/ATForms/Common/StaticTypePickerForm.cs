using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.VO.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    /// <summary>
    /// Picks one static type (e.g. a status) from the given list.
    /// </summary>
    public class StaticTypePickerForm : GridDialogForm<StaticTypeVO>
    {
        public StaticTypePickerForm(List<StaticTypeVO> types)
            : base(types ?? new List<StaticTypeVO>(), PreselectionBehavior.Hide, null)
        {
            Text = "Select";
            RowSelectionType = SelectType.Single;
            ShowColumns("Name");
        }
    }
}
