namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest
{
    public partial class UpdateRequestForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked UpdateRequestControl from the designer file.
        /// </summary>
        public UpdateRequestForm()
        {
            InitializeComponent();
        }
    }
}
