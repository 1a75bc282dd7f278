using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DistributorStock
{
    /// <summary>
    /// Read-only list of the minimum stock each distributor must hold of a product, for the
    /// minimums valid between the two dates (either may stay empty). Display reloads it.
    /// </summary>
    public partial class StockMinimumControl : GridControl
    {
        public StockMinimumControl()
        {
            InitializeComponent();
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            // Names for the distributor and product columns, which hold ids.
            bsDistributors.DataSource = SalesDataFacade.ListDistributors(true, false) ?? new List<DistributorVO>();
            bsProducts.DataSource = SalesDataFacade.ListProducts(Guid.Empty, Guid.Empty, false, true, true, false) ?? new List<ProductVO>();
            rebindLists();
            toggleControls();
        }

        protected override String ControlName => "Distributor Stock Minimum";

        protected override void rebindLists()
        {
            bindingSource.DataSource = DistributorStockFacade.ListWholeSalerStockMins(dteFrom.Value as DateTime?, dteTo.Value as DateTime?, true);
        }
    }
}
