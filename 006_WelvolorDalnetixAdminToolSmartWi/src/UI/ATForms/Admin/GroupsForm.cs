namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin
{
    public partial class GroupsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked GroupsControl from the designer file.
        /// </summary>
        public GroupsForm()
        {
            InitializeComponent();
        }
    }
}
