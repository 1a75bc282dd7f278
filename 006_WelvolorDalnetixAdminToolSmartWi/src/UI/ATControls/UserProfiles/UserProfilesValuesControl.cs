/*
 * Shows user-profile groups and their items in a two-level grid, and lets the user edit profile
 * values for items that belong to one group. The constructor loads lookup lists once and binds the
 * groups for the filter panel's date range; the Refresh button reloads only the groups. When Edit
 * is clicked, the selected group's type key decides which picker dialogs DoItemsPickup shows.
 * Those dialogs fill the picked lists, and pickupCompleted tells btnEdit_Click whether the values
 * editor may open. Each value changed in the editor is passed to the inherited CreateNewRequest
 * and then SaveRequest(CurrentRequest).
 */
using System.CodeDom;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Data;
using Infragistics.Win.UltraWinGrid;

using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;
using Welvolor.Dalnetix.AdminTool.VO.Tracking;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UserProfiles;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.Activities;
using Welvolor.Dalnetix.AdminTool.VO.ReportManagement;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ReportManagement;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UserProfiles
{
    public class UserProfilesValuesControl : ModificationSupportUserControl
    {
        public UserProfilesValuesControl()
        {
            InitializeComponent();
            // This runs after InitializeComponent because it assigns data to the binding sources
            // and ReBindLists reads the date range from gridFilterPanel, which must already exist.
            InitializeForm();
        }

        /// <summary>
        /// The lookup fields from here to reports are filled once in InitializeForm and reused for
        /// every edit. ReBindLists does not reload them, so they keep the data from when the
        /// control was created.
        /// </summary>
        private DataSet orgUnits;

        private List<ATUserVO> users;

        private List<CarVO> cars;

        private List<TypeVO> periodTypes;

        private List<ATPeriodVO> periods;

        /// <summary>
        /// Unlike the cached lists, this is reloaded each time the product picker opens.
        /// </summary>
        protected List<ProductVO> products;

        private List<ProductBrandVO> brands;

        private List<TypeVO> itemTypes;

        private List<ActivityVO> activities;

        private List<ReportVO> reports;

        /// <summary>
        /// Set by btnEdit_Click from the active row's parent before DoItemsPickup runs, and read
        /// there by the product branch.
        /// </summary>
        public UPGroupVO parentGroup;

        /// <summary>
        /// Each pickup branch replaces only its own lists. The other picked lists keep what earlier
        /// edits put in them and are passed to the editor form as they are.
        /// </summary>
        protected List<CarVO> pickedCars = new List<CarVO>();

        protected List<ATPeriodVO> pickedPeriods = new List<ATPeriodVO>();

        protected List<ATUserVO> pickedUsers = new List<ATUserVO>();

        protected List<ProductVO> pickedProducts = new List<ProductVO>();

        protected List<ActivityVO> pickedActivities = new List<ActivityVO>();

        protected List<ReportVO> pickedReports = new List<ReportVO>();

        /// <summary>
        /// Raised only at the end of DoItemsPickup. It stays false when any dialog is cancelled.
        /// </summary>
        private bool pickupCompleted;

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<TypeVO> GroupTypes { get; protected set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<TypeVO> ItemTypes { get; protected set; }

        private void InitializeForm()
        {
            // In design mode no facade is called, and the binding sources keep the type-only data
            // sources set by the designer.
            if (IDEUtils.IsDesignMode)
            {
                return;
            }

			GroupTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.USER_PROFILE_GROUP_TYPE, true);
			bindingSourceUPGroupTypes.DataSource = GroupTypes;
			ItemTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.USER_PROFILE_ITEM_TYPE, true);
			bindingSourceUPItemTypes.DataSource = ItemTypes;

            orgUnits  = ATCommonFacade.GetOrgUnitTree();
            users     = ATCommonFacade.GetUsers();
            cars      = CacheManager.Instance.GetList<CarVO>();

            periodTypes = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.PERIOD_TYPE, true);
            periods     = ATCommonFacade.ListPeriods(DateTime.MinValue, DateTime.MaxValue);

            // Fetched with the same arguments as ItemTypes. This list is the one handed to the
            // values editor form.
            itemTypes   = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.USER_PROFILE_ITEM_TYPE, true);
            brands      = SalesDataFacade.ListBrands(true, true);
            activities  = ActivityFacade.ListActivities(true, true);
            reports     = ReportFacade.ListReports(true);

            ReBindLists();
        }

        private void toggleControls()
        {
            // Only a child-band row, whose list object is a UPItemVO, enables Edit. Group rows and
            // an empty grid leave it disabled.
            btnEdit.Enabled = grdProfiles.ActiveRow != null && grdProfiles.ActiveRow.ListObject is UPItemVO;
        }

        private void ReBindLists()
        {
            // The whole group list is replaced using the filter panel's From/To dates and its RPE
            // checkbox. The active row may change, so the button state is recomputed.
            bindingSourceProfiles.DataSource = UserProfilesFacade.ListUPGroupsWithItems(gridFilterPanel.DateFrom, gridFilterPanel.DateTo, gridFilterPanel.CbxApplyRpeDataChecked);
            toggleControls();
        }

        /// <summary>
        /// A cancel in any dialog returns at once without setting pickupCompleted. In multi-dialog
        /// branches, lists from dialogs already confirmed stay replaced. For example, confirming
        /// period types and periods but cancelling the user picker updates pickedPeriods, yet the
        /// editor does not open.
        /// </summary>
        private void DoItemsPickup(string Key)
        {
            List<TypeVO> pickedPeriodTypes;

            switch (Key)
            {
                case "UPGROUP_CAR":
                    using (CarPickerForm carPickerForm = new CarPickerForm(cars))
                    {
                        if (carPickerForm.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }
                        pickedCars = carPickerForm.SelectedItems;
                    }
                    break;
                case "UPGROUP_USER":
                    using (UserPickerDialogForm userPickerForm = new UserPickerDialogForm(orgUnits, users))
                    {
                        if (userPickerForm.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }
                        pickedUsers = userPickerForm.SelectedItems;
                    }
                    break;
                case "UPGROUP_PRODUCT":
                    using (UPValueProductsPickerDialogForm uPValueProductsPickerDialogForm = new UPValueProductsPickerDialogForm())
                    {
                        products = SalesDataFacade.GetProducts(true, false, false);

                        uPValueProductsPickerDialogForm.Products = products;
                        uPValueProductsPickerDialogForm.Molecules = SalesDataFacade.GetMolecules(true);
                        uPValueProductsPickerDialogForm.Brands = SalesDataFacade.ListBrands(false, true);

                        List<ProductVO> selectedProducts;
                        // When the group has a product group, only that group's products are
                        // preselected. Otherwise the same GetProducts(true, false, false) list
                        // that feeds the dialog is preselected.
                        if (parentGroup.ProductGroupId != null)
                        {
                            selectedProducts = SalesDataFacade.GetProductsForProductGroup((Guid)parentGroup.ProductGroupId);
                        }
                        else
                        {
                            selectedProducts = SalesDataFacade.GetProducts(true, false, false);
                        }
                        uPValueProductsPickerDialogForm.PreselectProducts(selectedProducts);

                        if (uPValueProductsPickerDialogForm.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }
                        pickedProducts = uPValueProductsPickerDialogForm.SelectedItems;
                    }
                    break;
                case "UPGROUP_ACTIVITY":
                    using (ActivityPickerForm activityPickerDialog = new ActivityPickerForm(activities))
                    {
                        if (activityPickerDialog.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }

                        pickedActivities = activityPickerDialog.SelectedItems;
                    }
                    break;
                case "UPGROUP_REPORT":
                    using (ReportPickerForm reportPickerDialog = new ReportPickerForm(reports))
                    {
                        if (reportPickerDialog.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }
                        pickedReports = reportPickerDialog.SelectedItems;
                    }
                    break;
                // This key and any unmatched key run three dialogs in order: period types, then
                // periods, then users. The cars are then derived without a car dialog.
                case "UPGROUP_USER_CAR_PER":
                default:
                    using (TypePickerForm periodTypePicker = new TypePickerForm(periodTypes))
                    {
                        if (periodTypePicker.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }
                        pickedPeriodTypes = periodTypePicker.SelectedItems;
                    }
                    // The periods offered are those whose PeriodTypeId matches a picked type. If
                    // type A is picked from periods of types A and B, only the A periods appear.
                    using (PeriodPickerDialogForm periodPickerDialog = new PeriodPickerDialogForm(
                        periods.FindAll(vo => pickedPeriodTypes.Exists(pt => pt.Id == vo.PeriodTypeId)),
                        true,
                        new List<Guid>()))
                    {
                        if (periodPickerDialog.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }
                        pickedPeriods = periodPickerDialog.SelectedItems;
                    }
                    using (UserPickerDialogForm userPickerForm = new UserPickerDialogForm(orgUnits, users))
                    {
                        if (userPickerForm.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }
                        pickedUsers = userPickerForm.SelectedItems;
                    }
                    // A car is included when any of its drivers is a picked user. With U1 picked,
                    // a car driven by U1 and U2 is included and a car driven only by U3 is not.
                    pickedCars = cars.FindAll(car => car.DriverList.Exists(driver => pickedUsers.Exists(user => user.Id == driver.UserId)));
                    break;
            }
            // Reached only when every dialog in the chosen branch returned OK.
            pickupCompleted = true;
        }

        #region Event handlers          

        private void gridFilterPanel_ClickRefresh(object sender, System.EventArgs e)
        {
            ReBindLists();
        }
        #endregion        

        private void btnEdit_Click(object sender, EventArgs e)
        {
            // Edit is enabled only for item rows, so the active row's parent row holds the group.
            if (grdProfiles.ActiveRow == null) { return; }

            parentGroup = grdProfiles.ActiveRow.ParentRow.ListObject as UPGroupVO;
            List<UPItemVO> selectedItems = grdProfiles.GetSelectedObjects<UPItemVO>();

            // The group's GroupTypeId is looked up in GroupTypes to get the key string that the
            // switch in DoItemsPickup uses.
            string key = GroupTypes.Find(type => type.Id == parentGroup.GroupTypeId).Key;
            // Editing is allowed when any right on the group has an access target other than NONE
            // together with WRITE.
            bool edit = UserProfilesFacade.ListRights(parentGroup.Id, true).Exists(right => right.AccessTarget != UPAccessType.NONE && right.Right == UPReadWrite.WRITE);

            // Reset before each pickup so that a value left over from an earlier successful pickup
            // cannot open the editor after a cancel.
            pickupCompleted = false;
            DoItemsPickup(key);
            if (!pickupCompleted) { return; }

            using (UserProfilesValuesEditorForm valuesDialog = new UserProfilesValuesEditorForm(users, periods, cars, selectedItems, brands, itemTypes, pickedUsers, pickedPeriods, pickedCars, pickedProducts, pickedActivities, pickedReports, key, edit))
            {
                if (valuesDialog.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // Each changed value gets its own request, created and saved one at a time in
                // order.
                foreach (UPValueVO val in valuesDialog.ChangedItems)
                {
                    CreateNewRequest(val);
                    SaveRequest(CurrentRequest);
                }
            }            
        }

        private void grdProfiles_AfterSelectChange(object sender, AfterSelectChangeEventArgs e)
        {
            if (grdProfiles.ActiveRow == null) { return; }

            // Events are switched off while rows are deselected below, so that this handler is not
            // fired again from inside itself.
            grdProfiles.EventManager.AllEventsEnabled = false;

            // The selection is copied to a list first because deselecting rows changes
            // Selected.Rows during the loop.
            foreach (UltraGridRow selRow in grdProfiles.Selected.Rows.Cast<UltraGridRow>().ToList())
            {
                // Rows under a parent other than the active row's parent are deselected, which
                // keeps the selection inside one group. If items from groups G1 and G2 are
                // selected and the active row is in G2, the G1 items drop out, matching the single
                // parentGroup that btnEdit_Click uses.
                if (selRow.ParentRow != grdProfiles.ActiveRow.ParentRow)
                {
                    selRow.Selected = false;
                }
            }

            grdProfiles.EventManager.AllEventsEnabled = true;

            grdProfiles.RefreshCount();

            toggleControls();
        }

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code
        /// <summary>
        /// Two hidden combos are bound to the group-type and item-type lists; cmbGroupTypes is the
        /// cell editor for the group band's Type column, so the GroupTypeId value is shown as a
        /// name. The grid has a UPGroupVO band and a ChildItems band and allows extended row
        /// selection. The filter panel shows its date range and Refresh button.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.Appearance appearance17 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand3 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn26 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn27 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn28 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn29 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn30 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn31 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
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
            Infragistics.Win.Appearance appearance29 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand4 = new Infragistics.Win.UltraWinGrid.UltraGridBand("TypeVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn32 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn33 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn34 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn35 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn36 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Sorder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn37 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance30 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance31 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance32 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance33 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance34 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance38 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance39 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance40 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance41 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance42 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance43 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance44 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance45 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand5 = new Infragistics.Win.UltraWinGrid.UltraGridBand("UPGroupVO", -1);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn38 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name", -1, null, 0, Infragistics.Win.UltraWinGrid.SortIndicator.Ascending, false);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn39 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn40 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SortOrder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn41 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupTypeId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn42 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ChildItems");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn43 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ProductGroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn44 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.UltraGridBand ultraGridBand6 = new Infragistics.Win.UltraWinGrid.UltraGridBand("ChildItems", 0);
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn45 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Name");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn46 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("GroupId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn47 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Description");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn48 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DataType");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn49 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_ListValues");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn50 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DefaultValue");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn51 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Encrypted");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn52 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("LogHistory");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn53 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("SortOrder");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn54 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShowInDetail");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn55 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Predecessor");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn56 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("PredecessorName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn57 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidFrom");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn58 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DateValidTo");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn59 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Key");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn60 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ShowNote");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn61 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("IsDynamic");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn62 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DynamicSQL");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn63 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ListValues");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn64 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DependOnProfiles");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn65 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DependOnUserProfiles");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn66 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("DependOnModules");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn67 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_DependsOnModules");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn68 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_DependsOnUserProfiles");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn69 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("RPE_DependsOnProfiles");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn70 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Parent");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn71 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("ParentName");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn72 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Formula");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn73 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("FormulaTargetId");
            Infragistics.Win.UltraWinGrid.UltraGridColumn ultraGridColumn74 = new Infragistics.Win.UltraWinGrid.UltraGridColumn("Id");
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion8 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(970);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion9 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(1280);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion10 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(866);
            Infragistics.Win.UltraWinGrid.ColScrollRegion colScrollRegion11 = new Infragistics.Win.UltraWinGrid.ColScrollRegion(866);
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
            this.cmbGroupTypes = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceUPGroupTypes = new System.Windows.Forms.BindingSource(this.components);
            this.cmbItemTypes = new Infragistics.Win.UltraWinGrid.UltraCombo();
            this.bindingSourceUPItemTypes = new System.Windows.Forms.BindingSource(this.components);
            this.bindingSourceProfiles = new System.Windows.Forms.BindingSource(this.components);
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.grdProfiles = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATGrid();
            this.panelUpper = new System.Windows.Forms.Panel();
            this.gridFilterPanel = new Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.GridFilterPanel();
            this.pnlButtons = new System.Windows.Forms.Panel();
            this.btnEdit = new Infragistics.Win.Misc.UltraButton();
            this.panelContainer.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroupTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUPGroupTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbItemTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUPItemTypes)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProfiles)).BeginInit();
            this.tableLayoutPanelMain.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdProfiles)).BeginInit();
            this.panelUpper.SuspendLayout();
            this.pnlButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelContainer
            // 
            this.panelContainer.Controls.Add(this.tableLayoutPanelMain);
            this.panelContainer.Size = new System.Drawing.Size(1098, 526);
            // 
            // cmbGroupTypes
            // 
            this.cmbGroupTypes.CausesValidation = false;
            this.cmbGroupTypes.DataSource = this.bindingSourceUPGroupTypes;
            appearance17.BackColor = System.Drawing.SystemColors.Window;
            appearance17.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbGroupTypes.DisplayLayout.Appearance = appearance17;
            this.cmbGroupTypes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn26.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn26.Header.VisiblePosition = 1;
            ultraGridColumn26.Width = 248;
            ultraGridColumn27.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn27.Header.VisiblePosition = 2;
            ultraGridColumn27.Hidden = true;
            ultraGridColumn27.Width = 43;
            ultraGridColumn28.Header.VisiblePosition = 3;
            ultraGridColumn28.Hidden = true;
            ultraGridColumn28.Width = 36;
            ultraGridColumn29.Header.VisiblePosition = 4;
            ultraGridColumn29.Hidden = true;
            ultraGridColumn29.Width = 90;
            ultraGridColumn30.Header.VisiblePosition = 5;
            ultraGridColumn30.Hidden = true;
            ultraGridColumn30.Width = 21;
            ultraGridColumn31.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn31.Header.VisiblePosition = 0;
            ultraGridColumn31.Hidden = true;
            ultraGridBand3.Columns.AddRange(new object[] {
            ultraGridColumn26,
            ultraGridColumn27,
            ultraGridColumn28,
            ultraGridColumn29,
            ultraGridColumn30,
            ultraGridColumn31});
            this.cmbGroupTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand3);
            this.cmbGroupTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbGroupTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance18.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance18.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance18.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance18.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbGroupTypes.DisplayLayout.GroupByBox.Appearance = appearance18;
            appearance19.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbGroupTypes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance19;
            this.cmbGroupTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance20.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance20.BackColor2 = System.Drawing.SystemColors.Control;
            appearance20.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance20.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbGroupTypes.DisplayLayout.GroupByBox.PromptAppearance = appearance20;
            this.cmbGroupTypes.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbGroupTypes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance21.BackColor = System.Drawing.SystemColors.Window;
            appearance21.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbGroupTypes.DisplayLayout.Override.ActiveCellAppearance = appearance21;
            appearance22.BackColor = System.Drawing.SystemColors.Highlight;
            appearance22.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbGroupTypes.DisplayLayout.Override.ActiveRowAppearance = appearance22;
            this.cmbGroupTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbGroupTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance23.BackColor = System.Drawing.SystemColors.Window;
            this.cmbGroupTypes.DisplayLayout.Override.CardAreaAppearance = appearance23;
            appearance24.BorderColor = System.Drawing.Color.Silver;
            appearance24.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbGroupTypes.DisplayLayout.Override.CellAppearance = appearance24;
            this.cmbGroupTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbGroupTypes.DisplayLayout.Override.CellPadding = 0;
            appearance25.BackColor = System.Drawing.SystemColors.Control;
            appearance25.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance25.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance25.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance25.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbGroupTypes.DisplayLayout.Override.GroupByRowAppearance = appearance25;
            appearance26.TextHAlignAsString = "Left";
            this.cmbGroupTypes.DisplayLayout.Override.HeaderAppearance = appearance26;
            this.cmbGroupTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbGroupTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance27.BackColor = System.Drawing.SystemColors.Window;
            appearance27.BorderColor = System.Drawing.Color.Silver;
            this.cmbGroupTypes.DisplayLayout.Override.RowAppearance = appearance27;
            this.cmbGroupTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance28.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbGroupTypes.DisplayLayout.Override.TemplateAddRowAppearance = appearance28;
            this.cmbGroupTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbGroupTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbGroupTypes.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbGroupTypes.DisplayMember = "Name";
            this.cmbGroupTypes.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbGroupTypes.DropDownWidth = 250;
            this.cmbGroupTypes.Location = new System.Drawing.Point(8, 167);
            this.cmbGroupTypes.Name = "cmbGroupTypes";
            this.cmbGroupTypes.Size = new System.Drawing.Size(100, 22);
            this.cmbGroupTypes.TabIndex = 19;
            this.cmbGroupTypes.ValueMember = "Id";
            this.cmbGroupTypes.Visible = false;
            // 
            // bindingSourceUPGroupTypes
            // 
            this.bindingSourceUPGroupTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // cmbItemTypes
            // 
            this.cmbItemTypes.CausesValidation = false;
            this.cmbItemTypes.DataSource = this.bindingSourceUPItemTypes;
            appearance29.BackColor = System.Drawing.SystemColors.Window;
            appearance29.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.cmbItemTypes.DisplayLayout.Appearance = appearance29;
            this.cmbItemTypes.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn32.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn32.Header.VisiblePosition = 1;
            ultraGridColumn32.Width = 248;
            ultraGridColumn33.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn33.Header.VisiblePosition = 2;
            ultraGridColumn33.Hidden = true;
            ultraGridColumn33.Width = 43;
            ultraGridColumn34.Header.VisiblePosition = 3;
            ultraGridColumn34.Hidden = true;
            ultraGridColumn34.Width = 36;
            ultraGridColumn35.Header.VisiblePosition = 4;
            ultraGridColumn35.Hidden = true;
            ultraGridColumn35.Width = 90;
            ultraGridColumn36.Header.VisiblePosition = 5;
            ultraGridColumn36.Hidden = true;
            ultraGridColumn36.Width = 21;
            ultraGridColumn37.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn37.Header.VisiblePosition = 0;
            ultraGridColumn37.Hidden = true;
            ultraGridBand4.Columns.AddRange(new object[] {
            ultraGridColumn32,
            ultraGridColumn33,
            ultraGridColumn34,
            ultraGridColumn35,
            ultraGridColumn36,
            ultraGridColumn37});
            this.cmbItemTypes.DisplayLayout.BandsSerializer.Add(ultraGridBand4);
            this.cmbItemTypes.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.cmbItemTypes.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance30.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance30.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance30.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance30.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbItemTypes.DisplayLayout.GroupByBox.Appearance = appearance30;
            appearance31.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbItemTypes.DisplayLayout.GroupByBox.BandLabelAppearance = appearance31;
            this.cmbItemTypes.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance32.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance32.BackColor2 = System.Drawing.SystemColors.Control;
            appearance32.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance32.ForeColor = System.Drawing.SystemColors.GrayText;
            this.cmbItemTypes.DisplayLayout.GroupByBox.PromptAppearance = appearance32;
            this.cmbItemTypes.DisplayLayout.MaxColScrollRegions = 1;
            this.cmbItemTypes.DisplayLayout.MaxRowScrollRegions = 1;
            appearance33.BackColor = System.Drawing.SystemColors.Window;
            appearance33.ForeColor = System.Drawing.SystemColors.ControlText;
            this.cmbItemTypes.DisplayLayout.Override.ActiveCellAppearance = appearance33;
            appearance34.BackColor = System.Drawing.SystemColors.Highlight;
            appearance34.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.cmbItemTypes.DisplayLayout.Override.ActiveRowAppearance = appearance34;
            this.cmbItemTypes.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.cmbItemTypes.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance38.BackColor = System.Drawing.SystemColors.Window;
            this.cmbItemTypes.DisplayLayout.Override.CardAreaAppearance = appearance38;
            appearance39.BorderColor = System.Drawing.Color.Silver;
            appearance39.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.cmbItemTypes.DisplayLayout.Override.CellAppearance = appearance39;
            this.cmbItemTypes.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.cmbItemTypes.DisplayLayout.Override.CellPadding = 0;
            appearance40.BackColor = System.Drawing.SystemColors.Control;
            appearance40.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance40.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance40.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance40.BorderColor = System.Drawing.SystemColors.Window;
            this.cmbItemTypes.DisplayLayout.Override.GroupByRowAppearance = appearance40;
            appearance41.TextHAlignAsString = "Left";
            this.cmbItemTypes.DisplayLayout.Override.HeaderAppearance = appearance41;
            this.cmbItemTypes.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.cmbItemTypes.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance42.BackColor = System.Drawing.SystemColors.Window;
            appearance42.BorderColor = System.Drawing.Color.Silver;
            this.cmbItemTypes.DisplayLayout.Override.RowAppearance = appearance42;
            this.cmbItemTypes.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            appearance43.BackColor = System.Drawing.SystemColors.ControlLight;
            this.cmbItemTypes.DisplayLayout.Override.TemplateAddRowAppearance = appearance43;
            this.cmbItemTypes.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.cmbItemTypes.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.cmbItemTypes.DisplayLayout.ViewStyleBand = Infragistics.Win.UltraWinGrid.ViewStyleBand.OutlookGroupBy;
            this.cmbItemTypes.DisplayMember = "Name";
            this.cmbItemTypes.DropDownStyle = Infragistics.Win.UltraWinGrid.UltraComboStyle.DropDownList;
            this.cmbItemTypes.DropDownWidth = 250;
            this.cmbItemTypes.Location = new System.Drawing.Point(8, 167);
            this.cmbItemTypes.Name = "cmbItemTypes";
            this.cmbItemTypes.Size = new System.Drawing.Size(100, 22);
            this.cmbItemTypes.TabIndex = 20;
            this.cmbItemTypes.ValueMember = "Id";
            this.cmbItemTypes.Visible = false;
            // 
            // bindingSourceUPItemTypes
            // 
            this.bindingSourceUPItemTypes.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.CoreData.TypeVO);
            // 
            // bindingSourceProfiles
            // 
            this.bindingSourceProfiles.DataSource = typeof(Welvolor.Dalnetix.AdminTool.VO.UserProfiles.UPGroupVO);
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 2;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 120F));
            this.tableLayoutPanelMain.Controls.Add(this.grdProfiles, 0, 1);
            this.tableLayoutPanelMain.Controls.Add(this.panelUpper, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.pnlButtons, 1, 1);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 2;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 50F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(1098, 526);
            this.tableLayoutPanelMain.TabIndex = 7;
            // 
            // grdProfiles
            // 
            this.grdProfiles.DataSource = this.bindingSourceProfiles;
            appearance44.BackColor = System.Drawing.Color.Transparent;
            this.grdProfiles.DisplayLayout.AddNewBox.Appearance = appearance44;
            this.grdProfiles.DisplayLayout.AddNewBox.Style = Infragistics.Win.UltraWinGrid.AddNewBoxStyle.Compact;
            appearance45.BackColor = System.Drawing.SystemColors.Window;
            appearance45.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdProfiles.DisplayLayout.Appearance = appearance45;
            this.grdProfiles.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
            ultraGridColumn38.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn38.Header.Caption = "Group";
            ultraGridColumn38.Header.VisiblePosition = 1;
            ultraGridColumn38.Width = 704;
            ultraGridColumn39.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn39.Header.VisiblePosition = 2;
            ultraGridColumn39.Hidden = true;
            ultraGridColumn39.Width = 267;
            ultraGridColumn40.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn40.Header.VisiblePosition = 3;
            ultraGridColumn40.Hidden = true;
            ultraGridColumn40.Width = 428;
            ultraGridColumn41.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn41.CellActivation = Infragistics.Win.UltraWinGrid.Activation.NoEdit;
            ultraGridColumn41.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            ultraGridColumn41.EditorComponent = this.cmbGroupTypes;
            ultraGridColumn41.Header.Caption = "Type";
            ultraGridColumn41.Header.VisiblePosition = 4;
            ultraGridColumn41.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn41.Width = 247;
            ultraGridColumn42.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn42.Header.VisiblePosition = 6;
            ultraGridColumn43.Header.VisiblePosition = 5;
            ultraGridColumn43.Hidden = true;
            ultraGridColumn43.Nullable = Infragistics.Win.UltraWinGrid.Nullable.Nothing;
            ultraGridColumn43.Width = 93;
            ultraGridColumn44.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn44.Header.VisiblePosition = 0;
            ultraGridColumn44.Hidden = true;
            ultraGridColumn44.Width = 379;
            ultraGridBand5.Columns.AddRange(new object[] {
            ultraGridColumn38,
            ultraGridColumn39,
            ultraGridColumn40,
            ultraGridColumn41,
            ultraGridColumn42,
            ultraGridColumn43,
            ultraGridColumn44});
            ultraGridColumn45.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn45.Header.VisiblePosition = 1;
            ultraGridColumn45.Width = 932;
            ultraGridColumn46.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn46.Header.VisiblePosition = 11;
            ultraGridColumn46.Hidden = true;
            ultraGridColumn46.Width = 644;
            ultraGridColumn47.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn47.Header.VisiblePosition = 2;
            ultraGridColumn47.Hidden = true;
            ultraGridColumn47.Width = 38;
            ultraGridColumn48.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn48.Header.VisiblePosition = 3;
            ultraGridColumn48.Hidden = true;
            ultraGridColumn48.Width = 38;
            ultraGridColumn49.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn49.Header.VisiblePosition = 16;
            ultraGridColumn49.Hidden = true;
            ultraGridColumn49.Width = 242;
            ultraGridColumn50.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn50.Header.VisiblePosition = 6;
            ultraGridColumn50.Hidden = true;
            ultraGridColumn50.Width = 37;
            ultraGridColumn51.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn51.Header.VisiblePosition = 7;
            ultraGridColumn51.Hidden = true;
            ultraGridColumn51.Width = 83;
            ultraGridColumn52.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn52.Header.VisiblePosition = 8;
            ultraGridColumn52.Hidden = true;
            ultraGridColumn52.Width = 90;
            ultraGridColumn53.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn53.Header.VisiblePosition = 10;
            ultraGridColumn53.Hidden = true;
            ultraGridColumn53.Width = 85;
            ultraGridColumn54.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn54.Header.VisiblePosition = 9;
            ultraGridColumn54.Hidden = true;
            ultraGridColumn54.Width = 100;
            ultraGridColumn55.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn55.Header.VisiblePosition = 4;
            ultraGridColumn55.Hidden = true;
            ultraGridColumn55.Width = 55;
            ultraGridColumn56.Header.VisiblePosition = 5;
            ultraGridColumn56.Hidden = true;
            ultraGridColumn56.Width = 52;
            ultraGridColumn57.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn57.Header.VisiblePosition = 12;
            ultraGridColumn57.Hidden = true;
            ultraGridColumn57.Width = 103;
            ultraGridColumn58.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn58.Header.VisiblePosition = 13;
            ultraGridColumn58.Hidden = true;
            ultraGridColumn58.Width = 160;
            ultraGridColumn59.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn59.Header.VisiblePosition = 14;
            ultraGridColumn59.Hidden = true;
            ultraGridColumn59.Width = 265;
            ultraGridColumn60.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn60.Header.VisiblePosition = 15;
            ultraGridColumn60.Hidden = true;
            ultraGridColumn60.Width = 197;
            ultraGridColumn61.Header.VisiblePosition = 17;
            ultraGridColumn61.Hidden = true;
            ultraGridColumn61.Width = 34;
            ultraGridColumn62.Header.VisiblePosition = 18;
            ultraGridColumn62.Hidden = true;
            ultraGridColumn62.Width = 44;
            ultraGridColumn63.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn63.Header.VisiblePosition = 26;
            ultraGridColumn64.Header.VisiblePosition = 27;
            ultraGridColumn65.Header.VisiblePosition = 28;
            ultraGridColumn66.Header.VisiblePosition = 29;
            ultraGridColumn67.Header.VisiblePosition = 21;
            ultraGridColumn67.Hidden = true;
            ultraGridColumn67.Width = 70;
            ultraGridColumn68.Header.VisiblePosition = 22;
            ultraGridColumn68.Hidden = true;
            ultraGridColumn68.Width = 78;
            ultraGridColumn69.Header.VisiblePosition = 24;
            ultraGridColumn69.Hidden = true;
            ultraGridColumn69.Width = 67;
            ultraGridColumn70.Header.VisiblePosition = 19;
            ultraGridColumn70.Hidden = true;
            ultraGridColumn70.Width = 26;
            ultraGridColumn71.Header.VisiblePosition = 20;
            ultraGridColumn71.Hidden = true;
            ultraGridColumn71.Width = 44;
            ultraGridColumn72.Header.VisiblePosition = 23;
            ultraGridColumn72.Hidden = true;
            ultraGridColumn72.Width = 72;
            ultraGridColumn73.Header.VisiblePosition = 25;
            ultraGridColumn73.Hidden = true;
            ultraGridColumn73.Width = 180;
            ultraGridColumn74.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn74.Header.VisiblePosition = 0;
            ultraGridColumn74.Hidden = true;
            ultraGridColumn74.Width = 139;
            ultraGridBand6.Columns.AddRange(new object[] {
            ultraGridColumn45,
            ultraGridColumn46,
            ultraGridColumn47,
            ultraGridColumn48,
            ultraGridColumn49,
            ultraGridColumn50,
            ultraGridColumn51,
            ultraGridColumn52,
            ultraGridColumn53,
            ultraGridColumn54,
            ultraGridColumn55,
            ultraGridColumn56,
            ultraGridColumn57,
            ultraGridColumn58,
            ultraGridColumn59,
            ultraGridColumn60,
            ultraGridColumn61,
            ultraGridColumn62,
            ultraGridColumn63,
            ultraGridColumn64,
            ultraGridColumn65,
            ultraGridColumn66,
            ultraGridColumn67,
            ultraGridColumn68,
            ultraGridColumn69,
            ultraGridColumn70,
            ultraGridColumn71,
            ultraGridColumn72,
            ultraGridColumn73,
            ultraGridColumn74});
            this.grdProfiles.DisplayLayout.BandsSerializer.Add(ultraGridBand5);
            this.grdProfiles.DisplayLayout.BandsSerializer.Add(ultraGridBand6);
            this.grdProfiles.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdProfiles.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            this.grdProfiles.DisplayLayout.ColScrollRegions.Add(colScrollRegion8);
            this.grdProfiles.DisplayLayout.ColScrollRegions.Add(colScrollRegion9);
            this.grdProfiles.DisplayLayout.ColScrollRegions.Add(colScrollRegion10);
            this.grdProfiles.DisplayLayout.ColScrollRegions.Add(colScrollRegion11);
            appearance46.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance46.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance46.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance46.BorderColor = System.Drawing.SystemColors.Window;
            this.grdProfiles.DisplayLayout.GroupByBox.Appearance = appearance46;
            appearance47.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdProfiles.DisplayLayout.GroupByBox.BandLabelAppearance = appearance47;
            this.grdProfiles.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            appearance48.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance48.BackColor2 = System.Drawing.SystemColors.Control;
            appearance48.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance48.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdProfiles.DisplayLayout.GroupByBox.PromptAppearance = appearance48;
            this.grdProfiles.DisplayLayout.MaxBandDepth = 2;
            this.grdProfiles.DisplayLayout.MaxColScrollRegions = 1;
            this.grdProfiles.DisplayLayout.MaxRowScrollRegions = 1;
            appearance49.BackColor = System.Drawing.SystemColors.Window;
            appearance49.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdProfiles.DisplayLayout.Override.ActiveCellAppearance = appearance49;
            appearance50.BackColor = System.Drawing.SystemColors.Highlight;
            appearance50.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdProfiles.DisplayLayout.Override.ActiveRowAppearance = appearance50;
            this.grdProfiles.DisplayLayout.Override.AllowDelete = Infragistics.Win.DefaultableBoolean.False;
            this.grdProfiles.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdProfiles.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance51.BackColor = System.Drawing.SystemColors.Window;
            this.grdProfiles.DisplayLayout.Override.CardAreaAppearance = appearance51;
            appearance52.BorderColor = System.Drawing.Color.Silver;
            appearance52.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdProfiles.DisplayLayout.Override.CellAppearance = appearance52;
            this.grdProfiles.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.EditAndSelectText;
            this.grdProfiles.DisplayLayout.Override.CellPadding = 0;
            this.grdProfiles.DisplayLayout.Override.ExpansionIndicator = Infragistics.Win.UltraWinGrid.ShowExpansionIndicator.CheckOnDisplay;
            appearance53.BackColor = System.Drawing.SystemColors.Control;
            appearance53.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance53.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance53.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance53.BorderColor = System.Drawing.SystemColors.Window;
            this.grdProfiles.DisplayLayout.Override.GroupByRowAppearance = appearance53;
            appearance54.TextHAlignAsString = "Left";
            this.grdProfiles.DisplayLayout.Override.HeaderAppearance = appearance54;
            this.grdProfiles.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
            this.grdProfiles.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance55.BackColor = System.Drawing.SystemColors.Window;
            appearance55.BorderColor = System.Drawing.Color.Silver;
            this.grdProfiles.DisplayLayout.Override.RowAppearance = appearance55;
            this.grdProfiles.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdProfiles.DisplayLayout.Override.SelectTypeRow = Infragistics.Win.UltraWinGrid.SelectType.Extended;
            appearance56.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdProfiles.DisplayLayout.Override.TemplateAddRowAppearance = appearance56;
            this.grdProfiles.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToFill;
            this.grdProfiles.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
            this.grdProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.grdProfiles.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(238)));
            this.grdProfiles.HideBottomPanel = false;
            this.grdProfiles.InheritDragEvents = false;
            this.grdProfiles.Location = new System.Drawing.Point(3, 53);
            this.grdProfiles.Name = "grdProfiles";
            this.grdProfiles.Size = new System.Drawing.Size(972, 470);
            this.grdProfiles.TabIndex = 15;
            this.grdProfiles.Text = "ultraGrid1";
            this.grdProfiles.AfterSelectChange += new Infragistics.Win.UltraWinGrid.AfterSelectChangeEventHandler(this.grdProfiles_AfterSelectChange);
            // 
            // panelUpper
            // 
            this.panelUpper.Controls.Add(this.gridFilterPanel);
            this.panelUpper.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelUpper.Location = new System.Drawing.Point(3, 3);
            this.panelUpper.Name = "panelUpper";
            this.panelUpper.Size = new System.Drawing.Size(972, 44);
            this.panelUpper.TabIndex = 14;
            // 
            // gridFilterPanel
            // 
            this.gridFilterPanel.CbxApplyRpeDataChecked = true;
            this.gridFilterPanel.CbxApplyRpeDataVisible = false;
            this.gridFilterPanel.CbxHideDeactivatedChecked = true;
            this.gridFilterPanel.CbxHideDeactivatedText = "Hide deactivated";
            this.gridFilterPanel.CbxHideDeactivatedVisible = false;
            this.gridFilterPanel.Dock = System.Windows.Forms.DockStyle.Fill;
            this.gridFilterPanel.Filter1DataSource = null;
            this.gridFilterPanel.Filter1DisplayColumn = "";
            this.gridFilterPanel.Filter1IdColumn = "";
            this.gridFilterPanel.Filter1LabelText = "";
            this.gridFilterPanel.Filter1ReturnEmptyOnAll = false;
            this.gridFilterPanel.Filter1Visible = false;
            this.gridFilterPanel.Filter2DataSource = null;
            this.gridFilterPanel.Filter2DisplayColumn = null;
            this.gridFilterPanel.Filter2IdColumn = null;
            this.gridFilterPanel.Filter2LabelText = "";
            this.gridFilterPanel.Filter2ReturnEmptyOnAll = false;
            this.gridFilterPanel.Filter2Visible = false;
            this.gridFilterPanel.Filter3DataSource = null;
            this.gridFilterPanel.Filter3DisplayColumn = "";
            this.gridFilterPanel.Filter3LabelText = "";
            this.gridFilterPanel.Filter3Selected = null;
            this.gridFilterPanel.Filter3SelectedByIndex = -1;
            this.gridFilterPanel.Filter3SelectedByValue = null;
            this.gridFilterPanel.Filter3Visible = false;
            this.gridFilterPanel.Filter4DataSource = null;
            this.gridFilterPanel.Filter4DisplayColumn = "";
            this.gridFilterPanel.Filter4LabelText = "";
            this.gridFilterPanel.Filter4Selected = null;
            this.gridFilterPanel.Filter4Visible = false;
            this.gridFilterPanel.Filter5DataSource = null;
            this.gridFilterPanel.Filter5DisplayColumn = null;
            this.gridFilterPanel.Filter5LabelText = "";
            this.gridFilterPanel.Filter5SelectedByValue = null;
            this.gridFilterPanel.Filter5Visible = false;
            this.gridFilterPanel.Filter6DataSource = null;
            this.gridFilterPanel.Filter6DisplayColumn = null;
            this.gridFilterPanel.Filter6LabelText = "";
            this.gridFilterPanel.Filter6Visible = false;
            this.gridFilterPanel.FilterDateSingleMaxDate = new System.DateTime(9998, 12, 31, 0, 0, 0, 0);
            this.gridFilterPanel.FilterDateSingleMinDate = new System.DateTime(1753, 1, 1, 0, 0, 0, 0);
            this.gridFilterPanel.FilterDateSingleVisible = false;
            this.gridFilterPanel.FilterDateVisible = true;
            this.gridFilterPanel.HideHorizontalLining = false;
            this.gridFilterPanel.Location = new System.Drawing.Point(0, 0);
            this.gridFilterPanel.Name = "gridFilterPanel";
            this.gridFilterPanel.RefreshButtonVisible = true;
            this.gridFilterPanel.Size = new System.Drawing.Size(972, 44);
            this.gridFilterPanel.TabIndex = 0;
            this.gridFilterPanel.ClickRefresh += new System.EventHandler(this.gridFilterPanel_ClickRefresh);

            // 
            // pnlButtons
            // 
            this.pnlButtons.Controls.Add(this.cmbItemTypes);
            this.pnlButtons.Controls.Add(this.cmbGroupTypes);
            this.pnlButtons.Controls.Add(this.btnEdit);
            this.pnlButtons.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pnlButtons.Location = new System.Drawing.Point(981, 53);
            this.pnlButtons.Name = "pnlButtons";
            this.pnlButtons.Size = new System.Drawing.Size(114, 470);
            this.pnlButtons.TabIndex = 11;
            // 
            // btnEdit
            // 
            this.btnEdit.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.btnEdit.Location = new System.Drawing.Point(8, 195);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Size = new System.Drawing.Size(93, 23);
            this.btnEdit.TabIndex = 8;
            this.btnEdit.Text = "Edit values";
            this.btnEdit.Click += new System.EventHandler(this.btnEdit_Click);
            // 
            // UserProfilesValuesControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "UserProfilesValuesControl";
            this.Size = new System.Drawing.Size(1098, 526);
            this.panelContainer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.cmbGroupTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUPGroupTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbItemTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceUPItemTypes)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceProfiles)).EndInit();
            this.tableLayoutPanelMain.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdProfiles)).EndInit();
            this.panelUpper.ResumeLayout(false);
            this.pnlButtons.ResumeLayout(false);
            this.pnlButtons.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion

        private System.ComponentModel.IContainer components;
        private BindingSource bindingSourceProfiles;
        private TableLayoutPanel tableLayoutPanelMain;
        private ATGrid grdProfiles;
        private Panel panelUpper;
        private GridFilterPanel gridFilterPanel;
        private Panel pnlButtons;
        private Infragistics.Win.Misc.UltraButton btnEdit;
        /// <summary>
        /// Not shown on screen; it is used only as the grid's editor component for the Type column.
        /// </summary>
        private UltraCombo cmbGroupTypes;
        private BindingSource bindingSourceUPGroupTypes;
        private BindingSource bindingSourceUPItemTypes;
        private UltraCombo cmbItemTypes;
    }
}
