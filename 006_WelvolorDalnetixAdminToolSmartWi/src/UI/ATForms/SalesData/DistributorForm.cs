namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    public partial class DistributorForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked DistributorControl from the designer file.
        /// </summary>
        public DistributorForm()
        {
            InitializeComponent();
        }
    }
}
