namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CyclePlan
{
    public partial class CyclePlanVisitFrequencyForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked CyclePlanVisitFrequencyControl from the designer file.
        /// </summary>
        public CyclePlanVisitFrequencyForm()
        {
            InitializeComponent();
        }
    }
}
