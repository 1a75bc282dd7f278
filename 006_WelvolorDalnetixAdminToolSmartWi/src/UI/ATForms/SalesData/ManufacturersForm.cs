namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    public partial class ManufacturersForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ManufacturersControl from the designer file.
        /// </summary>
        public ManufacturersForm()
        {
            InitializeComponent();
        }
    }
}
