namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ExpenseDiary
{
    public partial class ReopenExpenseDiaryForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ReopenExpenseDiaryControl from the designer file.
        /// </summary>
        public ReopenExpenseDiaryForm()
        {
            InitializeComponent();
        }
    }
}
