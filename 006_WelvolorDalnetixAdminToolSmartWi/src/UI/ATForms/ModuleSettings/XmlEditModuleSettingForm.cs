namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ModuleSettings
{
    public partial class XmlEditModuleSettingForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked XmlModuleSettingControl from the designer file.
        /// </summary>
        public XmlEditModuleSettingForm()
        {
            InitializeComponent();
        }
    }
}
