namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin
{
    public partial class AdminSettingsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked AdminSettingsControl from the designer file.
        /// </summary>
        public AdminSettingsForm()
        {
            InitializeComponent();
        }
    }
}
