using System.Windows;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ProfilesEditor
{
    /// <summary>
    /// Edits the cron expression of a profile field's server refresh (ViewModel.Cron); OK closes
    /// it with true while the expression is empty or valid.
    /// </summary>
    public partial class CronEditor : Window
    {
        public CronEditor()
        {
            InitializeComponent();
            DataContext = ViewModel;
        }

        public CronEditorViewModel ViewModel { get; } = new CronEditorViewModel();

        private void OnOk(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }
    }
}
