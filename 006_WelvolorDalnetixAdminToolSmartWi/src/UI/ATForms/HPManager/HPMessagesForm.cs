namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.HPManager
{
    public partial class HPMessagesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked HPMessagesControl from the designer file.
        /// </summary>
        public HPMessagesForm()
        {
            InitializeComponent();
        }
    }
}
