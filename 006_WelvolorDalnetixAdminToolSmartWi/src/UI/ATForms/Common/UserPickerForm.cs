using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    /// <summary>
    /// Picks one user from the given list; SelectedItem set before showing preselects that user.
    /// </summary>
    public class UserPickerForm : GridDialogForm<User2VO>
    {
        public UserPickerForm(List<User2VO> users)
            : base(users ?? new List<User2VO>(), PreselectionBehavior.Hide, null)
        {
            Text = "Select user";
            RowSelectionType = SelectType.Single;
            ShowColumns("PersonSortname", "LoginName", "Email", "OrgUnitsName");
        }
    }
}
