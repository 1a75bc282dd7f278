namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Admin
{
    public partial class RestartPodsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked RestartPodsControl from the designer file.
        /// </summary>
        public RestartPodsForm()
        {
            InitializeComponent();
        }
    }
}
