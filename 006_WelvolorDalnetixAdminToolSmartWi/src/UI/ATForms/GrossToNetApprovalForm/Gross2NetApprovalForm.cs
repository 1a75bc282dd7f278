namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.GrossToNetApprovalForm
{
    public partial class Gross2NetApprovalForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked Gross2NetApprovalControl from the designer file.
        /// </summary>
        public Gross2NetApprovalForm()
        {
            InitializeComponent();
        }
    }
}
