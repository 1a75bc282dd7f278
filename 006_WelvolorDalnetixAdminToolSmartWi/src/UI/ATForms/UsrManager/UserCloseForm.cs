namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UsrManager
{
    public partial class UserCloseForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked UserCloseControl from the designer file.
        /// </summary>
        public UserCloseForm()
        {
            InitializeComponent();
        }
    }
}
