namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Trials
{
    public partial class TrialReopenForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TrialReopenControl from the designer file.
        /// </summary>
        public TrialReopenForm()
        {
            InitializeComponent();
        }
    }
}
