namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData
{
    public partial class TypeAssignmentForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TypeAssignmentControl from the designer file.
        /// </summary>
        public TypeAssignmentForm()
        {
            InitializeComponent();
        }
    }
}
