namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.MobileReport
{
    public partial class MRCategoryForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked MRCategoryControl from the designer file.
        /// </summary>
        public MRCategoryForm()
        {
            InitializeComponent();
        }
    }
}
