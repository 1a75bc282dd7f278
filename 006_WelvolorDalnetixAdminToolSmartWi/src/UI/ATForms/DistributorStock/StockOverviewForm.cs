namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DistributorStock
{
    public partial class StockOverviewForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked StockOverviewControl from the designer file.
        /// </summary>
        public StockOverviewForm()
        {
            InitializeComponent();
        }
    }
}
