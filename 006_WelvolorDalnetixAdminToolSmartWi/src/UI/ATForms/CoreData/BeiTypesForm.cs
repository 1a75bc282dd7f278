namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData
{
    public partial class BeiTypesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked BeiTypesControl listing the administrable BEI types.
        /// </summary>
        public BeiTypesForm()
        {
            InitializeComponent();
        }
    }
}
