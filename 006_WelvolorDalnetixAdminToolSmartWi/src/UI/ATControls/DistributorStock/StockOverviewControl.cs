/*
 * Shows wholesaler stock rows in the main grid, filtered by distributor, product, product type and
 * a date range. On load it fills the distributor, product and product-type lists, putting an "All"
 * entry with an empty Guid first in the distributor and product lists. Picking a product type
 * narrows the product dropdown. The display button reads every filter and rebinds the grid to the
 * returned stock rows.
 */
#pragma warning disable 1591

using System;
using System.Collections.Generic;
using System.Linq;

using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using VO=Welvolor.Dalnetix.AdminTool.VO;
using CO=Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DistributorStock
{
    public partial class StockOverviewControl : CO.EditableGridControl
    {
        public StockOverviewControl()
        {
            InitializeComponent();
        }

        private void btnDisplay_Click(object sender, EventArgs e)
        {
            RebindLists();
        }




        /// <summary>
        /// The old conditions are cleared first so only one condition stays on the type column. The
        /// match uses display text because that column draws through ultraCmbProductType, so its
        /// cells show type names.
        /// </summary>
        private void handleCmbProductType(object sender, EventArgs e){
            String selectedTypeText = ultraCmbProductType.SelectedItem.DisplayText;
            UltraGridBand band = cmbProducts.DisplayLayout.Bands[0];
            band.ColumnFilters["ProductTypeId"].FilterConditions.Clear();
            band.ColumnFilters["ProductTypeId"].FilterConditions.Add(FilterComparisionOperator.Equals, selectedTypeText);
        }

        private void StockOverviewControl_Load(object sender, EventArgs e)
        {
            // Null results become empty lists so the "All" entries below can still be inserted at
            // index 0.
            List<ProductVO> productList = SalesDataFacade.ListProducts(Guid.Empty, Guid.Empty, false, true, true, false) ?? new List<ProductVO>();
            List<DistributorVO> distributorList = SalesDataFacade.ListDistributors(true, false) ?? new List<DistributorVO>();
            var productTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.PRODUCT_TYPE, true);
            productList.Insert(0, new ProductVO { Id = Guid.Empty, Name = "All" });
            distributorList.Insert(0, new DistributorVO { Id = Guid.Empty, Name = "All" });
            bsDistributors.DataSource = distributorList;
            bsProducts.DataSource = productList;
            bsProductType.DataSource = productTypes;
            ultraCmbProductType.SelectedIndex = ultraCmbProductType.FindStringExact("Všechny produkty");
        }

        private void RebindLists()
        {
            // The as Guid? cast yields null when a combo holds no Guid, while the "All" rows pass
            // Guid.Empty.
            Guid? distributorId = cmbDistributors.Value as Guid?;
            Guid? productId = cmbProducts.Value as Guid?;
            Guid? productTypeId = ultraCmbProductType.Value as Guid?;
            DateTime? from = dteFrom.Value as DateTime?;
            DateTime? to = dteTo.Value as DateTime?;
            bindingSource.DataSource = DistributorStockFacade.ListWholeSalerStocks(distributorId, productId,productTypeId, from, to, true);
        }

        protected override ExportData LoadExport()
        {
            return LoadExport(grdMain, "Stock");
        }
    }
}

#pragma warning restore 1591
