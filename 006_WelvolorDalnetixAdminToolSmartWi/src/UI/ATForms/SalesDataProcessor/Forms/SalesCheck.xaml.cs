using System.Windows.Controls;
using Welvolor.SalesDataProcessor.Client;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesDataProcessor.Forms
{
    /// <summary>
    /// Interaction logic for SalesCheck.xaml
    /// </summary>
    public partial class SalesCheck : BaseWindow 
    {
        public SalesCheck()
        {
            InitializeComponent();
        }

        /// <summary>
        /// This handler is wired in SalesCheck.xaml, so removing it means removing the attribute
        /// there too.
        /// </summary>
        private void TabControl_SelectionChanged(object sender, SelectionChangedEventArgs e)
        {
        }
    }
}
