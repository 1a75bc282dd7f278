namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Trials
{
    public partial class TrialsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TrialsControl from the designer file.
        /// </summary>
        public TrialsForm()
        {
            InitializeComponent();
        }
    }
}
