namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData
{
    public partial class SpecializationsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked SpecializationsControl from the designer file.
        /// </summary>
        public SpecializationsForm()
        {
            InitializeComponent();
        }
    }
}
