namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData
{
    public partial class AddressTypesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TypesControl listing the address types (type group AddressType).
        /// </summary>
        public AddressTypesForm()
        {
            InitializeComponent();
        }
    }
}
