namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tracking
{
    public partial class TrackingBalanceForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TrackingBalancesControl from the designer file.
        /// </summary>
        public TrackingBalanceForm()
        {
            InitializeComponent();
        }
    }
}
