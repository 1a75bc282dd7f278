namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ReportManagement
{
    public partial class ReportsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ReportsFormControl from the designer file.
        /// </summary>
        public ReportsForm()
        {
            InitializeComponent();
        }
    }
}
