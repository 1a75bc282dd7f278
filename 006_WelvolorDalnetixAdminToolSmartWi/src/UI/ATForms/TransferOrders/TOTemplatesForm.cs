namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TransferOrders
{
    public partial class TOTemplatesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TOTemplatesControl from the designer file.
        /// </summary>
        public TOTemplatesForm()
        {
            InitializeComponent();
        }
    }
}
