namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData
{
    public partial class PersonTypesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TypesControl listing the person types (type group PersonType).
        /// </summary>
        public PersonTypesForm()
        {
            InitializeComponent();
        }
    }
}
