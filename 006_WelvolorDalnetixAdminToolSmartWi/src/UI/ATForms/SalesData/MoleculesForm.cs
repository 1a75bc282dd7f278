namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    public partial class MoleculesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked MoleculesControl from the designer file.
        /// </summary>
        public MoleculesForm()
        {
            InitializeComponent();
        }
    }
}
