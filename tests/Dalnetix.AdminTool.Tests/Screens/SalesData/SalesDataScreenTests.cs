/*
 * Drives the sales data screens the way a user would, through the SalesDataUi helpers: open a
 * screen, click its buttons, type into editors or grid cells, save and close. All UI steps run
 * inside ScreenTest.Run. The checks on what Save produced come after Run. They read the pending
 * change requests, or the stored objects, from the test server's store. Each test then deletes the
 * requests it caused with ForgetRequests, so later tests see only the seeded data. A Click that
 * returns an empty list means the step showed no dialog, so an empty result stands for a save that
 * went through without a refusal or a prompt.
 */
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
        /// <summary>
        /// Seeded product id. Rows are matched on it by ProductId in the stock and prices tests and
        /// by Id in the product tests. Single throws if no seeded row carries it.
        /// </summary>
        private static readonly Guid Cardiopril5 = new Guid("b5190000-0000-0000-0000-000000000001");
        /// <summary>
        /// Brand type value put into cmbType. The saved request's TypeId must equal it.
        /// </summary>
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
                var form = SalesDataUi.Open<BrandsForm>("SalesData.Brands");
                // Rows skips hidden rows, so this checks that the seeded brand is listed before
                // anything is added.
                Assert.Contains("Cardiopril", SalesDataUi.Rows<ProductBrandVO>(SalesDataUi.Grid(form)).Select(b => b.Name));
                SalesDataUi.Click(form, "btnNew");
                SalesDataUi.Type(SalesDataUi.Find<ATTextBox>(form, "txtName"), "Glucofit");
                // Click answers each dialog with OK and returns its text. The refusal must name
                // the missing type, and the next line checks that the refused save stored no
                // request.
                Assert.Contains(SalesDataUi.Click(form, "btnSave"), t => t.Contains("Select the type"));
                Assert.Empty(SalesDataUi.Requests<ProductBrandVO>());

                var type = SalesDataUi.Find<UltraCombo>(form, "cmbType");
                // Setting Value alone changes only the combo. Leave writes its bindings to the
                // bound brand, without which Save would still see no type.
                type.Value = RxBrandType;
                SalesDataUi.Leave(type);
                Assert.Empty(SalesDataUi.Click(form, "btnSave"));
                SalesDataUi.Close(form);
            });

            // Single means exactly one pending brand request exists, which also confirms the
            // refused save left none.
            var request = SalesDataUi.Requests<ProductBrandVO>().Single();
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            Assert.Equal("Glucofit", ((ProductBrandVO)request.ModifiedObject).Name);
            Assert.Equal(RxBrandType, ((ProductBrandVO)request.ModifiedObject).TypeId);
            // Clears the brand request so other tests start from the seeded data.
            SalesDataUi.ForgetRequests<ProductBrandVO>();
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
                var form = SalesDataUi.Open<ManufacturersForm>("SalesData.Manufacturer");
                var grid = SalesDataUi.Grid(form);
                // Rows keeps the grid's order, so the seeded manufacturers must appear exactly in
                // this order.
                Assert.Equal(new[] { "Cardia Pharma", "Pulmo Labs" }, SalesDataUi.Rows<ManufacturerVO>(grid).Select(m => m.Name));
                // New adds a grid row only in edit mode, so Edit is clicked first.
                SalesDataUi.Click(form, "btnEdit");
                SalesDataUi.Click(form, "btnNew");
                Assert.Contains(SalesDataUi.Click(form, "btnSave"), t => t.Contains("Set a name"));

                // The name goes straight into the active (new) row's cell. The first save refused
                // the row because this cell was still empty.
                grid.ActiveRow.Cells["Name"].Value = "Generica";
                Assert.Empty(SalesDataUi.Click(form, "btnSave"));
                SalesDataUi.Close(form);
            });

            var request = SalesDataUi.Requests<ManufacturerVO>().Single();
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            Assert.Equal("Generica", ((ManufacturerVO)request.ModifiedObject).Name);
            SalesDataUi.ForgetRequests<ManufacturerVO>();
        }

        /// <summary>
        /// SalesData.Stock: changing a product's minimum starts a new revision at the chosen date:
        /// the revision valid then ends the day before, and the new one runs from that date with
        /// the new minimum (both as change requests).
        /// </summary>
        [Fact]
        public void ChangedMinimumStartsANewRevision()
        {
            // The chosen date is read inside Run, from the screen's picker, so the checks after
            // Run can compare against it.
            DateTime date = DateTime.MinValue;
            ScreenTest.Run(ctx =>
            {
                var form = SalesDataUi.Open<StockForm>("SalesData.Stock");
                date = SalesDataUi.Find<Infragistics.Win.UltraWinEditors.UltraDateTimeEditor>(form, "dateTimePicker").DateTime;
                var grid = SalesDataUi.Grid(form);
                SalesDataUi.Click(form, "btnEdit");
                // Single throws unless exactly one row is for the product. Making it the active
                // row points the edit at that revision.
                var row = grid.Rows.Cast<UltraGridRow>().Single(r => ((StockMinimumVO)r.ListObject).ProductId == Cardiopril5);
                grid.ActiveRow = row;
                // The seeded minimum is 200, as the check on the closed revision below shows.
                row.Cells["Min"].Value = 250;
                Assert.Empty(SalesDataUi.Click(form, "btnSave"));
                SalesDataUi.Close(form);
            });

            var requests = SalesDataUi.Requests<StockMinimumVO>();
            // Worked example with chosen date D: the UPDATE request keeps the old Min 200 and ends
            // it at D minus one day (D on the 10th gives the 9th). The NEW request carries 250
            // from D, with no end.
            var closed = requests.Single(r => r.RequestChangeType == RequestChangeType.UPDATE);
            Assert.Equal(200, ((StockMinimumVO)closed.ModifiedObject).Min);
            Assert.Equal(date.Date.AddDays(-1), ((StockMinimumVO)closed.ModifiedObject).ValidTo.Value.Date);
            var opened = requests.Single(r => r.RequestChangeType == RequestChangeType.NEW);
            Assert.Equal(250, ((StockMinimumVO)opened.ModifiedObject).Min);
            Assert.Equal(date.Date, ((StockMinimumVO)opened.ModifiedObject).ValidFrom.Value.Date);
            // A null ValidTo marks the new revision as open-ended.
            Assert.Null(((StockMinimumVO)opened.ModifiedObject).ValidTo);
            SalesDataUi.ForgetRequests<StockMinimumVO>();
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
                var form = SalesDataUi.Open<PricesForm>("SalesData.Prices");
                var grid = SalesDataUi.Grid(form, "grdPrices");
                SalesDataUi.Click(form, "btnEdit");
                var row = grid.Rows.Cast<UltraGridRow>().Single(r => ((ProductPriceVO)r.ListObject).ProductId == Cardiopril5);
                // Confirms the seeded price before the edit, so the request below can only come
                // from the typed value.
                Assert.Equal(89.9m, ((ProductPriceVO)row.ListObject).Price);
                grid.ActiveRow = row;
                row.Cells["Price"].Value = 94.5m;
                Assert.Empty(SalesDataUi.Click(form, "btnSave"));
                SalesDataUi.Close(form);
            });

            // Only the NEW request is taken. Single with the predicate still demands exactly one
            // of that kind.
            var price = (ProductPriceVO)SalesDataUi.Requests<ProductPriceVO>().Single(r => r.RequestChangeType == RequestChangeType.NEW).ModifiedObject;
            Assert.Equal(Cardiopril5, price.ProductId);
            Assert.Equal(94.5m, price.Price);
            // Compared with today, the date the screen's date choice starts on in this test, since
            // the test never changes it.
            Assert.Equal(DateTime.Today, price.DateValidFrom.Value.Date);
            Assert.Null(price.DateValidTo);
            // The primary currency is expected to be CZK.
            Assert.Equal("CZK", price.Currency);
            SalesDataUi.ForgetRequests<ProductPriceVO>();
        }

        /// <summary>
        /// SalesData.Upload: the user adds an upload in edit mode and saves it; the server now
        /// holds it, waiting for upload, under the user's name.
        /// </summary>
        [Fact]
        public void NewUploadIsStored()
        {
            // The count is taken from the store before the screen opens. The grid must then show
            // the same number of uploads.
            int before = SalesDataUi.Store.Count<SDUploadVO>();
            ScreenTest.Run(ctx =>
            {
                var form = SalesDataUi.Open<SalesDataUploadForm>("SalesData.DataUpload");
                Assert.Equal(before, SalesDataUi.Rows<SDUploadVO>(SalesDataUi.Grid(form)).Count);
                SalesDataUi.Click(form, "btnEdit");
                SalesDataUi.Click(form, "btnNew");
                // No field is filled in, yet Save must go through without a dialog.
                Assert.Empty(SalesDataUi.Click(form, "btnSave"));
                SalesDataUi.Close(form);
            });

            // The added upload is taken to be the one with the latest UploadDate.
            var added = SalesDataUi.Store.All<SDUploadVO>().OrderByDescending(u => u.UploadDate).First();
            Assert.Equal(before + 1, SalesDataUi.Store.Count<SDUploadVO>());
            // A new upload waits with status UPLOAD, carries a non-empty user name and has no
            // geounit.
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
                // The non-generic Open is used because the form type comes from the theory data.
                var form = SalesDataUi.Open(formType, key);
                var grid = SalesDataUi.Grid(form);
                // Only the first band's column is checked for its caption.
                Assert.Equal(caption, grid.DisplayLayout.Bands[0].Columns[column].Header.Caption);
                // The cell texts are collected before Close disposes the form. Text gives the
                // displayed value, which should be a name rather than the id.
                var texts = grid.Rows.Cast<UltraGridRow>().Select(r => r.Cells[column].Text).ToList();
                SalesDataUi.Close(form);
                // ProductGroups passes a null name, so only its caption is checked.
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
                var form = SalesDataUi.Open<ProductMoleculeForm>("SalesData.ProductMolecule");
                // Rows[0] is the grid's first row, taken whether hidden or not.
                var row = SalesDataUi.Grid(form).Rows[0];
                var shown = new[] { row.Cells["Product"].Text, row.Cells["Molecule"].Text };
                SalesDataUi.Close(form);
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
                var form = SalesDataUi.Open<ProductsForm>("SalesData.Products");
                // The list is refreshed before New, as in the deep copy test.
                SalesDataUi.Click(form, "btnRefresh");
                SalesDataUi.Click(form, "btnNew");
                SalesDataUi.Type(SalesDataUi.Find<ATTextBox>(form, "txtName"), "Cardiopril 10 mg");
                var brand = SalesDataUi.Find<UltraCombo>(form, "cmbBrand");
                brand.Value = cardiopril;
                SalesDataUi.Leave(brand);
                var type = SalesDataUi.Find<UltraCombo>(form, "cmbType");
                type.Value = basicProduct;
                SalesDataUi.Leave(type);
                // Once Leave has run, the combo shows the name of the chosen product type.
                Assert.Equal("Basic product", type.Text);
                Assert.Empty(SalesDataUi.Click(form, "btnSave"));
                SalesDataUi.Close(form);
            });

            // Single requires that the save produced exactly one product request.
            var product = (ProductVO)SalesDataUi.Requests<ProductVO>().Single().ModifiedObject;
            Assert.Equal("Cardiopril 10 mg", product.Name);
            Assert.Equal(basicProduct, product.ProductTypeId);
            SalesDataUi.ForgetRequests<ProductVO>();
        }

        /// <summary>
        /// SalesData.Products with deep copy allowed: after a clone is saved as a deep copy of its
        /// product, an edit of another product is saved without the deep copy prompt and without
        /// the cloned product as its source.
        /// </summary>
        [Fact]
        public void EditAfterACloneIsNoDeepCopy()
        {
            var bronchair = new Guid("b5190000-0000-0000-0000-000000000002");
            // Stores a module setting that turns on product deep copy for this test only. The
            // finally block deletes it again.
            var setting = SalesDataUi.Store.Save(new Welvolor.Dalnetix.AdminTool.VO.ModuleSettings.ModuleSettingsVO
            {
                Id = Guid.NewGuid(), Key = "AT_SETTINGS",
                Attributes = { new Welvolor.Dalnetix.AdminTool.VO.ModuleSettings.ModuleSettingsAttributeVO { ElementKey = "product-deep-copy", Value = "true" } }
            });
            // The try/finally removes the setting and the product requests even when a step or
            // check fails, so no other test runs with deep copy on.
            try
            {
                ScreenTest.Run(ctx =>
                {
                    var form = SalesDataUi.Open<ProductsForm>("SalesData.Products");
                    SalesDataUi.Click(form, "btnRefresh");
                    var grid = SalesDataUi.Grid(form);
                    grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().Single(r => ((ProductVO)r.ListObject).Id == Cardiopril5);
                    // DoEvents lets the screen handle the row change before Clone acts on the
                    // selected product.
                    System.Windows.Forms.Application.DoEvents();
                    SalesDataUi.Click(form, "btnClone");
                    SalesDataUi.Type(SalesDataUi.Find<ATTextBox>(form, "txtName"), "Cardiopril 5 mg forte");
                    // Saving the clone shows the deep copy prompt. The test only checks that its
                    // text was shown, and Click answers it with OK.
                    Assert.Contains(SalesDataUi.Click(form, "btnSave"), t => t.Contains("G2N TEMPLATES"));

                    grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().Single(r => ((ProductVO)r.ListObject).Id == bronchair);
                    System.Windows.Forms.Application.DoEvents();
                    // Edit is applied to a different product after the clone has been saved.
                    SalesDataUi.Click(form, "btnEdit");
                    SalesDataUi.Type(SalesDataUi.Find<ATTextBox>(form, "txtName"), "Bronchair syrup 100 ml");
                    // This save must show no dialog at all, so the deep copy prompt must not come
                    // back.
                    Assert.Empty(SalesDataUi.Click(form, "btnSave"));
                    SalesDataUi.Close(form);
                });

                var edited = (ProductVO)SalesDataUi.Requests<ProductVO>().Single(r => ((ProductVO)r.ModifiedObject).Id == bronchair).ModifiedObject;
                // The edited product must not point back to the cloned product as its source.
                Assert.Null(edited.OriginalProductId);
            }
            finally
            {
                SalesDataUi.Store.Delete<Welvolor.Dalnetix.AdminTool.VO.ModuleSettings.ModuleSettingsVO>(setting.Id);
                SalesDataUi.ForgetRequests<ProductVO>();
            }
        }

        /// <summary>
        /// SalesData.SalesDiscounts: a new discount with its paid and free pieces, for two picked
        /// product groups, is requested once for each group.
        /// </summary>
        [Fact]
        public void NewDiscountIsRequestedForEachPickedGroup()
        {
            // Both group ids must come back, one per request.
            var groups = new[] { new Guid("a5100000-0000-0000-0000-000000000001"), new Guid("a5100000-0000-0000-0000-000000000002") };
            ScreenTest.Run(ctx =>
            {
                var form = SalesDataUi.Open<SalesDiscountForm>("SalesData.SalesDiscounts");
                SalesDataUi.Click(form, "btnNew");
                SalesDataUi.Type(SalesDataUi.Find<ATTextBox>(form, "atTxtName"), "Two groups");
                // ultraCombo1 is the discount type combo. Leave writes the chosen type to the
                // bound discount.
                var type = SalesDataUi.Find<UltraCombo>(form, "ultraCombo1");
                type.Value = new Guid("b5000000-0000-0000-0000-000000000009");
                SalesDataUi.Leave(type);
                var paid = SalesDataUi.Find<Infragistics.Win.UltraWinEditors.UltraNumericEditor>(form, "nePaidPieces");
                // The value is given as a decimal, and each request must then carry 3 paid pieces.
                paid.Value = 3m;
                SalesDataUi.Leave(paid);
                // The callback works on the picker dialog and picks the groups whose Id is in the
                // groups array.
                CampaignManagement.CampaignManagementUi.Click(form, "btnPickProductGroup", d => CampaignManagement.CampaignManagementUi.Pick<ProductGroupVO>(d, g => groups.Contains(g.Id)));
                Assert.Empty(SalesDataUi.Click(form, "btnSave"));
                SalesDataUi.Close(form);
            });

            // Only the requests named "Two groups" are kept.
            var discounts = SalesDataUi.Requests<SalesDiscountVO>().Select(r => (SalesDiscountVO)r.ModifiedObject).Where(d => d.Name == "Two groups").ToList();
            // The discount requests are deleted before the checks, so a failing check leaves none
            // behind.
            SalesDataUi.ForgetRequests<SalesDiscountVO>();
            // Ordering by id makes the comparison independent of the order in which the requests
            // were stored.
            Assert.Equal(groups, discounts.Select(d => d.ProductGroupId.Value).OrderBy(g => g));
            Assert.All(discounts, d => Assert.Equal(3, d.PaidPieces));
        }

        /// <summary>
        /// SalesData.SalesDiscounts: the profile item picker of a new discount (one item to pick)
        /// opens and offers the institution profiles' items.
        /// </summary>
        [Fact]
        public void ProfileItemPickerOpensForANewDiscount()
        {
            var openingHours = new Guid("24100000-0000-0000-0000-000000000001");
            // Stays null if the picker never opens or lacks the node, which then fails the final
            // check.
            string offered = null;
            ScreenTest.Run(ctx =>
            {
                var form = SalesDataUi.Open<SalesDiscountForm>("SalesData.SalesDiscounts");
                SalesDataUi.Click(form, "btnNew");
                CampaignManagement.CampaignManagementUi.Click(form, "btnPickProfileItem", d =>
                {
                    // The tree's nodes are looked up by the id's string. The null-conditional
                    // operator gives null when no such node exists.
                    offered = SalesDataUi.Find<Infragistics.Win.UltraWinTree.UltraTree>(d, "treeDynFields").GetNodeByKey(openingHours.ToString())?.Text;
                    // Cancel closes the picker without choosing an item.
                    d.DialogResult = System.Windows.Forms.DialogResult.Cancel;
                });
                SalesDataUi.Close(form);
            });
            Assert.Equal("Opening hours", offered);
        }
    }
}
