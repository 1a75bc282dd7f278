namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DataCheck
{
    public partial class DataCheckRolesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked DataCheckRolesControl from the designer file.
        /// </summary>
        public DataCheckRolesForm()
        {
            InitializeComponent();
        }
    }
}
