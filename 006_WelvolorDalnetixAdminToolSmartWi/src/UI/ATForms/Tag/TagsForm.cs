namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tag
{
    public partial class TagsForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TagsControl from the designer file.
        /// </summary>
        public TagsForm()
        {
            InitializeComponent();
        }
    }
}
