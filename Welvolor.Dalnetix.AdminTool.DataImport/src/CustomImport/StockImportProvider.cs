/*
 * Imports stock levels as dated ProductStockVO records. LoadData reduces the base table to sales
 * rows and sums VALUE for each CODE. CreateRequests then turns each summed row into requests that
 * end the product's current stock, delete records starting today or later, and add one starting
 * today.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.RPE;
using DataRow = Welvolor.Dalnetix.AdminTool.VO.DataImport.DataRow;
using DataTable = Welvolor.Dalnetix.AdminTool.VO.DataImport.DataTable;

namespace Welvolor.Dalnetix.AdminTool.DataImport.CustomImport;

public class StockImportProvider : ServerImportProvider
{
    private List<ProductVO> products;
    private List<ProductStockVO> currentStocks;

    /// <summary>
    /// Each access returns a new provider with its own lists.
    /// </summary>
    public static ServerImportProvider Instance => new StockImportProvider();

    protected override DataTable LoadData(ImportTemplateVO pTemplate, byte[] pFile)
    {
        var dt = base.LoadData(pTemplate, pFile);
        var billingRows = new List<DataRow>();
        foreach (DataRow row in dt.Rows)
        {
            var codeCell = getCell(row, "CODE");
            var valueCell = getCell(row, "VALUE");

            // Only rows whose SOURCE text contains VENDITE, matched case-sensitively, are kept;
            // all others are dropped.
            if (getCell(row, "SOURCE").OriginalCellValue.Contains("VENDITE"))
            {
                var product = billingRows.FirstOrDefault(r => getCell(r, "CODE").OriginalCellValue == codeCell.OriginalCellValue);
                if (product is null)
                {
                    // The new row holds the source row's own CODE and VALUE cells and nothing
                    // else, so later sums change that first row's VALUE cell.
                    product = new DataRow();
                    product.Cells.Add(codeCell);
                    product.Cells.Add(valueCell);
                    billingRows.Add(product);
                }
                else
                {
                    var aggregatedCell = getCell(product, "VALUE");
                    // For example, values 3 and 5 for one code give a single row with VALUE 8.
                    // int.Parse throws on non-integer text, but a code that appears only once is
                    // not parsed here.
                    var aggreagatedValue = int.Parse(aggregatedCell.OriginalCellValue);
                    var value = int.Parse(getCell(row, "VALUE").OriginalCellValue);
                    aggregatedCell.OriginalCellValue = (aggreagatedValue + value).ToString();
                }
            }
        }

        return new DataTable(billingRows);
    }

    protected override List<Request> CreateRequests(ImportTemplateVO pTemplate, DataRow pRow, out string errMsg, out ItemStatus resultStatus)
    {
        var requests = new List<Request>();
        resultStatus = ItemStatus.Failed;
        errMsg = string.Empty;

        var codeCell = getCell(pRow, "CODE");
        var valueCell = getCell(pRow, "VALUE");

        var product = products.Find(p => String.Compare(p.SUKL, codeCell.OriginalCellValue, StringComparison.InvariantCultureIgnoreCase) == 0);
        if (product is null)
        {
            // Returns null, not an empty list, when no product's SUKL matches CODE ignoring case.
            return null;
        }

        var newStock = new ProductStockVO();
        newStock.Id = Guid.NewGuid();
        newStock.ProductId = product.Id;
        newStock.Stock = Int32.Parse(valueCell.OriginalCellValue);
        newStock.ValidFrom = DateTime.Today;
        newStock.ValidTo = null;
        var currentStock = currentStocks.Find(stock => stock.ProductId == newStock.ProductId && stock.IsDateValid(DateTime.Today));
        // An unchanged amount gives an empty list, so nothing is written.
        if (currentStock is not null && currentStock.Stock == newStock.Stock)
        {
            return requests;
        }

        var productName = getProductName(newStock.ProductId);

        if (currentStock is not null)
        {
            // For example, a stock of 10 valid today and a new value of 12 ends the old record
            // yesterday and adds 12 from today.
            currentStock.ValidTo = DateTime.Today.AddDays(-1);
            requests.Add(RequestFactory.CreateUpdateRequest(null, currentStock, productName));
        }

        // Records starting today or later are deleted so they do not overlap the new record.
        var mins = currentStocks.FindAll(min => min.ProductId == newStock.ProductId && min.ValidFrom >= DateTime.Today);
        foreach (var min in mins)
        {
            requests.Add(RequestFactory.CreateDeleteRequest(min));
        }

        requests.Add(RequestFactory.CreateNewRequest(newStock, productName));

        return requests;
    }

    private string getProductName(Guid pProductId)
    {
        var product = products.Find(product => product.Id == pProductId);
        if (product is null)
        {
            // An unknown product id gives an empty name instead of null.
            return string.Empty;
        }

        return product.Name;
    }
}
