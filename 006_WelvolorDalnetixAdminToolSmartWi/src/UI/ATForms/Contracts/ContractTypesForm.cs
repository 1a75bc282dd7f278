namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Contracts
{
    public partial class ContractTypesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ContractTypesControl from the designer file.
        /// </summary>
        public ContractTypesForm()
        {
            InitializeComponent();
        }
    }
}
