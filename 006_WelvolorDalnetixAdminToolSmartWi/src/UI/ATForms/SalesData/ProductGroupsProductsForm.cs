namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    public partial class ProductGroupsProductsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ProductGroupAssignmentsControl from the designer file.
        /// </summary>
        public ProductGroupsProductsForm()
        {
            InitializeComponent();
        }
    }
}
