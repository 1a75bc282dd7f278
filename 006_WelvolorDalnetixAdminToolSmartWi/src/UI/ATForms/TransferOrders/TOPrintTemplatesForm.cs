namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TransferOrders
{
    public partial class TOPrintTemplatesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TOPrintTemplateControl from the designer file.
        /// </summary>
        public TOPrintTemplatesForm()
        {
            InitializeComponent();
        }
    }
}
