using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData
{
    /// <summary>
    /// Picks brands from the given list; the brands whose ids are given as already chosen are left out.
    /// </summary>
    public class BrandsPickerDialogForm : GridDialogForm<ProductBrandVO>
    {
        public BrandsPickerDialogForm(List<ProductBrandVO> pBrands, List<Guid> pSelectedIds)
            : base((pBrands ?? new List<ProductBrandVO>()).Where(b => pSelectedIds == null || !pSelectedIds.Contains(b.Id)).ToList(), PreselectionBehavior.Hide, null)
        {
            Text = "Select brands";
            ShowColumns("Name", "IdNo2", "MyBrand");
        }
    }
}
