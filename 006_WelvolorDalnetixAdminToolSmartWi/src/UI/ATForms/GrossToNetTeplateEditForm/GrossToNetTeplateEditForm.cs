namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.GrossToNetTeplateEditForm
{
    public partial class GrossToNetTeplateEditForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked Gross2NetTemplateEditControl from the designer file.
        /// </summary>
        public GrossToNetTeplateEditForm()
        {
            InitializeComponent();
        }
    }
}
