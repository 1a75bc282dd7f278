/*
 * Binds one sales discount VO to an editor and hands the edited object back. A host supplies
 * lookup lists through Rebind and then calls populateForm. populateForm binds the VO to the
 * designer's binding source and turns the stored ids into display names. ExtractData returns that
 * same VO after a zero price or percentage has been turned into null. Pick buttons open picker
 * dialogs, write the chosen id into the bound Tag of a read-only text box, and keep the full
 * choice in SelectedGroups or SelectedInstitutions; picking an institution clears the profile
 * item, and picking a profile item clears the institution. When EditMultiple is on, a dot beside
 * each field flips a per-field apply flag, which swaps the dot between green and red and sets its
 * hover text.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Properties;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using System.Drawing;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
    public partial class SalesDiscountDetailControl : ATControl
    {
        #region Constructors
        /// <summary>
        /// InitializeComponent has to run first, because InitializeForm styles and reads controls
        /// that it creates.
        /// </summary>
        public SalesDiscountDetailControl()
        {
            InitializeComponent();
            InitializeForm();
        }
        #endregion

        #region Properties
        /// <summary>
        /// Never returns null, because the getter stores and returns an empty list on first use.
        /// The setter also points the distributor combo's binding source at the list. Assigning
        /// null leaves the field null, so the getter then creates a fresh empty list and the combo
        /// is bound to that instead of null.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<DistributorVO> Distributors
        {
            get
            {
                if (distributors == null)
                {
                    distributors = new List<DistributorVO>();
                }
                return distributors;
            }
            set
            {
                distributors = value;
                bindingSourceDistributors.DataSource = this.Distributors;
            }
        }

        /// <summary>
        /// Same lazy pattern as Distributors. The setter feeds ultraCombo1, which shows Name, uses
        /// Id as its value and is bound to DiscountTypeId.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<TypeVO> DiscountTypes
        {
            get
            {
                if (discountTypes == null)
                {
                    discountTypes = new List<TypeVO>();
                }
                return discountTypes;
            }
            set
            {
                discountTypes = value;
                this.bsDiscountTypes.DataSource = this.DiscountTypes;
            }
        }

        /// <summary>
        /// Lazily created like the other lists, but setting it rebinds nothing. Both product group
        /// pickers receive this list on each click, while populateForm reads the backing field
        /// directly.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ProductGroupVO> ProductGroups
        {
            get
            {
                if (productGroups == null)
                {
                    productGroups = new List<ProductGroupVO>();
                }
                return productGroups;
            }
            set { productGroups = value; }
        }

        /// <summary>
        /// The institution picker and populateForm read the backing field, not this getter. They
        /// therefore see null unless a list was assigned, normally through Rebind, or this getter
        /// ran first.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ATInstitutionVO> Institutions
        {
            get
            {
                if (institutions == null)
                {
                    institutions = new List<ATInstitutionVO>();
                }
                return institutions;
            }
            set { institutions = value; }
        }

        /// <summary>
        /// Backed by the field named profiles, which is the source list passed to the profile item
        /// picker.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<DFGroupVO> ProfileGroups
        {
            get
            {
                if (profiles == null)
                {
                    profiles = new List<DFGroupVO>();
                }
                return profiles;
            }
            set { profiles = value; }
        }

        /// <summary>
        /// Backed by profileItems, which populateForm searches to turn DFItemID into a full name.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<DFItemVO> Profiles
        {
            get
            {
                if (profileItems == null)
                {
                    profileItems = new List<DFItemVO>();
                }
                return profileItems;
            }
            set { profileItems = value; }
        }

        /// <summary>
        /// InitializeForm also fills the backing field from module settings, and that list is
        /// passed to the institution picker; assigning here replaces it.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<DFItemVO> ProfilesWithValues
        {
            get
            {
                if (profileItemsWithValues == null)
                {
                    profileItemsWithValues = new List<DFItemVO>();
                }
                return profileItemsWithValues;
            }
            set { profileItemsWithValues = value; }
        }

        /// <summary>
        /// Passed together with ProductGroups to both product group pickers.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<TypeVO> ProductGroupTypes
        {
            get
            {
                if (productGroupTypes == null)
                {
                    productGroupTypes = new List<TypeVO>();
                }
                return productGroupTypes;
            }
            set { productGroupTypes = value; }
        }

        /// <summary>
        /// Every EditMulti flag follows this pattern: store the flag, show a green dot when true
        /// and a red one when false, and set the dot's Tag to the text pbx_Hover shows as its
        /// tooltip. Within this control a flag's getter is only read to flip the flag on a dot
        /// click.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EditMultiProductGroup
        {
            get { return editMultiProductGroup; }
            set
            {
                this.editMultiProductGroup = value;
                pbxEditProductGroup.Image = editMultiProductGroup ? Icons.GreenDot : Icons.RedDot;
                SetPbTag(pbxEditProductGroup, value);
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EditMultiInstitution
        {
            get { return editMultiInstitution; }
            set
            {
                this.editMultiInstitution = value;
                pbxEditInstitution.Image = editMultiInstitution ? Icons.GreenDot : Icons.RedDot;
                SetPbTag(pbxEditInstitution, value);
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EditMultiProfileItem
        {
            get { return editMultiProfileItem; }
            set
            {
                this.editMultiProfileItem = value;
                pbxEditProfileItem.Image = editMultiProfileItem ? Icons.GreenDot : Icons.RedDot;
                SetPbTag(pbxEditProfileItem, value);
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EditMultiProfileValue
        {
            get { return editMultiProfileValue; }
            set
            {
                this.editMultiProfileValue = value;
                pbxEditProfileValue.Image = editMultiProfileValue ? Icons.GreenDot : Icons.RedDot;
                SetPbTag(pbxEditProfileValue, value);
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EditMultiDistributor
        {
            get { return editMultiDistributor; }
            set
            {
                this.editMultiDistributor = value;
                pbxEditDistributor.Image = editMultiDistributor ? Icons.GreenDot : Icons.RedDot;
                SetPbTag(pbxEditDistributor, value);
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EditMultiPercentage
        {
            get { return editMultiPercentage; }
            set
            {
                this.editMultiPercentage = value;
                pbxEditPercentage.Image = editMultiPercentage ? Icons.GreenDot : Icons.RedDot;
                SetPbTag(pbxEditPercentage, value);
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EditMultiPrice
        {
            get { return editMultiPrice; }
            set
            {
                this.editMultiPrice = value;
                pbxEditPrice.Image = editMultiPrice ? Icons.GreenDot : Icons.RedDot;
                SetPbTag(pbxEditPrice, value);
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EditMultiPaidPieces
        {
            get { return editMultiPaidPieces; }
            set
            {
                this.editMultiPaidPieces = value;
                pbxEditPaidPieces.Image = editMultiPaidPieces ? Icons.GreenDot : Icons.RedDot;
                SetPbTag(pbxEditPaidPieces, value);
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EditMultiFreePieces
        {
            get { return editMultiFreePieces; }
            set
            {
                this.editMultiFreePieces = value;
                pbxEditFreePieces.Image = editMultiFreePieces ? Icons.GreenDot : Icons.RedDot;
                SetPbTag(pbxEditFreePieces, value);
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EditMultiDiscountType
        {
            get { return editMultiDiscountType; }
            set
            {
                this.editMultiDiscountType = value;
                pbxEditDiscountTypes.Image = editMultiDiscountType ? Icons.GreenDot : Icons.RedDot;
                SetPbTag(pbxEditDiscountTypes, value);
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EditMultiFrom
        {
            get { return editMultiFrom; }
            set
            {
                this.editMultiFrom = value;
                pbxEditFrom.Image = editMultiFrom ? Icons.GreenDot : Icons.RedDot;
                SetPbTag(pbxEditFrom, value);
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EditMultiTo
        {
            get { return editMultiTo; }
            set
            {
                this.editMultiTo = value;
                pbxEditTo.Image = editMultiTo ? Icons.GreenDot : Icons.RedDot;
                SetPbTag(pbxEditTo, value);
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EditMultiName
        {
            get { return editMultiName; }
            set
            {
                this.editMultiName = value;
                pbxEditName.Image = editMultiName ? Icons.GreenDot : Icons.RedDot;
                SetPbTag(pbxEditName, value);
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EditMultiActionCode
        {
            get { return editMultiActionCode; }
            set
            {
                this.editMultiActionCode = value;
                pbxEditActionCode.Image = editMultiActionCode ? Icons.GreenDot : Icons.RedDot;
                SetPbTag(pbxEditActionCode, value);
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EditMultiValueFrom
        {
            get { return editMultiValueFrom; }
            set
            {
                this.editMultiValueFrom = value;
                pbxEditValueFrom.Image = editMultiValueFrom ? Icons.GreenDot : Icons.RedDot;
                SetPbTag(pbxEditValueFrom, value);
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EditMultiPiecesFrom
        {
            get { return editMultiPiecesFrom; }
            set
            {
                this.editMultiPiecesFrom = value;
                pbxEditPiecesFrom.Image = editMultiPiecesFrom ? Icons.GreenDot : Icons.RedDot;
                SetPbTag(pbxEditPiecesFrom, value);
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EditMultiIsComulative
        {
            get { return editMultiIsComulative; }
            set
            {
                this.editMultiIsComulative = value;
                pbxEditIsComulative.Image = editMultiIsComulative ? Icons.GreenDot : Icons.RedDot;
                SetPbTag(pbxEditIsComulative, value);
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EditMultiValueFromConditional
        {
            get { return editMultiValueFromConditional; }
            set
            {
                this.editMultiValueFromConditional = value;
                pbxEditValueFromCond.Image = editMultiValueFromConditional ? Icons.GreenDot : Icons.RedDot;
                SetPbTag(pbxEditValueFromCond, value);
            }
        }

        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EditMultiPiecesFromConditional
        {
            get { return editMultiPiecesFromConditional; }
            set
            {
                this.editMultiPiecesFromConditional = value;
                pbxEditPiecesFromCond.Image = editMultiPiecesFromConditional ? Icons.GreenDot : Icons.RedDot;
                SetPbTag(pbxEditPiecesFromCond, value);
            }
        }

        /// <summary>
        /// Drives the dot inside the conditional group box rather than the main detail box, but
        /// otherwise works like the other flags.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EditMultiProductGroupConditional
        {
            get { return editMultiProductGroupConditional; }
            set
            {
                this.editMultiProductGroupConditional = value;
                pbxEditCondProdGroup.Image = editMultiProductGroupConditional ? Icons.GreenDot : Icons.RedDot;
                SetPbTag(pbxEditCondProdGroup, value);
            }
        }

        /// <summary>
        /// Holds every group chosen in the last main product group pick, though only the first
        /// one's id reaches the bound Tag. populateForm resets it to the single group matching
        /// ProductGroupId, or leaves it empty.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ProductGroupVO> SelectedGroups
        {
            get
            {
                if (selectedGroups == null)
                {
                    selectedGroups = new List<ProductGroupVO>();
                }
                return selectedGroups;
            }
            set { selectedGroups = value; }
        }

        /// <summary>
        /// Feeds the warning computed in toggleControls. populateForm rebuilds it from
        /// InstitutionId and the institution picker replaces it; choosing a profile item or
        /// deleting the institution empties it.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ATInstitutionVO> SelectedInstitutions
        {
            get
            {
                if (selectedInstitutions == null)
                {
                    selectedInstitutions = new List<ATInstitutionVO>();
                }
                return selectedInstitutions;
            }
            set { selectedInstitutions = value; }
        }

        /// <summary>
        /// Switches multi-edit mode by showing or hiding all twenty dot picture boxes, which the
        /// designer starts hidden. Setting it does not reset any per-field flag.
        /// </summary>
        [Browsable(false), DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool EditMultiple
        {
            get { return editMultiple; }
            set
            {
                this.editMultiple = value;
                // ToggleMultiEditLabels takes a hide flag, so passing the negation shows the dots
                // exactly when multi-edit is on.
                ToggleMultiEditLabels(!this.editMultiple);
            }
        }
        #endregion

        #region Methods

        /// <summary>
        /// Runtime-only setup: it creates the shared tooltip, colours the product group box as
        /// mandatory, and loads the profile item list later handed to the institution picker.
        /// </summary>
        private void InitializeForm()
        {
            // Returning here in design mode keeps the designer from running the facade calls
            // below.
            if (IDEUtils.IsDesignMode) return;

            // A single tooltip instance serves every dot through pbx_Hover.
            pbxTooltip = new ToolTip();

            txtProductGroup.Appearance.BackColor = Managers.ColorHelper.ATColors.Mandatory;

            List<Guid> mandatoryProfileItems=new List<Guid>();
            // Only the first attribute's values are used. Each value is parsed by the Guid
            // constructor, which throws FormatException for a string that is not a Guid.
            ModuleSettingsVO moduleSettings =ModuleSettingsFacade.GetModuleSettings("CFG_SALESDISCOUNTS_AT" ,false);
            // With no attributes, or a first attribute whose Values is null, the id list stays
            // empty and is still passed to the facade.
            if (moduleSettings.Attributes.Any() &&  moduleSettings.Attributes[0].Values != null)
            {
                foreach (var e in moduleSettings.Attributes[0].Values)
                {
                    mandatoryProfileItems.Add(new Guid(e.Value));
                }
            }
            // Stored in the field directly, bypassing the ProfilesWithValues setter.
            profileItemsWithValues = ProfilesEditorFacade.ListProfileItemsWithValues(mandatoryProfileItems);
        }

        /// <summary>
        /// Assigns through the properties, so the distributor and discount type setters also rebind
        /// their combos, while the other lists are only stored. Call it before populateForm, whose
        /// lookups read the backing fields and expect non-null lists.
        /// </summary>
        public void Rebind(List<ProductGroupVO> productGroups, List<ATInstitutionVO> institutions,
                           List<DFGroupVO> profileGroups, List<DFItemVO> profiles, List<TypeVO> productGroupTypes, List<DistributorVO> distributors,List<TypeVO> discountTypes)
        {
            this.ProductGroups = productGroups;
            this.Institutions = institutions;
            this.ProfileGroups = profileGroups;
            this.Profiles = profiles;
            this.ProductGroupTypes = productGroupTypes;
            this.Distributors = distributors;
            this.DiscountTypes = discountTypes;
        }

        /// <summary>
        /// The id fields reach the read-only text boxes only through their bound Tag, so each name
        /// is looked up here and written to Text. Example: a ProductGroupId found in the product
        /// group list puts that group's Name in the box and one entry in SelectedGroups. A null
        /// ProductGroupId empties the box.
        /// </summary>
        public void populateForm(SalesDiscountVO discount)
        {
            // Clearing first keeps a previous discount's choices from surviving, even when the new
            // discount is null.
            SelectedGroups.Clear();
            SelectedInstitutions.Clear();
            currentDiscount = discount;
            // The data source is replaced before the null check, so a null discount still takes
            // the previous VO's place.
            bindingSourceSalesDiscount.DataSource = discount;

            if (discount == null) return;

            if (discount.ProductGroupId.HasValue)
            {
                // Searches the productGroups field, not the ProductGroups property, so Rebind must
                // have supplied a list.
                var pg = this.productGroups.Find(vo => vo.Id == discount.ProductGroupId.Value);
                if (pg != null)
                {
                    txtProductGroup.Text = pg.Name;
                    // SelectedGroups now holds exactly this one group, the same state a
                    // single-group pick leaves.
                    SelectedGroups.Add(pg);
                }
            }
            else
            {
                txtProductGroup.Text = string.Empty;                
            }

            if (discount.InstitutionId.HasValue)
            {
                // Institutions are shown by FullName. The selectedInstitutions field used two
                // lines below is non-null because SelectedInstitutions was read at the start.
                var inst = this.institutions.Find(vo => vo.Id == discount.InstitutionId.Value);                
                if (inst != null)
                {
                    txtInstitution.Text = inst.FullName;
                    selectedInstitutions.Add(inst);
                }
            }
            else
            {
                txtInstitution.Text = string.Empty;                
            }

            if (discount.DFItemID.HasValue)
            {
                // The profile item is only displayed; unlike the group and the institution, it is
                // not kept in a selection list.
                var item = this.profileItems.Find(vo => vo.Id == discount.DFItemID.Value);
                if (item != null) txtProfileItem.Text = item.FullName;                
            }
            else
            {
                txtProfileItem.Text = string.Empty;                
            }

            // txtCondProdGroup's Tag is bound to ProductGroupConditionalId in the designer; like the
            // other text boxes bound through Tag it shows no name itself, so the name is looked up
            // here.
            if (discount.ProductGroupConditionalId.HasValue)
            {
                // The conditional group is looked up in the same product group list but is not
                // added to SelectedGroups.
                var pg = productGroups.Find(vo => vo.Id == discount.ProductGroupConditionalId.Value);
                if (pg != null)
                {                    
                   txtCondProdGroup.Text = pg.Name;
                }
            }
            else
            {
                txtCondProdGroup.Text = string.Empty;
            }

            // Recomputes the sales data warning from the institutions gathered above.
            toggleControls();
        }

        /// <summary>
        /// Returns the same VO instance that populateForm bound, after normalising price and
        /// percentage. It expects populateForm to have been called with a non-null discount.
        /// </summary>
        public SalesDiscountVO ExtractData()
        {
            ExtractPricePercentage(currentDiscount);
            return currentDiscount;
        }

        private void ExtractPricePercentage(SalesDiscountVO discount)
        {
            // A zero is stored as null, so zero and empty mean the same. Example: Percentage 0
            // becomes null and 12.5 stays 12.5; Price 0.00 likewise becomes null.
            if (discount.Percentage != null && discount.Percentage.Value == 0) discount.Percentage = null;
            if (discount.Price != null && discount.Price.Value == 0m) discount.Price = null;
        }

        /// <summary>
        /// Only the first selected group's id goes into the Tag bound to ProductGroupId; the whole
        /// list is kept in SelectedGroups and summarised in the box. Index 0 is read on OK, so the
        /// dialog must return at least one group. Example: picking three groups shows "3 product
        /// groups" and binds the first group's id.
        /// </summary>
        private void btnPickProductGroup_Click(object sender, EventArgs e)
        {
            using (ProductGroupsPickerDialogForm dialog = new ProductGroupsPickerDialogForm(ProductGroups, ProductGroupTypes))
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    txtProductGroup.Tag = dialog.SelectedGroups[0].Id;                                      
                    this.SelectedGroups = dialog.SelectedGroups;
                    if (dialog.SelectedGroups.Count == 1)
                    {
                        txtProductGroup.Text = dialog.SelectedGroups[0].Name;
                    }
                    else
                    {
                        txtProductGroup.Text = SelectedGroups.Count.ToString() + " product groups";
                    }
                    this.bindingSourceSalesDiscount.EndEdit();
                }
            }
        }

        /// <summary>
        /// Reads currentDiscount to pre-select the current institution, so a discount must be
        /// bound. A confirmed choice replaces any profile item, binds the first institution's id,
        /// and recomputes the warning from the new selection.
        /// </summary>
        private void btnPickInstitution_Click(object sender, EventArgs e)
        {
            List<Guid> selectedIds = new List<Guid>();
            if ( currentDiscount.InstitutionId.HasValue)
            {
                selectedIds.Add(currentDiscount.InstitutionId.Value);
            }

            // Passes the profile item list loaded in InitializeForm along with the institution
            // list and the pre-selected ids.
            using (InstitutionPickerForm dialog = new InstitutionPickerForm(institutions, selectedIds,profileItemsWithValues))
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    txtInstitution.Tag = dialog.SelectedInstitutions[0].Id;
                    txtProfileItem.Tag = null;   //no profile item should be used with the same combination
                    txtProfileItem.Text = String.Empty;
                    this.SelectedInstitutions = dialog.SelectedInstitutions;                    
                    if (dialog.SelectedInstitutions.Count == 1)
                    {
                        txtInstitution.Text = dialog.SelectedInstitutions[0].FullName;                        
                    }
                    else
                    {
                        // Example: choosing two institutions shows "2 institutions", while only
                        // the first one's id is bound.
                        txtInstitution.Text = SelectedInstitutions.Count.ToString() + " institutions";                        
                    }
                    this.bindingSourceSalesDiscount.EndEdit();
                    // Needed because the selection, and with it the sales data warning, has just
                    // changed.
                    toggleControls();
                }
            }
        }

        /// <summary>
        /// The current DFItemID is wrapped in a DFItemVO so the picker can pre-select it, and the
        /// candidates come from the profiles field, which holds the ProfileGroups list. A confirmed
        /// item clears the institution's Tag, text and SelectedInstitutions, mirroring the
        /// institution pick.
        /// </summary>
        private void btnPickProfileItem_Click(object sender, EventArgs e)
        {
            List<DFItemVO> selectedProfiles = new List<DFItemVO>();
            if ( currentDiscount.DFItemID.HasValue) selectedProfiles.Add(new DFItemVO(currentDiscount.DFItemID.Value));

            using (ProfilePickerForm dialog = new ProfilePickerForm(selectedProfiles, profiles, null, 1, true, false))
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    // The Tag carries the id for the DFItemID binding, and the Text carries the
                    // name that is shown.
                    txtProfileItem.Tag = dialog.SelectedItem.Id;
                    txtProfileItem.Text = dialog.SelectedItem.FullName;
                    txtInstitution.Tag  = null;
                    txtInstitution.Text = string.Empty;
                    SelectedInstitutions.Clear();
                    this.bindingSourceSalesDiscount.EndEdit();
                    // SelectedInstitutions is now empty, so this clears the warning.
                    toggleControls();
                }
            }                      
        }

        /// <summary>
        /// Clears the institution's box, Tag and selection. toggleControls then blanks the warning
        /// because the count is zero.
        /// </summary>
        private void btnDelInstitution_Click(object sender, EventArgs e)
        {
            txtInstitution.Tag = null;
            txtInstitution.Text = string.Empty;
            SelectedInstitutions.Clear();
            this.bindingSourceSalesDiscount.EndEdit();
            toggleControls();
        }

        /// <summary>
        /// SelectedInstitutions is not touched here, so toggleControls leaves any institution
        /// warning as it was.
        /// </summary>
        private void btnDelProfileItem_Click(object sender, EventArgs e)
        {
            txtProfileItem.Tag = null;
            txtProfileItem.Text = string.Empty;
            this.bindingSourceSalesDiscount.EndEdit();
            toggleControls();
        }

        /// <summary>
        /// Sets lblWarning from SelectedInstitutions, using VDL.HasValue as the test for sales
        /// data. No institution clears the text, one institution gets the singular message when its
        /// VDL is null, and several get the plural message if any of them lacks VDL. Example: three
        /// institutions, one with a null VDL, give the "some of the selected institutions" message.
        /// </summary>
        private void toggleControls()
        {
            switch (SelectedInstitutions.Count)
            {
                case 0:
                    lblWarning.Text = string.Empty;
                    break;
                case 1:
                    if (!SelectedInstitutions[0].VDL.HasValue)
                    {
                        lblWarning.Text = "No sales data available for the selected institution";
                    }
                    else
                    {
                        lblWarning.Text = string.Empty;
                    }
                    break;
                default:
                    if (SelectedInstitutions.Exists(vo=> !vo.VDL.HasValue))
                    {
                        lblWarning.Text = "No sales data available for some of the selected institutions";
                    }
                    else
                    {
                        lblWarning.Text = string.Empty;
                    }                    
                    break;
            }                       
        }

        // when multiset fields
        private void ToggleMultiEditLabels(bool hide)
        {
            // The hide flag is inverted once and every dot gets the same visibility. A dot added
            // in the designer must also be listed here to follow multi-edit mode.
            bool visible = !hide;
            pbxEditProductGroup.Visible = visible;
            pbxEditInstitution.Visible = visible;
            pbxEditProfileItem.Visible = visible;
            pbxEditProfileValue.Visible = visible;

            pbxEditDistributor.Visible = visible;

            pbxEditPercentage.Visible = visible;
            pbxEditPrice.Visible = visible;
            pbxEditPaidPieces.Visible = visible;
            pbxEditFreePieces.Visible = visible;

            pbxEditDiscountTypes.Visible = visible;
            pbxEditFrom.Visible = visible;
            pbxEditTo.Visible = visible;

            pbxEditName.Visible = visible;
            pbxEditActionCode.Visible = visible;

            pbxEditValueFrom.Visible = visible;
            pbxEditPiecesFrom.Visible = visible;
            pbxEditIsComulative.Visible = visible;

            pbxEditPiecesFromCond.Visible = visible;
            pbxEditValueFromCond.Visible = visible;
            pbxEditCondProdGroup.Visible = visible;
        }

        /// <summary>
        /// pbx_Hover shows this Tag text, so a dot's tooltip reads "Apply Yes" while its field's
        /// flag is set.
        /// </summary>
        private void SetPbTag(PictureBox pb, bool val)
        {
            pb.Tag = val ? "Apply Yes" : "Apply No";
        }
        
        #endregion

        /// <summary>
        /// Only the product group dot's background is set on load.
        /// </summary>
        private void SalesDiscountDetailControl_Load(object sender, EventArgs e)
        {
            pbxEditProductGroup.BackColor = Managers.ColorHelper.ATColors.DefaultBackground; 
        }

        /// <summary>
        /// Each dot click flips its flag through the property, so the image and tooltip text change
        /// with it; the handlers below for the other dots work the same way.
        /// </summary>
        private void pbxEditProductGroup_Click(object sender, EventArgs e)
        {
            EditMultiProductGroup = !EditMultiProductGroup;
        }

        private void pbxEditInstitution_Click(object sender, EventArgs e)
        {
            EditMultiInstitution = !EditMultiInstitution;
        }

        private void pbxEditProfileItem_Click(object sender, EventArgs e)
        {
            EditMultiProfileItem = !EditMultiProfileItem;
        }

        private void pbxEditProfileValue_Click(object sender, EventArgs e)
        {
            EditMultiProfileValue = !EditMultiProfileValue;
        }

        private void pbxEditDistributor_Click(object sender, EventArgs e)
        {
            EditMultiDistributor = !EditMultiDistributor;
        }

        private void pbxEditPercentage_Click(object sender, EventArgs e)
        {
            EditMultiPercentage = !EditMultiPercentage;
        }

        private void pbxEditPrice_Click(object sender, EventArgs e)
        {
            EditMultiPrice = !EditMultiPrice;
        }

        private void pbxEditPaidPieces_Click(object sender, EventArgs e)
        {
            EditMultiPaidPieces = !EditMultiPaidPieces;
        }

        private void pbxEditFreePieces_Click(object sender, EventArgs e)
        {
            EditMultiFreePieces = !EditMultiFreePieces;
        }

        private void pbxEditDiscountTypes_Click(object sender, EventArgs e)
        {
            EditMultiDiscountType = !EditMultiDiscountType;
        }

        private void pbxEditFrom_Click(object sender, EventArgs e)
        {
            EditMultiFrom = !EditMultiFrom;
        }

        private void pbxEditTo_Click(object sender, EventArgs e)
        {
            EditMultiTo = !EditMultiTo;
        }

        private void pbxEditName_Click(object sender, EventArgs e)
        {
            EditMultiName = !EditMultiName;
        }

        private void pbxEditActionCode_Click(object sender, EventArgs e)
        {
            EditMultiActionCode = !EditMultiActionCode;
        }

        /// <summary>
        /// Writes null straight to the VO instead of going through the combo's Value binding, then
        /// resets the text the combo displays.
        /// </summary>
        private void btnDelDistributor_Click(object sender, EventArgs e)
        {
            currentDiscount.DistributorId = null;
            cmbDistributor.ResetText();
        }

        private void pbxEditPiecesFrom_Click(object sender, EventArgs e)
        {
            EditMultiPiecesFrom = !EditMultiPiecesFrom;
        }

        private void pbxEditValueFrom_Click(object sender, EventArgs e)
        {
            EditMultiValueFrom = !EditMultiValueFrom;
        }

        private void pbxEditIsComulative_Click(object sender, EventArgs e)
        {
            EditMultiIsComulative = !EditMultiIsComulative;
        }

        /// <summary>
        /// All twenty dots share this handler. A dot whose flag setter has never run still has a
        /// null Tag and shows "Apply No", which matches the red dot the designer gives every dot.
        /// </summary>
        private void pbx_Hover(object sender, EventArgs e)
        {
            var pbx = sender as PictureBox;

            if (pbx != null)
            {
                pbxTooltip.SetToolTip(pbx, pbx.Tag?.ToString() ?? "Apply No");
            }
        }

        /// <summary>
        /// Same pattern as the distributor delete: null goes to the VO first, then the editor's
        /// text is reset.
        /// </summary>
        private void btnDelValueFrom_Click(object sender, EventArgs e)
        {
            currentDiscount.ValueFrom = null;
            neValueFrom.ResetText();
        }

        private void btnDelPiecesFrom_Click(object sender, EventArgs e)
        {
            currentDiscount.PiecesFrom = null;
            nePiecesFrom.ResetText();
        }

        /// <summary>
        /// Clears PiecesFromConditional on the VO and the editor's text, the same way ValueFrom is
        /// cleared.
        /// </summary>
        private void btnPiecesFromCondDel_Click(object sender, EventArgs e)
        {
            currentDiscount.PiecesFromConditional = null;
            nePiecesFromCond.ResetText();
        }

        private void btnValueFromCondDel_Click(object sender, EventArgs e)
        {
            currentDiscount.ValueFromConditional = null;
            neValueFromCond.ResetText();
        }

        /// <summary>
        /// Unlike the main product group pick, this uses only the first chosen group, shows that
        /// group's name even when several were picked, and leaves SelectedGroups alone.
        /// </summary>
        private void btnPickCondProdGroup_Click(object sender, EventArgs e)
        {
            using (ProductGroupsPickerDialogForm dialog = new ProductGroupsPickerDialogForm(ProductGroups, ProductGroupTypes))
            {
                if (dialog.ShowDialog() == DialogResult.OK)
                {
                    txtCondProdGroup.Tag = dialog.SelectedGroups[0].Id;
                    // The VO gets the same id as the Tag, which the binding writes to
                    // ProductGroupConditionalId on EndEdit.
                    currentDiscount.ProductGroupConditionalId = dialog.SelectedGroups[0].Id;                                      
                    txtCondProdGroup.Text = dialog.SelectedGroups[0].Name;                   
                    
                    this.bindingSourceSalesDiscount.EndEdit();
                }
            }
        }

        /// <summary>
        /// The conditional dots sit inside the conditional group box but toggle like the others.
        /// </summary>
        private void pbxEditCondProdGroup_Click(object sender, EventArgs e)
        {
            EditMultiProductGroupConditional = !EditMultiProductGroupConditional;
        }

        private void pbxEditPiecesFromCond_Click(object sender, EventArgs e)
        {
            EditMultiPiecesFromConditional = !EditMultiPiecesFromConditional;
        }

        private void pbxEditValueFromCond_Click(object sender, EventArgs e)
        {
            EditMultiValueFromConditional = !EditMultiValueFromConditional;
        }

        /// <summary>
        /// Removes the conditional product group from the box and the VO. SelectedGroups is not
        /// involved because the conditional pick never fills it.
        /// </summary>
        private void btnProductGroupCondDel_Click(object sender, EventArgs e)
        {
            // The Tag is cleared too, so the next EndEdit does not write the old id back.
            txtCondProdGroup.Tag = null;
            currentDiscount.ProductGroupConditionalId = null;
            txtCondProdGroup.Text = string.Empty;
        }
    }
}
