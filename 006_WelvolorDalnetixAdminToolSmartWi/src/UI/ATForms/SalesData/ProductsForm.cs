namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    public partial class ProductsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ProductControl from the designer file.
        /// </summary>
        public ProductsForm()
        {
            InitializeComponent();
        }
    }
}
