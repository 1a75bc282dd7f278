namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tracking
{
    public partial class TrackingPeriodsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TrackingPeriodsControl from the designer file.
        /// </summary>
        public TrackingPeriodsForm()
        {
            InitializeComponent();
        }
    }
}
