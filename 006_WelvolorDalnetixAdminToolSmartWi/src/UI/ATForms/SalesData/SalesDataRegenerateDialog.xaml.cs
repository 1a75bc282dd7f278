using System.Windows;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    /// <summary>
    /// Asks whether the sales data of a changed distributor mapping are regenerated and for which
    /// range (DataContext: SalesDataRegenerateViewModel). Regenerate closes it with true.
    /// </summary>
    public partial class SalesDataRegenerateDialog : Window
    {
        public SalesDataRegenerateDialog()
        {
            InitializeComponent();
        }

        private void OnRegenerate(object sender, RoutedEventArgs e)
        {
            DialogResult = true;
        }
    }
}
