namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin
{
    public partial class SpeedTestForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked SpeedTestControl from the designer file.
        /// </summary>
        public SpeedTestForm()
        {
            InitializeComponent();
        }
    }
}
