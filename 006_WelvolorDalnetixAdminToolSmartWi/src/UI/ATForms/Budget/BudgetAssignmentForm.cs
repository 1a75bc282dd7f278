namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Budget
{
    public partial class BudgetAssignmentForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked BudgetAssignmentControl from the designer file.
        /// </summary>
        public BudgetAssignmentForm()
        {
            InitializeComponent();
        }
    }
}
