/*
 * Code-behind for a WPF screen that maps a distributor's product code and name, taken from the
 * view model's search fields, to a Dalnetix product. Both save buttons build a ProductConversion
 * for the selected distributor and hand the save to ViewModel.RunAsync with GetProductMapping as
 * the follow-up, so the list is reloaded for that distributor. The reloaded list is joined with
 * the products in the DalnetixProduct combo to fill in names and codes, then sorted by name.
 * Selecting a row publishes it to SysCommands, and Export writes an .xlsx file and opens it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows;
using System.Windows.Controls;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.SalesDataProcessor.Client.UiObjects;
using Welvolor.SalesDataProcessor.Domain;
using Dalnetix.Core;

namespace Welvolor.SalesDataProcessor.Client.Forms
{
	/// <summary>
	/// Interaction logic for ProductMapping.xaml
	/// </summary>
	public partial class ProductMapping : BaseControl
	{
	    public ProductMapping()
		{
			InitializeComponent();
        }

		/// <summary>
		/// Null when DataContext is not a ViewModel, so every handler that uses it needs the view
		/// model to be bound first.
		/// </summary>
		ViewModel ViewModel => DataContext as ViewModel;

	    private void ProductMappingSave_Click(object sender, RoutedEventArgs e)
		{
			if (DalnetixProduct.SelectedItem==null)
			{
                MessageBox.Show("Select an dalnetix product first!");
                return;
			}
            var dist = (Distributor) cbDistributor.SelectedItem;
		    // Rejects both "no distributor selected" and a distributor whose Id is 0.
		    if ((dist?.Id ?? 0)==0)
            {
                MessageBox.Show("Select a distributor first!");
                return;
            }
            var productMapping = new ProductConversion
            {
                Code = ViewModel.ProductSearchCode,
                Name = ViewModel.ProductSearchName,
                ProductDalnetixId = (int)DalnetixProduct.SelectedValue,
                Distributor = dist
            };

            ViewModel.RunAsync("Saving product mapping", SdpFacade.SaveProductMapping(productMapping), GetProductMapping);
		}

        private void GetProductMapping()
        {
            // With no distributor selected, idDist falls back to 0 and the fetch still runs.
            var idDist = ((Distributor) cbDistributor.SelectedItem)?.Id ?? 0;
            ViewModel.RunAsync(
                "Fetching product mapping",
                () => SdpFacade.ProductConversionList(idDist),
                ProductConversionListCompleted);
        }

        private void ProductConversionListCompleted(IList<ProductConversion> list)
        {
            // A null result clears the grid instead of keeping the previous distributor's
            // mappings.
            if (list == null)
            {
                ViewModel.ProductMappings = null;
                return;
            }
            try
            {
                // Left outer join against the products loaded in the DalnetixProduct combo, so a
                // mapping whose product id is absent there (such as the unknown-product id) is
                // still listed, named "Unknown" with no codes. Fails if ItemsSource is null or
                // holds items that are not ProductConversion.
                ViewModel.ProductMappings = list
                    .GroupJoin(
                        DalnetixProduct.ItemsSource.Cast<ProductConversion>(),
                        c => c.ProductDalnetixId, ep => ep.ProductDalnetixId,
                        (c, eps) => new {c, eps})
                    .SelectMany(a => a.eps.DefaultIfEmpty(), (a, ep) => new {a, ep})
                    .Select(a =>
                                {
                                    // Sets the name on the ProductConversion itself, so the
                                    // objects in the incoming list are changed in place.
                                    var name = a.ep?.Name ?? "Unknown";
                                    a.a.c.ProductDalnetixName = name;
                                    return new {a, name};
                                })
                    .Select(a =>
                                {
                                    // With no matching combo product, ep is null, so any codes the
                                    // mapping already had are overwritten with null.
                                    var codes = a.a.ep?.DalnetixCodes;
                                    a.a.a.c.DalnetixCodes = codes;
                                    return new {a, codes};
                                })
                    .OrderBy(a => a.a.a.a.c.Name)
                    .Select(a => a.a.a.a.c)
                    .ToList();
            }
            catch (Exception ex)
            {
                ErrorHandler.ReportException(ex);
            }
        }

		/// <summary>
		/// Each distributor change triggers a fresh fetch for the new distributor.
		/// </summary>
		private void Distributor_SelectionChanged(object sender, SelectionChangedEventArgs e)
		{
		    GetProductMapping();
		}

	    private void ProductMappingList_SelectionChanged(object sender, SelectionChangedEventArgs e)
	    {
            // When a row is only deselected, AddedItems is empty, and the shared selection is
            // cleared.
            if (e.AddedItems.Count>0)
                SysCommands.ProductMapping=(ProductConversion)e.AddedItems[0];
	        else
                SysCommands.ProductMapping = null;
        }

        private void UnknownProduct_Click(object sender, RoutedEventArgs e)
		{
            // Saved as ProductDalnetixId in place of a product chosen in the combo, so this path
            // needs only a distributor.
            const int idxUnknownProduct = 999999;

            var dist = (Distributor)cbDistributor.SelectedItem;
            if ((dist?.Id ?? 0) == 0)
            {
                MessageBox.Show("Select a distributor first!");
                return;
            }
            var productMapping = new ProductConversion
            {
                Code = ViewModel.ProductSearchCode,
                Name = ViewModel.ProductSearchName,
				ProductDalnetixId = idxUnknownProduct,
                Distributor = (Distributor)cbDistributor.SelectedItem
            };

		    ViewModel.RunAsync("Saving product mapping", SdpFacade.SaveProductMapping(productMapping), GetProductMapping);
        }

	    private void btnRefresh_Click(object sender, RoutedEventArgs e)
	    {
            GetProductMapping();
        }

	    private async void btnExport_Click(object sender, RoutedEventArgs e)
	    {
	        var dlg = new Microsoft.Win32.SaveFileDialog
	                      {
	                          AddExtension = true,
	                          DefaultExt = ".xlsx",
	                          Filter = "Excel files (*.xlsx)|*.xlsx",
	                          OverwritePrompt = true
	                      };
	        // ShowDialog returns bool?, so both Cancel (false) and null leave the method without
	        // exporting.
	        if (dlg.ShowDialog() != true)
	            return;

	        var bytes = await SdpFacade.ExportProductMapping(
	            (Distributor) cbDistributor.SelectedItem,
	            ViewModel.ProductSearchCode,
	            ViewModel.ProductSearchName);
	        // Replaces any existing file; OverwritePrompt has already asked the user to confirm.
	        System.IO.File.WriteAllBytes(dlg.FileName, bytes);
	        ShellHelper.OpenFile(dlg.FileName);
	    }
	}
}
