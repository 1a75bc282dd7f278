namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.HPManager
{
    public partial class HPLinksForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked HPLinksControl from the designer file.
        /// </summary>
        public HPLinksForm()
        {
            InitializeComponent();
        }
    }
}
