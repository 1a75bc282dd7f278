namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData
{
    public partial class PrintTemplatesForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked PrintTemplatesControl from the designer file.
        /// </summary>
        public PrintTemplatesForm()
        {
            InitializeComponent();
        }
    }
}
