namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData
{
    public partial class PositionsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked PositionsControl from the designer file.
        /// </summary>
        public PositionsForm()
        {
            InitializeComponent();
        }
    }
}
