namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Budget
{
    public partial class BudgetTemplateForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked BudgetTemplatesControl from the designer file.
        /// </summary>
        public BudgetTemplateForm()
        {
            InitializeComponent();
        }
    }
}
