namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Address
{
    public partial class GeoUnitStreetsOverviewForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked GeoUnitStreetsOverviewControl from the designer file.
        /// </summary>
        public GeoUnitStreetsOverviewForm()
        {
            InitializeComponent();
        }
    }
}
