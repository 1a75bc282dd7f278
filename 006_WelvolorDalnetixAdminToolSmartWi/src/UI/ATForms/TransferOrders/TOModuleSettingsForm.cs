namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TransferOrders
{
    public partial class TOModuleSettingsForm : ATForm
    {
        /// <summary>
        /// The docked ModuleSettingsControl from the designer file, showing the transfer order
        /// settings (module TRANSFERORDERS_SETTINGS: the discount per product type).
        /// </summary>
        public TOModuleSettingsForm()
        {
            InitializeComponent();
            moduleSettingsControl1.ModuleSettingsKey = "TRANSFERORDERS_SETTINGS";
        }

        protected override void OnLoad(System.EventArgs e)
        {
            base.OnLoad(e);
            moduleSettingsControl1.RebindLists();
        }
    }
}
