namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tools
{
    public partial class DownloaderForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked DownloaderControl from the designer file.
        /// </summary>
        public DownloaderForm()
        {
            InitializeComponent();
        }
    }
}
