namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData
{
    public partial class PreferredTypesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked PreferredTypesControl from the designer file.
        /// </summary>
        public PreferredTypesForm()
        {
            InitializeComponent();
        }
    }
}
