namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Sync
{
    public partial class SQLHistoryForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked HistoryControl from the designer file.
        /// </summary>
        public SQLHistoryForm()
        {
            InitializeComponent();
        }
    }
}
