namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ExpenseDiary
{
    public partial class ExpenseTypesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ExpenseTypesControl from the designer file.
        /// </summary>
        public ExpenseTypesForm()
        {
            InitializeComponent();
        }
    }
}
