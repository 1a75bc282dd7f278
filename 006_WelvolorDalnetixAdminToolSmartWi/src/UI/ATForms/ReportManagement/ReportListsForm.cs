namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ReportManagement
{
    public partial class ReportListsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ReportListsFormControl from the designer file.
        /// </summary>
        public ReportListsForm()
        {
            InitializeComponent();
        }
    }
}
