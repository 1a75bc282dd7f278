namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tracking
{
    public partial class TrackingModuleSettingsForm : ATForm
    {
        /// <summary>
        /// The docked ModuleSettingsControl from the designer file, showing the car tracking
        /// settings (module TRACKING_SETTINGS: several drivers a car, cars copied with a user).
        /// </summary>
        public TrackingModuleSettingsForm()
        {
            InitializeComponent();
            moduleSettingsControl1.ModuleSettingsKey = "TRACKING_SETTINGS";
        }

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            moduleSettingsControl1.RebindLists();
        }
    }
}
