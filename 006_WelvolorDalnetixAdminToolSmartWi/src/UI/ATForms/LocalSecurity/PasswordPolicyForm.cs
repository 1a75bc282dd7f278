namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.LocalSecurity
{
    public partial class PasswordPolicyForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked PasswordPolicyControl from the designer file.
        /// </summary>
        public PasswordPolicyForm()
        {
            InitializeComponent();
        }
    }
}
