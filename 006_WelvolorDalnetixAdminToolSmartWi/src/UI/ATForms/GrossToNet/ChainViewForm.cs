namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.GrossToNet
{
    public partial class ChainViewForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ChainViewControl from the designer file.
        /// </summary>
        public ChainViewForm()
        {
            InitializeComponent();
        }
    }
}
