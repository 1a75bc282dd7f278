/*
 * WPF window whose handler asks the shared model to save environment settings.
 */
using System.Windows;
using Welvolor.SalesDataProcessor.Client;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesDataProcessor.Forms
{
    /// <summary>
    /// Interaction logic for TableEditor.xaml
    /// </summary>
    public partial class TableEditor : BaseWindow
    {
        public TableEditor()
        {
            InitializeComponent();
        }

        private void SaveEnvironmentSettings(object sender, RoutedEventArgs e)
        {
            // The returned task is not awaited, so the handler returns before the save finishes.
            Model.SaveEnvironmentAsync();
        }
    }
}
