namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ExpenseDiary
{
    public partial class EDOrgUnitPeriodsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked EDPeriodOrgUnitAssignControl from the designer file.
        /// </summary>
        public EDOrgUnitPeriodsForm()
        {
            InitializeComponent();
        }
    }
}
