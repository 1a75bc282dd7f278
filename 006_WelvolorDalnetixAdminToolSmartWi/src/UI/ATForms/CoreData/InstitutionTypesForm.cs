namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData
{
    public partial class InstitutionTypesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TypesControl listing the institution types (type group Institution).
        /// </summary>
        public InstitutionTypesForm()
        {
            InitializeComponent();
        }
    }
}
