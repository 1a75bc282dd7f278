using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.ReportManagement;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ReportManagement
{
    /// <summary>
    /// Picks report groups from the given list; the groups already chosen are left out.
    /// </summary>
    public class ReportGroupPickerForm : GridDialogForm<ReportGroupVO>
    {
        public ReportGroupPickerForm(List<ReportGroupVO> groups, List<ReportGroupVO> chosen)
            : base(groups ?? new List<ReportGroupVO>(), PreselectionBehavior.Hide, chosen)
        {
            Text = "Select report groups";
            RowSelectionType = SelectType.Extended;
            ShowColumns("Name");
        }
    }
}
