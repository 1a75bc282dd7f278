namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Warehouse
{
    public partial class TransactionReopenForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TransactionReopenControl from the designer file.
        /// </summary>
        public TransactionReopenForm()
        {
            InitializeComponent();
        }
    }
}
