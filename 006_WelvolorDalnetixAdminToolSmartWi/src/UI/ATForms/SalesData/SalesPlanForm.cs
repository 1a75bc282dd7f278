namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    public partial class SalesPlanForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked SalesPlanControl from the designer file.
        /// </summary>
        public SalesPlanForm()
        {
            InitializeComponent();
        }
    }
}
