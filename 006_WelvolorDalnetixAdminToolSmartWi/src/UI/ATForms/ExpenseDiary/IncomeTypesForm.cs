namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ExpenseDiary
{
    public partial class IncomeTypesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked IncomeTypesControl from the designer file.
        /// </summary>
        public IncomeTypesForm()
        {
            InitializeComponent();
        }
    }
}
