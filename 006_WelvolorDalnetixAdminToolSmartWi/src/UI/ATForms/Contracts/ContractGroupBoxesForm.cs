namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Contracts
{
    public partial class ContractGroupBoxesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ContractGroupBoxesControl from the designer file.
        /// </summary>
        public ContractGroupBoxesForm()
        {
            InitializeComponent();
        }
    }
}
