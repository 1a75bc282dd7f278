namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    public partial class PricesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked PricesBulkControl from the designer file.
        /// </summary>
        public PricesForm()
        {
            InitializeComponent();
        }
    }
}
