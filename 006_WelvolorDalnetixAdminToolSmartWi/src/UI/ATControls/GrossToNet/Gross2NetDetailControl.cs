/*
 * Provides a WinForms detail panel for editing a gross-to-net template and its child collections:
 * template items (products), chain rows, user-group privileges, boundaries and a formatted note.
 * The constructor loads lookup data through ReBindLists. populateForm then binds the template and
 * each child list to its own binding source and calls toggleControls, which decides what is
 * editable from DetailMode and whether the template already exists. Each tab's Add handler appends
 * new child records to the matching binding source, each stamped with currentTemplate.Id, so
 * populateForm must have run before any Add button is used.
 */
using System;
using System.ComponentModel;
using Infragistics.Win;
using System.Collections.Generic;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RoleManagement;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers.ColorHelper;
using Welvolor.Dalnetix.AdminTool.VO.G2N;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.GrossToNetForm;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Infragistics.Win.UltraWinEditors;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.GrossToNet
{
    public partial class Gross2NetDetailControl : ATControls.Common.ATControl
    {
        #region Fields

        /// <summary>
        /// Null until populateForm runs; the Add handlers and toggleControls read it from here.
        /// </summary>
        private VO.G2N.G2NTemplateVO currentTemplate;
        /// <summary>
        /// Backing list for Groups; the privilege picker receives this field directly as its list
        /// of candidate groups.
        /// </summary>
        private List<VO.RoleManagement.ATGroupVO> groups;
        private List<VO.CoreData.TypeVO> productTypes;
        private List<VO.CoreData.TypeVO> productPriceTypes;
        /// <summary>
        /// Filled by ReBindLists and bound to bsProduct.
        /// </summary>
        private List<VO.SalesData.ProductVO> products;
        private List<VO.CoreData.TypeVO> discountTypes;
        private List<string> chains;
        /// <summary>
        /// Fetched in ReBindLists; its Id is copied into ProfileId on every chain row added.
        /// </summary>
        private VO.ProfilesEditor.DFItemVO chainProfile;

        #endregion Fields

        #region Properties

        /// <summary>
        /// Returns the same instance passed to populateForm, so edits made through the bound
        /// controls are visible here.
        /// </summary>
        public VO.G2N.G2NTemplateVO CurrentTemplate
        {
            get
            {
                return this.currentTemplate;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ControlDetailMode DetailMode { get; set; }

        /// <summary>
        /// Returns the name text box itself rather than a string, and hides the inherited string
        /// Control.Name for code that uses this type.
        /// </summary>
        public Control Name
        {
            get
            {
                return this.txtName;
            }
        }

        

        public Control TemplateTypes
        {
            get
            {
                return this.cmbTemplateTypes;
            }
        }

        /// <summary>
        /// The getter lazily creates an empty list, so it never returns null; setting null stores
        /// null, then the setter reads the getter back, which binds a fresh empty list.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<VO.RoleManagement.ATGroupVO> Groups
        {
            get
            {
                if (this.groups == null)
                {
                    this.groups = new List<VO.RoleManagement.ATGroupVO>();
                }
                return this.groups;
            }
            set
            {
                this.groups = value;
                this.bindingSourceUserGroup.DataSource = this.Groups;
            }
        }

        /// <summary>
        /// Uses the same lazy-create-then-bind pattern as Groups, feeding bsDiscountTypes.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<VO.CoreData.TypeVO> DiscountTypes
        {
            get
            {
                if (this.discountTypes == null)
                {
                    this.discountTypes = new List<TypeVO>();
                }
                return this.discountTypes;
            }
            set
            {
                this.discountTypes = value;
                this.bsDiscountTypes.DataSource = this.DiscountTypes;
            }
        }

        /// <summary>
        /// Binds straight to the chains combo box rather than to a binding source.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<string> Chains
        {
            get
            {
                if (this.chains == null)
                {
                    this.chains = new List<string>();
                }
                return this.chains;
            }
            set
            {
                this.chains = value;
                this.cmbChains.DataSource = this.Chains;
            }
        }




        #endregion Properties

        public Gross2NetDetailControl()
        {
            InitializeComponent();

            // Returns early in the designer so no facade data access runs at design time.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }

            // Marks the name field as mandatory by colour.
            txtName.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;

            ReBindLists();
            
        }

        /// <summary>
        /// Public so callers can reload the lookup lists after the underlying data changes.
        /// </summary>
        public void ReBindLists()
        {


            // Loads products with empty type filters; the chain profile fetched below uses a fixed
            // identifier and feeds new chain rows.
            products = SalesDataFacade.ListProducts(Guid.Empty, Guid.Empty, false, true, false, false);

            bsProduct.DataSource = products;


            productPriceTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.ProductPriceType, true);


            //chains
            chainProfile = ProfilesEditorFacade.GetItemForDetail(new Guid("0C772645-E079-4CA4-97E6-B66ABBDF68B0"), Guid.Empty, true);
        }

        /// <summary>
        /// If pTemplate is null, currentTemplate and bsTemplate are still set before the call to
        /// pTemplate.Items throws.
        /// </summary>
        public void populateForm(VO.G2N.G2NTemplateVO pTemplate)
        {
            currentTemplate = pTemplate;

            this.bsTemplate.DataSource = currentTemplate;

            // Each child collection gets its own binding source, so the grids edit the template's
            // lists in place.
            bsTemplateItems.DataSource = pTemplate.Items;

            bsChain.DataSource = pTemplate.Chain;

            bsPrivilege.DataSource = pTemplate.Privilege;

            bsBoundaries.DataSource = pTemplate.Boundary;

            ultraFormattedTextEditorNote.Value = pTemplate.Note;

            // Runs last so editability reflects the newly bound template.
            toggleControls();
        }

        public Infragistics.Win.FormattedLinkLabel.UltraFormattedTextEditor NoteControl()  {
            return ultraFormattedTextEditorNote;
        }
        #region toggleControls
        public void toggleControls()
        {
            // The template type can be chosen only for a non-null template that does not exist
            // yet; once saved, the type is locked.
            cmbTemplateTypes.Enabled = currentTemplate != null && !currentTemplate.Exists;
        
            // Detail mode keeps the header fields editable but disables the child grids, the note
            // and every button panel, giving a read-only view of the collections.
            if (DetailMode == ControlDetailMode.Detail)
            {
                this.Enabled = true;
                this.gbDetail.Enabled = true;
                this.cmbTemplateTypes.Enabled = currentTemplate != null && !currentTemplate.Exists;
                this.txtName.Enabled = true;
                this.tabControlDetail.Enabled = true;

                this.grdTemplateItems.Enabled = false;
                this.grdPrivilege.Enabled = false;
                this.grdChain.Enabled = false;
                this.grdBoundaries.Enabled = false;
                this.ultraFormattedTextEditorNote.Enabled = false;

                this.buttonsPanelPrivilege.Enabled = false;
                this.panelUpper.Enabled = false;

                this.buttonsPanelProducts.Enabled = false;
                this.buttonsPanelProducts.EnableAdd = false;
                this.buttonsPanelProducts.EnableAuto = false;
                this.buttonsPanelProducts.EnableClear = false;
                this.buttonsPanelProducts.EnableDelete = false;

                this.buttonsPanelChain.Enabled = false;
                this.buttonsPanelChain.EnableAdd = false;
                this.buttonsPanelChain.EnableAuto = false;
                this.buttonsPanelChain.EnableClear = false;
                this.buttonsPanelChain.EnableDelete = false;

                this.buttonsPanelBoundaries.Enabled = false;
                this.buttonsPanelBoundaries.EnableAdd = false;
                this.buttonsPanelBoundaries.EnableAuto = false;
                this.buttonsPanelBoundaries.EnableClear = false;
                this.buttonsPanelBoundaries.EnableDelete = false;

            }
           
            else
            {
                // In any other mode everything is enabled except cmbTemplateTypes, which keeps the
                // value set at the top of the method.
                this.Enabled = true;
                this.grdTemplateItems.Enabled = true;
                this.grdPrivilege.Enabled = true;
                this.grdChain.Enabled = true;
                this.grdBoundaries.Enabled = true;

                this.ultraFormattedTextEditorNote.Enabled = true;


                this.buttonsPanelPrivilege.Enabled = true;
                
                this.panelUpper.Enabled = true;

                this.buttonsPanelProducts.Enabled = true;
                this.buttonsPanelProducts.EnableAdd = true;
                this.buttonsPanelProducts.EnableAuto = true;
                this.buttonsPanelProducts.EnableClear = true;
                this.buttonsPanelProducts.EnableDelete = true;

                this.buttonsPanelChain.Enabled = true;
                this.buttonsPanelChain.EnableAdd = true;
                this.buttonsPanelChain.EnableAuto = true;
                this.buttonsPanelChain.EnableClear = true;
                this.buttonsPanelChain.EnableDelete = true;

                this.buttonsPanelBoundaries.Enabled = true;
                this.buttonsPanelBoundaries.EnableAdd = true;
                this.buttonsPanelBoundaries.EnableAuto = true;
                this.buttonsPanelBoundaries.EnableClear = true;
                this.buttonsPanelBoundaries.EnableDelete = true;

            }
        }
        #endregion

        #region itemsTab
        private void btnExport_Click(object sender, EventArgs e)
        {
        }

        /// <summary>
        /// Reloads product types on every click, then offers the products of each type in a picker.
        /// </summary>
        private void buttonsPanelTemplate_Click_Add(object sender, EventArgs e)
        {            
            productTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.ProductType, true);

            List<ProductVO> _selProds = new List<ProductVO>();            
            
            
            // Existing items are turned into ProductVO stubs that carry only the id, so the picker
            // can tell which products are already in the template; this step is skipped when the
            // data source is not a List<G2NTemplateItemVO>.
            if ( bsTemplateItems.DataSource is List<G2NTemplateItemVO> )
            {
                foreach (G2NTemplateItemVO t in (bsTemplateItems.DataSource as List<G2NTemplateItemVO>))
                {
                    _selProds.Add(new ProductVO(t.ProductId));
                }
            }

            List<ProductVO> _prodsForType = new List<ProductVO>();

            // Issues one facade query per product type; for example, three types give three calls,
            // with all results merged into one list.
            foreach(TypeVO _productType in productTypes)
            {
                _prodsForType.AddRange(SalesDataFacade.ListProducts(_productType.Id, Guid.Empty, false, true, true, false));
            }

            G2NProductsPickerDialogForm dialog = new G2NProductsPickerDialogForm(_prodsForType, productTypes, _selProds);
                        
            if (dialog.ShowDialog() == DialogResult.OK)
            {
                // Adds one item per selected product, linked to the product and the current
                // template; no id is passed to the constructor here.
                foreach (ProductVO item in dialog.SelectedItems)
                {
                    G2NTemplateItemVO newItem = new G2NTemplateItemVO();                    
                    newItem.ProductId = item.Id;
                    newItem.TemplateId = currentTemplate.Id;   
                   bsTemplateItems.Add(newItem);
                }
            }
        }

        #endregion itemsTab

        #region privilegeTab

        private void buttonsPanelPrivilege_Click_Add(object sender, EventArgs e)
        {
            List<ATGroupVO> _selPriv = new List<ATGroupVO>();

            // A failed cast leaves _lst null, so the picker then opens with no groups preselected.
            List<G2NTemplatePrivilegeVO> _lst = bsPrivilege.DataSource as List<G2NTemplatePrivilegeVO>;
            if (_lst != null)
            {
                foreach (G2NTemplatePrivilegeVO t in _lst)
                {
                    _selPriv.Add(new ATGroupVO(t.UserGroupId));
                }
            }


            GroupPickerDialogForm dialog = new GroupPickerDialogForm(this.groups, _selPriv);

            if (dialog.ShowDialog() == DialogResult.OK)
            {
                foreach (ATGroupVO vo in dialog.SelectedItems)
                {
                    // Unlike template items, each privilege row gets a new Guid when it is
                    // created.
                    G2NTemplatePrivilegeVO newItem = new G2NTemplatePrivilegeVO(Guid.NewGuid());
                    newItem.TemplateId = currentTemplate.Id;
                    newItem.UserGroupId = vo.Id;
                    bsPrivilege.Add(newItem);
                }
            }
        }

        #endregion

        #region chainTab

        /// <summary>
        /// Adds a single row per click without a picker, tied to the current template and to the
        /// chain profile loaded by ReBindLists.
        /// </summary>
        private void buttonsPanelChain_Click_Add(object sender, EventArgs e)
        {
            G2NTemplateChainVO newItem = new G2NTemplateChainVO();
            newItem.TemplateId = currentTemplate.Id;
            newItem.ProfileId = chainProfile.Id;
            bsChain.Add(newItem);
        }



        #endregion chainTab

        #region boundaryTab


        private void buttonsPanelSaleDiscounts_Click_Add(object sender, EventArgs e)
        {
            
            // Appends a boundary row for the current template with all three numeric arguments set
            // to zero, for the user to fill in the grid.
            bsBoundaries.Add(new G2NTemplateBoundariesVO(
                                              this.currentTemplate.Id,
                                              0,
                                              0,
                                              0
                                              ));

           
        }

        /// <summary>
        /// Disposes the designer's components container when disposing is true, then lets the base
        /// class release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion boundaryTab

    }
}
