namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.MobileReport
{
    public partial class MRReportsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked MRReportsControl from the designer file.
        /// </summary>
        public MRReportsForm()
        {
            InitializeComponent();
        }
    }
}
