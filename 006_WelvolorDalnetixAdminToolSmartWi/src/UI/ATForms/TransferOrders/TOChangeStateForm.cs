namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TransferOrders
{
    public partial class TOChangeStateForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TOChangeStateControl from the designer file.
        /// </summary>
        public TOChangeStateForm()
        {
            InitializeComponent();
        }
    }
}
