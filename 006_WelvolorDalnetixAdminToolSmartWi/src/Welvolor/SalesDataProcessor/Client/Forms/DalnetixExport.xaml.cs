/*
 * Window code-behind that runs sales, stock, discount and institution operations for the period
 * chosen in cbPeriod and reports the outcome in one text box. Most handlers clear or reset
 * txtDalnetixExport, pass a lambda that calls BLProxy.SdpFacade to RunAsync, write a message from
 * inside that lambda, and then call Results(). Results() shows ResultBox only while the text box
 * is non-empty, so each handler must write its message before calling it. The sales export is the
 * exception: it hands its ExportResult to DalnetixExportCompleted, which fills the text box and
 * raises warning dialogs.
 */
using System;
using System.Linq;
using System.Windows;
using Infragistics.Windows.Editors;
using System.Windows.Media;

using BLProxy = Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.SalesDataProcessor.Domain;
using Welvolor.SalesDataProcessor.Domain.Dto;
using System.Security.Principal;
using System.Windows.Input;

namespace Welvolor.SalesDataProcessor.Client.Forms
{
    public partial class DalnetixExport : BaseWindow
    {
        public DalnetixExport()
        {
            InitializeComponent();
            Results();
        }

        private void btnDalnetixExport_Click(object sender, RoutedEventArgs e)
        {
            // The text is cleared so that Results() below collapses the box.
            // DalnetixExportCompleted shows it again once it sets a message.
            txtDalnetixExport.Text = null;


            // This call is not awaited, so the Results() call below runs as soon as RunAsync
            // returns. The keep-current-data checkbox value is read with .Value, which needs
            // IsChecked to be non-null.
            ViewModel.RunAsync(
                "Sales export",
                () => BLProxy.SdpFacade.DalnetixExport((Domain.Period)cbPeriod.SelectedItem, cbKeepCurrentData.IsChecked.Value, System.Threading.CancellationToken.None),
                DalnetixExportCompleted);

            Results();
        }

        /// <summary>
        /// The checks run in a fixed order. An error message is tested first, so a result that has
        /// both an error and zero rows shows the error text. Zero exported rows is tested next, and
        /// each of these two cases returns early in red.
        /// </summary>
        private void DalnetixExportCompleted(ExportResult result)
        {
            if (!string.IsNullOrEmpty(result.ErrorMessage))
            {
                txtDalnetixExport.Foreground = Brushes.Red;
                txtDalnetixExport.Text = result.ErrorMessage;
                return;
            }
            if (result.RowsExported == 0)
            {
                txtDalnetixExport.Foreground = Brushes.Red;
                txtDalnetixExport.Text = "No rows were exported.";
                return;
            }

            txtDalnetixExport.Foreground = Brushes.LightGreen;

            // With exactly one entry, its Key is printed as the day count, for example "Affected
            // records: 120, period length was 7 days". With any other count, the text box is left
            // unchanged and a dialog lists one line per length, such as "7 days: <dates>".
            if (result.PeriodLengths.Count == 1)
                txtDalnetixExport.Text =
                    string.Format("Dalnetix export sucessfully. Affected records: {0}, period length was {1} days.",
                        result.RowsExported, result.PeriodLengths[0].Key);
            else
                MessageBox.Show(
                    "There were periods with different length in exported period:\n" +
                        string.Join("\n", result.PeriodLengths.Select(pl =>
                            string.Format("{0} days: {1}", pl.Key, string.Join(", ", pl.Value.Select(d => d.ToShortDateString()))))),
                    "Multiple period lengths exported",
                    MessageBoxButton.OK,
                    MessageBoxImage.Warning);

            // A null MinDate prints as "beginning" and a null MaxDate as "latest", so an entry
            // with neither date reads "X: changed from beginning to latest".
            if (result.DistributorMapChange.Any())
                MessageBox.Show(
                    "Some pharmacy mapping has changed after source files were processed:\n" + string.Join("\n",
                        result.DistributorMapChange.Select(dm => string.Format("{0}: changed from {1} to {2}", dm.DistributorName,
                            dm.MinDate?.ToShortDateString() ?? "beginning", dm.MaxDate?.ToShortDateString() ?? "latest"))),
                    "Distributor mapping change",
                    MessageBoxButton.OK,
                    MessageBoxImage.Warning);

            // Each entry is shown as its Key with the "d" format specifier, a colon, and its
            // Value, one per line.
            if (result.NotSucceededFiles != null && result.NotSucceededFiles.Any())
                MessageBox.Show(
                    "Not all files in exported period were processed successfully. Please check:" + System.Environment.NewLine +
                        string.Join(System.Environment.NewLine, result.NotSucceededFiles.Select(f => $"{f.Key:d}: {f.Value}")),
                    "Not all files processed successfully",
                    MessageBoxButton.OK,
                    MessageBoxImage.Warning);

            Results();
        }

        private async void btnSalesUpload_Click(object sender, RoutedEventArgs e)
        {
            txtDalnetixExport.Text = null;
            // The colour is reset because an earlier run may have left the text red.
            txtDalnetixExport.Foreground = Brushes.LightGreen;
            // The period is read from the combo box before the lambda runs, so the upload uses the
            // selection made at click time.
            Domain.Period period = (Domain.Period)cbPeriod.SelectedItem;
           await Model.RunAsync("Sales Upload",
                async () =>
                {
                    await BLProxy.SdpFacade.SalesUploadAsync(period, Model.SendEmailNotifications, Model.GenerateReports, System.Threading.CancellationToken.None);

                    // This runs only after SalesUploadAsync completes without throwing, so a
                    // failed upload leaves the text empty.
                    txtDalnetixExport.Text = "Packages created sucessfully";
                    txtDalnetixExport.Foreground = Brushes.LightGreen;
                });

            Results();
        }

