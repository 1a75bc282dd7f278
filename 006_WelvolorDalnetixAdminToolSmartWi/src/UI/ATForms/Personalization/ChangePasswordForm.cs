namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Personalization
{
    public partial class ChangePasswordForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ChangePasswordControl from the designer file.
        /// </summary>
        public ChangePasswordForm()
        {
            InitializeComponent();
        }
    }
}
