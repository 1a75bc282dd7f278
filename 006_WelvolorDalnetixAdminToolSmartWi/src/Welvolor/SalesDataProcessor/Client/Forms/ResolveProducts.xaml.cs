/*
 * Lets a user pair products from a missing list with entries from a full product list, then save
 * the pairs or export the missing list to Excel. Refreshing loads both lists, wraps each missing
 * entry, auto-assigns it where a single match exists, and binds the two grids. Selecting a missing
 * entry stores it in SysCommands.MissingProduct and pre-fills the search box, whose filter narrows
 * the full list. Saving sends the mapping of every assigned entry.
 */
namespace Welvolor.SalesDataProcessor.Client.Forms;

using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.IO;
using System.Linq;
using System.Threading;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Data;
using Domain;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Dalnetix;
using Microsoft.Win32;
using UiObjects;

public partial class ResolveProducts : BaseControl
{
    public ResolveProducts() => this.InitializeComponent();

    public IList<MissingProduct> MissingCollection { get; private set; }
    public IList<ProductConversion> AllCollection { get; private set; }

    /// <summary>
    /// Re-applies the default view so bound items are re-evaluated, then restores a selection if
    /// the refresh dropped it: the old index when still in range, else the first row. If nothing
    /// was selected before, the index stays -1.
    /// </summary>
    private void RefreshMissingList()
    {
        if (this.MissingProducts == null) return;
        ICollectionView? view = CollectionViewSource.GetDefaultView(this.MissingProducts.ItemsSource);
        int currentIndex = this.MissingProducts.SelectedIndex;
        view?.Refresh();
        if (this.MissingProducts.SelectedItem == null && this.MissingProducts.Items.Count > 0)
        {
            this.MissingProducts.SelectedIndex = this.MissingProducts.Items.Count > currentIndex ? currentIndex : 0;
        }
    }

    /// <summary>
    /// Each missing entry gets a product only when exactly one candidate matches, first by code,
    /// then by trimmed name ignoring case. Take(2) is enough to tell one match from several. With
    /// zero or several matches the entry is left unchanged. Example: DalnetixCodes "A1:B2,C3" split
    /// on ':' and ',' gives A1, B2 and C3, so product code B2 matches.
    /// </summary>
    private static void AutoAssign(IEnumerable<MissingProduct>? missingCollection, IList<ProductConversion>? existingCollection)
    {
        if (missingCollection == null || existingCollection == null) return;
        foreach (MissingProduct missing in missingCollection)
        {
            // the only item whose codes contain the product code
            List<ProductConversion> selected = existingCollection
                .Where(p => p.DalnetixCodes?.Split([':', ','], StringSplitOptions.RemoveEmptyEntries).Contains(missing.Product.Code) ?? false)
                .Take(2).ToList();
            if (selected.Count == 1)
            {
                missing.Assign(selected.First());
            }
            else
            {
                // ... or the only one with an equal name, ignoring case
                if (missing.Product.Name != null)
                {
                    selected = existingCollection.Where(p => p.Name.Trim().Equals(missing.Product.Name.Trim(), StringComparison.InvariantCultureIgnoreCase)).Take(2).ToList();
                    if (selected.Count == 1)
                    {
                        missing.Assign(selected.First());
                    }
                }
            }
        }
    }

    /// <summary>
    /// Only entries that are no longer missing are saved, one at a time. A failure is reported with
    /// its message, and the loop goes on with the next entry.
    /// </summary>
    private async void btnSaveProcess_Click(object sender, RoutedEventArgs e) => await Model.RunAsync("Saving paired products",
        async () =>
        {
            foreach (MissingProduct p in this.MissingCollection.Where(p => !p.IsMissing))
            {
                try
                {
                    await SdpFacade.SaveProductMapping(p.Product, CancellationToken.None);
                }
                catch (Exception ex)
                {
                    ErrorHandler.ReportException(new ApplicationException($"Product wasn't saved, because of: {ex.Message}"));
                }
            }
        });

    /// <summary>
    /// Blank text shows the whole list. Otherwise the text is split on whitespace into terms with
    /// diacritics removed and uppercased. A product stays only when every term occurs in its
    /// normalized name or code, or in DalnetixCodes compared as is. Consecutive spaces yield empty
    /// terms, which match every product.
    /// </summary>
    private void FindProduct_Search(object sender, RoutedEventArgs e)
    {
        if (string.IsNullOrWhiteSpace(this.FindProduct.Text))
        {
            this.AllProducts.ItemsSource = this.AllCollection;
            return;
        }
        var filter = this.FindProduct.Text.Split().Select(f => global::Dalnetix.Core.StringHelper.RemoveDiacritics(f).ToUpperInvariant()).ToList();
        this.AllProducts.ItemsSource = this.AllCollection?.Where(p => filter.All(f =>
            global::Dalnetix.Core.StringHelper.RemoveDiacritics(p.Name).ToUpperInvariant().Contains(f) ||
            (p.Code != null && global::Dalnetix.Core.StringHelper.RemoveDiacritics(p.Code).ToUpperInvariant().Contains(f)) ||
            (p.DalnetixCodes?.Contains(f) ?? false)));
    }

