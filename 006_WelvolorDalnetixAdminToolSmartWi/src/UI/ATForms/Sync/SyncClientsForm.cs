namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Sync
{
    public partial class SyncClientsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ClientsControl from the designer file.
        /// </summary>
        public SyncClientsForm()
        {
            InitializeComponent();
        }
    }
}
