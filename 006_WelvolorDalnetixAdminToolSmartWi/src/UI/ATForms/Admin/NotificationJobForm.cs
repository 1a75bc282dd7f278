namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin
{
    public partial class NotificationJobForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked NotificationJobControl from the designer file.
        /// </summary>
        public NotificationJobForm()
        {
            InitializeComponent();
        }
    }
}
