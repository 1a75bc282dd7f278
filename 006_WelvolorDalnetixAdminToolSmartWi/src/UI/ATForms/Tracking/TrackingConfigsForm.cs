namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tracking
{
    public partial class TrackingConfigsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TrackingConfigsControl from the designer file.
        /// </summary>
        public TrackingConfigsForm()
        {
            InitializeComponent();
        }
    }
}
