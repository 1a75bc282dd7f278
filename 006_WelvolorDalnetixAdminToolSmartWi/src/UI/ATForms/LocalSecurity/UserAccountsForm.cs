namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.LocalSecurity
{
    public partial class UserAccountsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked UserSecurityControl from the designer file.
        /// </summary>
        public UserAccountsForm()
        {
            InitializeComponent();
        }
    }
}
