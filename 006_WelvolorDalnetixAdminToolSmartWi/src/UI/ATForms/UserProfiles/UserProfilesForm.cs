namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UserProfiles
{
    public partial class UserProfilesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked UserProfilesControl.
        /// </summary>
        public UserProfilesForm()
        {
            InitializeComponent();
        }
    }
}
