namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ModuleSettings
{
    public partial class ClientModuleSettingForm : ATForm
    {
        /// <summary>
        /// The docked ModuleSettingsFormControl from the designer file, listing only the settings
        /// that clients may administer.
        /// </summary>
        public ClientModuleSettingForm()
        {
            InitializeComponent();
            moduleSettingsFormControl1.AdministrableOnly = true;
        }
    }
}
