namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RoleManagement
{
    public partial class RoleGroupsForm : ATForm
    {
        /// <summary>
        /// Every user group, with the docked RoleGroupsControl from the designer file.
        /// </summary>
        public RoleGroupsForm()
        {
            InitializeComponent();
        }
    }
}
