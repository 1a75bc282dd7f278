namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.GrossToNetForm
{
    public partial class Gross2NetForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked Gross2NetControl from the designer file.
        /// </summary>
        public Gross2NetForm()
        {
            InitializeComponent();
        }
    }
}
