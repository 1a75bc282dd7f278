namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tasks
{
    public partial class TasksFrom : ATForm
    {
        /// <summary>
        /// The form's only content is the docked TaskControl from the designer file.
        /// </summary>
        public TasksFrom()
        {
            InitializeComponent();
        }
    }
}
