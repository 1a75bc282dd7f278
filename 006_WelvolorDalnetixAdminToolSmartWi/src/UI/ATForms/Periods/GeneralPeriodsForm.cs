namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Periods
{
    public partial class GeneralPeriodsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked PeriodsControl from the designer file, listing the periods with how many target groups use each.
        /// </summary>
        public GeneralPeriodsForm()
        {
            InitializeComponent();
        }
    }
}
