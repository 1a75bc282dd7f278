namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    public partial class ProductGroupSpecializationForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ProductGroupSpecializationControl from the designer file.
        /// </summary>
        public ProductGroupSpecializationForm()
        {
            InitializeComponent();
        }
    }
}
