namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.QuestionaireCreator
{
    public partial class QuestionaireCreatorForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked QuestionaireCreatorControl from the designer file.
        /// </summary>
        public QuestionaireCreatorForm()
        {
            InitializeComponent();
        }
    }
}
