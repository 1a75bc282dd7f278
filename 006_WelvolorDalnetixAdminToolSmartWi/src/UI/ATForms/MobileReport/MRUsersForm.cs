namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.MobileReport
{
    public partial class MRUsersForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked MRUsersControl from the designer file.
        /// </summary>
        public MRUsersForm()
        {
            InitializeComponent();
        }
    }
}
