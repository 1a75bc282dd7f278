namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ModuleSettings
{
    public partial class ModuleSettingsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ModuleSettingsFormControl from the designer file.
        /// </summary>
        public ModuleSettingsForm()
        {
            InitializeComponent();
        }
    }
}
