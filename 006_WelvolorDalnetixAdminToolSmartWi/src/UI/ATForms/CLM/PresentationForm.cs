namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CLM
{
    public partial class PresentationForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked PresentationsControl from the designer file.
        /// </summary>
        public PresentationForm()
        {
            InitializeComponent();
        }
    }
}
