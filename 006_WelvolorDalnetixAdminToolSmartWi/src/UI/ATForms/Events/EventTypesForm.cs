namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Events
{
    public partial class EventTypesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked EventTypesControl from the designer file.
        /// </summary>
        public EventTypesForm()
        {
            InitializeComponent();
        }
    }
}
