namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tracking
{
    public partial class CarsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked CarsControl from the designer file.
        /// </summary>
        public CarsForm()
        {
            InitializeComponent();
        }
    }
}
