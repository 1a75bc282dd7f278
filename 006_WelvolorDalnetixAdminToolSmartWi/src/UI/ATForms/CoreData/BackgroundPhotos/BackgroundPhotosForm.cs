namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData.BackgroundPhotos
{
    public partial class BackgroundPhotosForm : ATForm
    {
        /// <summary>
        /// The form's only content is the docked BackgroundPhotosControl from the designer file.
        /// </summary>
        public BackgroundPhotosForm()
        {
            InitializeComponent();
        }
    }
}