        private async void StockExport_Click(object sender, RoutedEventArgs e)
        {
            txtDalnetixExport.Text = null;
            txtDalnetixExport.Foreground = Brushes.LightGreen;
            Period period = (Domain.Period)cbPeriod.SelectedItem;
            await Model.RunAsync(
                "Stock Export",
                async () =>
                {
                    // A positive return counts as success. Zero or a negative value takes the red
                    // branch.
                    if ((await BLProxy.SdpFacade.StockExport(period, System.Threading.CancellationToken.None)) > 0)
                    {
                        txtDalnetixExport.Text = "Stock exported sucessfully";
                    }
                    else
                    {
                        txtDalnetixExport.Foreground = Brushes.Red;
                        txtDalnetixExport.Text = "Stock was not exported";
                    }
                });
            Results();
        }

        /// <summary>
        /// This handler changes no text and does not call Results(), so the result box keeps its
        /// previous state.
        /// </summary>
        private async void CopyInstitution_Click(object sender, RoutedEventArgs e)
        {
            await Model.RunAsync(
                "Copying institutions",
                async () =>
                {
                    await BLProxy.SdpFacade.CopyInstitution(System.Threading.CancellationToken.None);
                });
        }

        private async void CheckCompleteness_Click(object sender, RoutedEventArgs e)
        {
            Domain.Period period = (Domain.Period)cbPeriod.SelectedItem;
            await Model.RunAsync(
                "Checking completeness",
                async () =>
                {
                    var couldNotLoad = await BLProxy.SdpFacade.CheckCompleteness(period.DateFrom, period.DateTo, System.Threading.CancellationToken.None);
                    // A null result and an empty result both count as complete. Otherwise the
                    // entries are joined with ", ", so two entries A and B give "Errors found: A,
                    // B".
                    if (couldNotLoad == null || !couldNotLoad.Any())
                    {
                        txtDalnetixExport.Text = "Data are complete :-)";
                    }
                    else
                    {
                        txtDalnetixExport.Foreground = Brushes.Red;
                        txtDalnetixExport.Text = "Errors found: " + string.Join(", ", couldNotLoad);
                    }
                });
            Results();
        }

        private async void ShowNotExported_Click(object sender, RoutedEventArgs e)
        {
            Domain.Period period = (Domain.Period)cbPeriod.SelectedItem;
            await Model.RunAsync(
                "Fetching non exported",
                async () =>
                {
                    // The report and the summary are fetched one after the other. Both use the
                    // period that was captured before the lambda.
                    var report = await BLProxy.SdpFacade.ReportNotExportedData(period, System.Threading.CancellationToken.None);
                    var periodSummary = await BLProxy.SdpFacade.PeriodRowSummary(period, System.Threading.CancellationToken.None);
                    ViewNotExported viewNotExported = new ViewNotExported();
                    viewNotExported.grdData.ItemsSource = report;
                    // The summary is shown only when the array has exactly two elements: index 0
                    // is the processed row count and index 1 is the total reported units.
                    if(periodSummary!=null && periodSummary.Length == 2)
                        viewNotExported.tbSummary.Text = $"Processed rows count: {periodSummary[0]}, total reported number of units: {periodSummary[1]}";
                    // Show opens the window without blocking, so this lambda completes while the
                    // window stays open.
                    viewNotExported.Show();
                });
            Results();
        }

        private async void DiscountExport_Click(object sender, RoutedEventArgs e)
        {
            txtDalnetixExport.Text = null;

            await Model.RunAsync(
                "Discount export",
                async () =>
                {
                    // Unlike the other handlers, this one reads SelectedItem inside the lambda,
                    // when the lambda runs rather than before RunAsync is called.
                    if ((await BLProxy.SdpFacade.DiscountExport((Domain.Period)cbPeriod.SelectedItem, System.Threading.CancellationToken.None)) > 0)
                    {
                        txtDalnetixExport.Foreground = Brushes.LightGreen;
                        txtDalnetixExport.Text = "Discount exported sucessfully";
                    }
                    else
                    {
                        txtDalnetixExport.Foreground = Brushes.Red;
                        txtDalnetixExport.Text = "Discount was not exported";
                    }
                });
            Results();

        }

        private async void InstitutionStockExport_Click(object sender, RoutedEventArgs e)
        {
            txtDalnetixExport.Text = null;
            txtDalnetixExport.Foreground = Brushes.LightGreen;
            Period period = (Domain.Period)cbPeriod.SelectedItem;

            await Model.RunAsync(
                "Institution Stock Export",
                async () =>
                {

                    // Same rule as the stock export: a result greater than 0 gives the success
                    // text, and anything else gives red failure text.
                    if ((await BLProxy.SdpFacade.InstitutionStockExport(period, System.Threading.CancellationToken.None)) > 0)
                    {
                        txtDalnetixExport.Text = "Institution stock exported sucessfully";
                    }
                    else
                    {
                        txtDalnetixExport.Foreground = Brushes.Red;
                        txtDalnetixExport.Text = "Institution stock was not exported";
                    }
                });
            Results();
        }

        /// <summary>
        /// ResultBox visibility depends only on whether txtDalnetixExport has text. A null or empty
        /// value collapses the box, and any message makes it visible.
        /// </summary>
        void Results()
        {
            if (!string.IsNullOrEmpty(txtDalnetixExport.Text))
                ResultBox.Visibility = Visibility.Visible;
            else
                ResultBox.Visibility = Visibility.Collapsed;
        }
    }
}
