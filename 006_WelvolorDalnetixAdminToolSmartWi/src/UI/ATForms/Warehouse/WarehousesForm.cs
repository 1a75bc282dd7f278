namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Warehouse
{
    public partial class WarehousesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked WarehousesControl from the designer file.
        /// </summary>
        public WarehousesForm()
        {
            InitializeComponent();
        }
    }
}
