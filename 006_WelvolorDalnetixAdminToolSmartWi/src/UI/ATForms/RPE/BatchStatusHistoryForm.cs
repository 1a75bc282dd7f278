namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RPE
{
    public partial class BatchStatusHistoryForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked BatchStatusHistoryControl from the designer file.
        /// </summary>
        public BatchStatusHistoryForm()
        {
            InitializeComponent();
        }
    }
}
