namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Reports
{
    public partial class UserInfoLogForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked UserInfoLogControl.
        /// </summary>
        public UserInfoLogForm()
        {
            InitializeComponent();
        }
    }
}
