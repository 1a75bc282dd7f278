namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin
{
    public partial class ModuleMonitorForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ModuleMonitorControl from the designer file.
        /// </summary>
        public ModuleMonitorForm()
        {
            InitializeComponent();
        }
    }
}
