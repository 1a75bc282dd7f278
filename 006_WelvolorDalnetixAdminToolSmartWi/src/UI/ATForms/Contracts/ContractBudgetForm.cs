namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Contracts
{
    public partial class ContractBudgetForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked COBudgetControl from the designer file.
        /// </summary>
        public ContractBudgetForm()
        {
            InitializeComponent();
        }
    }
}
