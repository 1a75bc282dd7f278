namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest
{
    public partial class ChangesOverviewForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked ChangesOverviewControl from the designer file.
        /// </summary>
        public ChangesOverviewForm()
        {
            InitializeComponent();
        }
    }
}
