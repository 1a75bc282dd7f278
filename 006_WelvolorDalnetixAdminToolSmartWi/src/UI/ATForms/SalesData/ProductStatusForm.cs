using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache.Helpers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    /// <summary>
    /// The B2B status of the products on the stock screen: each product of the stock rows with
    /// its minimum and current stock and whether it is offered in B2B ordering, which the user
    /// can change. Save writes the products whose status changed as update requests.
    /// </summary>
    public class ProductStatusForm : GridDialogForm<ProductStatusForm.ProductStatus>
    {
        private readonly List<ProductStatus> statuses;

        public ProductStatusForm(List<StockMinimumVO> pStocks)
            : this(Statuses(pStocks))
        {
        }

        private ProductStatusForm(List<ProductStatus> pStatuses)
            : base(pStatuses, PreselectionBehavior.Hide, null)
        {
            statuses = pStatuses;
            Text = "Product status";
            ShowColumns("Product", "Min", "Stock", "B2BActive");
            grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.True;
            grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
        }

        /// <summary>Writes the products whose B2B status was changed.</summary>
        public void Save()
        {
            foreach (ProductStatus status in statuses.Where(s => s.B2BActive != s.ProductVO.B2BActive))
            {
                ProductVO changed = (ProductVO)status.ProductVO.Clone(true);
                changed.B2BActive = status.B2BActive;
                CacheModificationManager.Instance.UpdateObject(changed, status.ProductVO, false, status.Product);
            }
        }

        private static List<ProductStatus> Statuses(List<StockMinimumVO> pStocks)
        {
            var products = SalesDataFacade.GetProducts(true).ToDictionary(p => p.Id);
            var result = new List<ProductStatus>();
            foreach (StockMinimumVO stock in pStocks ?? new List<StockMinimumVO>())
            {
                ProductVO product;
                if (products.TryGetValue(stock.ProductId, out product) && !result.Any(r => r.ProductVO.Id == product.Id))
                {
                    result.Add(new ProductStatus(product, stock));
                }
            }
            return result;
        }

        /// <summary>One row: a product, its stock values and the status being edited.</summary>
        public class ProductStatus
        {
            public ProductStatus(ProductVO pProduct, StockMinimumVO pStock)
            {
                ProductVO = pProduct;
                Min = pStock.Min;
                Stock = pStock.StockData != null ? pStock.StockData.Stock : pStock.Stock;
                B2BActive = pProduct.B2BActive;
            }

            [System.ComponentModel.Browsable(false)]
            public ProductVO ProductVO { get; }
            public string Product => ProductVO.Name;
            public int? Min { get; }
            public int? Stock { get; }
            public bool B2BActive { get; set; }
        }
    }
}
