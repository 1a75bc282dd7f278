namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Budget
{
    public partial class BudgetPeriodForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked BudgetPeriodsControl from the designer file.
        /// </summary>
        public BudgetPeriodForm()
        {
            InitializeComponent();
        }
    }
}
