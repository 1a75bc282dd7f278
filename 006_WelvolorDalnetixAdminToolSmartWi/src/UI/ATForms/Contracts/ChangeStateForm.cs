namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Contracts
{
    public partial class ChangeStateForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ChangeStateControl from the designer file.
        /// </summary>
        public ChangeStateForm()
        {
            InitializeComponent();
        }
    }
}
