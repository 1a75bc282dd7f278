namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.QuestionaireCreator
{
    public partial class QuestionaireReportForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked QuestionaireReportControl from the designer file.
        /// </summary>
        public QuestionaireReportForm()
        {
            InitializeComponent();
        }
    }
}
