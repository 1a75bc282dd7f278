namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    public partial class ProductGroupsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ProductGroupsControl from the designer file.
        /// </summary>
        public ProductGroupsForm()
        {
            InitializeComponent();
        }
    }
}
