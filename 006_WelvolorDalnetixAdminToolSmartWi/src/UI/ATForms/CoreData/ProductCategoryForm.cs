namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData
{
    public partial class ProductCategoryForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TypesControl listing the product categories (type group ProductCategory).
        /// </summary>
        public ProductCategoryForm()
        {
            InitializeComponent();
        }
    }
}
