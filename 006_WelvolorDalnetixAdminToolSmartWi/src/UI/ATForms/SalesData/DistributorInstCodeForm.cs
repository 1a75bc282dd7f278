namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    public partial class DistributorInstCodeForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked DistributorInstCodeControl from the designer file.
        /// </summary>
        public DistributorInstCodeForm()
        {
            InitializeComponent();
        }
    }
}
