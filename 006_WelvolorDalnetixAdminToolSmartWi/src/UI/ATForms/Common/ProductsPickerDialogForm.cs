using System;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    /// <summary>
    /// Picks products from the given list (or the list set through Products). Products already
    /// chosen (by id) are left out; SingleSelect lets only one row be picked.
    /// </summary>
    public class ProductsPickerDialogForm : GridDialogForm<ProductVO>
    {
        private List<ProductVO> skipProducts = new List<ProductVO>();

        public ProductsPickerDialogForm()
        {
            Text = "Select products";
            ShowColumns("Name", "SUKL", "BrandName", "ProductTypeName");
        }

        public ProductsPickerDialogForm(List<ProductVO> pProducts, List<ProductVO> pSkipProducts)
            : this()
        {
            skipProducts = pSkipProducts ?? new List<ProductVO>();
            Products = pProducts;
        }

        /// <summary>The products offered, less those to skip.</summary>
        public List<ProductVO> Products
        {
            get { return bindingSource.DataSource as List<ProductVO>; }
            set
            {
                var skipIds = new HashSet<Guid>(skipProducts.Select(p => p.Id));
                bindingSource.DataSource = (value ?? new List<ProductVO>()).Where(p => !skipIds.Contains(p.Id)).ToList();
            }
        }

        public bool SingleSelect
        {
            get { return RowSelectionType == SelectType.Single; }
            set { RowSelectionType = value ? SelectType.Single : SelectType.Extended; }
        }
    }
}
