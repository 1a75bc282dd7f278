namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin
{
    public partial class AdmintoolMessagesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked AdmintoolMessagesControl from the designer file.
        /// </summary>
        public AdmintoolMessagesForm()
        {
            InitializeComponent();
        }
    }
}
