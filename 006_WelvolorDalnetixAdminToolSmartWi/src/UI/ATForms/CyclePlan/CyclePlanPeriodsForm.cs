namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CyclePlan
{
    public partial class CyclePlanPeriodsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked CyclePlanPeriodsControl from the designer file.
        /// </summary>
        public CyclePlanPeriodsForm()
        {
            InitializeComponent();
        }
    }
}
