namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UserProfiles
{
    public partial class UserProfilesRightsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked UserProfilesRightsControl.
        /// </summary>
        public UserProfilesRightsForm()
        {
            InitializeComponent();
        }
    }
}
