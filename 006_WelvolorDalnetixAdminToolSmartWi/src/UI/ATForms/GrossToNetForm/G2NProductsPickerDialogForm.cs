/*
 * The static Available filter builds the pick list before the base constructor runs; the grid then
 * shows each product's name, type name and SUKL.
 */
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.GrossToNetForm
{
    /// <summary>
    /// Picks products for a gross-to-net template from the products of the given types. Products
    /// already on the template are left out; each product shows the name of its type.
    /// </summary>
    public class G2NProductsPickerDialogForm : GridDialogForm<ProductVO>
    {
        public G2NProductsPickerDialogForm(List<ProductVO> pProducts, List<TypeVO> pProductTypes, List<ProductVO> pSelected)
            : base(Available(pProducts, pProductTypes, pSelected), PreselectionBehavior.Hide, null)
        {
            Text = "Select products";
            ShowColumns("Name", "ProductTypeName", "SUKL");
        }

        private static List<ProductVO> Available(List<ProductVO> pProducts, List<TypeVO> pProductTypes, List<ProductVO> pSelected)
        {
            // Null lists count as empty, and products are matched to the selected ones by Id only.
            var selectedIds = new HashSet<System.Guid>((pSelected ?? new List<ProductVO>()).Select(p => p.Id));
            // Grouping first keeps the name of the first type for each Id, so duplicate type ids
            // don't make ToDictionary throw.
            var typeNames = (pProductTypes ?? new List<TypeVO>()).GroupBy(t => t.Id).ToDictionary(g => g.Key, g => g.First().Name);
            var available = (pProducts ?? new List<ProductVO>()).Where(p => !selectedIds.Contains(p.Id)).ToList();
            // Only products without a type name are filled in. They are the caller's own objects,
            // so the name stays set on them after the dialog.
            foreach (ProductVO product in available.Where(p => string.IsNullOrEmpty(p.ProductTypeName)))
            {
                string typeName;
                // A type id missing from the type list leaves the name empty.
                if (typeNames.TryGetValue(product.ProductTypeId, out typeName))
                {
                    product.ProductTypeName = typeName;
                }
            }
            return available;
        }
    }
}
