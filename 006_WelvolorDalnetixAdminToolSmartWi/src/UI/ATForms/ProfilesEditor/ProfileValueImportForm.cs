namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ProfilesEditor
{
    public partial class ProfileValueImportForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked SingleImportControl from the designer file, which
        /// imports profile values through the PROFILEITEMVALUE template.
        /// </summary>
        public ProfileValueImportForm()
        {
            InitializeComponent();
            if (Utils.IDEUtils.IsDesignMode) return;
            singleImportControl1.TemplateKey = "PROFILEITEMVALUE";
        }
    }
}
