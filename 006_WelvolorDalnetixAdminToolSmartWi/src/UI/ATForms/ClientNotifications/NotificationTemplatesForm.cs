namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ClientNotifications
{
    public partial class NotificationTemplatesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked NotificationTemplatesControl from the designer file.
        /// </summary>
        public NotificationTemplatesForm()
        {
            InitializeComponent();
        }
    }
}
