/*
 * Builds a Windows Forms editor for a single transfer-order template and the item lists that
 * belong to it. The constructor and ReBindLists load lookup lists from the facades into binding
 * sources and fields. populateForm then binds the given template, its item lists and its relation
 * lists to the grids, keeps a clone of it, and calls toggleControls. finalizeData renumbers the
 * sort order of the items in each grid, clears or keeps DefaultValue and Price depending on
 * isFixed, and stamps the primary currency on every item. extractData validates the template,
 * serializes each item's settings and returns the same template instance. Both finalizeData and
 * extractData read CurrentTemplate without a null check, so populateForm must run before either of
 * them.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy.Helper;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;
using Welvolor.Dalnetix.AdminTool.Cache;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TransferOrders
{
    public partial class TOTemplateDetailControl : ATControl
    {
        /// <summary>
        /// Grid column keys that match the template item properties DefaultValue and Price;
        /// toggleControls uses PRICE to find the price column of the products grid.
        /// </summary>
        private const string DEFVAL = "DefaultValue";
        private const string PRICE = "Price";

        private List<TypeVO> templateItemTypes;
        private List<TypeVO> groupItemTypes;
        private List<TypeVO> productTypes;
        private List<TypeVO> productPriceTypes;
        private List<TypeVO> salesDiscountTypes;
        private List<ProductVO> products;
        private List<ATGroupVO> groups;
        private List<SalesDiscountVO> salesDiscounts;
        private List<TOTemplateVO> templates;
        private List<TOItemRatioVO> ratios;
        /// <summary>
        /// A field initializer, so this list is fetched before any constructor code runs, in design
        /// mode as well; the constructor later binds it to bsDistributors.
        /// </summary>
        private List<DistributorVO> distributors = SalesDataFacade.ListDistributors(true, false);

        /// <summary>
        /// The constructor sets these to the products grid and the name "Products".
        /// </summary>
        private UltraGrid tabSelectedGrid;
        private string excelGridName;
        private bool salesDiscountsLoaded;
        private DateTime salesDiscountRangeStart;
        private DateTime salesDiscountRangeEnd;

        private IContainer components;
        private BindingSource bsTemplateTypes;
        private BindingSource bsTemplate;
        private ATBindingSource bsProducts;
        private ATBindingSource bsPresents;
        private ATBindingSource bsDiscounts;
        private UltraGroupBox gbDetail;
        private TableLayoutPanel tableLayoutPanelMain;
        private Panel panelUpper;
        private UltraCombo cmbTemplateTypes;
        private Label lblName;
        private Label lblType;
        private ATTextBox txtName;
        private BindingSource bsItems;
        private UltraCombo cmbItems;
        private Label lblValidFrom;
        private Label lblValidTo;
        private UltraDateTimeEditor dateTimeTo;
        private UltraDateTimeEditor dateTimeFrom;
        private Label lblFSM;
        private UltraCombo cmbFSM;
        private BindingSource bindingSourceTemplateFSMTypes;
        private UltraTabControl tabControlDetail;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage1;
        private UltraTabPageControl ultraTabPageControl1;
        private TableLayoutPanel tableLayoutPanelProducts;
        private ATGrid grdProducts;
        private AddDelClrPanel buttonsPanelProducts;
        private UltraTabPageControl ultraTabPageControl2;
        private TableLayoutPanel tableLayoutPanelPresents;
        private AddDelClrPanel buttonsPanelPresents;
        private ATGrid grdPresents;
        private UltraTabPageControl ultraTabPageControl3;
        private TableLayoutPanel tableLayoutPanelDiscount;
        private ATGrid grdDiscounts;
        private AddDelClrPanel buttonsPanelDiscount;
        private UltraNumericEditor neDiscounts;
        private ATBindingSource bsPrivileges;
        private BindingSource bsGroups;
        private UltraCombo cmbGroups;
        private UltraTabPageControl ultraTabPageControl4;
        private TableLayoutPanel tableLayoutPanelPrivileges;
        private ATGrid grdPrivileges;
        private AddDelClrPanel buttonsPanelPrivileges;
        private MultiCombo cmbRatios;
        private UltraTabPageControl ultraTabPageControl5;
        private TableLayoutPanel tableLayoutPanelSalesDiscounts;
        private AddDelClrPanel buttonsPanelSaleDiscounts;
        private BindingSource bsProductGroups;
        private ATBindingSource bsSalesDiscountTORelations;
        private BindingSource bsInstitutions;
        private BindingSource bsProfiles;
        private ATBindingSource bsSalesDiscounts;
        private ATGrid grdSaleDiscounts;
        private UltraCombo cbxProductGroups;
        private UltraCombo cbxInstitutions;
        private UltraCombo cbxProfiles;
        private BindingSource bsDistributors;
        private UltraCombo cbxDistributors;
        private UltraButton btnExport;
        private UltraButton btnSortProducts;
        private TextBox txtTemplateId;
        private Label lblTamplateId;
        private UltraTabPageControl ultraTabPageControl6;
        private UltraTabSharedControlsPage ultraTabSharedControlsPage2;
        private UltraTabPageControl ultraTabPageControl7;
        private TableLayoutPanel tableLayoutPanel1;
        private ATGrid atGrid1;
        private AddDelClrPanel addDelClrPanel1;
        private UltraButton ultraButton1;
        private UltraTabPageControl ultraTabPageControl8;
        private TableLayoutPanel tableLayoutPanel2;
        private ATGrid atGrid2;
        private AddDelClrPanel addDelClrPanel2;
        private UltraTabPageControl ultraTabPageControl9;
        private TableLayoutPanel tableLayoutPanel3;
        private ATGrid atGrid3;
        private AddDelClrPanel addDelClrPanel3;
        private UltraTabPageControl ultraTabPageControl10;
        private TableLayoutPanel tableLayoutPanel4;
        private ATGrid atGrid4;
        private AddDelClrPanel addDelClrPanel4;
        private UltraTabPageControl ultraTabPageControl11;
        private TableLayoutPanel tableLayoutPanel5;
        private ATGrid atGrid5;
        private AddDelClrPanel addDelClrPanel5;
        private UltraTabControl ultraTabControl1;
        private TableLayoutPanel tableLayoutPanel6;
        private ATGrid atGrid7;
        private AddDelClrPanel addDelClrPanel6;
        private ATGrid atGrid6;
        private BindingSource bsDistributorsRelations;
        private ATBindingSource bsDistributorTOTemplate;
        private ATBindingSource bsDistributorsTORelations;
        private NullableDateTimeEditor DateTimeEditorTO;
        private NullableDateTimeEditor DateTimeEditorFrom;
        private MultiCombo cmbGroup;

        /// <summary>
        /// Hidden from designer serialization, so the designer never writes these template values
        /// into InitializeComponent. CurrentTemplate is the instance the bindings edit directly.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TOTemplateVO CurrentTemplate { get; set; }

        /// <summary>
        /// populateForm sets this to a clone of CurrentTemplate, so edits made through the bindings
        /// do not reach it.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public TOTemplateVO ShadowCurrentTemplate { get; set; }

        /// <summary>
        /// The getter merges the configured ratios with every ratio used by the template's items,
        /// matching on the Free and Paid pair. Example: configured [1/2] and an item with [1/2,
        /// 2/3] give [1/2, 2/3].
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<TOItemRatioVO> Ratios
        {
            get
            {
                // Starts as a copy so that adding item ratios never changes the stored list.
                var res = new List<TOItemRatioVO>();

                if (ratios != null)
                {
                    res = new List<TOItemRatioVO>(ratios);
                }

                if (CurrentTemplate != null)
                {
                    foreach (TOTemplateItemVO templateItem in CurrentTemplate.Items)
                    {
                        // Exists runs against res as it stands before this item's ratios are
                        // added, so only ratios already in the list from earlier items or settings
                        // are left out.
                        res.AddRange(templateItem.Ratios.FindAll(r => !res.Exists(exR => exR.Free == r.Free && exR.Paid == r.Paid)));
                    }
                }

                return res;
            }
            set
            {
                // Reassigning the combo's data source through the getter shows the merged list,
                // not just the value passed in. cmbRatios must therefore already exist, which is
                // why ReBindLists is called only after InitializeComponent.
                ratios = value;
                cmbRatios.DataSource = Ratios;
            }
        }

        public TOTemplateDetailControl()
        {
            // Facade calls are skipped in design mode so the designer can create the control
            // without a backend.
            if (!IDEUtils.IsDesignMode)
            {
                groupItemTypes =
                    CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.GroupItem, true);
            }

            InitializeComponent();

            if (IDEUtils.IsDesignMode)
            {
                // In design mode the control stops here, after its child controls exist but before
                // any data is bound.
                return;
            }

            tabSelectedGrid = grdProducts;
            excelGridName = "Products";

            bindingSourceTemplateFSMTypes.DataSource =
                CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.TemplateFSMType, true);
            // Binds the FSM combo's Value to FsmTypeId of the current template. The final true
            // turns on formatting, so conversion between the combo value and the property goes
            // through the binding.
            cmbFSM.DataBindings.Add(new System.Windows.Forms.Binding("Value", bsTemplate, "FsmTypeId", true));

            txtName.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;

            // ReBindLists comes after the FSM setup and before the remaining lookups. Its last
            // step sets Ratios, which needs cmbRatios from InitializeComponent.
            ReBindLists();
            bsProductGroups.DataSource = CacheManager.Instance.GetList<ProductGroupVO>(true, null, null);
            bsDistributors.DataSource = distributors;
            bsProfiles.DataSource = ProfilesEditorFacade.ListProfileItems();
            salesDiscountTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.SalesDiscountType, true);
        }

        /// <summary>
        /// Reloads every lookup that can change between edits: template types, products, item,
        /// product and price types, groups and the ratio settings. Assigning Ratios at the end also
        /// rebinds cmbRatios.
        /// </summary>
        public void ReBindLists()
        {
            bsTemplateTypes.DataSource = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.TemplateType, true);

            // Guid.Empty for both ids together with the boolean flags selects the product list
            // offered in the items combo.
            products = SalesDataFacade.ListProducts(Guid.Empty, Guid.Empty, false, true, false, false);

            bsItems.DataSource = products;

            templateItemTypes =
                CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.TemplateItemType, true);

            productTypes =
                CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.ProductType, true);

            productPriceTypes =
                CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.ProductPriceType, true);

            groups = RoleManagementFacade.GetGroupsForList(true, false);

            bsGroups.DataSource = groups;

            Ratios = SettingHelper.Instance.TORatios;
        }

        /// <summary>
        /// Call this before editing. Every template-bound source points at the given instance, so
        /// grid edits change it in place.
        /// </summary>
        public void populateForm(TOTemplateVO pTemplate)
        {
            CurrentTemplate = pTemplate;

            if (CurrentTemplate == null)
            {
                CurrentTemplate = pTemplate;
            }

            // Takes a clone of the template before any binding, so the shadow copy holds the
            // template as it was loaded.
            ShadowCurrentTemplate = (TOTemplateVO)(object)((AtVO)CurrentTemplate).Clone(true);

            bsTemplate.DataSource = CurrentTemplate;

            bsProducts.DataSource = CurrentTemplate.Products;
            bsPresents.DataSource = CurrentTemplate.Presents;
            bsDiscounts.DataSource = CurrentTemplate.Discounts;
            bsPrivileges.DataSource = CurrentTemplate.Privileges;

            // Fills the display name of each sales discount relation by looking up its
            // DiscountTypeId in the sales discount types loaded in the constructor.
            foreach (SalesDiscountTOTemplateRelVO relVo in CurrentTemplate.SalesDiscountsRelations)
            {
                relVo.DiscountType = salesDiscountTypes
                    .Find(vo =>
                    {
                        return vo.Id == relVo.DiscountTypeId;
                    }).Name;
            }

            bsSalesDiscountTORelations.DataSource = CurrentTemplate.SalesDiscountsRelations;

            txtTemplateId.Text = CurrentTemplate.Id.ToString();
            bsDistributorsRelations.DataSource = CurrentTemplate.DistributorsRelations;

            // Sales discounts, institutions and profiles are reloaded only when
            // InvalidSalesDiscountsRange reports true.
            if (InvalidSalesDiscountsRange())
            {
                ReloadSalesDiscounts();
                LoadInstitutionsAndProfilesForRPEChanges();
            }

            // Rebinds the ratio combo so the merged list also contains the ratios of the newly
            // loaded template's items.
            cmbRatios.DataSource = Ratios;
            cmbGroup.DataSource = groupItemTypes;

            showRatios();

            // A template with no type, or an empty type, gets the first row of the type combo.
            // Example: a new template with TypeId null moves the combo to row 0 and takes that
            // row's TypeVO Id.
            if (CurrentTemplate.TypeId == Guid.Empty || !CurrentTemplate.TypeId.HasValue)
            {
                cmbTemplateTypes.PerformAction(UltraComboAction.FirstRow);
                CurrentTemplate.TypeId = ((TypeVO)cmbTemplateTypes.Rows[0].ListObject).Id;
            }

            // Runs last so that the button and column states reflect the newly bound template and
            // its item counts.
            toggleControls();
        }

        /// <summary>
        /// Returns CurrentTemplate itself, not a copy. Passing true skips the name check; every
        /// item's settings are serialized in both cases.
        /// </summary>
        public TOTemplateVO extractData(bool pOverrideValidation)
        {
            if (!pOverrideValidation)
            {
                validate();
            }

            foreach (TOTemplateItemVO templateItem in CurrentTemplate.Items)
            {
                templateItem.serializeSettings();
            }

            return CurrentTemplate;
        }

        /// <summary>
        /// Throws ArgumentException when the name is null or empty, so a caller of
        /// extractData(false) has to catch it.
        /// </summary>
        private void validate()
        {
            if (String.IsNullOrEmpty(CurrentTemplate.Name))
            {
                throw new ArgumentException("Set a name for the template");
            }
        }

        /// <summary>
        /// When isFixed is false for the template, DefaultValue and Price are cleared on every item
        /// before anything else happens.
        /// </summary>
        public void finalizeData()
        {
            if (!isFixed(CurrentTemplate))
            {
                foreach (TOTemplateItemVO item in CurrentTemplate.Items)
                {
                    item.DefaultValue = null;
                    item.Price = null;
                }
            }

            // Each grid's items are sorted by their current Sorder, not by their on-screen row
            // order, and then renumbered 0 to n-1. Example: Sorder 5, 2, 9 become 1, 0, 2.
            TOTemplateItemVO[] productItems = (from r in grdProducts.Rows
                                               select r.ListObject as TOTemplateItemVO).OrderBy(i => i.Sorder).ToArray();

            for (int i = 0; i < productItems.Length; i++)
            {
                productItems[i].Sorder = i;
            }

            TOTemplateItemVO[] presentsItems = (from r in grdPresents.Rows
                                                select r.ListObject as TOTemplateItemVO).OrderBy(i => i.Sorder).ToArray();

            for (int i = 0; i < presentsItems.Length; i++)
            {
                presentsItems[i].Sorder = i;
            }

            TOTemplateItemVO[] discountItems = (from r in grdDiscounts.Rows
                                                select r.ListObject as TOTemplateItemVO).OrderBy(i => i.Sorder).ToArray();

            for (int i = 0; i < discountItems.Length; i++)
            {
                discountItems[i].Sorder = i;
            }

            // The primary currency is fetched once and written to every item, including items in
            // no grid.
            string currencyCode = ATCommonFacade.GetPrimaryCurrency();
            foreach (TOTemplateItemVO templateItem in CurrentTemplate.Items)
            {
                templateItem.CurrencyCode = currencyCode;
            }
        }

        /// <summary>
        /// The price column is shown only when isFixed is true for the template. The column count
        /// check skips this while the products band has no columns yet, since Columns[PRICE] needs
        /// the column to exist.
        /// </summary>
        public void toggleControls()
        {
            if (grdProducts.DisplayLayout.Bands[0].Columns.Count > 0)
            {
                grdProducts.DisplayLayout.Bands[0].Columns[PRICE].Hidden = !isFixed(CurrentTemplate);
            }

            // The template type can be chosen only for a template that does not yet exist.
            cmbTemplateTypes.Enabled = CurrentTemplate != null && !CurrentTemplate.Exists;

            // Add is enabled for a new template or for one where isFixed is false. Delete and
            // Clear also need at least one row in that list. Example: an existing template where
            // isFixed is false, with no products, gets Add on and Delete and Clear off; an
            // existing template where isFixed is true gets all three off.
            buttonsPanelProducts.EnableAdd = (CurrentTemplate != null
                                                && (!CurrentTemplate.Exists
                                                    || !isFixed(CurrentTemplate)));

            buttonsPanelPresents.EnableAdd = (CurrentTemplate != null
                                               && (!CurrentTemplate.Exists
                                                   || !isFixed(CurrentTemplate)));

            buttonsPanelDiscount.EnableAdd = (CurrentTemplate != null
                                              && (!CurrentTemplate.Exists
                                                  || !isFixed(CurrentTemplate)));

            buttonsPanelProducts.EnableDelete = (CurrentTemplate != null
                                                 && (!CurrentTemplate.Exists
                                                     || !isFixed(CurrentTemplate))
                                                 && bsProducts.Count > 0);

            buttonsPanelPresents.EnableDelete = (CurrentTemplate != null
                                                  && (!CurrentTemplate.Exists
                                                      || !isFixed(CurrentTemplate))
                                                  && bsPresents.Count > 0);

            buttonsPanelDiscount.EnableDelete = (CurrentTemplate != null
                                                 && (!CurrentTemplate.Exists
                                                     || !isFixed(CurrentTemplate))
                                                 && bsDiscounts.Count > 0);

            buttonsPanelProducts.EnableClear = (CurrentTemplate != null
                                                 && (!CurrentTemplate.Exists
                                                     || !isFixed(CurrentTemplate))
                                                 && bsProducts.Count > 0);

            buttonsPanelPresents.EnableClear = (CurrentTemplate != null
                                                  && (!CurrentTemplate.Exists
                                                      || !isFixed(CurrentTemplate))
                                                  && bsPresents.Count > 0);

            buttonsPanelDiscount.EnableClear = (CurrentTemplate != null
                                                 && (!CurrentTemplate.Exists
                                                     || !isFixed(CurrentTemplate))
                                                 && bsDiscounts.Count > 0);
        }
    }
}
