namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData
{
    public partial class TitleBeforeNameTypesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TypesControl listing the titles before the name (type group TitleBeforeName).
        /// </summary>
        public TitleBeforeNameTypesForm()
        {
            InitializeComponent();
        }
    }
}