    /// <summary>
    /// For an entry that is still missing, the search box gets the first word of its name, or its
    /// code if the name is null or blank. Example: "Ibalgin 400 tbl" gives "Ibalgin". For an
    /// assigned entry the box is cleared.
    /// </summary>
    private void MissingProducts_SelectionChanged(object sender, SelectionChangedEventArgs e)
    {
        if (e.AddedItems.Count > 0)
        {
            SysCommands.MissingProduct = (MissingProduct)e.AddedItems[0]!;
            string first = SysCommands.MissingProduct.Product.Name?.Split([' '], StringSplitOptions.RemoveEmptyEntries).FirstOrDefault() ?? SysCommands.MissingProduct.Product.Code ?? string.Empty;
            this.FindProduct.Text = SysCommands.MissingProduct.IsMissing ? first : string.Empty;
        }
        else
        {
            SysCommands.MissingProduct = null;
        }
    }

    /// <summary>
    /// The full list is reloaded, sorted by name, only when the missing list came back non-null.
    /// Otherwise the previous one is kept. Missing entries are wrapped, sorted and auto-assigned
    /// before binding, so the grids open with pre-matched pairs. The selection is restored in every
    /// case.
    /// </summary>
    private async void btnRefresh_Click(object sender, RoutedEventArgs e)
    {
        await Model.RunAsync("Retrieving products",
            async () =>
            {
                IList<ProductConversion>? missingProducts = await SdpFacade.MissingProductList(CancellationToken.None);
                AllCollection = missingProducts == null ? AllCollection : (await SdpFacade.DalnetixProductList(CancellationToken.None)).OrderBy(p => p.Name).ToList();
                if (missingProducts != null && AllCollection != null)
                {
                    MissingCollection = missingProducts.Select(p => new MissingProduct(p)).OrderBy(p => p.Product.Name).ToList();
                    AutoAssign(MissingCollection, AllCollection);
                    this.MissingProducts.ItemsSource = MissingCollection;
                    this.AllProducts.ItemsSource = AllCollection;
                }
                RefreshMissingList();
            });
    }

    /// <summary>
    /// Builds an Excel 2007 workbook with a gray, bordered header row ("Field 1", "Field 2"). Then
    /// it adds one row per item of the missing grid: the distributor name, and the code and name
    /// together. Rows follow the grid's Items in view order. Once the user picks a path, the file
    /// is written and opened.
    /// </summary>
    private async void btnExport_Click(object sender, RoutedEventArgs e)
    {
        var wb = new Infragistics.Documents.Excel.Workbook();
        wb.SetCurrentFormat(Infragistics.Documents.Excel.WorkbookFormat.Excel2007);
        Infragistics.Documents.Excel.Worksheet ws = wb.Worksheets.Add("Resolve products file export");
        ws.DefaultColumnWidth = 5000;
        // Despite its name, row here walks the two header columns of row 0.
        for (int row = 0; row < 2; row++)
        {
            Infragistics.Documents.Excel.WorksheetCell cell = ws.Rows[0].Cells[row];
            cell.CellFormat.FillPatternForegroundColor = System.Drawing.Color.FromArgb(0xD3, 0xD3, 0xD3);
            cell.CellFormat.TopBorderColorInfo = new Infragistics.Documents.Excel.WorkbookColorInfo(System.Drawing.Color.Black);
            cell.CellFormat.RightBorderColorInfo = new Infragistics.Documents.Excel.WorkbookColorInfo(System.Drawing.Color.Black);
            cell.CellFormat.LeftBorderColorInfo = new Infragistics.Documents.Excel.WorkbookColorInfo(System.Drawing.Color.Black);
            cell.CellFormat.BottomBorderColorInfo = new Infragistics.Documents.Excel.WorkbookColorInfo(System.Drawing.Color.Black);
            cell.Value = $"Field {row + 1}";
        }
        for (int arrayRow = 0; arrayRow < this.MissingProducts.Items.Count; arrayRow++)
        {
            Infragistics.Documents.Excel.WorksheetRow row = ws.Rows[arrayRow + 1];
            MissingProduct item = (MissingProduct)this.MissingProducts.Items[arrayRow]!;
            row.Cells[0].Value = item.Product.Distributor.Name;
            row.Cells[1].Value = $"{item.Product.Code} {item.Product.Name}";
        }
        var saveFileDialog = new Microsoft.Win32.SaveFileDialog
        {
            Filter = "Excel files|*.xlsx",
            DefaultExt = "xlsx",
        };
        if (saveFileDialog.ShowDialog() == true)
        {
            using (Stream stream = saveFileDialog.OpenFile())
            {
                wb.Save(stream);
                stream.Close();
            }

            global::Dalnetix.Core.ShellHelper.OpenFile(saveFileDialog.FileName);
        }
    }
}
