namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Warehouse
{
    public partial class TemplatesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked WarehouseTemplatesControl from the designer file.
        /// </summary>
        public TemplatesForm()
        {
            InitializeComponent();
        }
    }
}
