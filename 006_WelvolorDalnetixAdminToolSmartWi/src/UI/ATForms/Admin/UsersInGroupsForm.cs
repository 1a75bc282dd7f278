namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin
{
    public partial class UsersInGroupsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked UsersInGroupsControl from the designer file.
        /// </summary>
        public UsersInGroupsForm()
        {
            InitializeComponent();
        }
    }
}
