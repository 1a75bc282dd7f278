namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Activities
{
    public partial class ActivitiesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ActivitiesControl from the designer file.
        /// </summary>
        public ActivitiesForm()
        {
            InitializeComponent();
        }
    }
}
