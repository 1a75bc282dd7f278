namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData
{
    public partial class ExchangeRatesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ExchangeRatesControl from the designer file.
        /// </summary>
        public ExchangeRatesForm()
        {
            InitializeComponent();
        }
    }
}
