using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RoleManagement
{
    /// <summary>
    /// Shows the users that have a role (the members of the groups it is granted to).
    /// </summary>
    public class UsersInRoleDialogForm : GridDialogForm<User2VO>
    {
        public UsersInRoleDialogForm(List<User2VO> users)
            : base(users ?? new List<User2VO>(), PreselectionBehavior.Hide, null)
        {
            Text = "Users in role";
            RowSelectionType = SelectType.Single;
            ShowColumns("PersonSortname", "LoginName", "Email", "OrgUnitsName");
        }
    }
}
