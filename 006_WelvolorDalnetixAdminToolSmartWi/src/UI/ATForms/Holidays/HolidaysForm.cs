namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Holidays
{
    public partial class HolidaysForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked HolidaysControl from the designer file.
        /// </summary>
        public HolidaysForm()
        {
            InitializeComponent();
        }
    }
}
