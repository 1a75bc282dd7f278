namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.QuestionaireCreator
{
    public partial class TemplatesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TemplatesControl from the designer file.
        /// </summary>
        public TemplatesForm()
        {
            InitializeComponent();
        }
    }
}
