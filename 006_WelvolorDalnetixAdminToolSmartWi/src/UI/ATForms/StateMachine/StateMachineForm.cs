namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.StateMachine
{
    public partial class StateMachineForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked StateMachineControl from the designer file.
        /// </summary>
        public StateMachineForm()
        {
            InitializeComponent();
        }
    }
}
