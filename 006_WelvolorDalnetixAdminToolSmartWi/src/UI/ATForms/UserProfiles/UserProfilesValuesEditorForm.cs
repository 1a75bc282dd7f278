/*
 * Builds a grid for editing user-profile values, with one column per profile item and one row per
 * entity chosen by the mode string: car, user, product, activity, report, or a user–car–period
 * combination. The constructor runs InitializeComponent and then InitializeForm. InitializeForm
 * stores the selections, binds the lookup lists, adds a typed column for each item and builds the
 * row objects. ReBindLists then writes values fetched from UserProfilesFacade into the matching
 * cells, and toggleControls leaves visible only the item columns and the key columns for the mode.
 * Collected edits are exposed through ChangedItems.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinToolTip;
using Infragistics.Win.Misc;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.Tracking;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.Activities;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;
using Infragistics.Win;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Managers;
using Welvolor.Dalnetix.AdminTool.VO.ReportManagement;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UserProfiles
{
    public partial class UserProfilesValuesEditorForm : PickerDialogForm
    {
        /// <summary>
        /// Set to true for the duration of ReBindLists and back to false on both its normal end and
        /// its early return when the discard prompt is declined.
        /// </summary>
        private bool fetchingFromDB;
        /// <summary>
        /// Item data types; every item's DataType.Id must be found here, because InitializeForm
        /// reads the Key of the matching entry to choose the column style.
        /// </summary>
        private List<TypeVO> itemTps;
        /// <summary>
        /// These selections are stored so ReBindLists can pass them to
        /// UserProfilesFacade.ListUPValues when it reloads values.
        /// </summary>
        private List<UPItemVO> selItems;
        private List<CarVO> selCars;
        private List<ATUserVO> selUsers;
        private List<ATPeriodVO> selPeriods;
        private List<ProductVO> selProducts;
        /// <summary>
        /// Created empty by InitializeForm and cleared after a confirmed discard; while it holds
        /// entries, ReBindLists asks before reloading.
        /// </summary>
        private List<UPValueVO> changes;
        private List<ActivityVO> selActivities;
        private List<ReportVO> selReports;
        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tableLayoutPanelUpper;
        private ATGrid grdProfiles;
        private Panel panelUpper;
        private UltraToolTipManager ultraToolTipManager1;
        private BindingSource bindingSourceUPValues;
        private UltraCombo cmbUserOrgUnits;
        private BindingSource bindingSourceUser;
        private BindingSource bindingSourceCar;
        private BindingSource bindingSourcePeriod;
        private BindingSource bindingSourceActivities;
        private BindingSource bindingSourceReports;
        private UltraCombo cmbPeriod;
        private UltraCombo cmbCarPlate;
        private UltraCombo cmbCarCaption;
        private UltraCombo cmbUserSortName;
        private UltraCombo cmbUserLogin;
        private UltraCombo cmbUserPersonType;
        private UltraCombo cmbActivities;
        private UltraCombo cmbReports;
        private UltraButton btnExport;
        private UltraLabel lblWarning;
        private BindingSource bindingSourceProducts;
        private UltraCombo cmbProducts;
        private BindingSource bindingSourceBrands;
        private UltraCombo cmbBrand;
        private UltraCombo cmbProductType;
        private BindingSource bindingSourceProductTypes;
        /*
         * UPGROUP_USER
         * UPGROUP_CAR
         * UPGROUP_PRODUCT
         * UPGROUP_USER_CAR_PER
         * UPGROUP_ACTIVITY
         * UPGROUP_REPORT
        */
        private string mode = "UPGROUP_USER_CAR_PER";

        /// <summary>
        /// Captions of the item columns; toggleControls keeps a column visible when its header
        /// caption is in this list. InitializeForm appends to it and never clears it.
        /// </summary>
        private List<string> dynamicColumnNames = new List<string>();

        /// <summary>
        /// The selected users, periods, cars, products, activities and reports become the grid rows
        /// according to pMode, and pShowWarning decides whether lblWarning is shown.
        /// </summary>
        public UserProfilesValuesEditorForm(List<ATUserVO> allUsers, List<ATPeriodVO> allPeriods, List<CarVO> allCars,
            List<UPItemVO> items, List<ProductBrandVO> brands, List<TypeVO> itemTypes, 
            List<ATUserVO> selectedUsers, List<ATPeriodVO> selectedPeriods, List<CarVO> selectedCars, List<ProductVO> selectedProducts, List<ActivityVO> selectedActivities,List<ReportVO> selectedReports,
            string pMode, bool pShowWarning)
            : base()
        {
            InitializeComponent();
            // Must follow InitializeComponent, because it adds columns to grdProfiles and assigns
            // the binding sources that the designer code creates.
            InitializeForm(items, brands, itemTypes, selectedUsers, selectedPeriods, selectedCars, selectedProducts,selectedActivities,selectedReports, pMode);

            this.gridFilterPanel.Visible = true;
            this.gridFilterPanel.ClickRefresh += new EventHandler(gridFilterPanel_ClickRefresh);

            this.lblWarning.Visible = pShowWarning;
        }

        /// <summary>
        /// Returns the field itself, so the caller sees the same list the form fills and clears.
        /// </summary>
        public List<UPValueVO> ChangedItems
        {
            get { return changes; }
        }

        /// <summary>
        /// Hides every column whose caption is not an item name, then unhides the key columns for
        /// the mode. For example, UPGROUP_USER shows OwnerId, OwnerIdForOU, OwnerIdForLogin and
        /// OwnerIdForPT; an unrecognised mode leaves only the item columns visible.
        /// </summary>
        private void toggleControls(string pMode)
        {
            // hide every column which is not from dynamic properties
            foreach (UltraGridColumn col in this.grdProfiles.Rows.Band.Columns)
            {
                // column hasn't been found in dynamic collection
                if (!dynamicColumnNames.Contains(col.Header.Caption))
                {
                    col.Hidden = true;
                }
            }

            // The mode is stored only here, so the field keeps its initial value until
            // toggleControls runs.
            mode = pMode;
            if (pMode == "UPGROUP_CAR")
            {
                this.grdProfiles.Rows.Band.Columns["CarId"].Hidden = false;
                this.grdProfiles.Rows.Band.Columns["CarIdForPlate"].Hidden = false;
            }
            else if (pMode == "UPGROUP_USER")
            {
                this.grdProfiles.Rows.Band.Columns["OwnerId"].Hidden = false;
                this.grdProfiles.Rows.Band.Columns["OwnerIdForOU"].Hidden = false;
                this.grdProfiles.Rows.Band.Columns["OwnerIdForLogin"].Hidden = false;
                this.grdProfiles.Rows.Band.Columns["OwnerIdForPT"].Hidden = false;
            }
            else if (pMode == "UPGROUP_PRODUCT")
            {
                this.grdProfiles.Rows.Band.Columns["BrandId"].Hidden = false;
                this.grdProfiles.Rows.Band.Columns["ProductId"].Hidden = false;
                this.grdProfiles.Rows.Band.Columns["IdNo1"].Hidden = false;
                this.grdProfiles.Rows.Band.Columns["IdNo2"].Hidden = false;
                this.grdProfiles.Rows.Band.Columns["IdNo3"].Hidden = false;
                this.grdProfiles.Rows.Band.Columns["B2BActive"].Hidden = false;
                this.grdProfiles.Rows.Band.Columns["ProductTypeId"].Hidden = false;
            }
            else if (pMode == "UPGROUP_USER_CAR_PER")
            {
                // For combinations the car is shown by plate only; CarId stays hidden, unlike in
                // UPGROUP_CAR.
                this.grdProfiles.Rows.Band.Columns["CarIdForPlate"].Hidden = false;
                this.grdProfiles.Rows.Band.Columns["OwnerId"].Hidden = false;
                this.grdProfiles.Rows.Band.Columns["PeriodId"].Hidden = false;
            }
            else if (pMode == "UPGROUP_ACTIVITY")
            {
                this.grdProfiles.Rows.Band.Columns["ActivityId"].Hidden = false;

            }
            else if (pMode == "UPGROUP_REPORT")
            {
                this.grdProfiles.Rows.Band.Columns["ReportId"].Hidden = false;
            }

        }

        public void InitializeForm(List<UPItemVO> items, List<ProductBrandVO> brands, List<TypeVO> itemTypes,
            List<ATUserVO> users, List<ATPeriodVO> periods, List<CarVO> cars, List<ProductVO> products, List<ActivityVO> activities, List<ReportVO> reports, string pMode)
        {
            // In the designer it returns before anything is set up, so changes stays null and no
            // columns or rows are created.
            if (IDEUtils.IsDesignMode) return;

            changes = new List<UPValueVO>();
            UltraGridColumn uCol;
            itemTps = itemTypes;
            selItems = items;
            selCars = cars;
            selUsers = users;
            selPeriods = periods;
            selProducts = products;
            selActivities = activities;
            selReports = reports;
            this.bindingSourceCar.DataSource = cars;
            this.bindingSourcePeriod.DataSource = periods;
            this.bindingSourceUser.DataSource = users;
            this.bindingSourceProducts.DataSource = products;
            this.bindingSourceBrands.DataSource = brands;
            this.bindingSourceActivities.DataSource = activities;
            this.bindingSourceReports.DataSource = reports;

            // Product types are bound in every mode, not only for products.
            bindingSourceProductTypes.DataSource = CoreDataFacade.ListBeiTypes(CoreDataFacade.GetTypeGroupId(TypeGroupVO.TypeGroup.ProdType), true);

            foreach (UPItemVO item in items)
            {
                dynamicColumnNames.Add(item.Name);

                // The column key is the item Id as a string and the caption is the item name.
                // ReBindLists matches stored values by this key, and its discard path parses
                // unbound column keys back into Guids.
                uCol = this.grdProfiles.DisplayLayout.Bands[0].Columns.Add(item.Id.ToString(), item.Name);
                uCol.CellClickAction = CellClickAction.EditAndSelectText;

                // Item types with keys other than the seven handled below get a plain column with
                // default style.
                switch (itemTps.Find(vo => vo.Id == item.DataType.Id).Key)
                {
                    case "LIST":
                        // A LIST item gets a single-select combo over the item's ListValues; the
                        // DropDownList style limits the cell to entries in that list.
                        UltraCombo cmbUPList = new UltraCombo();

                        cmbUPList.CharacterCasing = System.Windows.Forms.CharacterCasing.Normal;
                        cmbUPList.DisplayLayout.Appearance.BackColor = System.Drawing.SystemColors.Window;
                        cmbUPList.DisplayLayout.Appearance.BorderColor = System.Drawing.SystemColors.InactiveCaption;
                        cmbUPList.DisplayLayout.AutoFitStyle = Infragistics.Win.UltraWinGrid.AutoFitStyle.ResizeAllColumns;
                        cmbUPList.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
                        cmbUPList.DisplayLayout.Override.ActiveCellAppearance.BackColor = System.Drawing.SystemColors.Window;
                        cmbUPList.DisplayLayout.Override.ActiveCellAppearance.ForeColor = System.Drawing.SystemColors.ControlText;
                        cmbUPList.DisplayLayout.Override.ActiveRowAppearance.BackColor = System.Drawing.SystemColors.Highlight;
                        cmbUPList.DisplayLayout.Override.ActiveRowAppearance.ForeColor = System.Drawing.SystemColors.HighlightText;
                        cmbUPList.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
                        cmbUPList.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
                        cmbUPList.DisplayLayout.Override.CardAreaAppearance.BackColor = System.Drawing.SystemColors.Window;
                        cmbUPList.DisplayLayout.Override.CellAppearance.BorderColor = System.Drawing.Color.Silver;
                        cmbUPList.DisplayLayout.Override.CellAppearance.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
                        cmbUPList.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
                        cmbUPList.DisplayLayout.Override.CellPadding = 0;
                        cmbUPList.DisplayLayout.Override.GroupByRowAppearance.BackColor = System.Drawing.SystemColors.Control;
                        cmbUPList.DisplayLayout.Override.GroupByRowAppearance.BackColor2 = System.Drawing.SystemColors.ControlDark;
                        cmbUPList.DisplayLayout.Override.GroupByRowAppearance.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
                        cmbUPList.DisplayLayout.Override.GroupByRowAppearance.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
                        cmbUPList.DisplayLayout.Override.GroupByRowAppearance.BorderColor = System.Drawing.SystemColors.Window;
                        cmbUPList.DisplayLayout.Override.HeaderAppearance.TextHAlignAsString = "Left";
                        cmbUPList.DisplayLayout.Override.HeaderClickAction = Infragistics.Win.UltraWinGrid.HeaderClickAction.SortMulti;
                        cmbUPList.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
                        cmbUPList.DisplayLayout.Override.RowAppearance.BackColor = System.Drawing.SystemColors.Window;
                        cmbUPList.DisplayLayout.Override.RowAppearance.BorderColor = System.Drawing.Color.Silver;
                        cmbUPList.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
                        cmbUPList.DisplayLayout.ScrollBounds = Infragistics.Win.UltraWinGrid.ScrollBounds.ScrollToLastItem;
                        cmbUPList.DisplayLayout.ScrollStyle = Infragistics.Win.UltraWinGrid.ScrollStyle.Immediate;
                        cmbUPList.DropDownWidth = 200;
                        // Named by item Id, so each item column has its own editor instance.
                        cmbUPList.Name = "cmb_" + item.Id.ToString();

                        cmbUPList.DataSource = item.ListValues;
                        uCol.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DropDownList;
                        uCol.EditorComponent = cmbUPList;

                        break;

                    case "CHECKLIST":
                        // A CHECKLIST item allows several selections and shows each list value's
                        // Value property.
                        MultiSelectComboSimple cmbUPChecklist = new MultiSelectComboSimple();
                        cmbUPChecklist.Name = "cmb_" + item.Id.ToString();
                        cmbUPChecklist.VisibleColumnKey = "Value";

                        cmbUPChecklist.DataSource = item.ListValues;
                        uCol.EditorComponent = cmbUPChecklist;

                        break;

                    case "BOOLEAN":
                        uCol.DataType = typeof(bool);

                        break;

                    case "TIMESPAN":
                        uCol.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.TimeWithSpin;

                        break;

                    case "DOUBLE":
                        uCol.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.Double;
                        // Displays up to six integer and three fractional digits; the mask limits
                        // typed input to the same shape, for example 123456.789.
                        uCol.Format = "######.###";
                        uCol.MaskInput = "nnnnnn.nnn";

                        break;

                    case "DATE":
                        uCol.DataType = typeof(DateTime);
                        uCol.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.DateTime;

                        // A nullable editor lets a date cell stay empty instead of forcing a
                        // value.
                        NullableDateTimeEditor timeUnit = new NullableDateTimeEditor();
                        uCol.Editor = timeUnit.Editor;

                        break;

                    case "INTEGER":
                        // Non-negative whole numbers of at most nine digits, so 999999999 is the
                        // largest value that can be typed.
                        uCol.Style = Infragistics.Win.UltraWinGrid.ColumnStyle.IntegerNonNegative;
                        uCol.Format = "#########";
                        uCol.MaskInput = "nnnnnnnnn";

                        break;
                }
            }

            // One row object per entity; only the id fields relevant to the mode are set, and the
            // rest keep their defaults.
            List<UPValueVO> upValues = new List<UPValueVO>();

            switch (pMode)
            {
                case "UPGROUP_CAR":
                    foreach (CarVO c in cars)
                    {
                        UPValueVO val = new UPValueVO();
                        val.CarId = c.Id;
                        upValues.Add(val);
                    }
                    break;

                case "UPGROUP_USER":
                    foreach (ATUserVO u in users)
                    {
                        UPValueVO val = new UPValueVO();
                        val.OwnerId = u.Id;
                        upValues.Add(val);
                    }
                    break;

                case "UPGROUP_PRODUCT":
                    foreach (ProductVO p in products)
                    {
                        UPValueVO val = new UPValueVO();
                        val.ProductId = p.Id;
                        // Product rows also carry brand, type, identifier numbers and the B2B flag
                        // so the columns shown in product mode have data; ReBindLists matches them
                        // on ProductId only.
                        val.BrandId = p.BrandId;
                        val.ProductTypeId = p.ProductTypeId;
                        val.IdNo1 = p.IdNo1;
                        val.IdNo2 = p.IdNo2;
                        val.IdNo3 = p.IdNo3;
                        val.B2BActive = p.B2BActive;
                        upValues.Add(val);
                    }

                    break;

                // Loops periods, then users, then cars, and adds a row only where the car has a
                // driver entry for that user whose validity overlaps the period, with a null bound
                // treated as open. For example, a driver valid from day 10 with no end and a
                // period covering days 1–5 fails DateValidFrom <= DateValidTo, so no row is added.
                case "UPGROUP_USER_CAR_PER":
                    foreach (ATPeriodVO per in periods)
                    {
                        foreach (ATUserVO usr in users)
                        {
                            foreach (CarVO c in cars)
                            {
                                if (c.DriverList.Exists(driver => driver.UserId == usr.Id &&
                                    (driver.DateValidFrom == null || driver.DateValidFrom <= per.DateValidTo) &&
                                    (driver.DateValidTo == null || driver.DateValidTo >= per.DateValidFrom)))
                                {
                                    UPValueVO valUserCar = new UPValueVO();
                                    valUserCar.OwnerId = usr.Id;
                                    valUserCar.CarId = c.Id;
                                    valUserCar.PeriodId = per.Id;
                                    upValues.Add(valUserCar);
                                }
                            }
                        }
                    }
                    break;

                case "UPGROUP_ACTIVITY":
                    foreach (ActivityVO a in activities)
                    {
                        UPValueVO val = new UPValueVO();
                        val.ActivityId = a.Id;
                        // Activity rows also store the detail id, because ReBindLists matches
                        // activity rows on ActivityDetailId rather than ActivityId.
                        val.ActivityDetailId = a.Detail.Id;
                        upValues.Add(val);
                    }
                    break;

                case "UPGROUP_REPORT":

                    foreach (ReportVO report in reports)
                    {
                        UPValueVO val = new UPValueVO();
                        val.ReportId = report.Id;
                        upValues.Add(val);
                    }
                    break;
            }

            // Rows must be bound before ReBindLists, since it walks grdProfiles.Rows to place the
            // fetched values.
            bindingSourceUPValues.DataSource = upValues;

            ReBindLists();
            // Runs last so that column hiding covers the item columns added above.
            toggleControls(pMode);
        }

        /// <summary>
        /// Reloads stored values into the grid. Pending edits are discarded only after
        /// confirmation; if the user declines, the grid is left untouched.
        /// </summary>
        private void ReBindLists()
        {
            fetchingFromDB = true;

            if (changes.Count > 0)
            {
                bool confirmDiscardChanges = FormsManager.ConfirmDialog("Discard changes?", ModalForm.MessageFormSizeEnum.Normal);

                if (!confirmDiscardChanges)
                {
                    fetchingFromDB = false;
                    return;
                }

                // Clears the recorded edits before the cells are reset, so the reset below starts
                // from an empty list.
                changes.Clear();

                foreach (UltraGridRow row in grdProfiles.Rows)
                {
                    foreach (UltraGridColumn col in grdProfiles.DisplayLayout.Bands[0].Columns)
                    {
                        // Unbound columns are exactly the item columns added in InitializeForm, so
                        // each cell is reset with the item Guid parsed from its key.
                        if (!col.IsBound)
                        {

                            setValue(row.Cells[col], null, new Guid(col.Key));
                        }
                    }
                }
            }

            // Every fetched value is compared against every row and then every column, so the work
            // grows as values × rows × columns.
            foreach (UPValueVO upVal in UserProfilesFacade.ListUPValues(true, selItems, selCars, selUsers, selPeriods,selActivities,selReports))
            {
                foreach (UltraGridRow row in grdProfiles.Rows)
                {
                    UPValueVO valueVO = row.ListObject as UPValueVO;
                    // A row matches when all six ids are equal. Ids not used by the mode keep
                    // their defaults on both sides and therefore compare equal.
                    if (valueVO.CarId == upVal.CarId && 
                        valueVO.OwnerId == upVal.OwnerId &&
                        valueVO.PeriodId == upVal.PeriodId &&
                        valueVO.ProductId == upVal.ProductId && 
                        valueVO.ActivityDetailId == upVal.ActivityDetailId && 
                        valueVO.ReportId == upVal.ReportId)
                    {
                        foreach (UltraGridColumn col in grdProfiles.DisplayLayout.Bands[0].Columns)
                        {
                            // we don't rely upon caption but the key holding uir id than
                            if (col.Key == upVal.ItemId.ToString())
                            {

                                // Writes the fetched value into the cell for that item.
                                setValue(row.Cells[col], upVal.Value, upVal.ItemId);
                            }
                        }
                    }
                }
            }

            // Reset only after all fetched values have been written, so the flag covers every
            // setValue call made during the reload.
            fetchingFromDB = false;
        }

    }
}
