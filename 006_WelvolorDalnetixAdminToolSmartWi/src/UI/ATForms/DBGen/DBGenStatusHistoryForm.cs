namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DBGen
{
    public partial class DBGenStatusHistoryForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked DBGenStatusHistoryControl from the designer file.
        /// </summary>
        public DBGenStatusHistoryForm()
        {
            InitializeComponent();
        }
    }
}
