/*
 * Edits a single user-profile item in a form bound to that item: name, description, data type,
 * validity dates, flags, list values, a default value, and links to a predecessor, a parent and a
 * formula target. InitializeForm loads the lookup lists once. populateForm then binds a UPItemVO
 * and copies its related values into the unbound editors. The event handlers write each change
 * straight back into currentItem, and extractData finishes pending edits, validates and returns
 * that same object. The chosen data type decides which default-value editor is visible and whether
 * the list-values grid is enabled.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Collections.Generic;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UserProfiles;
using System.ComponentModel;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UserProfiles
{
    public partial class UPItemDetailControl : UserControl
    {
        /// <summary>
        /// Choices for the formula combo, which shows each Key and uses each Value as its value;
        /// "None" maps to a null formula and "Sum" to "SUM".
        /// </summary>
        public readonly List<KeyValuePair<string, string>> FormulasList = new() { new("None", null), new("Sum", "SUM") };
        public UPItemDetailControl()
        {
            InitializeComponent();
            InitializeForm();
        }
        /// <summary>
        /// The item passed to populateForm; every handler reads and writes it in place, so
        /// populateForm must run before any handler fires.
        /// </summary>
        private UPItemVO currentItem;
        protected List<string> modules;
        /// <summary>
        /// Filled lazily by GetUPGroupsHierarchized and reused for every picker opened afterwards.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<UPGroupVO> UPGroupsHierarchized { get; protected set; }
        /// <summary>
        /// Loaded once in InitializeForm; PopulateFormulaTarget resolves the target's display name
        /// from this list.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<UPItemVO> UPItems { get; protected set; }
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Control currentDefControl
        {
            get
            {
                // The editors are checked in order, and the date picker is returned when none of
                // the other three is visible, even if the whole panel is hidden.
                if (txtDefaultValue.Visible)
                    return txtDefaultValue;
                else if (cmbDefaultListValue.Visible)
                    return cmbDefaultListValue;
                else if (numDefaultValue.Visible)
                    return numDefaultValue;
                else
                    return dateTimePickerDefault;
            }
            set
            {
                // Every editor is hidden first, so at most one is ever visible; null hides the
                // whole placeholder panel, and a control that is not one of the four leaves all
                // editors hidden with the panel shown.
                pnlDefaultPlaceHolder.Show();
                txtDefaultValue.Hide();
                cmbDefaultListValue.Hide();
                dateTimePickerDefault.Hide();
                numDefaultValue.Hide();

                if (value == null)
                    pnlDefaultPlaceHolder.Hide();
                else if (value.Equals(txtDefaultValue))
                    txtDefaultValue.Show();
                else if (value.Equals(cmbDefaultListValue))
                    cmbDefaultListValue.Show();
                else if (value.Equals(dateTimePickerDefault))
                    dateTimePickerDefault.Show();
                else if (value.Equals(numDefaultValue))
                    numDefaultValue.Show();
            }
        }
        
        #region Helpers
        public void InitializeForm()
        {
            // Returning here in design mode keeps the facade calls from running inside the
            // designer.
            if (Utils.IDEUtils.IsDesignMode)
                return;

            bindingSourceTypes.DataSource = CoreDataFacade.ListTypes(TypeGroupVO.TypeGroup.USER_PROFILES, true);
            modules = ProfilesEditorFacade.ListModules();
            UPItems = UserProfilesFacade.ListUserProfileItems(true);

            var cmbkey = new List<string>();
            // The key combo offers a single fixed entry, but it stays editable text bound to the
            // item's Key.
            cmbkey.Add("DEFAULT_ROUTE_ONLY_CLOSED_DAYS");
            cmbKey.DataSource = cmbkey;
            bsFormulas.DataSource = FormulasList;
        }

        public void toggleControls()
        {
            // The date editor's right-hand buttons, including the DEL clear button, are shown only
            // while this control is enabled.
            foreach (var _button in dateTimePickerDefault.ButtonsRight)
            {
                _button.Visible = Enabled;
            }
        }

        public void populateForm(UPItemVO pItem)
        {
            // Binding comes first because the date fixes below overwrite values the binding has
            // just pushed into the pickers.
            bindingSourceItem.DataSource = pItem;
            this.currentItem = pItem;

            //Populate the dates since they have no values as min date
            if (pItem.DateValidFrom == DateTime.MinValue)
                dateTimePickerFrom.Value = null;

            // Both MinValue and MaxValue mean that no end date is set, which matches what
            // btnClearDates_Click stores.
            if (
                pItem.DateValidTo == DateTime.MinValue ||
                pItem.DateValidTo == DateTime.MaxValue
               )
                dateTimePickerTo.Value = null;

            // The grid and the list combo share this binding source, so both edit the item's own
            // ListValues list directly.
            bindingSourceListValues.DataSource = pItem.ListValues;
            // The default value is loaded before the type row is selected; type selection only
            // switches which editor is visible.
            populateDefaultValue(pItem.DefaultValue);

            bool blnFound = false;
            if (pItem.DataType != null)
            {
                foreach (UltraGridRow _r in cmbType.Rows)
                {
                    // Rows are matched by TypeVO Id, not by reference, because the item's DataType
                    // is a separate object from the listed types.
                    if (((_r.ListObject as TypeVO) != null) && ((_r.ListObject as TypeVO).Id == pItem.DataType.Id))
                    {
                        _r.Selected = true;
                        blnFound = true;
                        break;
                    }
                }
                if (blnFound == false)
                    cmbType.SelectedRow = null;
            }
            else
            {
                cmbType.SelectedRow = null;
            }

            //Populate predecessor
            if (pItem.Predecessor != null)
            {
                // The Tag holds the predecessor's Guid; btnPickPredecessor_Click rebuilds
                // currentItem.Predecessor from this Tag and the displayed name.
                txtPredecessor.Tag = pItem.Predecessor.Id;
                txtPredecessor.Text = pItem.Predecessor.Name;
            }
            else
            {
                txtPredecessor.Tag = null;
                txtPredecessor.Text = string.Empty;
            }
            PopulateParent();
            PopulateFormulaTarget();
        }

        public void PopulateParent()
        {
            //Populate parent
            if (currentItem.Parent != null)
            {
                atTextBoxParent.Text = currentItem.Parent.Name;
            }
            else
            {
                atTextBoxParent.Text = string.Empty;
            }

            atTextBoxParent.Refresh();
        }
        public void PopulateFormulaTarget()
        {
            // A null Id and Guid.Empty both mean that no formula target is set.
            if (currentItem.FormulaTargetId == null || currentItem.FormulaTargetId == Guid.Empty)
            {
                atTextBoxFormulaTarget.Text = string.Empty;
                return;
            }

            // SingleOrDefault returns null when no item has the Id, and throws if more than one
            // item shares it.
            var search = UPItems.Where(_item => _item.Id == currentItem.FormulaTargetId).SingleOrDefault();
            if (search == null)
                return; // most likely just deleted

            atTextBoxFormulaTarget.Text = search.Name;
            atTextBoxFormulaTarget.Refresh();
        }

        /// <summary>
        /// pOverrideValidation skips the checks in validate; otherwise an invalid item makes this
        /// method throw ArgumentException before anything below runs.
        /// </summary>
        public UPItemVO extractData(bool pOverrideValidation)
        {
            // Pushes any pending edit from the bound controls into currentItem before it is
            // inspected.
            bindingSourceItem.EndEdit();

            if (!pOverrideValidation)
                validate();

            // A DataType with no Key is replaced by the TypeVO from the selected combo row.
            if (currentItem.DataType != null && currentItem.DataType.Key == null)
                currentItem.DataType = cmbType.SelectedRow.ListObject as TypeVO;

            // Only LIST and CHECKLIST types keep their list values; for example, switching a LIST
            // item to STRING empties its list here.
            if (currentItem.DataType.Key != "LIST" && currentItem.DataType.Key != "CHECKLIST" && currentItem.ListValues.Count > 0)
                currentItem.ListValues.Clear();

            //Add empty string in case the value doesnt exists
            if (currentItem.DefaultValue == null)
                currentItem.DefaultValue = string.Empty;

            return currentItem;
        }

        private void validate()
        {
            if (string.IsNullOrEmpty(currentItem.Name))
            {
                throw new ArgumentException("Set a name for the item");
            }
            // cmbType_ValueChanged sets DataType to null when no type is selected.
            if (currentItem.DataType == null || currentItem.DataType.Id == Guid.Empty)
            {
                throw new ArgumentException("Set a type for the item");
            }
            // List types must carry at least one value, because the default-value combo can only
            // offer values taken from that list.
            if (currentItem.DataType.Key == "LIST" || currentItem.DataType.Key == "CHECKLIST")
            {
                if (currentItem.ListValues.Count == 0)
                {
                    throw new ArgumentException("Set list values for the item");
                }
            }
        }

        private void toggleListValuesGrid(bool pEnable)
        {
            if (pEnable)
            {
                btnAddListData.Enabled = true;
                btnClearListData.Enabled = true;
                btnDeleteListData.Enabled = true;
                grdListData.Enabled = true;
                //If the value has been changed but the current item no has list values, then create and insert a new one
                if (Enabled == true && grdListData.Rows.Count == 0)
                {
                    // AddNew raises AddingNew, which supplies an empty string as the new row's
                    // object.
                    bindingSourceListValues.AddNew();
                    grdListData.Rows[grdListData.Rows.Count - 1].Cells[0].Activate();
                    grdListData.PerformAction(UltraGridAction.EnterEditMode);
                }
            }
            else
            {
                btnAddListData.Enabled = false;
                btnClearListData.Enabled = false;
                btnDeleteListData.Enabled = false;
                grdListData.Enabled = false;
            }
        }

        /// <summary>
        /// Populates all the fields of the default value for the correct control that needs to be loaded with the value.
        /// </summary>
        /// <param name="pValue">Value to set</param>
        public void populateDefaultValue(object pValue)
        {
            // Handlers are detached while the editors are filled, so setting their values here
            // does not call back into the ValueChanged handlers and recurse.
            disableDefaultValueEvents();
            // Null or an empty string clears all four editors together.
            if (pValue == null || pValue.ToString() == string.Empty)
            {
                numDefaultValue.Value = null;
                dateTimePickerDefault.Value = null;
                txtDefaultValue.Value = null;
                cmbDefaultListValue.Value = null;
            }
            else
            {
                // Every compatible editor gets the value, not only the visible one, so switching
                // type keeps whatever the value can be read as.
                string _strVal = pValue.ToString();
                //Numeric value for string
                txtDefaultValue.Text = _strVal;

                //Try Parse Integer then a double, finally a date
                int _intOut;
                // "5" parses as an int and then again as a double, leaving numDefaultValue at 5;
                // "2.5" fails as an int and sets 2.5; either way the date parse is skipped.
                if (int.TryParse(_strVal, out _intOut))
                    numDefaultValue.Value = _intOut;

                double _doubleOut;
                bool _blnTryDate = true;
                if (double.TryParse(_strVal, out _doubleOut))
                {
                    numDefaultValue.Value = _doubleOut;
                    _blnTryDate = false;
                }

                DateTime _dateValue;
                // Only text that is not numeric is tried as a date, so a value like "2024" stays a
                // number and does not become a year.
                if (_blnTryDate && DateTime.TryParse(_strVal, out _dateValue))
                    dateTimePickerDefault.Value = _dateValue;

                // The list combo is set only when the value is one of the current list values.
                if (bindingSourceListValues.Contains(_strVal))
                    cmbDefaultListValue.Value = _strVal;
            }

            enableDefaultValueEvents();
        }

        /// <summary>
        /// Fetches groups across the whole date range once, then returns the cached list on later
        /// calls.
        /// </summary>
        public List<UPGroupVO> GetUPGroupsHierarchized()
        {
            if (UPGroupsHierarchized == null)
                UPGroupsHierarchized = UserProfilesFacade.ListUPGroupsWithItems(DateTime.MinValue, DateTime.MaxValue, true);
            return UPGroupsHierarchized;
        }

        protected UPGroupVO GetParentGroupWithFormulaItems()
        {
            // Clones the first group whose Id equals the item's GroupId; First throws if there is
            // none.
            var group = GetUPGroupsHierarchized().Where(group => group.Id == currentItem.GroupId).First().Clone(true) as UPGroupVO;
            // Child items are gathered from every group with that Id, deduplicated by item Id
            // keeping the first, and limited to items with a non-empty Formula, so the picker
            // offers only formula items of the item's own group.
            var items = GetUPGroupsHierarchized().Where(group => group.Id == currentItem.GroupId).SelectMany(group => group.ChildItems).GroupBy(item => item.Id).Select(grouped => grouped.First()).Where(item => !string.IsNullOrEmpty(item.Formula)).ToList();

            group.ChildItems = items;

            return group;
        }

        #endregion
        #region Handlers
        private void btnDeleteListData_Click(object sender, EventArgs e)
        {
            if (grdListData.ActiveRow != null)
                grdListData.ActiveRow.Delete();
        }

        private void btnClearListData_Click(object sender, EventArgs e)
        {
            foreach (UltraGridRow _row in grdListData.Rows)
            {
                // Every row is selected first, so a single DeleteSelectedRows call removes the
                // whole list.
                grdListData.Selected.Rows.Add(_row);
            }
            grdListData.DeleteSelectedRows();
        }

        private void btnAddListData_Click(object sender, EventArgs e)
        {
            // The new blank row is last in the grid, so the last row's first cell is activated and
            // opened for editing.
            bindingSourceListValues.AddNew();
            grdListData.Rows[grdListData.Rows.Count - 1].Cells[0].Activate();
            grdListData.PerformAction(UltraGridAction.EnterEditMode);
        }

        private void bindingSourceListValues_AddingNew(object sender, AddingNewEventArgs e)
        {
            // string has no parameterless constructor, so the binding source needs this object to
            // create a new row.
            e.NewObject = string.Empty;
        }

        private void btnPickPredecessor_Click(object sender, EventArgs e)
        {
            if (txtPredecessor.Tag != null)
            {
                new UPItemVO(new Guid(txtPredecessor.Tag.ToString()));
            }

            // The picker opens with the current predecessor preselected and the cached group
            // hierarchy.
            using (PredecessorPickerForm _f = new(currentItem.Predecessor))
            {
                _f.UPGroups = GetUPGroupsHierarchized();
                if (_f.ShowDialog()== DialogResult.OK )
                {
                    txtPredecessor.Tag = _f.Selected.Id;
                    txtPredecessor.Text = _f.Selected.Name;
                }

                // When the dialog is cancelled the Tag is unchanged, so the existing predecessor
                // is rebuilt from it and the item keeps the same link.
                if (txtPredecessor.Tag != null)
                {
                    // The new predecessor object carries only the Id and Name.
                    currentItem.Predecessor = new UPItemVO((Guid)txtPredecessor.Tag);
                    currentItem.Predecessor.Name = txtPredecessor.Text;
                }
                else
                {
                    currentItem.Predecessor = null;
                }
            }
        }

        private void btnClrPredecessor_Click(object sender, EventArgs e)
        {
            txtPredecessor.Tag = null;
            txtPredecessor.Text = string.Empty;
            currentItem.Predecessor = null;
        }

        private void cmbType_ValueChanged(object sender, EventArgs e)
        {
            //If user hasn't selected a type
            if (cmbType.Value == null || !(cmbType.SelectedRow.ListObject is TypeVO))
            {
                currentDefControl = null;
                currentItem.DataType = null;
                return;
            }

            TypeVO _type = cmbType.SelectedRow.ListObject as TypeVO;
            currentItem.DataType = _type;
            // Each known key chooses the default editor and enables or disables the list grid; an
            // unknown key changes neither, though DataType is already updated.
            switch (_type.Key)
            {
                case "STRING":
                    toggleListValuesGrid(false);
                    currentDefControl = txtDefaultValue;
                    break;
                case "INTEGER":
                    toggleListValuesGrid(false);
                    currentDefControl = numDefaultValue;
                    // The numeric editor is shared by INTEGER and DOUBLE, so its NumericType must
                    // be reset whenever the type changes.
                    numDefaultValue.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Integer;
                    break;
                case "DOUBLE":
                    toggleListValuesGrid(false);
                    currentDefControl = numDefaultValue;
                    numDefaultValue.NumericType = Infragistics.Win.UltraWinEditors.NumericType.Double;
                    break;
                case "DATE":
                    toggleListValuesGrid(false);
                    currentDefControl = dateTimePickerDefault;
                    break;
                case "LIST":
                    toggleListValuesGrid(true);
                    currentDefControl = cmbDefaultListValue;
                    break;
                case "CHECKLIST":
                    toggleListValuesGrid(true);
                    currentDefControl = cmbDefaultListValue;
                    break;
                case "BINARY":
                    toggleListValuesGrid(false);
                    currentDefControl = null;//Currently not supported
                    break;
                default:
                    break;
            }
        }

        private void dateTimePickerDefault_ValueChanged(object sender, EventArgs e)
        {
            // Each of the four ValueChanged handlers first syncs the other editors through
            // populateDefaultValue, then stores the value as a string, or an empty string for
            // null.
            populateDefaultValue(dateTimePickerDefault.Value);
            currentItem.DefaultValue = dateTimePickerDefault.Value == null ? string.Empty : dateTimePickerDefault.Value.ToString();
        }

        private void cmbDefaultListValue_ValueChanged(object sender, EventArgs e)
        {
            populateDefaultValue(cmbDefaultListValue.Value);
            currentItem.DefaultValue = cmbDefaultListValue.Value == null ? string.Empty : cmbDefaultListValue.Value.ToString();
        }

        private void txtDefaultValue_ValueChanged(object sender, EventArgs e)
        {
            populateDefaultValue(txtDefaultValue.Value);
            currentItem.DefaultValue = txtDefaultValue.Value == null ? string.Empty : txtDefaultValue.Value.ToString();
        }

        private void numDefaultValue_ValueChanged(object sender, EventArgs e)
        {
            populateDefaultValue(numDefaultValue.Value);
            currentItem.DefaultValue = numDefaultValue.Value == null ? string.Empty : numDefaultValue.Value.ToString();
        }

        private void disableDefaultValueEvents()
        {
            txtDefaultValue.ValueChanged -= txtDefaultValue_ValueChanged;
            cmbDefaultListValue.ValueChanged -= cmbDefaultListValue_ValueChanged;
            dateTimePickerDefault.ValueChanged -= dateTimePickerDefault_ValueChanged;
            numDefaultValue.ValueChanged -= numDefaultValue_ValueChanged;
        }
        private void enableDefaultValueEvents()
        {
            txtDefaultValue.ValueChanged += txtDefaultValue_ValueChanged;
            cmbDefaultListValue.ValueChanged += cmbDefaultListValue_ValueChanged;
            dateTimePickerDefault.ValueChanged += dateTimePickerDefault_ValueChanged;
            numDefaultValue.ValueChanged += numDefaultValue_ValueChanged;
        }

        private void bindingSourceListValues_ListChanged(object sender, ListChangedEventArgs e)
        {
            // Runs on every list edit, add or delete; a null or non-List<string> data source is
            // ignored.
            List<string> _values = bindingSourceListValues.DataSource as List<string>;
            if (_values == null)
                return;
            if (currentItem.DataType == null || (currentItem.DataType.Key != "LIST" && currentItem.DataType.Key != "CHECKLIST"))
                return;

            if (currentItem.DefaultValue == null)
                return;

            // When the default is removed from the list, it is cleared; for example, deleting "B"
            // from A, B, C while B is the default empties the default and all editors.
            if (!_values.Contains(currentItem.DefaultValue.ToString()))
            {
                currentItem.DefaultValue = string.Empty;
                populateDefaultValue(null);
            }
        }

        private void dateTimePickerDefault_EditorButtonClick(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // The DEL button clears the default; DefaultValue is stored as null here and becomes
            // an empty string in extractData.
            populateDefaultValue(null);
            currentItem.DefaultValue = null;
        }

        private void btnClearDates_Click(object sender, EventArgs e)
        {
            dateTimePickerFrom.Value = string.Empty;
            dateTimePickerTo.Value = string.Empty;
            // MinValue and MaxValue mark an open-ended validity range, which populateForm shows as
            // empty pickers.
            currentItem.DateValidFrom = DateTime.MinValue;
            currentItem.DateValidTo = DateTime.MaxValue;
        }

        #endregion

        private void buttonDynamicSQL_Click(object sender, EventArgs e)
        {
            // The editor gets fresh lists from the facades rather than the cached ones; on OK,
            // only the SQL text and the three dependency lists are copied back.
            using (DynamicSQLEditorForm edit = new DynamicSQLEditorForm())
            {
                edit.Original = currentItem;
                edit.ProfilesList = ProfilesEditorFacade.ListProfileItems();
                edit.UserProfileGroupsList = UserProfilesFacade.ListUPGroupsWithItems(DateTime.MinValue, DateTime.MaxValue, true);
                edit.UserProfilesList = UserProfilesFacade.ListUserProfileItems(true);
                edit.DependentModulesList = ProfilesEditorFacade.ListModules();
                if (edit.ShowDialog() == DialogResult.OK)
                {
                    currentItem.DynamicSQL = edit.Modified.DynamicSQL;
                    currentItem.DependOnUserProfiles = edit.Modified.DependOnUserProfiles;
                    currentItem.DependOnProfiles = edit.Modified.DependOnProfiles;
                    currentItem.DependOnModules = edit.Modified.DependOnModules;
                }
            }
        }

        private void checkBoxDynamicSQL_CheckedChanged(object sender, EventArgs e)
        {
            // The SQL script button is usable only while Dynamic SQL is checked.
            buttonDynamicSQL.Enabled = checkBoxDynamicSQL.Checked;
        }

        private void btnPickParent_Click(object sender, EventArgs e)
        {
            if (atTextBoxParent.Tag != null)
            {
                new UPItemVO(new Guid(atTextBoxParent.Tag.ToString()));
            }

            // The parent picker works like the predecessor picker, with the current parent
            // preselected and the Guid kept in atTextBoxParent.Tag.
            PredecessorPickerForm _f = new PredecessorPickerForm(currentItem.Parent);
            _f.UPGroups = GetUPGroupsHierarchized();

            if (_f.ShowDialog() == DialogResult.OK)
            {
                atTextBoxParent.Tag = _f.Selected.Id;
                atTextBoxParent.Text = _f.Selected.Name;
            }

            // With no pick ever made the Tag is null, so a cancelled dialog sets Parent to null.
            if (atTextBoxParent.Tag != null)
            {
                currentItem.Parent = new UPItemVO((Guid)atTextBoxParent.Tag);
                currentItem.Parent.Name = atTextBoxParent.Text;
            }
            else
            {
                currentItem.Parent = null;
            }
        }

        private void btnClearParent_Click(object sender, EventArgs e)
        {
            atTextBoxParent.Text = string.Empty;
            currentItem.Parent = null;
        }

        private void btnPickFormulaTarget_Click(object sender, EventArgs e)
        {
            // No item is preselected, and UPGroup limits the choices to formula items of the
            // item's own group.
            using (PredecessorPickerForm _f = new(null))
            {
                _f.Text = "Pick Formula Target";
                _f.UPGroup = GetParentGroupWithFormulaItems();

                // A cancelled dialog or an empty selection leaves the existing formula target
                // unchanged.
                if (_f.ShowDialog() != DialogResult.OK)
                    return;

                UPItemVO selection = _f.Selected;
                if (selection == null)
                    return;

                currentItem.FormulaTargetId = selection.Id;
                atTextBoxFormulaTarget.Text = selection.Name;
            }
        }

        private void btnClearFormulaTarget_Click(object sender, EventArgs e)
        {
            // PopulateFormulaTarget treats this null the same as Guid.Empty and shows an empty
            // box.
            currentItem.FormulaTargetId = null;
            atTextBoxFormulaTarget.Text = string.Empty;
        }
    }
}
