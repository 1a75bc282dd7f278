namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DBGen
{
    public partial class DBGenForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked DBGenControl from the designer file.
        /// </summary>
        public DBGenForm()
        {
            InitializeComponent();
        }
    }
}
