namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RoleManagement
{
    public partial class DataOwnersForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked DataOwnersControl from the designer file.
        /// </summary>
        public DataOwnersForm()
        {
            InitializeComponent();
        }
    }
}
