namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UserProfiles
{
    public partial class TemplatesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TemplatesControl.
        /// </summary>
        public TemplatesForm()
        {
            InitializeComponent();
        }
    }
}
