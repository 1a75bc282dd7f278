namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Contracts
{
    public partial class COTemplatesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked COTemplatesControl from the designer file.
        /// </summary>
        public COTemplatesForm()
        {
            InitializeComponent();
        }
    }
}
