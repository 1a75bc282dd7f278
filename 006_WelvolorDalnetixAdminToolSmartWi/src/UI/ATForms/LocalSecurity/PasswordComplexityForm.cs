namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.LocalSecurity
{
    public partial class PasswordComplexityForm : ATForm
    {
        /// <summary>
        /// The docked CharacterGroupsControl lists the character groups of the current password policy.
        /// </summary>
        public PasswordComplexityForm()
        {
            InitializeComponent();
        }

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            if (!Utils.IDEUtils.IsDesignMode)
            {
                characterGroupsControl1.PopulateForm(BLProxy.LocalSecurityFacade.GetCurrentPasswordPolicy());
            }
        }
    }
}
