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

        /// <summary>The data search tab is a view of its own, which registered its own use of the shared model.</summary>
        public override void OnClose()
        {
            DataSearchView.OnClose();
            base.OnClose();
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
