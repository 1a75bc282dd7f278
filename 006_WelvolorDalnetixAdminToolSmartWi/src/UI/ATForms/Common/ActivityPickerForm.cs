/*
 * Preconfigures the shared grid dialog for activities, showing only the Name and Key columns.
 */
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.VO.Activities;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    /// <summary>
    /// Picks one or more activities from the given list.
    /// </summary>
    public class ActivityPickerForm : GridDialogForm<ActivityVO>
    {
        public ActivityPickerForm(List<ActivityVO> activities)
            : base(activities ?? new List<ActivityVO>(), PreselectionBehavior.Hide, null)
        {
            Text = "Select activities";
            RowSelectionType = SelectType.Extended;
            ShowColumns("Name", "Key");
        }
    }
}
