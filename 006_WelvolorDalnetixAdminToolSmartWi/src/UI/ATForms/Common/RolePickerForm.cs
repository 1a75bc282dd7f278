using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    /// <summary>
    /// Picks one or more roles from the given list.
    /// </summary>
    public class RolePickerForm : GridDialogForm<ATRoleVO>
    {
        public RolePickerForm(List<ATRoleVO> roles)
            : base(roles ?? new List<ATRoleVO>(), PreselectionBehavior.Hide, null)
        {
            Text = "Select roles";
            ShowColumns("Name", "Description", "DefinitionName");
        }
    }
}
