namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ReportManagement
{
    public partial class ReportGroupsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ReportGroupsFormControl from the designer file.
        /// </summary>
        public ReportGroupsForm()
        {
            InitializeComponent();
        }
    }
}
