namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UserProfiles
{
    public partial class UserProfilesValuesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked UserProfilesValuesControl.
        /// </summary>
        public UserProfilesValuesForm()
        {
            InitializeComponent();
        }
    }
}
