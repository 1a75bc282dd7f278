using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    /// <summary>
    /// The price revisions of one product, read only; the title names the product.
    /// </summary>
    public class PriceHistoryForm : GridDialogForm<ProductPriceVO>
    {
        public PriceHistoryForm(List<ProductPriceVO> pPrices, string productName)
            : base(pPrices ?? new List<ProductPriceVO>(), PreselectionBehavior.Hide, null)
        {
            Text = "Price history for " + productName;
            btnCancel.Visible = false;
            ShowColumns("Price", "Currency", "DateValidFrom", "DateValidTo", "ChangeUser", "ChangeDate");
        }
    }
}
