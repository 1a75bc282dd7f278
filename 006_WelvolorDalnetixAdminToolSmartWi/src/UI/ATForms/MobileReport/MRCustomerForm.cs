namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.MobileReport
{
    public partial class MRCustomerForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked MRCustomerControl from the designer file.
        /// </summary>
        public MRCustomerForm()
        {
            InitializeComponent();
        }
    }
}
