namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ReportGenerator
{
    public partial class ReportGeneratorForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ReportGeneratorControl from the designer file.
        /// </summary>
        public ReportGeneratorForm()
        {
            InitializeComponent();
        }
    }
}
