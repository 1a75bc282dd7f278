namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    public partial class StockForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked StockControl from the designer file.
        /// </summary>
        public StockForm()
        {
            InitializeComponent();
        }
    }
}
