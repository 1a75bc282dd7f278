/*
 * Handles a WPF upload form. The user picks a distributor, which fills a branch list; then a file
 * type, chosen with radio buttons; then a file. The file is zipped unless it is .xlsx, and
 * SdpFacade.Upload sends it with the model's selected dates, wrapped in ViewModel.RunAsync. A
 * second button reprocesses files from the selected date after the user confirms.
 */
namespace Welvolor.SalesDataProcessor.Client.Forms;

using System.IO.Compression;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Welvolor.SalesDataProcessor.Domain;
using Welvolor.Dalnetix.AdminTool.BLProxy;

public partial class UploadFile
{
    public UploadFile()
    {
        this.InitializeComponent();
    }

    private TypeOfFile SelectedType
    {
        get
        {
            // IsChecked is bool?, so comparing with == true treats null as unchecked. When no
            // button is checked, the type falls through to Customers.
            if (this.rbSales.IsChecked == true)
                return TypeOfFile.Sales;
            else if (this.rbStock.IsChecked == true)
                return TypeOfFile.Movements;
            else if (this.rbAddresses.IsChecked == true)
                return TypeOfFile.Addresses;
            else if (this.rbProducts.IsChecked == true)
                return TypeOfFile.Products;
            else
                return TypeOfFile.Customers;
        }
    }

    private void btnUploadFileSelectFile_Click(object sender, RoutedEventArgs e)
    {
        var openFile = new Microsoft.Win32.OpenFileDialog() { Multiselect = false };

        if (openFile.ShowDialog().Value)
        {
            var distributorBranch = (this.cbBranch.SelectedItem as DistributorBranch);
            if (distributorBranch == null)
            {
                MessageBox.Show("Please select a distributor branch.", "Sales Data Processor", MessageBoxButton.OK, MessageBoxImage.Warning);
                return;
            }

            byte[] fileBytes;
            try
            {
                // The comparison is ordinal and case-sensitive. For example, "report.XLSX" does
                // not match ".xlsx", so it is zipped.
                if (System.IO.Path.GetExtension(openFile.FileName) != ".xlsx")
                {
                    var fileName = System.IO.Path.GetFileName(openFile.FileName);
                    using (var memStream = new System.IO.MemoryStream())
                    {
                        // The archive must be disposed before ToArray. Disposing writes the zip's
                        // central directory, and without it the bytes would be an incomplete
                        // archive.
                        using (var archive = new System.IO.Compression.ZipArchive(memStream, System.IO.Compression.ZipArchiveMode.Create))
                        {
                            // The entry carries only the file name, with no folder path.
                            archive.CreateEntryFromFile(openFile.FileName, fileName);
                        }

                        fileBytes = memStream.ToArray();
                    }
                }
                else
                    fileBytes = System.IO.File.ReadAllBytes(openFile.FileName);
            }
            catch
            {
                // This catch covers both reading and zipping, such as when another program holds
                // the file open.
                MessageBox.Show("Can't read file. Please check if it isn't opened.", "Sales Data Processor", MessageBoxButton.OK, MessageBoxImage.Error);
                return;
            }

            var fileType = this.SelectedType;

            // RunAsync gets a label, the result of calling SdpFacade.Upload right away, and a
            // callback that shows a success message.
            ViewModel.RunAsync("Uploading file", SdpFacade.Upload(distributorBranch.Id, Model.SelectedDate, openFile.FileName, fileBytes, fileType, Model.SelectedLastDate),
            () =>
            {
                MessageBox.Show("Upload was successful");
            });
        }
    }

    private void cbUploadDistributor_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        if (this.cbUploadDistributor.SelectedItem == null)
            return;

        var distributorId = (this.cbUploadDistributor.SelectedItem as Distributor).Id;

        // Branches are filtered to the chosen distributor and sorted by name. The first one is
        // selected so that a branch is ready for upload; an empty list leaves nothing selected.
        var distributorBranches = Model.DistributorBranches.Where(b => b.Distributor.Id == distributorId).OrderBy(b => b.Name).ToList();
        this.cbBranch.ItemsSource = distributorBranches;
        if (distributorBranches.Count > 0)
            this.cbBranch.SelectedIndex = 0;
    }

    private void btnProcessFromDate_Click(object sender, RoutedEventArgs e)
    {
        // Processing runs only after the user confirms with Yes.
        if (MessageBox.Show($"Do you really want to process all files since {Model.SelectedDate.ToShortDateString()}?", "Processing", MessageBoxButton.YesNo, MessageBoxImage.Warning) != MessageBoxResult.Yes)
            return;

        var selectedDate = Model.SelectedDate;
        ViewModel.RunAsync("Processing files", SdpFacade.ProcessFiles(selectedDate));
    }
}
