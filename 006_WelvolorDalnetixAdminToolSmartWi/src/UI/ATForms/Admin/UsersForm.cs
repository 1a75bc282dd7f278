namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin
{
    public partial class UsersForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked UsersControl from the designer file.
        /// </summary>
        public UsersForm()
        {
            InitializeComponent();
        }
    }
}
