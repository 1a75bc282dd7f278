namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RoleManagement
{
    public partial class RolesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked RolesControl from the designer file.
        /// </summary>
        public RolesForm()
        {
            InitializeComponent();
        }
    }
}
