namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DistributorStock
{
    public partial class StockMinimumForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked StockMinimumControl from the designer file.
        /// </summary>
        public StockMinimumForm()
        {
            InitializeComponent();
        }
    }
}
