namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tracking
{
    public partial class ReopenBalanceForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ReopenTrackingDiaryControl from the designer file.
        /// </summary>
        public ReopenBalanceForm()
        {
            InitializeComponent();
        }
    }
}
