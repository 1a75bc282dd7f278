namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Sync
{
    public partial class SQLExecuteForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked SQLExecuteControl from the designer file.
        /// </summary>
        public SQLExecuteForm()
        {
            InitializeComponent();
        }
    }
}
