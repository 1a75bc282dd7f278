namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DataImport
{
    public partial class ImportJobForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ImportJobsControl from the designer file.
        /// </summary>
        public ImportJobForm()
        {
            InitializeComponent();
        }
    }
}
