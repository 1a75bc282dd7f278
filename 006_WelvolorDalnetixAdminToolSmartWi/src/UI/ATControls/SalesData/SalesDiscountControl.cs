/*
 * Runs a screen for sales discounts, with a grid on top and a detail editor below. rebindLists
 * fills the grid with the discounts for the filter panel's date range. OnRefresh loads the lookup
 * lists in parallel when the control loads and when refresh is clicked. It hands those lists to
 * the binding sources behind the hidden combos and to the detail control. Save turns one detail
 * entry into one request per selected product group and institution pair, and btnGroupEdit_Click
 * applies chosen fields to many picked discounts. Validate guards both paths and reads
 * profileItems, so OnRefresh must have run first.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy.Helper;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData
{
    /// <summary>
    /// Fills the hooks of TopGridBottomDetailControlRPE: loading the grid, showing a row in the
    /// detail control, saving, switching controls by mode, and naming create, update and delete
    /// requests.
    /// </summary>
    public class SalesDiscountControl : Common.TopGridBottomDetailControlRPE
    {
        #region members

        /// <summary>
        /// Lookup lists shared by the grid combos, the detail control and the group edit dialogs.
        /// OnRefresh writes the fields directly, so their setters do not run there.
        /// </summary>
        private List<TypeVO> discountTypes;
        private List<SalesDiscountVO> discounts;
        private List<ProductGroupVO> productGroups;
        private List<ATInstitutionVO> institutions;
        private List<DFItemVO> profileItems;
        private List<DFGroupVO> profiles;
        private List<TypeVO> productGroupTypes;
        private List<DistributorVO> distributors;

        #endregion

        #region props

        /// <summary>
        /// Assigning a list also rebinds bindingSourceDiscountTypes, so the Discount Type column
        /// shows the new names.
        /// </summary>
        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<TypeVO> DiscountTypes {
            get { return discountTypes; }
            set {
                discountTypes = value;
                bindingSourceDiscountTypes.DataSource = discountTypes;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<SalesDiscountVO> Discounts {
            get {
                return discounts;
            }
            // A null list becomes an empty list, so the grid source and the picker in
            // btnGroupEdit_Click never see null.
            protected set {
                discounts = value ?? new List<SalesDiscountVO>();
                bindingSource.DataSource = discounts;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ProductGroupVO> ProductGroups {
            get { return productGroups; }
            set {
                // Null becomes an empty list here too. The Institutions, ProfileItems and
                // Distributors setters pass null through as it is.
                productGroups = value ?? new List<ProductGroupVO>();
                bindingSourceProductGroups.DataSource = productGroups;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ATInstitutionVO> Institutions {
            get { return institutions; }
            set {
                institutions = value;
                bindingSourceInstitutions.DataSource = institutions;
            }
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<DFItemVO> ProfileItems {
            get { return profileItems; }
            set {
                // bindingSourceProfiles is what getRequestName searches for profile item names, so
                // this list also decides request names.
                profileItems = value;
                bindingSourceProfiles.DataSource = profileItems;
            }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<DFGroupVO> ProfileGroups {
            // Has no binding source; it only reaches the detail control and the group edit form.
            get { return profiles; }
            set { profiles = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<TypeVO> ProductGroupTypes {
            get { return productGroupTypes; }
            set { productGroupTypes = value; }
        }

        [Browsable(false)]
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<DistributorVO> Distributors {
            get { return distributors; }
            set {
                distributors = value;
                bindingSourceDistributors.DataSource = distributors;
            }
        }

        #endregion

        #region con
        public SalesDiscountControl()
        {
            InitializeComponent();
        }
        #endregion

        #region main
        protected override void rebindLists()
        {
            // Reloads the grid for the filter panel's current From and To dates and its RPE
            // checkbox. It goes through the Discounts setter, so a null result shows an empty
            // grid.
            Discounts = SalesDataFacade.ListDiscounts(gridFilterPanel.DateFrom, gridFilterPanel.DateTo, gridFilterPanel.CbxApplyRpeDataChecked);
        }

        void OnRefresh()
        {
            // Each action writes a different field, so the seven loads can run at once.
            // Parallel.Invoke blocks until all of them finish. If any load throws, an
            // AggregateException comes out after the others complete, and the binding below is
            // skipped.
            var loadTasks = new[] {
                new Action(() => productGroups = CacheManager.Instance.GetList<ProductGroupVO>(true)),
                new Action(() => institutions = ATCommonFacade.ListInstitutions()),
                new Action(() => profileItems = ProfilesEditorFacade.ListProfileItems()),
                new Action(() => profiles = ProfilesEditorFacade.ListProfiles()),
                new Action(() => productGroupTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.HealthInsuranceCompany, true)),
                new Action(() => distributors = SalesDataFacade.ListDistributors(true, false)),
                new Action(() => discountTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.DiscountType, true))
            };

            System.Threading.Tasks.Parallel.Invoke(loadTasks);

            // Bound here, after every load has finished, because the lambdas bypass the property
            // setters. ProfileGroups and ProductGroupTypes get no binding source.
            bindingSourceProductGroups.DataSource = productGroups;
            bindingSourceInstitutions.DataSource = institutions;
            bindingSourceProfiles.DataSource = profileItems;
            bindingSourceDistributors.DataSource = distributors;
            bindingSourceDiscountTypes.DataSource = discountTypes;
            // The detail control receives the same list instances as this control.
            detailControl.Rebind(productGroups, institutions, profiles, profileItems, productGroupTypes, distributors, discountTypes);
        }

        protected override void populateForm(VO.BEVO vo)
        {
            // Grid rows are bound as SalesDiscountVO, so this cast holds for any row the base
            // class passes in.
            detailControl.populateForm((SalesDiscountVO)vo);
        }

        protected override void toggleControls()
        {
            base.toggleControls();

            //toggle for detail
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
            
            // Group edit is offered only while browsing, so it cannot overlap a single-record edit
            // in progress.
            btnGroupEdit.Enabled = DetailMode == ControlDetailMode.Detail;

            // always enable date
            gridFilterPanel.FilterDateVisible = true;
        }

        protected override void Save()
        {
            SalesDiscountVO discount = detailControl.ExtractData();
            // Throws ArgumentException before any request exists, so an invalid entry creates no
            // requests.
            Validate(discount);

            // New mode saves the cross product of the selected groups and institutions. For
            // example, 2 groups and 3 institutions give 6 requests. With 2 groups and no
            // institution, it gives 2 requests. With no group selected, nothing is saved.
            if (DetailMode == ControlDetailMode.New) {
                foreach (ProductGroupVO pg in detailControl.SelectedGroups) {
                    foreach (ATInstitutionVO inst in detailControl.SelectedInstitutions) {
                        // Each pair gets its own clone, so setting the ids on one does not change
                        // the next.
                        var s = (SalesDiscountVO)discount.Clone(false);
                        s.ProductGroupId = pg.Id;
                        s.InstitutionId = inst.Id;
                        // Names the request from the clone's own ids, then saves it before the
                        // next pair is built.
                        CreateNewRequest(s, getRequestName(s));
                        SaveRequest(false);
                    }

                    //if no institution selected, save only for group
                    if (detailControl.SelectedInstitutions.Count == 0) {
                        var s = (SalesDiscountVO)discount.Clone(false);
                        s.ProductGroupId = pg.Id;
                        CreateNewRequest(s, getRequestName(s));
                        SaveRequest(false);
                    }
                }
            } else if (DetailMode == ControlDetailMode.Edit) {
                // Edit mode creates no request. The extracted discount serves only the validation
                // above, and any other mode saves nothing.
                SaveRequest(false);
            }
        }

        /// <summary>
        /// Checks run in order and the first failure throws ArgumentException. The group edit loop
        /// shows its message to the user.
        /// </summary>
        public void Validate(SalesDiscountVO discount)
        {
            // A null id and Guid.Empty both count as no selection.
            if (discount.ProductGroupId == null || discount.ProductGroupId == Guid.Empty)
                throw new ArgumentException("Select a product group");

            // Once a profile item is chosen, its value text must not be null or empty.
            if (discount.DFItemID != null && discount.DFItemID != Guid.Empty) {
                if (discount.DFItemID.HasValue && String.IsNullOrEmpty(discount.DFItemValue))
                    throw new ArgumentException("Set a profile value");
            }

            // Equal From and To dates pass; only From after To is rejected.
            if (discount.ValidFrom > discount.ValidTo)
                throw new ArgumentException("Invalid date range");

            // A null or non-positive count fails, so 0 and -1 are both rejected and 1 passes.
            if (!discount.PaidPieces.HasValue || discount.PaidPieces < 1)
                throw new ArgumentException("Paid pieces must be bigger than zero");

            if (discount.DFItemID.HasValue) {
                // Looks up the chosen item's type in the list loaded by OnRefresh. If the item is
                // not found, or its type is not Integer, Decimal or Date, the value is not
                // checked.
                var dfItem = profileItems.Find(vo => vo.Id == discount.DFItemID.Value);
                if (dfItem != null) {
                    switch (dfItem.Type) {
                        case DFItemVO.DynFldValueType.Integer:
                            int intVal;
                            // TryParse without a culture uses the current culture. For example,
                            // "12" passes as an Integer but "12.5" does not.
                            if (!int.TryParse(discount.DFItemValue, out intVal))
                                throw new ArgumentException("Invalid profile item value, specify an integer");
                            break;
                        case DFItemVO.DynFldValueType.Decimal:
                            decimal decVal;
                            if (!decimal.TryParse(discount.DFItemValue, out decVal))
                                throw new ArgumentException("Invalid profile item value, specify a decimal number");
                            break;
                        case DFItemVO.DynFldValueType.Date:
                            DateTime dateVal;
                            if (!DateTime.TryParse(discount.DFItemValue, out dateVal))
                                throw new ArgumentException("Invalid profile item value, specify a date");
                            break;
                    }
                }
            }

            // Discount type is checked last, so any earlier error is reported first.
            if (discount.DiscountTypeId == null || discount.DiscountTypeId.Value == Guid.Empty)
                throw new ArgumentException("Select a discount type");
        }

        protected override string GetCreateRequestName(object obj)
        {
            SalesDiscountVO discount = (SalesDiscountVO)obj;
            // The create, update and delete names all come from getRequestName.
            return getRequestName(discount);
        }

        protected override string GetUpdateRequestName(object original, object modified)
        {
            SalesDiscountVO discount = (SalesDiscountVO)modified;
            // Takes its name from the modified object, so the name reflects the new ids.
            return getRequestName(discount);
        }

        protected override string GetDeleteRequestName(object obj)
        {
            SalesDiscountVO discount = (SalesDiscountVO)obj;
            return getRequestName(discount);
        }

        /// <summary>
        /// Builds a readable label from the names in the three binding source lists. It relies on
        /// OnRefresh having set those sources to List instances. Ids that match nothing count as
        /// missing.
        /// </summary>
        string getRequestName(SalesDiscountVO pDiscount)
        {
            var dfItem = (bindingSourceProfiles.List as List<DFItemVO>).Find(itm => itm.Id == pDiscount.DFItemID);
            var prodGrp = (bindingSourceProductGroups.List as List<ProductGroupVO>).Find(pg => pg.Id == pDiscount.ProductGroupId);
            var inst = (bindingSourceInstitutions.List as List<ATInstitutionVO>).Find(ins => ins.Id == pDiscount.InstitutionId);

            // With nothing found the name is empty. The later branches read prodGrp.Name, so they
            // expect the group to be found.
            if (dfItem == null && inst == null && prodGrp == null)
                return String.Empty;

            if (dfItem == null && inst == null)
                return prodGrp.Name;

            // For example, group "A" and institution "B" without a profile item give "A - B".
            if (dfItem == null)
                return prodGrp.Name + " - " + inst.FullName;

            if (inst == null)
                return prodGrp.Name + " - " + dfItem.FullName;

            // The institution and profile item are joined with "-" without spaces, so group "A",
            // institution "B" and item "C" give "A - B-C".
            return prodGrp.Name + " - " + inst.FullName + "-" + dfItem.FullName;
        }

        #endregion

        #region event handlers

        private void SalesDiscountControl_Load(object sender, EventArgs e)
        {
            // Loading the control and clicking refresh both run the same lookup load.
            OnRefresh();
        }

        private void SalesDiscountControl_RefreshClicked(object sender, EventArgs e)
        {
            OnRefresh();
        }

        private void btnGroupEdit_Click(object sender, EventArgs e)
        {
            List<SalesDiscountVO> discounts = bindingSource.DataSource as List<SalesDiscountVO>;
            // The picker is seeded with the current lookup lists and the discounts now in the
            // grid.
            using (SalesDiscountPickerForm sdf = new SalesDiscountPickerForm(ProductGroups, Distributors, Institutions, ProfileItems, Discounts) { DiscountTypes = DiscountTypes })
            {
                if (sdf.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                    return;

                discounts = sdf.SelectedItems.Select(discount => (SalesDiscountVO)discount.Clone(true)).ToList();
            }

            // Cancelling the picker or selecting nothing ends here without changes.
            if (discounts.Count == 0)
                return;

            //final check
            string msg = String.Empty;
            // Every picked discount must pass checkForEdit. Any stops at the first failure, so msg
            // holds that discount's message and nothing is edited.
            if (discounts.Any(discount => !RPEClientHelper.checkForEdit(discount, out msg)))
            {
                FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, msg);
                return;
            }

            using (SalesDiscountGroupEditForm sdf = new SalesDiscountGroupEditForm { MultiEdit = true })
            {
                sdf.ProductGroups = ProductGroups;
                sdf.Institutions = Institutions;
                sdf.ProfileGroups = ProfileGroups;
                sdf.Profiles = ProfileItems;
                sdf.ProductGroupTypes = ProductGroupTypes;
                sdf.Distributors = Distributors;
                sdf.DiscountTypes = DiscountTypes;

                // Kept outside the loop so that after a validation error the dialog reopens
                // holding what the user entered.
                SalesDiscountVO sd = new SalesDiscountVO();

                // Reopens the dialog until the user cancels, declines the confirmation, or the
                // batch saves.
                while (true) {
                    if (sdf.ShowDialog() != System.Windows.Forms.DialogResult.OK)
                        return;

                    sd = sdf.Discount;
                    try {
                        var saveTasks = new List<Tuple<SalesDiscountVO, SalesDiscountVO>>();
                        // Copies only the fields whose EditMulti flag is set; every other field
                        // keeps the picked discount's value. For example, with only EditMultiPrice
                        // set, each result differs from its original only in Price.
                        foreach (SalesDiscountVO discount in discounts) {
                            SalesDiscountVO newDisc = (SalesDiscountVO)discount.Clone(true);
                            if (sdf.EditMultiProductGroup)
                                newDisc.ProductGroupId = sd.ProductGroupId;
                            if (sdf.EditMultiInstitution)
                                newDisc.InstitutionId = sd.InstitutionId;
                            if (sdf.EditMultiProfileItem)
                                newDisc.DFItemID = sd.DFItemID;
                            if (sdf.EditMultiProfileValue)
                                newDisc.DFItemValue = sd.DFItemValue;
                            if (sdf.EditMultiDistributor)
                                newDisc.DistributorId = sd.DistributorId;
                            if (sdf.EditMultiPercentage)
                                newDisc.Percentage = sd.Percentage;
                            if (sdf.EditMultiPrice)
                                newDisc.Price = sd.Price;
                            if (sdf.EditMultiPaidPieces)
                                newDisc.PaidPieces = sd.PaidPieces;
                            if (sdf.EditMultiFreePieces)
                                newDisc.FreePieces = sd.FreePieces;
                            if (sdf.EditMultiDiscountType)
                                newDisc.DiscountTypeId = sd.DiscountTypeId;
                            if (sdf.EditMultiFrom)
                                newDisc.DateValidFrom = sd.DateValidFrom;
                            if (sdf.EditMultiTo)
                                newDisc.DateValidTo = sd.DateValidTo;
                            if (sdf.EditMultiName)
                                newDisc.Name = sd.Name;
                            if (sdf.EditMultiActionCode)
                                newDisc.ActionCode = sd.ActionCode;
                            if (sdf.EditMultiPiecesFrom)
                                newDisc.PiecesFrom = sd.PiecesFrom;
                            if (sdf.EditMultiValueFrom)
                                newDisc.ValueFrom = sd.ValueFrom;
                            if (sdf.EditMultiProductGroupConditional)
                                newDisc.ProductGroupConditionalId = sd.ProductGroupConditionalId;
                            if (sdf.EditMultiPiecesFromConditional)
                                newDisc.PiecesFromConditional = sd.PiecesFromConditional;
                            if (sdf.EditMultiValueFromConditional)
                                newDisc.ValueFromConditional = sd.ValueFromConditional;
                            if (sdf.EditMultiIsComulative)
                                newDisc.IsCumulative = sd.IsCumulative;

                            // Every result is validated before anything is saved, so one invalid
                            // discount stops the whole batch and reopens the dialog.
                            Validate(newDisc);

                            saveTasks.Add(new Tuple<SalesDiscountVO, SalesDiscountVO>(discount, newDisc));
                        }

                        // Declining closes the dialog without saving and without reopening it.
                        if (!FormsManager.ConfirmDialog("Are you sure to save changes ?", ModalForm.MessageFormSizeEnum.Normal))
                            return;

                        // Each pair goes to the base Save with the original and the edited copy.
                        foreach (var t in saveTasks)
                            Save(t.Item1, t.Item2, true);

                        // Reloads the grid with the current filter so the saved values appear.
                        rebindLists();

                        break;
                    } catch (ArgumentException ex) {
                        FormsManager.MessageDialog(ModalForm.MessageTypeEnum.Error, ex.Message);
                        // Puts the user's input back into the form before the loop shows it again.
                        sdf.Discount = sd;
                    }
                }
            }
        }
        #endregion

        /// <summary>
        /// Owns the binding sources created in InitializeComponent and is disposed with the
        /// control.
        /// </summary>
        private System.ComponentModel.IContainer components;
        private System.Windows.Forms.BindingSource bindingSourceProductGroups;
        private System.Windows.Forms.BindingSource bindingSourceInstitutions;
        private SalesDiscountDetailControl detailControl;
        /// <summary>
        /// The combos are hidden. The grid columns use them as editors that show Name or FullName
        /// for an Id value.
        /// </summary>
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbProductGroups;
        private System.Windows.Forms.BindingSource bindingSourceProfiles;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbInstitutions;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbProfiles;
        private System.Windows.Forms.BindingSource bindingSourceDistributors;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDistributors;
        private Infragistics.Win.UltraWinGrid.UltraCombo cmbDiscountTypes;
        private System.Windows.Forms.BindingSource bindingSourceDiscountTypes;
        private Infragistics.Win.Misc.UltraButton btnGroupEdit;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
                components.Dispose();
            base.Dispose(disposing);
        }

        /// <summary>
        /// Lays out the grid and the hidden combos. The id columns are disabled and the grid blocks
        /// updates and deletes, so editing happens only in the detail control. The binding sources
        /// start with a type as their DataSource until OnRefresh assigns lists. This method also
        /// wires the Load, RefreshClicked and Group Edit click handlers.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("SalesDiscountVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn383 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductGroupId", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn384 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn385 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DFItemID");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn386 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DFItemValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn387 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Percentage");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn389 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Price");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn390 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn392 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn393 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DistributorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn394 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn395 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PaidPieces");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn396 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FreePieces");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn397 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ActionCode");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn398 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DiscountTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn399 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PiecesFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn400 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValueFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn401 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsCumulative");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn402 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PiecesFromConditional");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn403 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValueFromConditional");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn404 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductGroupConditionalId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn405 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsComulativeImportValueHolder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn406 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("salesDiscountTOTemplateRelation");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn4 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance24 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance25 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance27 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance28 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ProductGroupVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn407 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn408 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn409 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CostCenterId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn410 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CcNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn411 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CcGroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn412 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("CcGroupNumber");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn413 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn414 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance35 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance36 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance37 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ATInstitutionVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn415 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("AddressId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn416 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn417 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("City");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn418 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Parish");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn419 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Street");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn420 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ZIP");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn421 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("VDL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn422 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FullName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn423 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.Appearance appearance57 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DFItemVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn424 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn425 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn426 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn427 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ReadOnly");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn428 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsReadOnly");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn429 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShowHistory");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn430 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ListData");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn431 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PredecessorId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn432 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Format");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn433 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn434 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn435 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SortOrder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn436 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PeriodId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn437 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn438 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn439 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Keys");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn440 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LogHistory");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn441 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HistoryItemCount");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn442 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("HistoryInMonths");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn443 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentGroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn444 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GrandParentGroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn445 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FullName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn446 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDynamic");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn447 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ServerIsDynamic");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn448 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DynamicSQL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn449 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefreshFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn450 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RefreshTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn451 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DependsOnProfiles");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn452 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DependsOnModules");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn453 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Values");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn454 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ConvertToStatic");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn455 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Cron");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn456 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastRun");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn457 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LastRunStatus");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn458 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("NextRun");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn459 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("StaticRun");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn460 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_Type");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn461 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_Format");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn462 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_ListValues");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn463 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_DependsOnProfiles");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn464 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_DependsOnModules");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn465 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn466 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn467 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand8 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ListData", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn468 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand9 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DependsOnProfiles", 0);
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand10 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DependsOnModules", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn469 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand11 = new Infragistics.Win.UltraWinGrid.UltraGridBand("Values", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn470 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ItemId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn471 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Value");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn472 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn473 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PersonId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn474 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstitutionId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn475 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("UserId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn476 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("OwnerName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn477 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand12 = new Infragistics.Win.UltraWinGrid.UltraGridBand("DistributorVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn478 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("InstId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn479 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn480 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SalesDataId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn481 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn482 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn483 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFromTO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn484 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidToTO");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn485 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFromSD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn486 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidToSD");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn487 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidFromTender");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn488 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ValidToTender");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn489 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("TypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn490 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Flag");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn491 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Idno1");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn492 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Active");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn493 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand13 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn494 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn495 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn496 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn497 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn498 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn499 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            this.cmbProductGroups = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceProductGroups = new System.Windows.Forms.BindingSource(this.components);
            this.cmbInstitutions = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceInstitutions = new System.Windows.Forms.BindingSource(this.components);
            this.cmbProfiles = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceProfiles = new System.Windows.Forms.BindingSource(this.components);
            this.cmbDistributors = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceDistributors = new System.Windows.Forms.BindingSource(this.components);
            this.cmbDiscountTypes = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceDiscountTypes = new System.Windows.Forms.BindingSource(this.components);
            this.detailControl = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.SalesData.SalesDiscountDetailControl();
            this.btnGroupEdit = new Infragistics.Win.Misc.UltraButton();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.pnlButtons.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).BeginInit();
            this.splitContainerMain.SuspendLayout();
            this.panelDetail.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).BeginInit();
            this.panelButtonsMiddle.SuspendLayout();
            this.panelFilterPanel.SuspendLayout();
            this.panelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProductGroups)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbInstitutions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInstitutions)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProfiles)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDistributors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDistributors)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDiscountTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDiscountTypes)).BeginInit();
            this.SuspendLayout();
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.SalesDiscountVO);
            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.btnGroupEdit);
            this.pnlButtons.Location = new System.Drawing.Point(892, 0);
            this.pnlButtons.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.pnlButtons.Size = new System.Drawing.Size(120, 382);
            this.pnlButtons.Controls.SetChildIndex(this.btnSave, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnEdit, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnNew, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnDelete, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnClone, 0);
            this.pnlButtons.Controls.SetChildIndex(this.btnGroupEdit, 0);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.splitContainerMain.Size = new System.Drawing.Size(1012, 672);
            this.splitContainerMain.SplitterDistance = 288;
            // 
            // panelDetail
            // 
            this.panelDetail.Controls.Add(this.detailControl);
            this.panelDetail.Controls.Add(this.cmbDiscountTypes);
            this.panelDetail.Controls.Add(this.cmbDistributors);
            this.panelDetail.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panelDetail.Size = new System.Drawing.Size(892, 382);
            // 
            // grdMain
            // 
            this.grdMain.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdMain.DisplayLayout.Appearance = appearance17;
            this.grdMain.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn383.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn383.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn383.EditorComponent = this.cmbProductGroups;
            ultraGridColumn383.Header.Caption = "Product Group";
            ultraGridColumn383.Header.VisiblePosition = 0;
            ultraGridColumn383.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn383.Width = 132;
            ultraGridColumn384.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn384.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn384.EditorComponent = this.cmbInstitutions;
            ultraGridColumn384.Header.Caption = "Institution";
            ultraGridColumn384.Header.VisiblePosition = 1;
            ultraGridColumn384.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn384.Width = 76;
            ultraGridColumn385.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn385.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn385.EditorComponent = this.cmbProfiles;
            ultraGridColumn385.Header.Caption = "Profile Item";
            ultraGridColumn385.Header.VisiblePosition = 2;
            ultraGridColumn385.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn385.Width = 59;
            ultraGridColumn386.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn386.Header.Caption = "Profile Item Value";
            ultraGridColumn386.Header.VisiblePosition = 3;
            ultraGridColumn386.Width = 66;
            ultraGridColumn387.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn387.Header.VisiblePosition = 5;
            ultraGridColumn387.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn387.Width = 64;
            ultraGridColumn389.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn389.Header.VisiblePosition = 6;
            ultraGridColumn389.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn389.Width = 45;
            ultraGridColumn390.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn390.Format = "d.M.yyyy";
            ultraGridColumn390.Header.Caption = "Valid From";
            ultraGridColumn390.Header.VisiblePosition = 7;
            ultraGridColumn390.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn390.Width = 51;
            ultraGridColumn392.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn392.Format = "d.M.yyyy";
            ultraGridColumn392.Header.Caption = "Valid To";
            ultraGridColumn392.Header.VisiblePosition = 8;
            ultraGridColumn392.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn392.Width = 51;
            ultraGridColumn393.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn393.CellActivation = Infragistics.Win.UltraWinGrid.Activation.Disabled;
            ultraGridColumn393.EditorComponent = this.cmbDistributors;
            ultraGridColumn393.Header.Caption = "Distributor";
            ultraGridColumn393.Header.VisiblePosition = 4;
            ultraGridColumn393.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn393.Width = 37;
            ultraGridColumn394.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn394.Header.VisiblePosition = 9;
            ultraGridColumn394.Width = 23;
            ultraGridColumn395.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn395.Header.Caption = "Paid Pieces";
            ultraGridColumn395.Header.VisiblePosition = 11;
            ultraGridColumn395.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn395.Width = 37;
            ultraGridColumn396.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn396.Header.Caption = "Free Pieces";
            ultraGridColumn396.Header.VisiblePosition = 12;
            ultraGridColumn396.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn396.Width = 48;
            ultraGridColumn397.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn397.Header.Caption = "Action Code";
            ultraGridColumn397.Header.VisiblePosition = 13;
            ultraGridColumn397.Width = 55;
            ultraGridColumn398.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn398.EditorComponent = this.cmbDiscountTypes;
            ultraGridColumn398.Header.Caption = "Discount Type";
            ultraGridColumn398.Header.VisiblePosition = 14;
            ultraGridColumn398.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn398.Width = 59;
            ultraGridColumn399.Header.Caption = "Pieces From";
            ultraGridColumn399.Header.VisiblePosition = 15;
            ultraGridColumn399.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn399.Width = 22;
            ultraGridColumn400.Header.Caption = "Value From";
            ultraGridColumn400.Header.VisiblePosition = 16;
            ultraGridColumn400.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn400.Width = 22;
            ultraGridColumn401.Header.Caption = "Is Cumulative";
            ultraGridColumn401.Header.VisiblePosition = 17;
            ultraGridColumn401.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn401.Width = 22;
            ultraGridColumn402.Header.Caption = "Pieces From Cond.";
            ultraGridColumn402.Header.VisiblePosition = 18;
            ultraGridColumn402.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn402.Width = 25;
            ultraGridColumn403.Header.Caption = "Value From Cond.";
            ultraGridColumn403.Header.VisiblePosition = 19;
            ultraGridColumn403.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn403.Width = 42;
            ultraGridColumn404.EditorComponent = this.cmbProductGroups;
            ultraGridColumn404.Header.Caption = "Prod.Group Cond.";
            ultraGridColumn404.Header.VisiblePosition = 20;
            ultraGridColumn404.Nullable = Infragistics.Win.UltraWinGrid.Nullable.EmptyString;
            ultraGridColumn404.Width = 74;
            ultraGridColumn405.Header.VisiblePosition = 21;
            ultraGridColumn405.Hidden = true;
            ultraGridColumn405.Width = 94;
            ultraGridColumn406.Header.VisiblePosition = 22;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 10;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 227;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn383,
            ultraGridColumn384,
            ultraGridColumn385,
            ultraGridColumn386,
            ultraGridColumn387,
            ultraGridColumn389,
            ultraGridColumn390,
            ultraGridColumn392,
            ultraGridColumn393,
            ultraGridColumn394,
            ultraGridColumn395,
            ultraGridColumn396,
            ultraGridColumn397,
            ultraGridColumn398,
            ultraGridColumn399,
            ultraGridColumn400,
            ultraGridColumn401,
            ultraGridColumn402,
            ultraGridColumn403,
            ultraGridColumn404,
            ultraGridColumn405,
            ultraGridColumn406,
            ultraGridColumn4});
            this.grdMain.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.grdMain.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdMain.DisplayLayout.GroupByBox.Hidden = true;
            this.grdMain.DisplayLayout.MaxBandDepth = 1;
            this.grdMain.DisplayLayout.MaxColScrollRegions = 1;
            this.grdMain.DisplayLayout.MaxRowScrollRegions = 1;
            appearance24.BackColor = System.Drawing.SystemColors.Window;
            appearance24.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdMain.DisplayLayout.Override.ActiveCellAppearance = appearance24;
            appearance25.BackColor = System.Drawing.SystemColors.Highlight;
            appearance25.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdMain.DisplayLayout.Override.ActiveRowAppearance = appearance25;
            this.grdMain.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.AllowRowFiltering = Infragistics.Win.DefaultableBoolean.True;
            this.grdMain.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdMain.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.CardAreaAppearance = appearance27;
            appearance28.BorderColor = System.Drawing.Color.Silver;
            appearance28.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdMain.DisplayLayout.Override.CellAppearance = appearance28;
            this.grdMain.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdMain.DisplayLayout.Override.CellPadding = 0;
            appearance29.BackColor = System.Drawing.SystemColors.Control;
            appearance29.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance29.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance29.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance29.BorderColor = System.Drawing.SystemColors.Window;
            this.grdMain.DisplayLayout.Override.GroupByRowAppearance = appearance29;
            appearance30.TextHAlignAsString = "Left";
            this.grdMain.DisplayLayout.Override.HeaderAppearance = appearance30;
            this.grdMain.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdMain.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance31.BackColor = System.Drawing.SystemColors.Window;
            appearance31.BorderColor = System.Drawing.Color.Silver;
            this.grdMain.DisplayLayout.Override.RowAppearance = appearance31;
            this.grdMain.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdMain.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Single;
            appearance32.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdMain.DisplayLayout.Override.TemplateAddRowAppearance = appearance32;
            this.grdMain.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdMain.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdMain.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdMain.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.grdMain.Size = new System.Drawing.Size(1012, 241);
            // 
            // gridFilterPanel
            // 
            this.gridFilterPanel.FilterDateVisible = true;
            this.gridFilterPanel.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.gridFilterPanel.Size = new System.Drawing.Size(892, 47);
            // 
            // panelButtonsMiddle
            // 
            this.panelButtonsMiddle.Location = new System.Drawing.Point(892, 0);
            this.panelButtonsMiddle.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            // 
            // panelFilterPanel
            // 
            this.panelFilterPanel.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.panelFilterPanel.Size = new System.Drawing.Size(892, 47);
            // 
            // panelContainer
            // 
            this.panelContainer.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.panelContainer.Size = new System.Drawing.Size(1012, 672);
            // 
            // cmbProductGroups
            // 
            this.cmbProductGroups.CausesValidation = false;
            this.cmbProductGroups.DataSource = this.bindingSourceProductGroups;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbProductGroups.DisplayLayout.Appearance = appearance33;
            ultraGridColumn407.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn407.Header.Enabled = false;
            ultraGridColumn407.Header.VisiblePosition = 1;
            ultraGridColumn408.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn408.Header.VisiblePosition = 2;
            ultraGridColumn409.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn409.Header.VisiblePosition = 3;
            ultraGridColumn410.Header.VisiblePosition = 4;
            ultraGridColumn411.Header.VisiblePosition = 5;
            ultraGridColumn412.Header.VisiblePosition = 7;
            ultraGridColumn413.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn413.Header.VisiblePosition = 6;
            ultraGridColumn414.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn414.Header.VisiblePosition = 0;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn407,
            ultraGridColumn408,
            ultraGridColumn409,
            ultraGridColumn410,
            ultraGridColumn411,
            ultraGridColumn412,
            ultraGridColumn413,
            ultraGridColumn414});
            this.cmbProductGroups.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbProductGroups.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbProductGroups.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance34.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance34.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance34.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance34.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbProductGroups.DisplayLayout.GroupByBox.Appearance = appearance34;
            appearance35.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbProductGroups.DisplayLayout.GroupByBox.BandLabelAppearance = appearance35;
            this.cmbProductGroups.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance36.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance36.BackColor2 = System.Drawing.SystemColors.Control;
            appearance36.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance36.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbProductGroups.DisplayLayout.GroupByBox.PromptAppearance = appearance36;
            this.cmbProductGroups.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbProductGroups.DisplayLayout.MaxRowScrollRegions = 1;
            appearance37.BackColor = System.Drawing.SystemColors.Window;
            appearance37.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbProductGroups.DisplayLayout.Override.ActiveCellAppearance = appearance37;
            appearance38.BackColor = System.Drawing.SystemColors.Highlight;
            appearance38.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbProductGroups.DisplayLayout.Override.ActiveRowAppearance = appearance38;
            this.cmbProductGroups.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbProductGroups.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance39.BackColor = System.Drawing.SystemColors.Window;
            this.cmbProductGroups.DisplayLayout.Override.CardAreaAppearance = appearance39;
            appearance40.BorderColor = System.Drawing.Color.Silver;
            appearance40.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbProductGroups.DisplayLayout.Override.CellAppearance = appearance40;
            this.cmbProductGroups.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbProductGroups.DisplayLayout.Override.CellPadding = 0;
            appearance41.BackColor = System.Drawing.SystemColors.Control;
            appearance41.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance41.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance41.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance41.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbProductGroups.DisplayLayout.Override.GroupByRowAppearance = appearance41;
            appearance42.TextHAlignAsString = "Left";
            this.cmbProductGroups.DisplayLayout.Override.HeaderAppearance = appearance42;
            this.cmbProductGroups.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbProductGroups.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance43.BackColor = System.Drawing.SystemColors.Window;
            appearance43.BorderColor = System.Drawing.Color.Silver;
            this.cmbProductGroups.DisplayLayout.Override.RowAppearance = appearance43;
            this.cmbProductGroups.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance44.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbProductGroups.DisplayLayout.Override.TemplateAddRowAppearance = appearance44;
            this.cmbProductGroups.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbProductGroups.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbProductGroups.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbProductGroups.DisplayMember = "Name";
            this.cmbProductGroups.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbProductGroups.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbProductGroups.LimitToList = true;
            this.cmbProductGroups.Location = new System.Drawing.Point(0, 0);
            this.cmbProductGroups.Name = "cmbProductGroups";
            this.cmbProductGroups.Size = new System.Drawing.Size(100, 22);
            this.cmbProductGroups.TabIndex = 1;
            this.cmbProductGroups.ValueMember = "Id";
            this.cmbProductGroups.Visible = false;
            // 
            // bindingSourceProductGroups
            // 
            this.bindingSourceProductGroups.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.ProductGroupVO);
            // 
            // cmbInstitutions
            // 
            this.cmbInstitutions.CausesValidation = false;
            this.cmbInstitutions.DataSource = this.bindingSourceInstitutions;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            appearance45.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbInstitutions.DisplayLayout.Appearance = appearance45;
            ultraGridColumn415.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn415.Header.VisiblePosition = 1;
            ultraGridColumn416.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn416.Header.Enabled = false;
            ultraGridColumn416.Header.VisiblePosition = 2;
            ultraGridColumn417.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn417.Header.VisiblePosition = 3;
            ultraGridColumn418.Header.VisiblePosition = 4;
            ultraGridColumn419.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn419.Header.VisiblePosition = 5;
            ultraGridColumn420.Header.VisiblePosition = 6;
            ultraGridColumn421.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn421.Header.VisiblePosition = 7;
            ultraGridColumn422.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn422.Header.VisiblePosition = 8;
            ultraGridColumn423.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn423.Header.VisiblePosition = 0;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn415,
            ultraGridColumn416,
            ultraGridColumn417,
            ultraGridColumn418,
            ultraGridColumn419,
            ultraGridColumn420,
            ultraGridColumn421,
            ultraGridColumn422,
            ultraGridColumn423});
            this.cmbInstitutions.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.cmbInstitutions.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbInstitutions.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance46.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance46.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance46.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbInstitutions.DisplayLayout.GroupByBox.Appearance = appearance46;
            appearance47.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbInstitutions.DisplayLayout.GroupByBox.BandLabelAppearance = appearance47;
            this.cmbInstitutions.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance48.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance48.BackColor2 = System.Drawing.SystemColors.Control;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance48.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbInstitutions.DisplayLayout.GroupByBox.PromptAppearance = appearance48;
            this.cmbInstitutions.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbInstitutions.DisplayLayout.MaxRowScrollRegions = 1;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbInstitutions.DisplayLayout.Override.ActiveCellAppearance = appearance49;
            appearance50.BackColor = System.Drawing.SystemColors.Highlight;
            appearance50.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbInstitutions.DisplayLayout.Override.ActiveRowAppearance = appearance50;
            this.cmbInstitutions.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbInstitutions.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            this.cmbInstitutions.DisplayLayout.Override.CardAreaAppearance = appearance51;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbInstitutions.DisplayLayout.Override.CellAppearance = appearance52;
            this.cmbInstitutions.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbInstitutions.DisplayLayout.Override.CellPadding = 0;
            appearance53.BackColor = System.Drawing.SystemColors.Control;
            appearance53.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance53.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance53.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbInstitutions.DisplayLayout.Override.GroupByRowAppearance = appearance53;
            appearance54.TextHAlignAsString = "Left";
            this.cmbInstitutions.DisplayLayout.Override.HeaderAppearance = appearance54;
            this.cmbInstitutions.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbInstitutions.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            this.cmbInstitutions.DisplayLayout.Override.RowAppearance = appearance55;
            this.cmbInstitutions.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance56.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbInstitutions.DisplayLayout.Override.TemplateAddRowAppearance = appearance56;
            this.cmbInstitutions.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbInstitutions.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbInstitutions.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbInstitutions.DisplayMember = "FullName";
            this.cmbInstitutions.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbInstitutions.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbInstitutions.LimitToList = true;
            this.cmbInstitutions.Location = new System.Drawing.Point(0, 0);
            this.cmbInstitutions.Name = "cmbInstitutions";
            this.cmbInstitutions.Size = new System.Drawing.Size(100, 22);
            this.cmbInstitutions.TabIndex = 5;
            this.cmbInstitutions.ValueMember = "Id";
            this.cmbInstitutions.Visible = false;
            // 
            // bindingSourceInstitutions
            // 
            this.bindingSourceInstitutions.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.Common.ATInstitutionVO);
            // 
            // cmbProfiles
            // 
            this.cmbProfiles.CausesValidation = false;
            this.cmbProfiles.DataSource = this.bindingSourceProfiles;
            appearance57.BackColor = System.Drawing.SystemColors.Window;
            appearance57.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbProfiles.DisplayLayout.Appearance = appearance57;
            ultraGridColumn424.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn424.Header.Enabled = false;
            ultraGridColumn424.Header.VisiblePosition = 1;
            ultraGridColumn425.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn425.Header.VisiblePosition = 5;
            ultraGridColumn426.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn426.Header.VisiblePosition = 2;
            ultraGridColumn427.Header.VisiblePosition = 3;
            ultraGridColumn428.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn428.Header.VisiblePosition = 6;
            ultraGridColumn429.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn429.Header.VisiblePosition = 7;
            ultraGridColumn430.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn430.Header.VisiblePosition = 40;
            ultraGridColumn431.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn431.Header.VisiblePosition = 8;
            ultraGridColumn432.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn432.Header.VisiblePosition = 9;
            ultraGridColumn433.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn433.Header.VisiblePosition = 10;
            ultraGridColumn434.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn434.Header.VisiblePosition = 11;
            ultraGridColumn435.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn435.Header.VisiblePosition = 12;
            ultraGridColumn436.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn436.Header.VisiblePosition = 13;
            ultraGridColumn437.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn437.Header.VisiblePosition = 14;
            ultraGridColumn438.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn438.Header.VisiblePosition = 15;
            ultraGridColumn439.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn439.Header.VisiblePosition = 16;
            ultraGridColumn440.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn440.Header.VisiblePosition = 17;
            ultraGridColumn441.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn441.Header.VisiblePosition = 18;
            ultraGridColumn442.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn442.Header.VisiblePosition = 19;
            ultraGridColumn443.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn443.Header.VisiblePosition = 4;
            ultraGridColumn444.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn444.Header.VisiblePosition = 20;
            ultraGridColumn445.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn445.Header.VisiblePosition = 21;
            ultraGridColumn446.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn446.Header.VisiblePosition = 22;
            ultraGridColumn447.Header.VisiblePosition = 23;
            ultraGridColumn448.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn448.Header.VisiblePosition = 24;
            ultraGridColumn449.Header.VisiblePosition = 25;
            ultraGridColumn450.Header.VisiblePosition = 27;
            ultraGridColumn451.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn451.Header.VisiblePosition = 41;
            ultraGridColumn452.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn452.Header.VisiblePosition = 42;
            ultraGridColumn453.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn453.Header.VisiblePosition = 43;
            ultraGridColumn454.Header.VisiblePosition = 31;
            ultraGridColumn455.Header.VisiblePosition = 33;
            ultraGridColumn456.Header.VisiblePosition = 35;
            ultraGridColumn457.Header.VisiblePosition = 36;
            ultraGridColumn458.Header.VisiblePosition = 37;
            ultraGridColumn459.Header.VisiblePosition = 38;
            ultraGridColumn460.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn460.Header.VisiblePosition = 26;
            ultraGridColumn461.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn461.Header.VisiblePosition = 28;
            ultraGridColumn462.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn462.Header.VisiblePosition = 29;
            ultraGridColumn463.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn463.Header.VisiblePosition = 30;
            ultraGridColumn464.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn464.Header.VisiblePosition = 32;
            ultraGridColumn465.Header.VisiblePosition = 34;
            ultraGridColumn466.Header.VisiblePosition = 39;
            ultraGridColumn467.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn467.Header.VisiblePosition = 0;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn424,
            ultraGridColumn425,
            ultraGridColumn426,
            ultraGridColumn427,
            ultraGridColumn428,
            ultraGridColumn429,
            ultraGridColumn430,
            ultraGridColumn431,
            ultraGridColumn432,
            ultraGridColumn433,
            ultraGridColumn434,
            ultraGridColumn435,
            ultraGridColumn436,
            ultraGridColumn437,
            ultraGridColumn438,
            ultraGridColumn439,
            ultraGridColumn440,
            ultraGridColumn441,
            ultraGridColumn442,
            ultraGridColumn443,
            ultraGridColumn444,
            ultraGridColumn445,
            ultraGridColumn446,
            ultraGridColumn447,
            ultraGridColumn448,
            ultraGridColumn449,
            ultraGridColumn450,
            ultraGridColumn451,
            ultraGridColumn452,
            ultraGridColumn453,
            ultraGridColumn454,
            ultraGridColumn455,
            ultraGridColumn456,
            ultraGridColumn457,
            ultraGridColumn458,
            ultraGridColumn459,
            ultraGridColumn460,
            ultraGridColumn461,
            ultraGridColumn462,
            ultraGridColumn463,
            ultraGridColumn464,
            ultraGridColumn465,
            ultraGridColumn466,
            ultraGridColumn467});
            ultraGridColumn468.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn468.Header.VisiblePosition = 0;
            ultraGridBand8.Columns.AddRange(new object[] {
            ultraGridColumn468});
            ultraGridColumn469.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn469.Header.VisiblePosition = 0;
            ultraGridBand10.Columns.AddRange(new object[] {
            ultraGridColumn469});
            ultraGridColumn470.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn470.Header.VisiblePosition = 1;
            ultraGridColumn471.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn471.Header.VisiblePosition = 2;
            ultraGridColumn472.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn472.Header.VisiblePosition = 3;
            ultraGridColumn473.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn473.Header.VisiblePosition = 4;
            ultraGridColumn474.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn474.Header.VisiblePosition = 5;
            ultraGridColumn475.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn475.Header.VisiblePosition = 6;
            ultraGridColumn476.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn476.Header.VisiblePosition = 7;
            ultraGridColumn477.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn477.Header.VisiblePosition = 0;
            ultraGridBand11.Columns.AddRange(new object[] {
            ultraGridColumn470,
            ultraGridColumn471,
            ultraGridColumn472,
            ultraGridColumn473,
            ultraGridColumn474,
            ultraGridColumn475,
            ultraGridColumn476,
            ultraGridColumn477});
            this.cmbProfiles.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.cmbProfiles.DisplayLayout.BandsSerializer.Add(ultraGridBand8);
            this.cmbProfiles.DisplayLayout.BandsSerializer.Add(ultraGridBand9);
            this.cmbProfiles.DisplayLayout.BandsSerializer.Add(ultraGridBand10);
            this.cmbProfiles.DisplayLayout.BandsSerializer.Add(ultraGridBand11);
            this.cmbProfiles.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbProfiles.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance58.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance58.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance58.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance58.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbProfiles.DisplayLayout.GroupByBox.Appearance = appearance58;
            appearance59.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbProfiles.DisplayLayout.GroupByBox.BandLabelAppearance = appearance59;
            this.cmbProfiles.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance60.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance60.BackColor2 = System.Drawing.SystemColors.Control;
            appearance60.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance60.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbProfiles.DisplayLayout.GroupByBox.PromptAppearance = appearance60;
            this.cmbProfiles.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbProfiles.DisplayLayout.MaxRowScrollRegions = 1;
            appearance61.BackColor = System.Drawing.SystemColors.Window;
            appearance61.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbProfiles.DisplayLayout.Override.ActiveCellAppearance = appearance61;
            appearance62.BackColor = System.Drawing.SystemColors.Highlight;
            appearance62.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbProfiles.DisplayLayout.Override.ActiveRowAppearance = appearance62;
            this.cmbProfiles.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbProfiles.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance63.BackColor = System.Drawing.SystemColors.Window;
            this.cmbProfiles.DisplayLayout.Override.CardAreaAppearance = appearance63;
            appearance64.BorderColor = System.Drawing.Color.Silver;
            appearance64.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbProfiles.DisplayLayout.Override.CellAppearance = appearance64;
            this.cmbProfiles.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbProfiles.DisplayLayout.Override.CellPadding = 0;
            appearance65.BackColor = System.Drawing.SystemColors.Control;
            appearance65.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance65.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance65.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance65.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbProfiles.DisplayLayout.Override.GroupByRowAppearance = appearance65;
            appearance66.TextHAlignAsString = "Left";
            this.cmbProfiles.DisplayLayout.Override.HeaderAppearance = appearance66;
            this.cmbProfiles.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbProfiles.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance67.BackColor = System.Drawing.SystemColors.Window;
            appearance67.BorderColor = System.Drawing.Color.Silver;
            this.cmbProfiles.DisplayLayout.Override.RowAppearance = appearance67;
            this.cmbProfiles.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance68.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbProfiles.DisplayLayout.Override.TemplateAddRowAppearance = appearance68;
            this.cmbProfiles.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbProfiles.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbProfiles.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbProfiles.DisplayMember = "FullName";
            this.cmbProfiles.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbProfiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbProfiles.LimitToList = true;
            this.cmbProfiles.Location = new System.Drawing.Point(0, 0);
            this.cmbProfiles.Name = "cmbProfiles";
            this.cmbProfiles.Size = new System.Drawing.Size(100, 22);
            this.cmbProfiles.TabIndex = 4;
            this.cmbProfiles.ValueMember = "Id";
            this.cmbProfiles.Visible = false;
            // 
            // bindingSourceProfiles
            // 
            this.bindingSourceProfiles.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor.DFItemVO);
            // 
            // cmbDistributors
            // 
            this.cmbDistributors.CausesValidation = false;
            this.cmbDistributors.DataSource = this.bindingSourceDistributors;
            appearance69.BackColor = System.Drawing.SystemColors.Window;
            appearance69.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbDistributors.DisplayLayout.Appearance = appearance69;
            ultraGridColumn478.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn478.Header.VisiblePosition = 0;
            ultraGridColumn479.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn479.Header.VisiblePosition = 1;
            ultraGridColumn480.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn480.Header.VisiblePosition = 3;
            ultraGridColumn481.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn481.Header.Enabled = false;
            ultraGridColumn481.Header.VisiblePosition = 4;
            ultraGridColumn482.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn482.Header.VisiblePosition = 5;
            ultraGridColumn483.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn483.Header.VisiblePosition = 6;
            ultraGridColumn484.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn484.Header.VisiblePosition = 7;
            ultraGridColumn485.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn485.Header.VisiblePosition = 8;
            ultraGridColumn486.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn486.Header.VisiblePosition = 9;
            ultraGridColumn487.Header.VisiblePosition = 10;
            ultraGridColumn488.Header.VisiblePosition = 11;
            ultraGridColumn489.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn489.Header.VisiblePosition = 12;
            ultraGridColumn490.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn490.Header.VisiblePosition = 13;
            ultraGridColumn491.Header.VisiblePosition = 14;
            ultraGridColumn492.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn492.Header.VisiblePosition = 15;
            ultraGridColumn493.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn493.Header.VisiblePosition = 2;
            ultraGridBand12.Columns.AddRange(new object[] {
            ultraGridColumn478,
            ultraGridColumn479,
            ultraGridColumn480,
            ultraGridColumn481,
            ultraGridColumn482,
            ultraGridColumn483,
            ultraGridColumn484,
            ultraGridColumn485,
            ultraGridColumn486,
            ultraGridColumn487,
            ultraGridColumn488,
            ultraGridColumn489,
            ultraGridColumn490,
            ultraGridColumn491,
            ultraGridColumn492,
            ultraGridColumn493});
            this.cmbDistributors.DisplayLayout.BandsSerializer.Add(ultraGridBand12);
            this.cmbDistributors.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbDistributors.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance73.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance73.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance73.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance73.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDistributors.DisplayLayout.GroupByBox.Appearance = appearance73;
            appearance74.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDistributors.DisplayLayout.GroupByBox.BandLabelAppearance = appearance74;
            this.cmbDistributors.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance75.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance75.BackColor2 = System.Drawing.SystemColors.Control;
            appearance75.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance75.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDistributors.DisplayLayout.GroupByBox.PromptAppearance = appearance75;
            this.cmbDistributors.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbDistributors.DisplayLayout.MaxRowScrollRegions = 1;
            appearance76.BackColor = System.Drawing.SystemColors.Window;
            appearance76.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbDistributors.DisplayLayout.Override.ActiveCellAppearance = appearance76;
            appearance77.BackColor = System.Drawing.SystemColors.Highlight;
            appearance77.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbDistributors.DisplayLayout.Override.ActiveRowAppearance = appearance77;
            this.cmbDistributors.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbDistributors.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance78.BackColor = System.Drawing.SystemColors.Window;
            this.cmbDistributors.DisplayLayout.Override.CardAreaAppearance = appearance78;
            appearance79.BorderColor = System.Drawing.Color.Silver;
            appearance79.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbDistributors.DisplayLayout.Override.CellAppearance = appearance79;
            this.cmbDistributors.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbDistributors.DisplayLayout.Override.CellPadding = 0;
            appearance80.BackColor = System.Drawing.SystemColors.Control;
            appearance80.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance80.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance80.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance80.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDistributors.DisplayLayout.Override.GroupByRowAppearance = appearance80;
            appearance81.TextHAlignAsString = "Left";
            this.cmbDistributors.DisplayLayout.Override.HeaderAppearance = appearance81;
            this.cmbDistributors.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbDistributors.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance82.BackColor = System.Drawing.SystemColors.Window;
            appearance82.BorderColor = System.Drawing.Color.Silver;
            this.cmbDistributors.DisplayLayout.Override.RowAppearance = appearance82;
            this.cmbDistributors.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance83.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbDistributors.DisplayLayout.Override.TemplateAddRowAppearance = appearance83;
            this.cmbDistributors.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbDistributors.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbDistributors.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbDistributors.DisplayMember = "Name";
            this.cmbDistributors.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbDistributors.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbDistributors.LimitToList = true;
            this.cmbDistributors.Location = new System.Drawing.Point(3, 356);
            this.cmbDistributors.Name = "cmbDistributors";
            this.cmbDistributors.Size = new System.Drawing.Size(100, 22);
            this.cmbDistributors.TabIndex = 6;
            this.cmbDistributors.ValueMember = "Id";
            this.cmbDistributors.Visible = false;
            // 
            // bindingSourceDistributors
            // 
            this.bindingSourceDistributors.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.SalesData.DistributorVO);
            // 
            // cmbDiscountTypes
            // 
            this.cmbDiscountTypes.CausesValidation = false;
            this.cmbDiscountTypes.DataSource = this.bindingSourceDiscountTypes;
            appearance84.BackColor = System.Drawing.SystemColors.Window;
            appearance84.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbDiscountTypes.DisplayLayout.Appearance = appearance84;
            ultraGridColumn494.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Suggest;
            ultraGridColumn494.Header.Enabled = false;
            ultraGridColumn494.Header.VisiblePosition = 5;
            ultraGridColumn495.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn495.Header.VisiblePosition = 0;
            ultraGridColumn496.Header.VisiblePosition = 3;
            ultraGridColumn497.Header.VisiblePosition = 2;
            ultraGridColumn498.Header.VisiblePosition = 4;
            ultraGridColumn499.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn499.Header.VisiblePosition = 1;
            ultraGridBand13.Columns.AddRange(new object[] {
            ultraGridColumn494,
            ultraGridColumn495,
            ultraGridColumn496,
            ultraGridColumn497,
            ultraGridColumn498,
            ultraGridColumn499});
            this.cmbDiscountTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand13);
            this.cmbDiscountTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbDiscountTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance85.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance85.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance85.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance85.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDiscountTypes.DisplayLayout.GroupByBox.Appearance = appearance85;
            appearance86.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDiscountTypes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance86;
            this.cmbDiscountTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance87.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance87.BackColor2 = System.Drawing.SystemColors.Control;
            appearance87.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance87.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbDiscountTypes.DisplayLayout.GroupByBox.PromptAppearance = appearance87;
            this.cmbDiscountTypes.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbDiscountTypes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance88.BackColor = System.Drawing.SystemColors.Window;
            appearance88.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbDiscountTypes.DisplayLayout.Override.ActiveCellAppearance = appearance88;
            appearance89.BackColor = System.Drawing.SystemColors.Highlight;
            appearance89.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbDiscountTypes.DisplayLayout.Override.ActiveRowAppearance = appearance89;
            this.cmbDiscountTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbDiscountTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance90.BackColor = System.Drawing.SystemColors.Window;
            this.cmbDiscountTypes.DisplayLayout.Override.CardAreaAppearance = appearance90;
            appearance91.BorderColor = System.Drawing.Color.Silver;
            appearance91.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbDiscountTypes.DisplayLayout.Override.CellAppearance = appearance91;
            this.cmbDiscountTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.CellSelect;
            this.cmbDiscountTypes.DisplayLayout.Override.CellPadding = 0;
            appearance92.BackColor = System.Drawing.SystemColors.Control;
            appearance92.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance92.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance92.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance92.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbDiscountTypes.DisplayLayout.Override.GroupByRowAppearance = appearance92;
            appearance93.TextHAlignAsString = "Left";
            this.cmbDiscountTypes.DisplayLayout.Override.HeaderAppearance = appearance93;
            this.cmbDiscountTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbDiscountTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance94.BackColor = System.Drawing.SystemColors.Window;
            appearance94.BorderColor = System.Drawing.Color.Silver;
            this.cmbDiscountTypes.DisplayLayout.Override.RowAppearance = appearance94;
            this.cmbDiscountTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance95.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbDiscountTypes.DisplayLayout.Override.TemplateAddRowAppearance = appearance95;
            this.cmbDiscountTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbDiscountTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbDiscountTypes.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbDiscountTypes.DisplayMember = "Name";
            this.cmbDiscountTypes.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbDiscountTypes.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.cmbDiscountTypes.LimitToList = true;
            this.cmbDiscountTypes.Location = new System.Drawing.Point(3, 345);
            this.cmbDiscountTypes.Name = "cmbDiscountTypes";
            this.cmbDiscountTypes.Size = new System.Drawing.Size(100, 22);
            this.cmbDiscountTypes.TabIndex = 7;
            this.cmbDiscountTypes.ValueMember = "Id";
            this.cmbDiscountTypes.Visible = false;
            // 
            // bindingSourceDiscountTypes
            // 
            this.bindingSourceDiscountTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // detailControl
            // 
            this.detailControl.CurrentRequest = null;
            this.detailControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.detailControl.Location = new System.Drawing.Point(0, 0);
            this.detailControl.Margin = new System.Windows.Forms.Padding(4, 5, 4, 5);
            this.detailControl.Name = "detailControl";
            this.detailControl.Size = new System.Drawing.Size(892, 382);
            this.detailControl.TabIndex = 3;
            // 
            // btnGroupEdit
            // 
            this.btnGroupEdit.Location = new System.Drawing.Point(14, 259);
            this.btnGroupEdit.Name = "btnGroupEdit";
            this.btnGroupEdit.Size = new System.Drawing.Size(93, 23);
            this.btnGroupEdit.TabIndex = 22;
            this.btnGroupEdit.Text = "Group Edit";
            this.btnGroupEdit.Click += new System.EventHandler(this.btnGroupEdit_Click);
            // 
            // SalesDiscountControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbInstitutions);
            this.Controls.Add(this.cmbProductGroups);
            this.Controls.Add(this.cmbProfiles);
            this.Margin = new System.Windows.Forms.Padding(6, 8, 6, 8);
            this.Name = "SalesDiscountControl";
            this.Size = new System.Drawing.Size(1012, 672);
            this.RefreshClicked += new System.EventHandler(this.SalesDiscountControl_RefreshClicked);
            this.Load += new System.EventHandler(this.SalesDiscountControl_Load);
            this.Controls.SetChildIndex(this.panelContainer, 0);
            this.Controls.SetChildIndex(this.cmbProfiles, 0);
            this.Controls.SetChildIndex(this.cmbProductGroups, 0);
            this.Controls.SetChildIndex(this.cmbInstitutions, 0);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.pnlButtons.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.splitContainerMain)).EndInit();
            this.splitContainerMain.ResumeLayout(false);
            this.panelDetail.ResumeLayout(false);
            this.panelDetail.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdMain)).EndInit();
            this.panelButtonsMiddle.ResumeLayout(false);
            this.panelFilterPanel.ResumeLayout(false);
            this.panelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProductGroups)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbInstitutions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceInstitutions)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProfiles)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDistributors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDistributors)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbDiscountTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceDiscountTypes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }
    }
}
