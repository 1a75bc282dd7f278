namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CCManager
{
    public partial class CostCentersForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked CostCentersControl from the designer file.
        /// </summary>
        public CostCentersForm()
        {
            InitializeComponent();
        }
    }
}
