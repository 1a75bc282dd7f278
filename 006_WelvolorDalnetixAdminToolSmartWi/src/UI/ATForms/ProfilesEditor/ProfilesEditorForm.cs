namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ProfilesEditor
{
    public partial class ProfilesEditorForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ProfilesEditorControl from the designer file.
        /// </summary>
        public ProfilesEditorForm()
        {
            InitializeComponent();
        }
    }
}
