namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData
{
    public partial class TitleAfterNameTypesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TypesControl listing the titles after the name (type group TitleAfterName).
        /// </summary>
        public TitleAfterNameTypesForm()
        {
            InitializeComponent();
        }
    }
}
