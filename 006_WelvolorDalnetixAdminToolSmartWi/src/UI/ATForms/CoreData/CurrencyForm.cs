namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData
{
    public partial class CurrencyForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked CurrencyControl from the designer file.
        /// </summary>
        public CurrencyForm()
        {
            InitializeComponent();
        }
    }
}
