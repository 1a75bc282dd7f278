namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    public partial class ProductCoTypeForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ProductCoTypeControl from the designer file.
        /// </summary>
        public ProductCoTypeForm()
        {
            InitializeComponent();
        }
    }
}
