namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ExpenseDiary
{
    public partial class ExpenseDiaryForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ExpenseDiaryPeriodsControl from the designer file.
        /// </summary>
        public ExpenseDiaryForm()
        {
            InitializeComponent();
        }
    }
}
