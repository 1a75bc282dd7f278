using System;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Warehouse;
using Xunit;
using TemplateEditForm = Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.GrossToNetTeplateEditForm.GrossToNetTeplateEditForm;

namespace Dalnetix.AdminTool.Tests.Screens.SalesData
{
    public class ScreensListTests
    {
        /// <summary>
        /// The list screens of SalesData, Warehouse and GrossToNet that have no job of their own
        /// here open from their navigation forms and list what the server holds.
        /// </summary>
        [Theory]
        [InlineData(typeof(MoleculesForm), "SalesData.Molecule", 2)]
        [InlineData(typeof(ProductGroupsForm), "SalesData.ProductGroups", 2)]
        [InlineData(typeof(ProductCoTypeForm), "SalesData.ProductCoType", 1)]
        [InlineData(typeof(ProductMoleculeForm), "SalesData.ProductMolecule", 1)]
        [InlineData(typeof(DistributorForm), "SalesData.Distributors", 2)]
        [InlineData(typeof(DistributorInstCodeForm), "SalesData.DistributorInstCode", 2)]
        [InlineData(typeof(SalesDiscountForm), "SalesData.SalesDiscounts", 2)]
        [InlineData(typeof(PromoGroupsForm), "SalesData.PromoGroups", 2)]
        [InlineData(typeof(ProductGroupsProductsForm), "SalesData.ProductGroupsProducts", 1)]
        [InlineData(typeof(TemplatesForm), "Warehouse.Templates", 2)]
        [InlineData(typeof(TemplateEditForm), "GrossToNet.edit", 3)]
        public void ListsWhatTheServerHolds(Type formType, string key, int rows)
        {
            ScreenTest.Run(ctx =>
            {
                var form = SalesDataUi.Open(formType, key);
                var shown = SalesDataUi.Grid(form).Rows.Count;
                SalesDataUi.Close(form);
                Assert.Equal(rows, shown);
            });
        }

        /// <summary>
        /// SalesData.Products: the screen opens with its type and brand filters (the first type,
        /// basic products, chosen; no brand) and lists the products of that type, also when the
        /// user refreshes.
        /// </summary>
        [Fact]
        public void ProductsAreListedOnRefresh()
        {
            ScreenTest.Run(ctx =>
            {
                var form = SalesDataUi.Open<ProductsForm>("SalesData.Products");
                Assert.Empty(SalesDataUi.Click(form, "btnRefresh"));
                var names = SalesDataUi.Rows<Welvolor.Dalnetix.AdminTool.VO.SalesData.ProductVO>(SalesDataUi.Grid(form)).Select(p => p.Name).ToList();
                SalesDataUi.Close(form);
                Assert.Contains("Cardiopril 5 mg", names);
                Assert.Contains("Bronchair syrup", names);
            });
        }
    }
}
