namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    public partial class BrandsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked BrandsControl from the designer file.
        /// </summary>
        public BrandsForm()
        {
            InitializeComponent();
        }
    }
}
