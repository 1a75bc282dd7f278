namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData
{
    public partial class AtcCodesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TypesControl listing the ATC codes (the ATC classes of products) (type group ATCClass).
        /// </summary>
        public AtcCodesForm()
        {
            InitializeComponent();
        }
    }
}
