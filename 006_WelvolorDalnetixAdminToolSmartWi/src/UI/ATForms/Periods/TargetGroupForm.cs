namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Periods
{
    public partial class TargetGroupForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TargetGroupControl from the designer file.
        /// </summary>
        public TargetGroupForm()
        {
            InitializeComponent();
        }
    }
}
