namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Periods
{
    public partial class PeriodTypesDefinitionForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TypesControl listing the period types (type group PeriodType).
        /// </summary>
        public PeriodTypesDefinitionForm()
        {
            InitializeComponent();
        }
    }
}
