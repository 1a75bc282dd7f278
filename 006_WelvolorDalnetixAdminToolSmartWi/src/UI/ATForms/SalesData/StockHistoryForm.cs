using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    /// <summary>
    /// The current stock revisions of one product, read only; the title names the product.
    /// </summary>
    public class StockHistoryForm : GridDialogForm<ProductStockVO>
    {
        public StockHistoryForm(List<ProductStockVO> pStocks, string productName)
            : base(pStocks ?? new List<ProductStockVO>(), PreselectionBehavior.Hide, null)
        {
            Text = "Stock history for " + productName;
            btnCancel.Visible = false;
            ShowColumns("Stock", "ValidFrom", "ValidTo");
        }
    }
}
