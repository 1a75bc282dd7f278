namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TransferOrders
{
    public partial class TOImportSettingsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TOImportSettingsControl from the designer file.
        /// </summary>
        public TOImportSettingsForm()
        {
            InitializeComponent();
        }
    }
}
