namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    public partial class ProductMoleculeForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ProductMoleculeControl from the designer file.
        /// </summary>
        public ProductMoleculeForm()
        {
            InitializeComponent();
        }
    }
}
