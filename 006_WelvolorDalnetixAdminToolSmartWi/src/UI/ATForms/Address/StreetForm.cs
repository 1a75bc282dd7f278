namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Address
{
    public partial class StreetForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked StreetControl from the designer file.
        /// </summary>
        public StreetForm()
        {
            InitializeComponent();
        }
    }
}
