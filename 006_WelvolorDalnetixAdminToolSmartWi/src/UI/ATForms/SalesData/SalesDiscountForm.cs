namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    public partial class SalesDiscountForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked SalesDiscountControl from the designer file.
        /// </summary>
        public SalesDiscountForm()
        {
            InitializeComponent();
        }
    }
}
