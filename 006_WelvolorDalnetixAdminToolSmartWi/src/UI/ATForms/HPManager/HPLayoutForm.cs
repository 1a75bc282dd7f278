namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.HPManager
{
    public partial class HPLayoutForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked HPLayoutControl from the designer file.
        /// </summary>
        public HPLayoutForm()
        {
            InitializeComponent();
        }
    }
}
