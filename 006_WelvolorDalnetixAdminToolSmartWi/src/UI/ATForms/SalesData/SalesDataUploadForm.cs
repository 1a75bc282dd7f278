namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    public partial class SalesDataUploadForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked SDUploadControl from the designer file.
        /// </summary>
        public SalesDataUploadForm()
        {
            InitializeComponent();
        }
    }
}
