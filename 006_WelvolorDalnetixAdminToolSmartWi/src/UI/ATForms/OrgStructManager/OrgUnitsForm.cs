namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.OrgStructManager
{
    public partial class OrgUnitsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked OrgUnitsControl from the designer file.
        /// </summary>
        public OrgUnitsForm()
        {
            InitializeComponent();
        }
    }
}
