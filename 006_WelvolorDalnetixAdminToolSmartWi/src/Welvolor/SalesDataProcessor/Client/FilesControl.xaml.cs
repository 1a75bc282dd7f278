/*
 * Code-behind for the mail import screen. It asks the model to download files and shows the
 * resolve results, highest severity first. It then imports the eligible rows through SdpFacade and
 * switches to the processed files tab, refreshing its list. Other handlers select or clear mail
 * messages, delete the whole mailbox after confirmation, and reread emails.
 */
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Welvolor.Dalnetix.AdminTool.BLProxy;

namespace Welvolor.SalesDataProcessor.Client
{
    public partial class FilesControl {
        #region Constructors

        public FilesControl() {
            InitializeComponent();
        }

        #endregion

        #region Methods

        private async void Button_Click(object sender, RoutedEventArgs e) {
            // The callback fills the results grid, enables Upload and moves to the second tab.
            await Model.DownloadFiles(results => {
                Results.ItemsSource = results.OrderByDescending(f => f.Severity).ToList();
                Upload.IsEnabled = true;
                TabControl.SelectedIndex = 1;
            });
        }

        private void btnSelectAll_Click(object sender, RoutedEventArgs e) {
            foreach (UiObjects.MailMessageEx2 m in Model.MailMessages) {
                m.IsSelected = true;
            }
        }

        private void btnSelectNone_Click(object sender, RoutedEventArgs e) {
            foreach (UiObjects.MailMessageEx2 m in Model.MailMessages) {
                m.IsSelected = false;
            }
        }

        private async void btnImportFiles_Click(object sender, RoutedEventArgs e) {
            // Only rows with a nonzero DistributorBranchId are taken, and only when they are new
            // or flagged to overwrite. For example, an existing file with Overwrite false is
            // skipped. With no such rows nothing happens.
            var files = Results.ItemsSource.OfType<Domain.Dto.ResolveResult>()
                .Where(rr => rr.DistributorBranchId != 0 && (rr.Overwrite || !rr.AlreadyExists)).ToList();
            if (!files.Any()) {
                return;
            }

            // Both dates are read before the busy operation starts, so the import uses the values
            // selected at the click.
            var date = Model.SelectedDate;
            var lastDate = Model.SelectedLastDate;

            await Model.RunAsync("Importing selected files", async () => {
                await SdpFacade.Import(date, files, lastDate);
                TabControl.SelectedIndex = 2;
                Upload.IsEnabled = false;
                ProcessedFilesControl.GetFileList();
            });
        }

        private void TabControl_SelectionChanged(object sender, SelectionChangedEventArgs e) {
            // A selection change can carry no added item, so indexing must be guarded.
            if (e.AddedItems.Count == 0) {
                return;
            }

            // Whenever the Files tab becomes selected, the processed file list is reloaded.
            if (e.AddedItems[0] == Files) {
                ProcessedFilesControl.GetFileList();
            }
        }

        private async void btnClearMailbox_Click(object sender, RoutedEventArgs e) {
            // Any answer other than Yes cancels the deletion.
            if (MessageBox.Show("Do you really want to delete all messages?", "Sales data processor", MessageBoxButton.YesNo, MessageBoxImage.Warning) !=
                MessageBoxResult.Yes) {
                return;
            }

            await Model.RunAsync("Deleting emails", async () => { await SdpFacade.ClearMailbox(); });
        }

        private async void btnRefresh_Click(object sender, RoutedEventArgs e) {
            await Model.ReadEmails();
        }

        #endregion
    }
}
