/*
 * A product detail editor that binds one ProductVO to its text boxes, numeric editors and combos,
 * and lists that product's price history in a read-only grid. The constructor builds the controls,
 * loads most lookup lists and sets the product-group button's visibility. ReBindLists supplies the
 * brand and type lists. populateForm then stores and binds the product. Editors write straight
 * into that same object, and extractData validates it and hands it back. populateForm must run
 * before extractData or the product-group button, since both use the product it stores.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy.Helper;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ColorHelper;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Infragistics.Win.UltraWinGrid;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
    public class ProductDetailControl : ATControl
    {

        /// <summary>
        /// The product object bound to bindingSourceProduct; extractData returns this same
        /// instance, not a copy.
        /// </summary>
        private ProductVO currentProduct;


        public ProductDetailControl()
        {
            InitializeComponent();
            // Runs after InitializeComponent because it uses the controls and binding sources
            // created there.
            InitializeForm();
        }

        private void InitializeForm()
        {
            // In the designer the control is hosted without a user or facades, so loading and
            // rights checks are skipped.
            if (IDEUtils.IsDesignMode)
                return;

            //Set mandatory fields 
            txtName.Appearance.BackColor =
                cmbBrand.Appearance.BackColor =
                cmbType.Appearance.BackColor = ATColors.Mandatory;

            InitialLoad();
            WriteEmptyAsNull(this);

            // The button shows only if the current user's rights include that section key; a user
            // with a null Id is looked up as -1.
            btnCheckProductGroup.Visible = GroupRightFacade.GetAssignedRights(ATContext.Current.CurrentUser.Id ?? -1).Any(x => x.AppSection.Key == "SalesData.Products.CreateProductGroup");
        }

        /// <summary>
        /// An empty editor writes null to its property (as .NET does for a nullable property);
        /// Mono's bindings would write DBNull, which a nullable number refuses.
        /// </summary>
        private static void WriteEmptyAsNull(Control parent)
        {
            foreach (Control control in parent.Controls)
            {
                foreach (Binding binding in control.DataBindings)
                {
                    binding.DataSourceNullValue = null;
                }
                // Recurses through every child so that the editors inside gbDetail, which sits
                // inside gbDetailPanel, are reached too.
                WriteEmptyAsNull(control);
            }
        }

        /// <summary>
        /// Brands and product types are not loaded in InitialLoad, so a caller must supply them
        /// here before cmbBrand and cmbType offer any choice.
        /// </summary>
        public void ReBindLists(List<ProductBrandVO> pBrands, List<TypeVO> pTypes)
        {
            bindingSourceBrands.DataSource = pBrands;
            bindingSourceProductTypes.DataSource = pTypes;
        }

        private void InitialLoad()
        {
            // Price types fill the hidden cmbPriceTypes, which the grid uses to show names in its
            // Price Type column.
            List<TypeVO> spotTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.ProductPriceType, true);
            bindingSourcePriceTypes.DataSource = spotTypes;

            List<TypeVO> dosageTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.Dosage, true);
            bindingSourceDosages.DataSource = dosageTypes;

            var atcCodes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.ATCClass, true);
            // Adds a first row named N/A, so the ATC combo has an entry for choosing no code; its
            // Id is what AtcCodeId receives.
            atcCodes.Insert(0, new TypeVO(Guid.Empty)
            {
                Name = "N/A"
            });
            bindingSourceAtcCodes.DataSource = atcCodes;

            List<TypeVO> productCategories = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.ProductCategory, true);
            bindingSourceProductCategories.DataSource = productCategories;

            List<TypeVO> containerTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.ContainerType, true);
            bindingSourceContainerType.DataSource = containerTypes;


        }

        public void populateForm(ProductVO pProduct, bool pApplyRPEData)
        {
            currentProduct = pProduct;

            bindingSourceProduct.DataSource = pProduct;

            // pApplyRPEData is passed straight to the facade; the grid shows whatever list it
            // returns.
            bindingSourcePrices.DataSource = SalesDataFacade.ListPricesForProduct(pProduct.Id, pApplyRPEData);
            // Refresh with FireInitializeRow re-runs priceGrid_InitializeRow on every row so the
            // Changed and Changed by cells match the new list.
            priceGrid.Rows.Refresh(RefreshRow.FireInitializeRow);


            // This box has no data binding, so its text is set by hand on each call. It is shown
            // only for a product that already exists.
            txtSalesDataId.Text = pProduct.SalesDataId.ToString();
            lblSalesDataId.Visible = pProduct.Exists;
            txtSalesDataId.Visible = pProduct.Exists;
        }

        /// <summary>
        /// With pOverrideValidation false, a missing field throws ArgumentException with a message
        /// for the user, and nothing is returned.
        /// </summary>
        public ProductVO extractData(bool pOverrideValidation)
        {
            if (!pOverrideValidation)
            {
                validate();
            }

            // The strength is read from the editor itself instead of waiting on the binding; as
            // decimal? yields null when the editor's value is not a decimal, such as when it is
            // empty.
            currentProduct.PackageStrengthInMg = numPackageStrengthInMg.Value as decimal?;

            return currentProduct;
        }

        /// <summary>
        /// Checks run in order and the first failure throws, so only one message appears per
        /// attempt. They read the product object, so they see only what the bindings have already
        /// written.
        /// </summary>
        private void validate()
        {
            if (string.IsNullOrEmpty(currentProduct.Name))
            {
                throw new ArgumentException("Set a name");
            }

            if (currentProduct.BrandId == null || currentProduct.BrandId == Guid.Empty)
            {
                throw new ArgumentException("Select a brand");
            }

            if (currentProduct.ProductTypeId == null || currentProduct.ProductTypeId == Guid.Empty)
            {
                throw new ArgumentException("Set the type");
            }
        }


        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ControlDetailMode DetailMode { get; set; }

        public void Toggle()
        {
            // Only Detail mode disables the editors; every other mode enables them.
            bool enabled = DetailMode != ControlDetailMode.Detail;

            foreach (Control cont in gbDetail.Controls)
            {
                cont.Enabled = enabled;
            }

            // The grid is a child of gbDetail and so was just switched with the rest; it is
            // enabled again in all modes. With AllowUpdate and AllowDelete off, it still cannot be
            // edited.
            priceGrid.Enabled = true;
        }

        private void priceGrid_InitializeRow(object sender, InitializeRowEventArgs e)
        {
            // Copies the change date and user from the row's ProductPriceVO into their cells
            // without leaving edit mode.
            ProductPriceVO price = (ProductPriceVO)e.Row.ListObject;
            e.Row.Cells["ChangeDate"].SetValue(price.ChangeDate, exitEditMode: false);
            e.Row.Cells["ChangeUser"].SetValue(price.ChangeUser, exitEditMode: false);
        }

        private void btnCheckProductGroup_Click(object sender, EventArgs e)
        {
            // Asks the facade first; a group is built only if none exists and the user answers
            // Yes.
            if (SalesDataFacade.ProductHasOwnProductGroup(currentProduct.Id))
            {
                MessageBox.Show("Product has it's own product group.", "OK", MessageBoxButtons.OK, MessageBoxIcon.Information);
            }
            else
            {
                if (MessageBox.Show("Product doesnt have it's own product group. Do you want to create new one?", "Warning", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                {
                    // Name and Description use the same setting as a format string, with {0} the
                    // product name and {1} its EAN; for example "{0} / {1}" with name Aspro and
                    // EAN 123 gives "Aspro / 123". Guid.Parse throws FormatException if the type
                    // setting is not a GUID.
                    ProductGroupVO pgVO = new ProductGroupVO()
                    {
                        Name = string.Format(ModuleSettingsFacade.GetSettingValue("AT_PRODUCT_SETTINGS", "name-of-product-group"), currentProduct.Name, currentProduct.EAN),
                        CostCenterId = null,
                        Description = string.Format(ModuleSettingsFacade.GetSettingValue("AT_PRODUCT_SETTINGS", "name-of-product-group"), currentProduct.Name, currentProduct.EAN),
                        TypeId = Guid.Parse(ModuleSettingsFacade.GetSettingValue("AT_PRODUCT_SETTINGS", "default-product-group-type"))
                    };

                    //insert product id in assignment to group
                    ProductAssignmentVO productAssignmentVO = new ProductAssignmentVO();
                    productAssignmentVO.ProductId = currentProduct.Id;
                    productAssignmentVO.GroupId = pgVO.Id;

                    // The group request is saved before the assignment request, which refers to
                    // the group by pgVO.Id.
                    RPEClientHelper.SaveRequest(RPEClientHelper.CreateRequest(pgVO, null), null);
                    RPEClientHelper.SaveRequest(RPEClientHelper.CreateRequest(productAssignmentVO, null), null);
                }
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                // The container owns the binding sources created with it, so disposing it releases
                // them as well.
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds every editor and binds each to a property of bindingSourceProduct, which is typed
        /// as ProductVO until populateForm sets a real product. Each combo shows Name and stores
        /// Id.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand1 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn1 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn2 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn3 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn5 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn6 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance14 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance15 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance16 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand2 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn7 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn8 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn9 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn10 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn11 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn12 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance18 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance19 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance20 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance21 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance22 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance23 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance26 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn13 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn14 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn15 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn16 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn17 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn18 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn19 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn20 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn21 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn22 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn23 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn24 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance46 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance47 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance48 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance49 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance50 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance51 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance52 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance53 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance54 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance55 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance56 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn25 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance58 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance59 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance60 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance61 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance62 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance63 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance64 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance65 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance66 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance67 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance68 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance69 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance70 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance71 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance72 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance73 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance74 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance75 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance76 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance77 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance78 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance79 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance80 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance81 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance82 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance83 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance84 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ProductPriceVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductBrandName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PriceTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Currency");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeDate", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChangeUser", 1);
            Infragistics.Win.Appearance appearance85 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance86 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance87 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance88 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance89 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance90 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance91 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance92 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance93 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance94 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance95 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance96 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance97 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand7 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance98 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance99 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance100 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance101 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance102 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance103 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance104 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance105 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance106 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance107 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance108 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance109 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ProductBrandVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IdNo2");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MoleculeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ManufacturerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("MyBrand");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance110 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance111 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance112 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance113 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance114 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance115 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance116 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance117 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance118 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance119 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance120 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance121 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance122 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance123 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance124 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance125 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance126 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance127 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance128 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance129 = new Infragistics.Win.Appearance();
            cmbPriceTypes = new Infragistics.Win.UltraWinGrid.UltraCombo();
            bindingSourceProduct = new System.Windows.Forms.BindingSource(components);
            bindingSourcePriceTypes = new System.Windows.Forms.BindingSource(components);
            gbDetail = new Infragistics.Win.Misc.UltraGroupBox();
            gbDetailPanel = new System.Windows.Forms.Panel();
            btnCheckProductGroup = new Infragistics.Win.Misc.UltraButton();
            ultraLabel3 = new Infragistics.Win.Misc.UltraLabel();
            lblProductCategory = new Infragistics.Win.Misc.UltraLabel();
            lblAtcCode = new Infragistics.Win.Misc.UltraLabel();
            cmbContainerType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            bindingSourceContainerType = new System.Windows.Forms.BindingSource(components);
            ultraCombo1 = new Infragistics.Win.UltraWinGrid.UltraCombo();
            bindingSourceProductCategories = new System.Windows.Forms.BindingSource(components);
            cmbAtcCodes = new Infragistics.Win.UltraWinGrid.UltraCombo();
            bindingSourceAtcCodes = new System.Windows.Forms.BindingSource(components);
            txtDosageFormDetailed = new ATTextBox();
            txtDosage = new ATTextBox();
            ultraLabel1 = new Infragistics.Win.Misc.UltraLabel();
            lblDosage = new Infragistics.Win.Misc.UltraLabel();
            cmbDosage = new Infragistics.Win.UltraWinGrid.UltraCombo();
            bindingSourceDosages = new System.Windows.Forms.BindingSource(components);
            lblDosageForm = new Infragistics.Win.Misc.UltraLabel();
            txtEAN = new ATTextBox();
            txtSAP = new ATTextBox();
            txtIdNo2 = new ATTextBox();
            txtIdNo3 = new ATTextBox();
            lblIdNo2 = new Infragistics.Win.Misc.UltraLabel();
            lblIdNo3 = new Infragistics.Win.Misc.UltraLabel();
            lblIdNo1 = new Infragistics.Win.Misc.UltraLabel();
            txtIdNo1 = new ATTextBox();
            checkBoxB2BActive = new Infragistics.Win.UltraWinEditors.UltraCheckEditor();
            txtDesc = new ATTextBox();
            lblDesc = new Infragistics.Win.Misc.UltraLabel();
            lblSalesDataId = new Infragistics.Win.Misc.UltraLabel();
            txtSalesDataId = new ATTextBox();
            numPieces = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            lblPieces = new Infragistics.Win.Misc.UltraLabel();
            numDPH = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            lblDPH = new Infragistics.Win.Misc.UltraLabel();
            lblPriceHistory = new Infragistics.Win.Misc.UltraLabel();
            priceGrid = new ATGrid();
            bindingSourcePrices = new System.Windows.Forms.BindingSource(components);
            txtSUKL = new ATTextBox();
            numPackageStrengthInMg = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            numPackage = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            cmbType = new Infragistics.Win.UltraWinGrid.UltraCombo();
            bindingSourceProductTypes = new System.Windows.Forms.BindingSource(components);
            cmbBrand = new Infragistics.Win.UltraWinGrid.UltraCombo();
            bindingSourceBrands = new System.Windows.Forms.BindingSource(components);
            ultraLabel2 = new Infragistics.Win.Misc.UltraLabel();
            txtName = new ATTextBox();
            lblPackage = new Infragistics.Win.Misc.UltraLabel();
            lblEAN = new Infragistics.Win.Misc.UltraLabel();
            lblSUKL = new Infragistics.Win.Misc.UltraLabel();
            lblSAP = new Infragistics.Win.Misc.UltraLabel();
            lblType = new Infragistics.Win.Misc.UltraLabel();
            lblBrand = new Infragistics.Win.Misc.UltraLabel();
            lblName = new Infragistics.Win.Misc.UltraLabel();
            lblLink = new Infragistics.Win.Misc.UltraLabel();
            txtLink = new ATTextBox();
            lblUnits = new Infragistics.Win.Misc.UltraLabel();
            txtUnits = new ATTextBox();
            lblDecimalsToValuel = new Infragistics.Win.Misc.UltraLabel();
            numDecimalsToValue = new Infragistics.Win.UltraWinEditors.UltraNumericEditor();
            ((System.ComponentModel.ISupportInitialize)(cmbPriceTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceProduct)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourcePriceTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(gbDetail)).BeginInit();
            gbDetail.SuspendLayout();
            gbDetailPanel.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(cmbContainerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceContainerType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(ultraCombo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceProductCategories)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbAtcCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceAtcCodes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDosageFormDetailed)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDosage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbDosage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceDosages)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtEAN)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSAP)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtIdNo2)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtIdNo3)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtIdNo1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(checkBoxB2BActive)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtDesc)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSalesDataId)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numPieces)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numDPH)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(priceGrid)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourcePrices)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtSUKL)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numPackageStrengthInMg)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(numPackage)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbType)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceProductTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(cmbBrand)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceBrands)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(txtName)).BeginInit();
            SuspendLayout();
            // 
            // cmbPriceTypes
            // 
            cmbPriceTypes.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            cmbPriceTypes.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceProduct, "ProductTypeId", true));
            cmbPriceTypes.DataSource = bindingSourcePriceTypes;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            cmbPriceTypes.DisplayLayout.Appearance = appearance1;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn1.Header.VisiblePosition = 1;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 2;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 3;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 4;
            ultraGridColumn5.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn5.Header.VisiblePosition = 5;
            ultraGridColumn6.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn6.Header.VisiblePosition = 0;
            ultraGridColumn6.Hidden = true;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6});
            cmbPriceTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            cmbPriceTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cmbPriceTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance2.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance2.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance2.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance2.BorderColor = System.Drawing.SystemColors.Window;
            cmbPriceTypes.DisplayLayout.GroupByBox.Appearance = appearance2;
            appearance3.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbPriceTypes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance3;
            cmbPriceTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance4.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance4.BackColor2 = System.Drawing.SystemColors.Control;
            appearance4.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbPriceTypes.DisplayLayout.GroupByBox.PromptAppearance = appearance4;
            cmbPriceTypes.DisplayLayout.MaxColScrollRegions = 1;
            cmbPriceTypes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance5.BackColor = System.Drawing.SystemColors.Window;
            appearance5.ForeColor = System.Drawing.SystemColors.ControlText;
            cmbPriceTypes.DisplayLayout.Override.ActiveCellAppearance = appearance5;
            appearance6.BackColor = System.Drawing.SystemColors.Highlight;
            appearance6.ForeColor = System.Drawing.SystemColors.HighlightText;
            cmbPriceTypes.DisplayLayout.Override.ActiveRowAppearance = appearance6;
            cmbPriceTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            cmbPriceTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance7.BackColor = System.Drawing.SystemColors.Window;
            cmbPriceTypes.DisplayLayout.Override.CardAreaAppearance = appearance7;
            appearance8.BorderColor = System.Drawing.Color.Silver;
            appearance8.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            cmbPriceTypes.DisplayLayout.Override.CellAppearance = appearance8;
            cmbPriceTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            cmbPriceTypes.DisplayLayout.Override.CellPadding = 0;
            appearance9.BackColor = System.Drawing.SystemColors.Control;
            appearance9.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance9.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance9.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance9.BorderColor = System.Drawing.SystemColors.Window;
            cmbPriceTypes.DisplayLayout.Override.GroupByRowAppearance = appearance9;
            appearance10.TextHAlignAsString = "Left";
            cmbPriceTypes.DisplayLayout.Override.HeaderAppearance = appearance10;
            cmbPriceTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            cmbPriceTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance11.BackColor = System.Drawing.SystemColors.Window;
            appearance11.BorderColor = System.Drawing.Color.Silver;
            cmbPriceTypes.DisplayLayout.Override.RowAppearance = appearance11;
            cmbPriceTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance12.BackColor = System.Drawing.SystemColors.ControlLight;
            cmbPriceTypes.DisplayLayout.Override.TemplateAddRowAppearance = appearance12;
            cmbPriceTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            cmbPriceTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            cmbPriceTypes.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            cmbPriceTypes.DisplayMember = "Name";
            cmbPriceTypes.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            cmbPriceTypes.Location = new System.Drawing.Point(332, 343);
            cmbPriceTypes.Name = "cmbPriceTypes";
            cmbPriceTypes.Size = new System.Drawing.Size(74, 22);
            cmbPriceTypes.TabIndex = 54;
            cmbPriceTypes.ValueMember = "Id";
            cmbPriceTypes.Visible = false;
            // 
            // bindingSourceProduct
            // 
            bindingSourceProduct.DataSource = typeof(ProductVO);
            // 
            // bindingSourcePriceTypes
            // 
            bindingSourcePriceTypes.DataSource = typeof(TypeVO);
            // 
            // gbDetailPanel
            // 
            gbDetailPanel.Controls.Add(gbDetail);
            gbDetailPanel.AutoScroll = true;
            gbDetailPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            // 
            // gbDetail
            // 
            gbDetail.Controls.Add(btnCheckProductGroup);
            gbDetail.Controls.Add(ultraLabel3);
            gbDetail.Controls.Add(lblProductCategory);
            gbDetail.Controls.Add(lblAtcCode);
            gbDetail.Controls.Add(cmbContainerType);
            gbDetail.Controls.Add(ultraCombo1);
            gbDetail.Controls.Add(cmbAtcCodes);
            gbDetail.Controls.Add(txtDosageFormDetailed);
            gbDetail.Controls.Add(txtDosage);
            gbDetail.Controls.Add(ultraLabel1);
            gbDetail.Controls.Add(lblDosage);
            gbDetail.Controls.Add(cmbDosage);
            gbDetail.Controls.Add(lblDosageForm);
            gbDetail.Controls.Add(txtEAN);
            gbDetail.Controls.Add(txtSAP);
            gbDetail.Controls.Add(txtIdNo2);
            gbDetail.Controls.Add(txtIdNo3);
            gbDetail.Controls.Add(lblIdNo2);
            gbDetail.Controls.Add(lblIdNo3);
            gbDetail.Controls.Add(lblIdNo1);
            gbDetail.Controls.Add(txtIdNo1);
            gbDetail.Controls.Add(cmbPriceTypes);
            gbDetail.Controls.Add(checkBoxB2BActive);
            gbDetail.Controls.Add(txtDesc);
            gbDetail.Controls.Add(lblDesc);
            gbDetail.Controls.Add(lblSalesDataId);
            gbDetail.Controls.Add(txtSalesDataId);
            gbDetail.Controls.Add(numPieces);
            gbDetail.Controls.Add(lblPieces);
            gbDetail.Controls.Add(numDPH);
            gbDetail.Controls.Add(lblDPH);
            gbDetail.Controls.Add(lblPriceHistory);
            gbDetail.Controls.Add(priceGrid);
            gbDetail.Controls.Add(txtSUKL);
            gbDetail.Controls.Add(numPackageStrengthInMg);
            gbDetail.Controls.Add(numPackage);
            gbDetail.Controls.Add(cmbType);
            gbDetail.Controls.Add(cmbBrand);
            gbDetail.Controls.Add(ultraLabel2);
            gbDetail.Controls.Add(txtName);
            gbDetail.Controls.Add(lblPackage);
            gbDetail.Controls.Add(lblEAN);
            gbDetail.Controls.Add(lblSUKL);
            gbDetail.Controls.Add(lblSAP);
            gbDetail.Controls.Add(lblType);
            gbDetail.Controls.Add(lblBrand);
            gbDetail.Controls.Add(lblName);
            gbDetail.Controls.Add(lblLink);
            gbDetail.Controls.Add(txtLink);
            gbDetail.Controls.Add(lblUnits);
            gbDetail.Controls.Add(txtUnits);
            gbDetail.Controls.Add(lblDecimalsToValuel);
            gbDetail.Controls.Add(numDecimalsToValue);
            gbDetail.Dock = System.Windows.Forms.DockStyle.Top;
            gbDetail.Name = "gbDetail";
            gbDetail.Height = 600;
            gbDetail.TabIndex = 0;
            gbDetail.Text = "Product";
            // 
            // btnCheckProductGroup
            // 
            btnCheckProductGroup.Location = new System.Drawing.Point(506, 82);
            btnCheckProductGroup.Name = "btnCheckProductGroup";
            btnCheckProductGroup.Size = new System.Drawing.Size(175, 21);
            btnCheckProductGroup.TabIndex = 73;
            btnCheckProductGroup.Text = "Check Product Group";
            btnCheckProductGroup.Click += new System.EventHandler(btnCheckProductGroup_Click);
            // 
            // ultraLabel3
            // 
            appearance13.BackColor = System.Drawing.Color.Transparent;
            ultraLabel3.Appearance = appearance13;
            ultraLabel3.Location = new System.Drawing.Point(10, 447);
            ultraLabel3.Name = "ultraLabel3";
            ultraLabel3.Size = new System.Drawing.Size(92, 17);
            ultraLabel3.TabIndex = 72;
            ultraLabel3.Text = "Container Type";
            // 
            // lblProductCategory
            // 
            appearance14.BackColor = System.Drawing.Color.Transparent;
            lblProductCategory.Appearance = appearance14;
            lblProductCategory.Location = new System.Drawing.Point(10, 419);
            lblProductCategory.Name = "lblProductCategory";
            lblProductCategory.Size = new System.Drawing.Size(92, 17);
            lblProductCategory.TabIndex = 72;
            lblProductCategory.Text = "Product Category";
            // 
            // lblAtcCode
            // 
            appearance15.BackColor = System.Drawing.Color.Transparent;
            lblAtcCode.Appearance = appearance15;
            lblAtcCode.Location = new System.Drawing.Point(10, 391);
            lblAtcCode.Name = "lblAtcCode";
            lblAtcCode.Size = new System.Drawing.Size(78, 23);
            lblAtcCode.TabIndex = 71;
            lblAtcCode.Text = "ATC Code";
            // 
            // cmbContainerType
            // 
            cmbContainerType.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceProduct, "ContainerTypeId", true));
            cmbContainerType.DataSource = bindingSourceContainerType;
            appearance16.BackColor = System.Drawing.SystemColors.Window;
            appearance16.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            cmbContainerType.DisplayLayout.Appearance = appearance16;
            cmbContainerType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn7.Header.VisiblePosition = 0;
            ultraGridColumn7.Width = 144;
            ultraGridColumn8.Header.VisiblePosition = 1;
            ultraGridColumn8.Hidden = true;
            ultraGridColumn9.Header.VisiblePosition = 2;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn10.Header.VisiblePosition = 3;
            ultraGridColumn10.Hidden = true;
            ultraGridColumn11.Header.VisiblePosition = 4;
            ultraGridColumn11.Hidden = true;
            ultraGridColumn12.Header.VisiblePosition = 5;
            ultraGridColumn12.Hidden = true;
            ultraGridBand2.Columns.AddRange(new object[] {
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9,
            ultraGridColumn10,
            ultraGridColumn11,
            ultraGridColumn12});
            cmbContainerType.DisplayLayout.BandsSerializer.Add(ultraGridBand2);
            cmbContainerType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cmbContainerType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance17.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance17.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance17.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance17.BorderColor = System.Drawing.SystemColors.Window;
            cmbContainerType.DisplayLayout.GroupByBox.Appearance = appearance17;
            appearance18.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbContainerType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance18;
            cmbContainerType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance19.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance19.BackColor2 = System.Drawing.SystemColors.Control;
            appearance19.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbContainerType.DisplayLayout.GroupByBox.PromptAppearance = appearance19;
            cmbContainerType.DisplayLayout.MaxColScrollRegions = 1;
            cmbContainerType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance20.BackColor = System.Drawing.SystemColors.Window;
            appearance20.ForeColor = System.Drawing.SystemColors.ControlText;
            cmbContainerType.DisplayLayout.Override.ActiveCellAppearance = appearance20;
            appearance21.BackColor = System.Drawing.SystemColors.Highlight;
            appearance21.ForeColor = System.Drawing.SystemColors.HighlightText;
            cmbContainerType.DisplayLayout.Override.ActiveRowAppearance = appearance21;
            cmbContainerType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            cmbContainerType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance22.BackColor = System.Drawing.SystemColors.Window;
            cmbContainerType.DisplayLayout.Override.CardAreaAppearance = appearance22;
            appearance23.BorderColor = System.Drawing.Color.Silver;
            appearance23.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            cmbContainerType.DisplayLayout.Override.CellAppearance = appearance23;
            cmbContainerType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            cmbContainerType.DisplayLayout.Override.CellPadding = 0;
            appearance24.BackColor = System.Drawing.SystemColors.Control;
            appearance24.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance24.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance24.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance24.BorderColor = System.Drawing.SystemColors.Window;
            cmbContainerType.DisplayLayout.Override.GroupByRowAppearance = appearance24;
            appearance25.TextHAlignAsString = "Left";
            cmbContainerType.DisplayLayout.Override.HeaderAppearance = appearance25;
            cmbContainerType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            cmbContainerType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance26.BackColor = System.Drawing.SystemColors.Window;
            appearance26.BorderColor = System.Drawing.Color.Silver;
            cmbContainerType.DisplayLayout.Override.RowAppearance = appearance26;
            cmbContainerType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance27.BackColor = System.Drawing.SystemColors.ControlLight;
            cmbContainerType.DisplayLayout.Override.TemplateAddRowAppearance = appearance27;
            cmbContainerType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            cmbContainerType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            cmbContainerType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            cmbContainerType.DisplayMember = "Name";
            cmbContainerType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            cmbContainerType.DropDownWidth = 0;
            cmbContainerType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            cmbContainerType.Location = new System.Drawing.Point(110, 447);
            cmbContainerType.Name = "cmbContainerType";
            cmbContainerType.Size = new System.Drawing.Size(163, 22);
            cmbContainerType.TabIndex = 70;
            cmbContainerType.ValueMember = "Id";
            // 
            // bindingSourceContainerType
            // 
            bindingSourceContainerType.DataSource = typeof(TypeVO);
            // 
            // ultraCombo1
            // 
            ultraCombo1.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceProduct, "ProductCategoryId", true));
            ultraCombo1.DataSource = bindingSourceProductCategories;
            appearance28.BackColor = System.Drawing.SystemColors.Window;
            appearance28.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            ultraCombo1.DisplayLayout.Appearance = appearance28;
            ultraCombo1.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn13.Header.VisiblePosition = 0;
            ultraGridColumn13.Width = 144;
            ultraGridColumn14.Header.VisiblePosition = 1;
            ultraGridColumn14.Hidden = true;
            ultraGridColumn15.Header.VisiblePosition = 2;
            ultraGridColumn15.Hidden = true;
            ultraGridColumn16.Header.VisiblePosition = 3;
            ultraGridColumn16.Hidden = true;
            ultraGridColumn17.Header.VisiblePosition = 4;
            ultraGridColumn17.Hidden = true;
            ultraGridColumn18.Header.VisiblePosition = 5;
            ultraGridColumn18.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn13,
            ultraGridColumn14,
            ultraGridColumn15,
            ultraGridColumn16,
            ultraGridColumn17,
            ultraGridColumn18});
            ultraCombo1.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            ultraCombo1.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            ultraCombo1.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance29.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            ultraCombo1.DisplayLayout.GroupByBox.Appearance = appearance29;
            appearance30.ForeColor = System.Drawing.SystemColors.GrayText;
            ultraCombo1.DisplayLayout.GroupByBox.BandLabelAppearance = appearance30;
            ultraCombo1.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance31.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance31.BackColor2 = System.Drawing.SystemColors.Control;
            appearance31.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance31.ForeColor = System.Drawing.SystemColors.GrayText;
            ultraCombo1.DisplayLayout.GroupByBox.PromptAppearance = appearance31;
            ultraCombo1.DisplayLayout.MaxColScrollRegions = 1;
            ultraCombo1.DisplayLayout.MaxRowScrollRegions = 1;
            appearance32.BackColor = System.Drawing.SystemColors.Window;
            appearance32.ForeColor = System.Drawing.SystemColors.ControlText;
            ultraCombo1.DisplayLayout.Override.ActiveCellAppearance = appearance32;
            appearance33.BackColor = System.Drawing.SystemColors.Highlight;
            appearance33.ForeColor = System.Drawing.SystemColors.HighlightText;
            ultraCombo1.DisplayLayout.Override.ActiveRowAppearance = appearance33;
            ultraCombo1.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraCombo1.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance34.BackColor = System.Drawing.SystemColors.Window;
            ultraCombo1.DisplayLayout.Override.CardAreaAppearance = appearance34;
            appearance35.BorderColor = System.Drawing.Color.Silver;
            appearance35.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            ultraCombo1.DisplayLayout.Override.CellAppearance = appearance35;
            ultraCombo1.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraCombo1.DisplayLayout.Override.CellPadding = 0;
            appearance36.BackColor = System.Drawing.SystemColors.Control;
            appearance36.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance36.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance36.BorderColor = System.Drawing.SystemColors.Window;
            ultraCombo1.DisplayLayout.Override.GroupByRowAppearance = appearance36;
            appearance37.TextHAlignAsString = "Left";
            ultraCombo1.DisplayLayout.Override.HeaderAppearance = appearance37;
            ultraCombo1.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            ultraCombo1.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            appearance38.BorderColor = System.Drawing.Color.Silver;
            ultraCombo1.DisplayLayout.Override.RowAppearance = appearance38;
            ultraCombo1.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance39.BackColor = System.Drawing.SystemColors.ControlLight;
            ultraCombo1.DisplayLayout.Override.TemplateAddRowAppearance = appearance39;
            ultraCombo1.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            ultraCombo1.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            ultraCombo1.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            ultraCombo1.DisplayMember = "Name";
            ultraCombo1.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            ultraCombo1.DropDownWidth = 0;
            ultraCombo1.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            ultraCombo1.Location = new System.Drawing.Point(110, 419);
            ultraCombo1.Name = "ultraCombo1";
            ultraCombo1.Size = new System.Drawing.Size(163, 22);
            ultraCombo1.TabIndex = 70;
            ultraCombo1.ValueMember = "Id";
            // 
            // bindingSourceProductCategories
            // 
            bindingSourceProductCategories.DataSource = typeof(TypeVO);
            // 
            // cmbAtcCodes
            // 
            cmbAtcCodes.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceProduct, "AtcCodeId", true));
            cmbAtcCodes.DataSource = bindingSourceAtcCodes;
            appearance40.BackColor = System.Drawing.SystemColors.Window;
            appearance40.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            cmbAtcCodes.DisplayLayout.Appearance = appearance40;
            cmbAtcCodes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn19.Header.VisiblePosition = 0;
            ultraGridColumn19.Width = 143;
            ultraGridColumn20.Header.VisiblePosition = 1;
            ultraGridColumn20.Hidden = true;
            ultraGridColumn21.Header.VisiblePosition = 2;
            ultraGridColumn21.Hidden = true;
            ultraGridColumn22.Header.VisiblePosition = 3;
            ultraGridColumn22.Hidden = true;
            ultraGridColumn23.Header.VisiblePosition = 4;
            ultraGridColumn23.Hidden = true;
            ultraGridColumn24.Header.VisiblePosition = 5;
            ultraGridColumn24.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn19,
            ultraGridColumn20,
            ultraGridColumn21,
            ultraGridColumn22,
            ultraGridColumn23,
            ultraGridColumn24});
            cmbAtcCodes.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            cmbAtcCodes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cmbAtcCodes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance41.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance41.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance41.BorderColor = System.Drawing.SystemColors.Window;
            cmbAtcCodes.DisplayLayout.GroupByBox.Appearance = appearance41;
            appearance42.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbAtcCodes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance42;
            cmbAtcCodes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance43.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance43.BackColor2 = System.Drawing.SystemColors.Control;
            appearance43.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance43.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbAtcCodes.DisplayLayout.GroupByBox.PromptAppearance = appearance43;
            cmbAtcCodes.DisplayLayout.MaxColScrollRegions = 1;
            cmbAtcCodes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance44.BackColor = System.Drawing.SystemColors.Window;
            appearance44.ForeColor = System.Drawing.SystemColors.ControlText;
            cmbAtcCodes.DisplayLayout.Override.ActiveCellAppearance = appearance44;
            appearance45.BackColor = System.Drawing.SystemColors.Highlight;
            appearance45.ForeColor = System.Drawing.SystemColors.HighlightText;
            cmbAtcCodes.DisplayLayout.Override.ActiveRowAppearance = appearance45;
            cmbAtcCodes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            cmbAtcCodes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance46.BackColor = System.Drawing.SystemColors.Window;
            cmbAtcCodes.DisplayLayout.Override.CardAreaAppearance = appearance46;
            appearance47.BorderColor = System.Drawing.Color.Silver;
            appearance47.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            cmbAtcCodes.DisplayLayout.Override.CellAppearance = appearance47;
            cmbAtcCodes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            cmbAtcCodes.DisplayLayout.Override.CellPadding = 0;
            appearance48.BackColor = System.Drawing.SystemColors.Control;
            appearance48.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance48.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance48.BorderColor = System.Drawing.SystemColors.Window;
            cmbAtcCodes.DisplayLayout.Override.GroupByRowAppearance = appearance48;
            appearance49.TextHAlignAsString = "Left";
            cmbAtcCodes.DisplayLayout.Override.HeaderAppearance = appearance49;
            cmbAtcCodes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            cmbAtcCodes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance50.BackColor = System.Drawing.SystemColors.Window;
            appearance50.BorderColor = System.Drawing.Color.Silver;
            cmbAtcCodes.DisplayLayout.Override.RowAppearance = appearance50;
            cmbAtcCodes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance51.BackColor = System.Drawing.SystemColors.ControlLight;
            cmbAtcCodes.DisplayLayout.Override.TemplateAddRowAppearance = appearance51;
            cmbAtcCodes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            cmbAtcCodes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            cmbAtcCodes.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            cmbAtcCodes.DisplayMember = "Name";
            cmbAtcCodes.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            cmbAtcCodes.DropDownWidth = 0;
            cmbAtcCodes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            cmbAtcCodes.Location = new System.Drawing.Point(110, 391);
            cmbAtcCodes.Name = "cmbAtcCodes";
            cmbAtcCodes.Size = new System.Drawing.Size(162, 22);
            cmbAtcCodes.TabIndex = 68;
            cmbAtcCodes.ValueMember = "Id";
            // 
            // bindingSourceAtcCodes
            // 
            bindingSourceAtcCodes.DataSource = typeof(TypeVO);
            // 
            // txtDosageFormDetailed
            // 
            txtDosageFormDetailed.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceProduct, "DosageFormDetailed", true));
            txtDosageFormDetailed.Location = new System.Drawing.Point(110, 363);
            txtDosageFormDetailed.MaxLength = 100;
            txtDosageFormDetailed.Name = "txtDosageFormDetailed";
            txtDosageFormDetailed.NullText = "(max 250 chars)";
            appearance52.ForeColor = System.Drawing.Color.Gray;
            txtDosageFormDetailed.NullTextAppearance = appearance52;
            txtDosageFormDetailed.Size = new System.Drawing.Size(160, 21);
            txtDosageFormDetailed.TabIndex = 66;
            // 
            // txtDosage
            // 
            txtDosage.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceProduct, "Dosage", true));
            txtDosage.Location = new System.Drawing.Point(110, 335);
            txtDosage.MaxLength = 100;
            txtDosage.Name = "txtDosage";
            txtDosage.NullText = "(max 100 chars)";
            appearance53.ForeColor = System.Drawing.Color.Gray;
            txtDosage.NullTextAppearance = appearance53;
            txtDosage.Size = new System.Drawing.Size(160, 21);
            txtDosage.TabIndex = 66;
            // 
            // ultraLabel1
            // 
            appearance54.BackColor = System.Drawing.Color.Transparent;
            ultraLabel1.Appearance = appearance54;
            ultraLabel1.Location = new System.Drawing.Point(10, 363);
            ultraLabel1.Name = "ultraLabel1";
            ultraLabel1.Size = new System.Drawing.Size(82, 25);
            ultraLabel1.TabIndex = 65;
            ultraLabel1.Text = "Dosage Form Detailed";
            // 
            // lblDosage
            // 
            appearance55.BackColor = System.Drawing.Color.Transparent;
            lblDosage.Appearance = appearance55;
            lblDosage.Location = new System.Drawing.Point(10, 307);
            lblDosage.Name = "lblDosage";
            lblDosage.Size = new System.Drawing.Size(62, 23);
            lblDosage.TabIndex = 65;
            lblDosage.Text = "Dosage";
            // 
            // cmbDosage
            // 
            cmbDosage.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceProduct, "DosageFormId", true));
            cmbDosage.DataSource = bindingSourceDosages;
            appearance56.BackColor = System.Drawing.SystemColors.Window;
            appearance56.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            cmbDosage.DisplayLayout.Appearance = appearance56;
            cmbDosage.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn25.Header.VisiblePosition = 0;
            ultraGridColumn25.Width = 143;
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Hidden = true;
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn28.Header.VisiblePosition = 3;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn29.Header.VisiblePosition = 4;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn30.Header.VisiblePosition = 5;
            ultraGridColumn30.Hidden = true;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn25,
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30});
            cmbDosage.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            cmbDosage.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cmbDosage.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance57.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance57.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance57.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance57.BorderColor = System.Drawing.SystemColors.Window;
            cmbDosage.DisplayLayout.GroupByBox.Appearance = appearance57;
            appearance58.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbDosage.DisplayLayout.GroupByBox.BandLabelAppearance = appearance58;
            cmbDosage.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance59.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance59.BackColor2 = System.Drawing.SystemColors.Control;
            appearance59.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance59.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbDosage.DisplayLayout.GroupByBox.PromptAppearance = appearance59;
            cmbDosage.DisplayLayout.MaxColScrollRegions = 1;
            cmbDosage.DisplayLayout.MaxRowScrollRegions = 1;
            appearance60.BackColor = System.Drawing.SystemColors.Window;
            appearance60.ForeColor = System.Drawing.SystemColors.ControlText;
            cmbDosage.DisplayLayout.Override.ActiveCellAppearance = appearance60;
            appearance61.BackColor = System.Drawing.SystemColors.Highlight;
            appearance61.ForeColor = System.Drawing.SystemColors.HighlightText;
            cmbDosage.DisplayLayout.Override.ActiveRowAppearance = appearance61;
            cmbDosage.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            cmbDosage.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance62.BackColor = System.Drawing.SystemColors.Window;
            cmbDosage.DisplayLayout.Override.CardAreaAppearance = appearance62;
            appearance63.BorderColor = System.Drawing.Color.Silver;
            appearance63.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            cmbDosage.DisplayLayout.Override.CellAppearance = appearance63;
            cmbDosage.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            cmbDosage.DisplayLayout.Override.CellPadding = 0;
            appearance64.BackColor = System.Drawing.SystemColors.Control;
            appearance64.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance64.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance64.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance64.BorderColor = System.Drawing.SystemColors.Window;
            cmbDosage.DisplayLayout.Override.GroupByRowAppearance = appearance64;
            appearance65.TextHAlignAsString = "Left";
            cmbDosage.DisplayLayout.Override.HeaderAppearance = appearance65;
            cmbDosage.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            cmbDosage.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance66.BackColor = System.Drawing.SystemColors.Window;
            appearance66.BorderColor = System.Drawing.Color.Silver;
            cmbDosage.DisplayLayout.Override.RowAppearance = appearance66;
            cmbDosage.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance67.BackColor = System.Drawing.SystemColors.ControlLight;
            cmbDosage.DisplayLayout.Override.TemplateAddRowAppearance = appearance67;
            cmbDosage.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            cmbDosage.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            cmbDosage.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            cmbDosage.DisplayMember = "Name";
            cmbDosage.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            cmbDosage.DropDownWidth = 0;
            cmbDosage.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            cmbDosage.Location = new System.Drawing.Point(110, 307);
            cmbDosage.Name = "cmbDosage";
            cmbDosage.Size = new System.Drawing.Size(162, 22);
            cmbDosage.TabIndex = 64;
            cmbDosage.ValueMember = "Id";
            // 
            // bindingSourceDosages
            // 
            bindingSourceDosages.DataSource = typeof(TypeVO);
            // 
            // lblDosageForm
            // 
            appearance68.BackColor = System.Drawing.Color.Transparent;
            lblDosageForm.Appearance = appearance68;
            lblDosageForm.Location = new System.Drawing.Point(10, 335);
            lblDosageForm.Name = "lblDosageForm";
            lblDosageForm.Size = new System.Drawing.Size(78, 23);
            lblDosageForm.TabIndex = 63;
            lblDosageForm.Text = "Dosage Form";
            // 
            // txtEAN
            // 
            txtEAN.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceProduct, "EAN", true));
            txtEAN.Location = new System.Drawing.Point(110, 167);
            txtEAN.MaxLength = 100;
            txtEAN.Name = "txtEAN";
            txtEAN.NullText = "(max 100 chars)";
            appearance69.ForeColor = System.Drawing.Color.Gray;
            txtEAN.NullTextAppearance = appearance69;
            txtEAN.Size = new System.Drawing.Size(160, 21);
            txtEAN.TabIndex = 62;
            // 
            // txtSAP
            // 
            txtSAP.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceProduct, "SAP", true));
            txtSAP.Location = new System.Drawing.Point(110, 139);
            txtSAP.MaxLength = 100;
            txtSAP.Name = "txtSAP";
            txtSAP.NullText = "(max 100 chars)";
            appearance70.ForeColor = System.Drawing.Color.Gray;
            txtSAP.NullTextAppearance = appearance70;
            txtSAP.Size = new System.Drawing.Size(160, 21);
            txtSAP.TabIndex = 61;
            // 
            // txtIdNo2
            // 
            txtIdNo2.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceProduct, "IdNo2", true));
            txtIdNo2.Location = new System.Drawing.Point(802, 53);
            txtIdNo2.MaxLength = 100;
            txtIdNo2.Name = "txtIdNo2";
            txtIdNo2.NullText = "(max 100 chars)";
            appearance71.ForeColor = System.Drawing.Color.Gray;
            txtIdNo2.NullTextAppearance = appearance71;
            txtIdNo2.Size = new System.Drawing.Size(113, 21);
            txtIdNo2.TabIndex = 60;
            // 
            // txtIdNo3
            // 
            txtIdNo3.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceProduct, "IdNo3", true));
            txtIdNo3.Location = new System.Drawing.Point(802, 82);
            txtIdNo3.MaxLength = 100;
            txtIdNo3.Name = "txtIdNo3";
            txtIdNo3.NullText = "(max 100 chars)";
            appearance72.ForeColor = System.Drawing.Color.Gray;
            txtIdNo3.NullTextAppearance = appearance72;
            txtIdNo3.Size = new System.Drawing.Size(113, 21);
            txtIdNo3.TabIndex = 59;
            // 
            // lblIdNo2
            // 
            appearance73.BackColor = System.Drawing.Color.Transparent;
            lblIdNo2.Appearance = appearance73;
            lblIdNo2.Location = new System.Drawing.Point(718, 57);
            lblIdNo2.Name = "lblIdNo2";
            lblIdNo2.Size = new System.Drawing.Size(78, 17);
            lblIdNo2.TabIndex = 58;
            lblIdNo2.Text = "External ID 2";
            // 
            // lblIdNo3
            // 
            appearance74.BackColor = System.Drawing.Color.Transparent;
            lblIdNo3.Appearance = appearance74;
            lblIdNo3.Location = new System.Drawing.Point(718, 86);
            lblIdNo3.Name = "lblIdNo3";
            lblIdNo3.Size = new System.Drawing.Size(78, 17);
            lblIdNo3.TabIndex = 57;
            lblIdNo3.Text = "External ID 3";
            // 
            // lblIdNo1
            // 
            appearance75.BackColor = System.Drawing.Color.Transparent;
            lblIdNo1.Appearance = appearance75;
            lblIdNo1.Location = new System.Drawing.Point(718, 28);
            lblIdNo1.Name = "lblIdNo1";
            lblIdNo1.Size = new System.Drawing.Size(78, 17);
            lblIdNo1.TabIndex = 56;
            lblIdNo1.Text = "External ID 1";
            // 
            // txtIdNo1
            // 
            txtIdNo1.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceProduct, "IdNo1", true));
            txtIdNo1.Location = new System.Drawing.Point(802, 24);
            txtIdNo1.MaxLength = 100;
            txtIdNo1.Name = "txtIdNo1";
            txtIdNo1.NullText = "(max 100 chars)";
            appearance76.ForeColor = System.Drawing.Color.Gray;
            txtIdNo1.NullTextAppearance = appearance76;
            txtIdNo1.Size = new System.Drawing.Size(113, 21);
            txtIdNo1.TabIndex = 55;
            // 
            // checkBoxB2BActive
            // 
            checkBoxB2BActive.BackColor = System.Drawing.Color.Transparent;
            checkBoxB2BActive.BackColorInternal = System.Drawing.Color.Transparent;
            checkBoxB2BActive.CheckAlign = System.Drawing.ContentAlignment.MiddleRight;
            checkBoxB2BActive.DataBindings.Add(new System.Windows.Forms.Binding("Checked", bindingSourceProduct, "B2BActive", true));
            checkBoxB2BActive.Location = new System.Drawing.Point(506, 54);
            checkBoxB2BActive.Name = "checkBoxB2BActive";
            checkBoxB2BActive.Size = new System.Drawing.Size(97, 20);
            checkBoxB2BActive.TabIndex = 53;
            checkBoxB2BActive.Text = "B2B Active";
            // 
            // txtDesc
            // 
            txtDesc.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSourceProduct, "Desc", true));
            txtDesc.Location = new System.Drawing.Point(110, 53);
            txtDesc.MaxLength = 1000;
            txtDesc.Multiline = true;
            txtDesc.Name = "txtDesc";
            txtDesc.NullText = "(max 1000 chars)";
            appearance77.ForeColor = System.Drawing.Color.Gray;
            txtDesc.NullTextAppearance = appearance77;
            txtDesc.Size = new System.Drawing.Size(352, 35);
            txtDesc.TabIndex = 52;
            // 
            // lblDesc
            // 
            appearance78.BackColor = System.Drawing.Color.Transparent;
            lblDesc.Appearance = appearance78;
            lblDesc.Location = new System.Drawing.Point(10, 53);
            lblDesc.Name = "lblDesc";
            lblDesc.Size = new System.Drawing.Size(62, 23);
            lblDesc.TabIndex = 51;
            lblDesc.Text = "Description";
            // 
            // lblSalesDataId
            // 
            appearance79.BackColor = System.Drawing.Color.Transparent;
            lblSalesDataId.Appearance = appearance79;
            lblSalesDataId.Location = new System.Drawing.Point(506, 28);
            lblSalesDataId.Name = "lblSalesDataId";
            lblSalesDataId.Size = new System.Drawing.Size(78, 17);
            lblSalesDataId.TabIndex = 50;
            lblSalesDataId.Text = "Sales Data ID";
            // 
            // txtSalesDataId
            // 
            txtSalesDataId.Location = new System.Drawing.Point(590, 24);
            txtSalesDataId.Name = "txtSalesDataId";
            txtSalesDataId.ReadOnly = true;
            txtSalesDataId.Size = new System.Drawing.Size(91, 21);
            txtSalesDataId.TabIndex = 49;
            // 
            // numPieces
            // 
            numPieces.CausesValidation = false;
            numPieces.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceProduct, "Pieces", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            numPieces.Location = new System.Drawing.Point(110, 279);
            numPieces.MinValue = 0;
            numPieces.Name = "numPieces";
            numPieces.PromptChar = ' ';
            numPieces.Size = new System.Drawing.Size(160, 21);
            numPieces.TabIndex = 48;
            // 
            // lblPieces
            // 
            appearance80.BackColor = System.Drawing.Color.Transparent;
            lblPieces.Appearance = appearance80;
            lblPieces.Location = new System.Drawing.Point(10, 279);
            lblPieces.Name = "lblPieces";
            lblPieces.Size = new System.Drawing.Size(62, 23);
            lblPieces.TabIndex = 47;
            lblPieces.Text = "Pieces";
            // 
            // numDPH
            // 
            numDPH.CausesValidation = false;
            numDPH.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceProduct, "DPH", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            numDPH.Location = new System.Drawing.Point(110, 251);
            numDPH.MinValue = 0;
            numDPH.Name = "numDPH";
            numDPH.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
            numDPH.PromptChar = ' ';
            numDPH.Size = new System.Drawing.Size(160, 21);
            numDPH.TabIndex = 46;
            // 
            // lblDPH
            // 
            appearance81.BackColor = System.Drawing.Color.Transparent;
            lblDPH.Appearance = appearance81;
            lblDPH.Location = new System.Drawing.Point(10, 251);
            lblDPH.Name = "lblDPH";
            lblDPH.Size = new System.Drawing.Size(62, 23);
            lblDPH.TabIndex = 45;
            lblDPH.Text = "VAT";
            // 
            // lblPriceHistory
            // 
            appearance82.BackColor = System.Drawing.Color.Transparent;
            lblPriceHistory.Appearance = appearance82;
            lblPriceHistory.Location = new System.Drawing.Point(332, 102);
            lblPriceHistory.Name = "lblPriceHistory";
            lblPriceHistory.Size = new System.Drawing.Size(94, 19);
            lblPriceHistory.TabIndex = 44;
            lblPriceHistory.Text = "Price history";
            // 
            // priceGrid
            // 
            priceGrid.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)));
            priceGrid.DataSource = bindingSourcePrices;
            appearance83.BackColor = System.Drawing.Color.Transparent;
            priceGrid.DisplayLayout.AddNewBox.Appearance = appearance83;
            priceGrid.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance84.BackColor = System.Drawing.SystemColors.Window;
            appearance84.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            priceGrid.DisplayLayout.Appearance = appearance84;
            priceGrid.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridColumn31.Width = 92;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Hidden = true;
            ultraGridColumn32.Width = 42;
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 41;
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.Width = 54;
            ultraGridColumn35.EditorComponent = cmbPriceTypes;
            ultraGridColumn35.Header.Caption = "Price Type";
            ultraGridColumn35.Header.VisiblePosition = 6;
            ultraGridColumn35.Width = 81;
            ultraGridColumn36.Header.VisiblePosition = 4;
            ultraGridColumn36.Width = 93;
            ultraGridColumn37.Header.VisiblePosition = 5;
            ultraGridColumn37.Width = 48;
            ultraGridColumn38.Format = "d.M.yyyy";
            ultraGridColumn38.Header.Caption = "From";
            ultraGridColumn38.Header.VisiblePosition = 7;
            ultraGridColumn38.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn38.Width = 76;
            ultraGridColumn39.Format = "d.M.yyyy";
            ultraGridColumn39.Header.Caption = "To";
            ultraGridColumn39.Header.VisiblePosition = 8;
            ultraGridColumn39.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn39.Width = 67;
            ultraGridColumn40.Header.VisiblePosition = 9;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 336;
            ultraGridColumn41.Header.Caption = "Changed";
            ultraGridColumn41.Header.VisiblePosition = 10;
            ultraGridColumn41.Width = 95;
            ultraGridColumn42.Header.Caption = "Changed by";
            ultraGridColumn42.Header.VisiblePosition = 11;
            ultraGridColumn42.Width = 121;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn31,
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37,
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42});
            ultraGridBand6.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            ultraGridBand6.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            priceGrid.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            priceGrid.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            priceGrid.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance85.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance85.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance85.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance85.BorderColor = System.Drawing.SystemColors.Window;
            priceGrid.DisplayLayout.GroupByBox.Appearance = appearance85;
            appearance86.ForeColor = System.Drawing.SystemColors.GrayText;
            priceGrid.DisplayLayout.GroupByBox.BandLabelAppearance = appearance86;
            priceGrid.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance87.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance87.BackColor2 = System.Drawing.SystemColors.Control;
            appearance87.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance87.ForeColor = System.Drawing.SystemColors.GrayText;
            priceGrid.DisplayLayout.GroupByBox.PromptAppearance = appearance87;
            priceGrid.DisplayLayout.MaxColScrollRegions = 1;
            priceGrid.DisplayLayout.MaxRowScrollRegions = 1;
            appearance88.BackColor = System.Drawing.SystemColors.Window;
            appearance88.ForeColor = System.Drawing.SystemColors.ControlText;
            priceGrid.DisplayLayout.Override.ActiveCellAppearance = appearance88;
            appearance89.BackColor = System.Drawing.SystemColors.Highlight;
            appearance89.ForeColor = System.Drawing.SystemColors.HighlightText;
            priceGrid.DisplayLayout.Override.ActiveRowAppearance = appearance89;
            priceGrid.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            priceGrid.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            priceGrid.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            priceGrid.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            priceGrid.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance90.BackColor = System.Drawing.SystemColors.Window;
            priceGrid.DisplayLayout.Override.CardAreaAppearance = appearance90;
            appearance91.BorderColor = System.Drawing.Color.Silver;
            appearance91.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            priceGrid.DisplayLayout.Override.CellAppearance = appearance91;
            priceGrid.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            priceGrid.DisplayLayout.Override.CellPadding = 0;
            appearance92.BackColor = System.Drawing.SystemColors.Control;
            appearance92.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance92.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance92.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance92.BorderColor = System.Drawing.SystemColors.Window;
            priceGrid.DisplayLayout.Override.GroupByRowAppearance = appearance92;
            appearance93.TextHAlignAsString = "Left";
            priceGrid.DisplayLayout.Override.HeaderAppearance = appearance93;
            priceGrid.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            priceGrid.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance94.BackColor = System.Drawing.SystemColors.Window;
            appearance94.BorderColor = System.Drawing.Color.Silver;
            priceGrid.DisplayLayout.Override.RowAppearance = appearance94;
            priceGrid.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance95.BackColor = System.Drawing.SystemColors.ControlLight;
            priceGrid.DisplayLayout.Override.TemplateAddRowAppearance = appearance95;
            priceGrid.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            priceGrid.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            priceGrid.Enabled = false;
            priceGrid.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            priceGrid.HideBottomPanel = true;
            priceGrid.InheritDragEvents = false;
            priceGrid.Location = new System.Drawing.Point(332, 139);
            priceGrid.Name = "priceGrid";
            priceGrid.Size = new System.Drawing.Size(700, 450);
            priceGrid.TabIndex = 43;
            priceGrid.InitializeRow += new Infragistics.Win.UltraWinGrid.InitializeRowEventHandler(priceGrid_InitializeRow);
            // 
            // bindingSourcePrices
            // 
            bindingSourcePrices.DataSource = typeof(ProductPriceVO);
            // 
            // txtSUKL
            // 
            txtSUKL.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceProduct, "SUKL", true));
            txtSUKL.Location = new System.Drawing.Point(110, 195);
            txtSUKL.MaxLength = 100;
            txtSUKL.Name = "txtSUKL";
            txtSUKL.NullText = "(max 100 chars)";
            appearance96.ForeColor = System.Drawing.Color.Gray;
            txtSUKL.NullTextAppearance = appearance96;
            txtSUKL.Size = new System.Drawing.Size(160, 21);
            txtSUKL.TabIndex = 41;
            // 
            // numPackageStrengthInMg
            // 
            numPackageStrengthInMg.CausesValidation = false;
            numPackageStrengthInMg.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceProduct, "PackageStrengthInMg", true));
            numPackageStrengthInMg.Location = new System.Drawing.Point(148, 475);
            numPackageStrengthInMg.MaskInput = "{double:18.3}";
            numPackageStrengthInMg.MinValue = 0;
            numPackageStrengthInMg.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Decimal;
            numPackageStrengthInMg.Name = "numPackageStrengthInMg";
            numPackageStrengthInMg.Nullable = true;
            numPackageStrengthInMg.Size = new System.Drawing.Size(126, 21);
            numPackageStrengthInMg.TabIndex = 40;
            // 
            // numPackage
            // 
            numPackage.CausesValidation = false;
            numPackage.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceProduct, "Package", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            numPackage.Location = new System.Drawing.Point(110, 223);
            numPackage.MinValue = 0;
            numPackage.Name = "numPackage";
            numPackage.Nullable = true;
            numPackage.Size = new System.Drawing.Size(160, 21);
            numPackage.TabIndex = 40;
            // 
            // cmbType
            // 
            cmbType.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            cmbType.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceProduct, "ProductTypeId", true));
            cmbType.DataSource = bindingSourceProductTypes;
            appearance97.BackColor = System.Drawing.SystemColors.Window;
            appearance97.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            cmbType.DisplayLayout.Appearance = appearance97;
            cmbType.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn43.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn43.Header.VisiblePosition = 1;
            ultraGridColumn43.Width = 141;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn44.Header.VisiblePosition = 2;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn45.Header.VisiblePosition = 3;
            ultraGridColumn45.Hidden = true;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn46.Header.VisiblePosition = 4;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn47.Header.VisiblePosition = 5;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn48.Header.VisiblePosition = 0;
            ultraGridColumn48.Hidden = true;
            ultraGridBand7.Columns.AddRange(new object[] {
            ultraGridColumn43,
            ultraGridColumn44,
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48});
            cmbType.DisplayLayout.BandsSerializer.Add(ultraGridBand7);
            cmbType.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cmbType.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance98.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance98.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance98.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance98.BorderColor = System.Drawing.SystemColors.Window;
            cmbType.DisplayLayout.GroupByBox.Appearance = appearance98;
            appearance99.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbType.DisplayLayout.GroupByBox.BandLabelAppearance = appearance99;
            cmbType.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance100.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance100.BackColor2 = System.Drawing.SystemColors.Control;
            appearance100.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance100.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbType.DisplayLayout.GroupByBox.PromptAppearance = appearance100;
            cmbType.DisplayLayout.MaxColScrollRegions = 1;
            cmbType.DisplayLayout.MaxRowScrollRegions = 1;
            appearance101.BackColor = System.Drawing.SystemColors.Window;
            appearance101.ForeColor = System.Drawing.SystemColors.ControlText;
            cmbType.DisplayLayout.Override.ActiveCellAppearance = appearance101;
            appearance102.BackColor = System.Drawing.SystemColors.Highlight;
            appearance102.ForeColor = System.Drawing.SystemColors.HighlightText;
            cmbType.DisplayLayout.Override.ActiveRowAppearance = appearance102;
            cmbType.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            cmbType.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance103.BackColor = System.Drawing.SystemColors.Window;
            cmbType.DisplayLayout.Override.CardAreaAppearance = appearance103;
            appearance104.BorderColor = System.Drawing.Color.Silver;
            appearance104.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            cmbType.DisplayLayout.Override.CellAppearance = appearance104;
            cmbType.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            cmbType.DisplayLayout.Override.CellPadding = 0;
            appearance105.BackColor = System.Drawing.SystemColors.Control;
            appearance105.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance105.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance105.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance105.BorderColor = System.Drawing.SystemColors.Window;
            cmbType.DisplayLayout.Override.GroupByRowAppearance = appearance105;
            appearance106.TextHAlignAsString = "Left";
            cmbType.DisplayLayout.Override.HeaderAppearance = appearance106;
            cmbType.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            cmbType.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance107.BackColor = System.Drawing.SystemColors.Window;
            appearance107.BorderColor = System.Drawing.Color.Silver;
            cmbType.DisplayLayout.Override.RowAppearance = appearance107;
            cmbType.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance108.BackColor = System.Drawing.SystemColors.ControlLight;
            cmbType.DisplayLayout.Override.TemplateAddRowAppearance = appearance108;
            cmbType.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            cmbType.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            cmbType.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            cmbType.DisplayMember = "Name";
            cmbType.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            cmbType.DropDownWidth = 0;
            cmbType.Location = new System.Drawing.Point(110, 111);
            cmbType.Name = "cmbType";
            cmbType.Size = new System.Drawing.Size(160, 22);
            cmbType.TabIndex = 38;
            cmbType.ValueMember = "Id";
            // 
            // bindingSourceProductTypes
            // 
            bindingSourceProductTypes.DataSource = typeof(TypeVO);
            // 
            // cmbBrand
            // 
            cmbBrand.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.SuggestAppend;
            cmbBrand.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceProduct, "BrandId", true));
            cmbBrand.DataSource = bindingSourceBrands;
            appearance109.BackColor = System.Drawing.SystemColors.Window;
            appearance109.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            cmbBrand.DisplayLayout.Appearance = appearance109;
            cmbBrand.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn49.Header.VisiblePosition = 1;
            ultraGridColumn49.Width = 95;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn50.Header.VisiblePosition = 2;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.None;
            ultraGridColumn51.Header.VisiblePosition = 3;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn52.Header.VisiblePosition = 4;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn53.Header.VisiblePosition = 5;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn54.Header.VisiblePosition = 6;
            ultraGridColumn54.Width = 46;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn55.Header.VisiblePosition = 0;
            ultraGridColumn55.Hidden = true;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55});
            cmbBrand.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            cmbBrand.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            cmbBrand.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance110.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance110.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance110.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance110.BorderColor = System.Drawing.SystemColors.Window;
            cmbBrand.DisplayLayout.GroupByBox.Appearance = appearance110;
            appearance111.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbBrand.DisplayLayout.GroupByBox.BandLabelAppearance = appearance111;
            cmbBrand.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance112.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance112.BackColor2 = System.Drawing.SystemColors.Control;
            appearance112.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance112.ForeColor = System.Drawing.SystemColors.GrayText;
            cmbBrand.DisplayLayout.GroupByBox.PromptAppearance = appearance112;
            cmbBrand.DisplayLayout.MaxColScrollRegions = 1;
            cmbBrand.DisplayLayout.MaxRowScrollRegions = 1;
            appearance113.BackColor = System.Drawing.SystemColors.Window;
            appearance113.ForeColor = System.Drawing.SystemColors.ControlText;
            cmbBrand.DisplayLayout.Override.ActiveCellAppearance = appearance113;
            appearance114.BackColor = System.Drawing.SystemColors.Highlight;
            appearance114.ForeColor = System.Drawing.SystemColors.HighlightText;
            cmbBrand.DisplayLayout.Override.ActiveRowAppearance = appearance114;
            cmbBrand.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            cmbBrand.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance115.BackColor = System.Drawing.SystemColors.Window;
            cmbBrand.DisplayLayout.Override.CardAreaAppearance = appearance115;
            appearance116.BorderColor = System.Drawing.Color.Silver;
            appearance116.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            cmbBrand.DisplayLayout.Override.CellAppearance = appearance116;
            cmbBrand.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            cmbBrand.DisplayLayout.Override.CellPadding = 0;
            appearance117.BackColor = System.Drawing.SystemColors.Control;
            appearance117.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance117.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance117.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance117.BorderColor = System.Drawing.SystemColors.Window;
            cmbBrand.DisplayLayout.Override.GroupByRowAppearance = appearance117;
            appearance118.TextHAlignAsString = "Left";
            cmbBrand.DisplayLayout.Override.HeaderAppearance = appearance118;
            cmbBrand.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            cmbBrand.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance119.BackColor = System.Drawing.SystemColors.Window;
            appearance119.BorderColor = System.Drawing.Color.Silver;
            cmbBrand.DisplayLayout.Override.RowAppearance = appearance119;
            cmbBrand.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance120.BackColor = System.Drawing.SystemColors.ControlLight;
            cmbBrand.DisplayLayout.Override.TemplateAddRowAppearance = appearance120;
            cmbBrand.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            cmbBrand.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            cmbBrand.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            cmbBrand.DisplayMember = "Name";
            cmbBrand.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            cmbBrand.DropDownWidth = 0;
            cmbBrand.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            cmbBrand.Location = new System.Drawing.Point(110, 88);
            cmbBrand.Name = "cmbBrand";
            cmbBrand.Size = new System.Drawing.Size(160, 22);
            cmbBrand.TabIndex = 37;
            cmbBrand.ValueMember = "Id";
            // 
            // bindingSourceBrands
            // 
            bindingSourceBrands.DataSource = typeof(ProductBrandVO);
            // 
            // ultraLabel2
            // 
            appearance121.BackColor = System.Drawing.Color.Transparent;
            ultraLabel2.Appearance = appearance121;
            ultraLabel2.Location = new System.Drawing.Point(10, 475);
            ultraLabel2.Name = "ultraLabel2";
            ultraLabel2.Size = new System.Drawing.Size(130, 23);
            ultraLabel2.TabIndex = 35;
            ultraLabel2.Text = "Package Strength in MG";
            // 
            // txtName
            // 
            txtName.DataBindings.Add(new System.Windows.Forms.Binding("Text", bindingSourceProduct, "Name", true));
            txtName.Location = new System.Drawing.Point(110, 25);
            txtName.MaxLength = 500;
            txtName.Name = "txtName";
            txtName.NullText = "(max 500 chars)";
            appearance122.ForeColor = System.Drawing.Color.Gray;
            txtName.NullTextAppearance = appearance122;
            txtName.Size = new System.Drawing.Size(352, 21);
            txtName.TabIndex = 36;
            // 
            // lblPackage
            // 
            appearance123.BackColor = System.Drawing.Color.Transparent;
            lblPackage.Appearance = appearance123;
            lblPackage.Location = new System.Drawing.Point(10, 223);
            lblPackage.Name = "lblPackage";
            lblPackage.Size = new System.Drawing.Size(62, 23);
            lblPackage.TabIndex = 35;
            lblPackage.Text = "Package";
            // 
            // lblEAN
            // 
            appearance124.BackColor = System.Drawing.Color.Transparent;
            lblEAN.Appearance = appearance124;
            lblEAN.Location = new System.Drawing.Point(10, 167);
            lblEAN.Name = "lblEAN";
            lblEAN.Size = new System.Drawing.Size(62, 23);
            lblEAN.TabIndex = 34;
            lblEAN.Text = "EAN";
            // 
            // lblSUKL
            // 
            appearance125.BackColor = System.Drawing.Color.Transparent;
            lblSUKL.Appearance = appearance125;
            lblSUKL.Location = new System.Drawing.Point(10, 195);
            lblSUKL.Name = "lblSUKL";
            lblSUKL.Size = new System.Drawing.Size(62, 23);
            lblSUKL.TabIndex = 33;
            lblSUKL.Text = "Code";
            // 
            // lblSAP
            // 
            appearance126.BackColor = System.Drawing.Color.Transparent;
            lblSAP.Appearance = appearance126;
            lblSAP.Location = new System.Drawing.Point(10, 137);
            lblSAP.Name = "lblSAP";
            lblSAP.Size = new System.Drawing.Size(62, 23);
            lblSAP.TabIndex = 32;
            lblSAP.Text = "SAP";
            // 
            // lblType
            // 
            appearance127.BackColor = System.Drawing.Color.Transparent;
            lblType.Appearance = appearance127;
            lblType.Location = new System.Drawing.Point(10, 111);
            lblType.Name = "lblType";
            lblType.Size = new System.Drawing.Size(62, 23);
            lblType.TabIndex = 31;
            lblType.Text = "Type";
            // 
            // lblBrand
            // 
            appearance128.BackColor = System.Drawing.Color.Transparent;
            lblBrand.Appearance = appearance128;
            lblBrand.Location = new System.Drawing.Point(10, 88);
            lblBrand.Name = "lblBrand";
            lblBrand.Size = new System.Drawing.Size(62, 23);
            lblBrand.TabIndex = 30;
            lblBrand.Text = "Brand";
            // 
            // lblName
            // 
            appearance129.BackColor = System.Drawing.Color.Transparent;
            lblName.Appearance = appearance129;
            lblName.Location = new System.Drawing.Point(10, 25);
            lblName.Name = "lblName";
            lblName.Size = new System.Drawing.Size(62, 23);
            lblName.TabIndex = 29;
            lblName.Text = "Name";
            // 
            // lblLink
            // 
            lblLink.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblLink.Location = new System.Drawing.Point(10, 503);
            lblLink.Name = "lblLink";
            lblLink.Size = new System.Drawing.Size(62, 23);
            lblLink.TabIndex = 100;
            lblLink.Text = "Link";
            // 
            // txtLink
            // 
            txtLink.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceProduct, "Link", true));
            txtLink.Location = new System.Drawing.Point(110, 503);
            txtLink.MaxLength = 500;
            txtLink.Name = "txtLink";
            appearance122.ForeColor = System.Drawing.Color.Gray;
            txtLink.NullText = "(max 250 characters)";
            txtLink.NullTextAppearance = appearance122;
            txtLink.Size = new System.Drawing.Size(166, 22);
            txtLink.TabIndex = 36;
            // 
            // lblUnits
            // 
            lblUnits.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblUnits.Location = new System.Drawing.Point(10, 531);
            lblUnits.Name = "lblUnits";
            lblUnits.Size = new System.Drawing.Size(62, 23);
            lblUnits.TabIndex = 101;
            lblUnits.Text = "Units";
            // 
            // txtUnits
            // 
            txtUnits.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceProduct, "Units", true));
            txtUnits.Location = new System.Drawing.Point(110, 531);
            txtUnits.MaxLength = 500;
            txtUnits.Name = "txtUnits";
            appearance122.ForeColor = System.Drawing.Color.Gray;
            txtUnits.NullText = "(max 16 characters)";
            txtUnits.NullTextAppearance = appearance122;
            txtUnits.Size = new System.Drawing.Size(166, 22);
            txtUnits.TabIndex = 37;
            // 
            // lblDecimalsToValuel
            // 
            lblDecimalsToValuel.Appearance.BackColor = System.Drawing.Color.Transparent;
            lblDecimalsToValuel.Location = new System.Drawing.Point(10, 559);
            lblDecimalsToValuel.Name = "lblDecimalsToValuel";
            lblDecimalsToValuel.Size = new System.Drawing.Size(62, 23);
            lblDecimalsToValuel.TabIndex = 101;
            lblDecimalsToValuel.Text = "Decimals To Value";
            // 
            // numDecimalsToValue
            // 
            numDecimalsToValue.CausesValidation = false;
            numDecimalsToValue.DataBindings.Add(new System.Windows.Forms.Binding("Value", bindingSourceProduct, "DecimalsToValue", true, System.Windows.Forms.DataSourceUpdateMode.OnPropertyChanged));
            numDecimalsToValue.Location = new System.Drawing.Point(110, 559);
            numDecimalsToValue.MinValue = 0;
            numDecimalsToValue.MaxValue = 2;
            numDecimalsToValue.NullText = "Value: 0 - 2";
            numDecimalsToValue.Name = "numDecimalsToValue";
            numDecimalsToValue.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Integer;
            numDecimalsToValue.PromptChar = ' ';
            numDecimalsToValue.Size = new System.Drawing.Size(166, 21);
            numDecimalsToValue.TabIndex = 46;
            // 
            // ProductDetailControl
            // 
            AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            Controls.Add(gbDetailPanel);
            Name = "ProductDetailControl";
            ((System.ComponentModel.ISupportInitialize)(cmbPriceTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceProduct)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourcePriceTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(gbDetail)).EndInit();
            gbDetail.ResumeLayout(false);
            gbDetail.PerformLayout();
            gbDetailPanel.ResumeLayout(false);
            gbDetailPanel.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(cmbContainerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceContainerType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(ultraCombo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceProductCategories)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbAtcCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceAtcCodes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDosageFormDetailed)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDosage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbDosage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceDosages)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtEAN)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtSAP)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtIdNo2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtIdNo3)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtIdNo1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(checkBoxB2BActive)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtDesc)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtSalesDataId)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numPieces)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numDPH)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(priceGrid)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourcePrices)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtSUKL)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numPackageStrengthInMg)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(numPackage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbType)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceProductTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(cmbBrand)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(bindingSourceBrands)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(txtName)).EndInit();
            ResumeLayout(false);
        }

        /// <summary>
        /// Container passed to each BindingSource constructor; Dispose releases it.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource bindingSourceProduct;
        private System.Windows.Forms.BindingSource bindingSourceProductTypes;
        private System.Windows.Forms.BindingSource bindingSourceBrands;
        private System.Windows.Forms.BindingSource bindingSourcePrices;
        private System.Windows.Forms.Panel gbDetailPanel;
        private Infragistics.Win.Misc.UltraGroupBox gbDetail;
        private Infragistics.Win.Misc.UltraLabel lblSalesDataId;
        /// <summary>
        /// Read-only and unbound; populateForm fills it from SalesDataId.
        /// </summary>
        private ATTextBox txtSalesDataId;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor numPieces;
        private Infragistics.Win.Misc.UltraLabel lblPieces;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor numDPH;
        private Infragistics.Win.Misc.UltraLabel lblDPH;
        private Infragistics.Win.Misc.UltraLabel lblPriceHistory;
        /// <summary>
        /// Price history grid bound to bindingSourcePrices; its rows are ProductPriceVO objects.
        /// </summary>
        private ATGrid priceGrid;
        private ATTextBox txtSUKL;
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor numPackage;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbType;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbBrand;
        private ATTextBox txtName;
        private Infragistics.Win.Misc.UltraLabel lblPackage;
        private Infragistics.Win.Misc.UltraLabel lblEAN;
        private Infragistics.Win.Misc.UltraLabel lblSUKL;
        private Infragistics.Win.Misc.UltraLabel lblSAP;
        private Infragistics.Win.Misc.UltraLabel lblType;
        private Infragistics.Win.Misc.UltraLabel lblBrand;
        private Infragistics.Win.Misc.UltraLabel lblName;
        private ATTextBox txtDesc;
        private Infragistics.Win.Misc.UltraLabel lblDesc;
        private Infragistics.Win.UltraWinEditors.UltraCheckEditor checkBoxB2BActive;
        /// <summary>
        /// Kept invisible; it serves only as the editor component for the grid's PriceTypeId
        /// column.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbPriceTypes;
        private System.Windows.Forms.BindingSource bindingSourcePriceTypes;
        private Infragistics.Win.Misc.UltraLabel lblIdNo2;
        private Infragistics.Win.Misc.UltraLabel lblIdNo3;
        private Infragistics.Win.Misc.UltraLabel lblIdNo1;
        private ATTextBox txtIdNo1;
        private ATTextBox txtIdNo2;
        private ATTextBox txtIdNo3;
        private ATTextBox txtEAN;
        private ATTextBox txtSAP;
        private Infragistics.Win.Misc.UltraLabel lblDosageForm;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDosage;
        private System.Windows.Forms.BindingSource bindingSourceDosages;
        private Infragistics.Win.Misc.UltraLabel lblDosage;
        private ATTextBox txtDosage;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbAtcCodes;
        private System.Windows.Forms.BindingSource bindingSourceAtcCodes;
        /// <summary>
        /// The combo for ProductCategoryId, filled from bindingSourceProductCategories.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo ultraCombo1;
        private System.Windows.Forms.BindingSource bindingSourceProductCategories;
        private Infragistics.Win.Misc.UltraLabel lblProductCategory;
        private Infragistics.Win.Misc.UltraLabel lblAtcCode;
        private Infragistics.Win.Misc.UltraButton btnCheckProductGroup;
        private ATTextBox txtDosageFormDetailed;
        private Infragistics.Win.Misc.UltraLabel ultraLabel1;
        /// <summary>
        /// Besides its binding, extractData copies this editor's value into PackageStrengthInMg.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor numPackageStrengthInMg;
        private Infragistics.Win.Misc.UltraLabel ultraLabel2;
        private Infragistics.Win.Misc.UltraLabel ultraLabel3;
        private Infragistics.Win.Misc.UltraLabel lblLink;
        private ATTextBox txtLink;
        private Infragistics.Win.Misc.UltraLabel lblUnits;
        private ATTextBox txtUnits;
        private Infragistics.Win.Misc.UltraLabel lblDecimalsToValuel;
        /// <summary>
        /// Limited to whole numbers from 0 to 2 by its MinValue and MaxValue.
        /// </summary>
        private Infragistics.Win.UltraWinEditors.UltraNumericEditor numDecimalsToValue;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbContainerType;
        private System.Windows.Forms.BindingSource bindingSourceContainerType;
    }
}
