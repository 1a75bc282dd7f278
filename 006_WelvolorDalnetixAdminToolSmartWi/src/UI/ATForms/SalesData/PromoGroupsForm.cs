namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    public partial class PromoGroupsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked PromoGroupsControl from the designer file.
        /// </summary>
        public PromoGroupsForm()
        {
            InitializeComponent();
        }
    }
}
