using System;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.SalesData
{
    public class SalesDataScreenTests
    {
        private static readonly Guid Cardiopril5 = new Guid("b5190000-0000-0000-0000-000000000001");
        private static readonly Guid RxBrandType = new Guid("b5000000-0000-0000-0000-000000000005");

        /// <summary>
        /// SalesData.Brands: a new brand needs a type (the screen refuses it without one); with a
        /// name and a type it is saved as a new-object change request.
        /// </summary>
        [Fact]
        public void NewBrandNeedsATypeAndIsRequested()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<BrandsForm>("SalesData.Brands");
                Assert.Contains("Cardiopril", G5Ui.Rows<ProductBrandVO>(G5Ui.Grid(form)).Select(b => b.Name));
                G5Ui.Click(form, "btnNew");
                G5Ui.Type(G5Ui.Find<ATTextBox>(form, "txtName"), "Glucofit");
                Assert.Contains(G5Ui.Click(form, "btnSave"), t => t.Contains("Select the type"));
                Assert.Empty(G5Ui.Requests<ProductBrandVO>());

                var type = G5Ui.Find<UltraCombo>(form, "cmbType");
                type.Value = RxBrandType;
                G5Ui.Leave(type);
                Assert.Empty(G5Ui.Click(form, "btnSave"));
                G5Ui.Close(form);
            });

            var request = G5Ui.Requests<ProductBrandVO>().Single();
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            Assert.Equal("Glucofit", ((ProductBrandVO)request.ModifiedObject).Name);
            Assert.Equal(RxBrandType, ((ProductBrandVO)request.ModifiedObject).TypeId);
            G5Ui.ForgetRequests<ProductBrandVO>();
        }

        /// <summary>
        /// SalesData.Manufacturer: in edit mode the user adds a row; without a name Save refuses
        /// it, with one it is saved as a new-object change request.
        /// </summary>
        [Fact]
        public void NewManufacturerRowIsRequested()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<ManufacturersForm>("SalesData.Manufacturer");
                var grid = G5Ui.Grid(form);
                Assert.Equal(new[] { "Cardia Pharma", "Pulmo Labs" }, G5Ui.Rows<ManufacturerVO>(grid).Select(m => m.Name));
                G5Ui.Click(form, "btnEdit");
                G5Ui.Click(form, "btnNew");
                Assert.Contains(G5Ui.Click(form, "btnSave"), t => t.Contains("Set a name"));

                grid.ActiveRow.Cells["Name"].Value = "Generica";
                Assert.Empty(G5Ui.Click(form, "btnSave"));
                G5Ui.Close(form);
            });

            var request = G5Ui.Requests<ManufacturerVO>().Single();
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            Assert.Equal("Generica", ((ManufacturerVO)request.ModifiedObject).Name);
            G5Ui.ForgetRequests<ManufacturerVO>();
        }

        /// <summary>
        /// SalesData.Stock: changing a product's minimum starts a new revision at the chosen date:
        /// the revision valid then ends the day before, and the new one runs from that date with
        /// the new minimum (both as change requests).
        /// </summary>
        [Fact]
        public void ChangedMinimumStartsANewRevision()
        {
            DateTime date = DateTime.MinValue;
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<StockForm>("SalesData.Stock");
                date = G5Ui.Find<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(form, "dateTimePicker").DateTime;
                var grid = G5Ui.Grid(form);
                G5Ui.Click(form, "btnEdit");
                var row = grid.Rows.Cast<UltraGridRow>().Single(r => ((StockMinimumVO)r.ListObject).ProductId == Cardiopril5);
                grid.ActiveRow = row;
                row.Cells["Min"].Value = 250;
                Assert.Empty(G5Ui.Click(form, "btnSave"));
                G5Ui.Close(form);
            });

            var requests = G5Ui.Requests<StockMinimumVO>();
            var closed = requests.Single(r => r.RequestChangeType == RequestChangeType.UPDATE);
            Assert.Equal(200, ((StockMinimumVO)closed.ModifiedObject).Min);
            Assert.Equal(date.Date.AddDays(-1), ((StockMinimumVO)closed.ModifiedObject).ValidTo.Value.Date);
            var opened = requests.Single(r => r.RequestChangeType == RequestChangeType.NEW);
            Assert.Equal(250, ((StockMinimumVO)opened.ModifiedObject).Min);
            Assert.Equal(date.Date, ((StockMinimumVO)opened.ModifiedObject).ValidFrom.Value.Date);
            Assert.Null(((StockMinimumVO)opened.ModifiedObject).ValidTo);
            G5Ui.ForgetRequests<StockMinimumVO>();
        }

        /// <summary>
        /// SalesData.Prices: the user edits a product's price; Save requests a new price valid
        /// from the chosen date, open-ended, in the primary currency.
        /// </summary>
        [Fact]
        public void EditedPriceIsRequestedFromTheChosenDate()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<PricesForm>("SalesData.Prices");
                var grid = G5Ui.Grid(form, "grdPrices");
                G5Ui.Click(form, "btnEdit");
                var row = grid.Rows.Cast<UltraGridRow>().Single(r => ((ProductPriceVO)r.ListObject).ProductId == Cardiopril5);
                Assert.Equal(89.9m, ((ProductPriceVO)row.ListObject).Price);
                grid.ActiveRow = row;
                row.Cells["Price"].Value = 94.5m;
                Assert.Empty(G5Ui.Click(form, "btnSave"));
                G5Ui.Close(form);
            });

            var price = (ProductPriceVO)G5Ui.Requests<ProductPriceVO>().Single(r => r.RequestChangeType == RequestChangeType.NEW).ModifiedObject;
            Assert.Equal(Cardiopril5, price.ProductId);
            Assert.Equal(94.5m, price.Price);
            Assert.Equal(DateTime.Today, price.DateValidFrom.Value.Date);
            Assert.Null(price.DateValidTo);
            Assert.Equal("CZK", price.Currency);
            G5Ui.ForgetRequests<ProductPriceVO>();
        }

        /// <summary>
        /// SalesData.Upload: the user adds an upload in edit mode and saves it; the server now
        /// holds it, waiting for upload, under the user's name.
        /// </summary>
        [Fact]
        public void NewUploadIsStored()
        {
            int before = G5Ui.Store.Count<SDUploadVO>();
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<SalesDataUploadForm>("SalesData.DataUpload");
                Assert.Equal(before, G5Ui.Rows<SDUploadVO>(G5Ui.Grid(form)).Count);
                G5Ui.Click(form, "btnEdit");
                G5Ui.Click(form, "btnNew");
                Assert.Empty(G5Ui.Click(form, "btnSave"));
                G5Ui.Close(form);
            });

            var added = G5Ui.Store.All<SDUploadVO>().OrderByDescending(u => u.UploadDate).First();
            Assert.Equal(before + 1, G5Ui.Store.Count<SDUploadVO>());
            Assert.Equal("UPLOAD", added.UploadStatus);
            Assert.False(string.IsNullOrEmpty(added.UploadUser));
            Assert.Null(added.GeounitId);
        }

        /// <summary>
        /// SalesData.SalesPlan, ProductGroups and PromoGroups: the id columns are laid out with
        /// their captions and show names (the rep, the org unit), not ids.
        /// </summary>
        [Theory]
        [InlineData(typeof(SalesPlanForm), "SalesData.SalesPlan", "UserId", "Rep", "Novak Jan")]
        [InlineData(typeof(ProductGroupsForm), "SalesData.ProductGroups", "TypeId", "Type", null)]
        [InlineData(typeof(PromoGroupsForm), "SalesData.PromoGroups", "OrgUnitId", "Org unit", "Prague team")]
        public void IdColumnsShowNames(Type formType, string key, string column, string caption, string name)
        {
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open(formType, key);
                var grid = G5Ui.Grid(form);
                Assert.Equal(caption, grid.DisplayLayout.Bands[0].Columns[column].Header.Caption);
                var texts = grid.Rows.Cast<UltraGridRow>().Select(r => r.Cells[column].Text).ToList();
                G5Ui.Close(form);
                if (name != null)
                {
                    Assert.Contains(name, texts);
                }
            });
        }

        /// <summary>
        /// SalesData.ProductMolecule: the grid shows the product's and the molecule's names.
        /// </summary>
        [Fact]
        public void ProductMoleculeShowsNames()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<ProductMoleculeForm>("SalesData.ProductMolecule");
                var row = G5Ui.Grid(form).Rows[0];
                var shown = new[] { row.Cells["Product"].Text, row.Cells["Molecule"].Text };
                G5Ui.Close(form);
                Assert.Equal(new[] { "Cardiopril 10 mg", "Ramipril" }, shown);
            });
        }

        /// <summary>
        /// SalesData.Products: the type combo offers the product types; a new product with a
        /// name, a brand and the basic product type is saved as a new-object change request.
        /// </summary>
        [Fact]
        public void NewProductIsSavedWithItsType()
        {
            var basicProduct = new Guid("b5000000-0000-0000-0000-000000000001");
            var cardiopril = new Guid("b5030000-0000-0000-0000-000000000001");
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<ProductsForm>("SalesData.Products");
                G5Ui.Click(form, "btnRefresh");
                G5Ui.Click(form, "btnNew");
                G5Ui.Type(G5Ui.Find<ATTextBox>(form, "txtName"), "Cardiopril 10 mg");
                var brand = G5Ui.Find<UltraCombo>(form, "cmbBrand");
                brand.Value = cardiopril;
                G5Ui.Leave(brand);
                var type = G5Ui.Find<UltraCombo>(form, "cmbType");
                type.Value = basicProduct;
                G5Ui.Leave(type);
                Assert.Equal("Basic product", type.Text);
                Assert.Empty(G5Ui.Click(form, "btnSave"));
                G5Ui.Close(form);
            });

            var product = (ProductVO)G5Ui.Requests<ProductVO>().Single().ModifiedObject;
            Assert.Equal("Cardiopril 10 mg", product.Name);
            Assert.Equal(basicProduct, product.ProductTypeId);
            G5Ui.ForgetRequests<ProductVO>();
        }

        /// <summary>
        /// SalesData.SalesDiscounts: a new discount with its paid and free pieces, for two picked
        /// product groups, is requested once for each group.
        /// </summary>
        [Fact]
        public void NewDiscountIsRequestedForEachPickedGroup()
        {
            var groups = new[] { new Guid("a5100000-0000-0000-0000-000000000001"), new Guid("a5100000-0000-0000-0000-000000000002") };
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<SalesDiscountForm>("SalesData.SalesDiscounts");
                G5Ui.Click(form, "btnNew");
                G5Ui.Type(G5Ui.Find<ATTextBox>(form, "atTxtName"), "Two groups");
                var type = G5Ui.Find<UltraCombo>(form, "ultraCombo1");
                type.Value = new Guid("b5000000-0000-0000-0000-000000000009");
                G5Ui.Leave(type);
                var paid = G5Ui.Find<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(form, "nePaidPieces");
                paid.Value = 3m;
                G5Ui.Leave(paid);
                CampaignManagement.G4Ui.Click(form, "btnPickProductGroup", d => CampaignManagement.G4Ui.Pick<ProductGroupVO>(d, g => groups.Contains(g.Id)));
                Assert.Empty(G5Ui.Click(form, "btnSave"));
                G5Ui.Close(form);
            });

            var discounts = G5Ui.Requests<SalesDiscountVO>().Select(r => (SalesDiscountVO)r.ModifiedObject).Where(d => d.Name == "Two groups").ToList();
            G5Ui.ForgetRequests<SalesDiscountVO>();
            Assert.Equal(groups, discounts.Select(d => d.ProductGroupId.Value).OrderBy(g => g));
            Assert.All(discounts, d => Assert.Equal(3, d.PaidPieces));
        }
    }
}
