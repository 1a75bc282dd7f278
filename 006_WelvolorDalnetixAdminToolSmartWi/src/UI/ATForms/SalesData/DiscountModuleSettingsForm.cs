namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    public partial class DiscountModuleSettingsForm : ATForm
    {
        /// <summary>
        /// The docked ModuleSettingsControl from the designer file, showing the sales discount
        /// settings (CFG_SALESDISCOUNTS_AT, whose values name the mandatory profile items of the
        /// discount rules).
        /// </summary>
        public DiscountModuleSettingsForm()
        {
            InitializeComponent();
            moduleSettingsControl1.ModuleSettingsKey = "CFG_SALESDISCOUNTS_AT";
        }

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            moduleSettingsControl1.RebindLists();
        }
    }
}
