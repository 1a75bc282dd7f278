namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ExpenseDiary
{
    public partial class ExpenseDiaryPrintTemplatesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ExpenseDiaryPrintTemplatesControl from the designer file.
        /// </summary>
        public ExpenseDiaryPrintTemplatesForm()
        {
            InitializeComponent();
        }
    }
}
