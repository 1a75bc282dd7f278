namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Periods
{
    public partial class PeriodsDefinitionForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked PeriodsControl from the designer file.
        /// </summary>
        public PeriodsDefinitionForm()
        {
            InitializeComponent();
        }
    }
}
