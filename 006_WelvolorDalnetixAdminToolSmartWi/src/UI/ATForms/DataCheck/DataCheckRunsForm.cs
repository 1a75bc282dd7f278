namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DataCheck
{
    public partial class DataCheckRunsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked DataCheckRunsControl from the designer file.
        /// </summary>
        public DataCheckRunsForm()
        {
            InitializeComponent();
        }
    }
}
