namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.MobileReport
{
    public partial class MRRolesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked MRRolesControl from the designer file.
        /// </summary>
        public MRRolesForm()
        {
            InitializeComponent();
        }
    }
}
