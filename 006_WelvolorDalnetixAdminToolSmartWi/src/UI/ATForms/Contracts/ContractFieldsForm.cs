namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Contracts
{
    public partial class ContractFieldsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ContractFieldsControl from the designer file.
        /// </summary>
        public ContractFieldsForm()
        {
            InitializeComponent();
        }
    }
}
