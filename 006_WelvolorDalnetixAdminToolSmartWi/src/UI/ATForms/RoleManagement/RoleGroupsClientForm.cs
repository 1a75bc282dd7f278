namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RoleManagement
{
    public partial class RoleGroupsClientForm : ATForm
    {
        /// <summary>
        /// The user groups that the mobile clients see (ClientCanSee), with the docked RoleGroupsControl.
        /// </summary>
        public RoleGroupsClientForm()
        {
            InitializeComponent();
            roleGroupsControl1.OnlyClientGroups = true;
        }
    }
}
