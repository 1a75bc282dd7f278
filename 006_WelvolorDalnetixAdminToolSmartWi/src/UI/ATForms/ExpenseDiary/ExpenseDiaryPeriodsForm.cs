namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ExpenseDiary
{
    public partial class ExpenseDiaryPeriodsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ExpenseDiaryPeriodsControl from the designer file.
        /// </summary>
        public ExpenseDiaryPeriodsForm()
        {
            InitializeComponent();
        }
    }
}
