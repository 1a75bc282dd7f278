namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Address
{
    public partial class CitiesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked CitiesControl from the designer file.
        /// </summary>
        public CitiesForm()
        {
            InitializeComponent();
        }
    }
}
