namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DBGen
{
    public partial class DBGenDownloadForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked DBGenDownloadControl from the designer file.
        /// </summary>
        public DBGenDownloadForm()
        {
            InitializeComponent();
        }
    }
}
