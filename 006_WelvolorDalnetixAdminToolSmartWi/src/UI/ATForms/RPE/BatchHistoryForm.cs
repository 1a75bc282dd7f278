namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RPE
{
    public partial class BatchHistoryForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked BatchHistoryControl from the designer file.
        /// </summary>
        public BatchHistoryForm()
        {
            InitializeComponent();
        }
    }
}
