/*
 * Edits one DFItemVO profile item in a two-tab user control. InitializeForm loads the lookup data
 * from the facades: item types, periods, products, product groups and allowed keys. ReBindLists
 * loads the modules and profiles that populateForm and btnSQL_Click read, so it has to run before
 * them. populateForm binds the item through bindingSourceItem and fills the unbound controls by
 * hand, which also fires their change handlers. Those handlers write straight into currentItem.
 * extractData then commits the bindings, normalises the item and throws ArgumentException when
 * validation fails. The keys travel between the controls as a '|' separated string kept in
 * txt_cmb_KeysMultiSelect.Tag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ProfilesEditor;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.VO.Periods;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using System.ComponentModel;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Infragistics.Win;
using Infragistics.Win.UltraWinGrid;
using NCrontab;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ProfilesEditor
{
    public partial class DFItemDetail : UserControl
    {
        #region Local Data

        /// <summary>
        /// Set only through CurrentOrgUnitID and passed to ProfileItemPickerForm when a predecessor
        /// is picked.
        /// </summary>
        Guid currentOrgUnitID;
        /// <summary>
        /// Deep copy taken in populateForm; extractData compares its IsDynamic and ServerIsDynamic
        /// flags with the edited item to decide whether the item is being converted to static.
        /// </summary>
        DFItemVO originalItem = null;
        /// <summary>
        /// The same object as bindingSourceItem.DataSource after populateForm, so handlers that
        /// write to it change the bound item directly; it is null until populateForm runs.
        /// </summary>
        DFItemVO currentItem = null;

        #endregion Local Data

        #region Properties

        /// <summary>
        /// This property gets set from the parent form to let teh user profile
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public Guid CurrentOrgUnitID
        {
            // Write-only; the value is read only inside this control.
            set { currentOrgUnitID = value; }
        }

        /// <summary>
        /// Filled by ReBindLists and handed to DynamicSQLEditorForm; null until ReBindLists has
        /// run.
        /// </summary>
        List<string> modules;
        private List<ProductVO> products;

        /// <summary>
        /// The getter never returns null: it creates an empty list on first read. InitializeForm
        /// assigns the backing field directly.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        private List<ProductVO> Products
        {
            get
            {
                if (products == null)
                {
                    products = new List<ProductVO>();
                }
                return products;
            }
            set { products = value; }
        }

        private List<ProductGroupVO> productGroups;
        private List<ProductGroupVO> ProductGroups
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
        /// Filled by ReBindLists; populateForm searches it for the predecessor's name, so it must
        /// be loaded before an item with a PredecessorId is shown.
        /// </summary>
        public List<DFItemVO> profiles;

        #endregion Properties

        #region CTors

        public DFItemDetail()
        {
            // Controls must exist before InitializeForm assigns data sources to them.
            InitializeComponent();
            InitializeForm();
        }

        #endregion CTors

        #region Methods

        public void InitializeForm()
        {
            // If the instance is in Design mode, no further steps are required.
            if (IDEUtils.IsDesignMode) return;

            // Combo rows come from the facade; the combo's Value is bound to the item's Type.
            this.cmbItemType.DataSource = ProfilesEditorFacade.GetDFTypes();
            bindingSourcePeriods.DataSource = PeriodFacade.ListPeriods(true, false);
            
            products = SalesDataFacade.GetProducts(true, false, false);
            productGroups = SalesDataFacade.ListProductGroups(true);

            // Allowed keys come from the "profile-key-values" attribute of the PROFILES_SETTINGS
            // module; if that attribute is missing, the list stays empty and the key grid has no
            // rows.
            ModuleSettingsAttributeVO moduleAttr = ModuleSettingsFacade.GetModuleSettings("PROFILES_SETTINGS", true).Attributes.Find(a => a.ElementKey == "profile-key-values");
            List<string> keys = new List<string>();
            if (moduleAttr != null)
            {
                keys = moduleAttr.Values.Select(val => val.Value).ToList();
            }
            // These strings become the rows of grdKeysMultiSelect; transFormKeysToGrid casts this
            // DataSource back to List<string>.
            bindingSourceKeys.DataSource = keys;
        }

        //reload the lists for the current item
        public void ReBindLists()
        {
            modules = ProfilesEditorFacade.ListModules();
            profiles = ProfilesEditorFacade.ListProfileItems();
        }

        /// <summary>
        /// Populates for with the provided data
        /// This function should be called by the parent form
        /// </summary>
        /// <param name="profile">Item to show</param>
        public void populateForm(DFItemVO profile)
        {
            checkBoxPeriod.Checked = true; // default since this should only be shown in periods by default
            bindingSourceItem.DataSource = profile;
            currentItem = profile;
            // Cloned before any handler can change currentItem, so originalItem keeps the dynamic
            // flags as loaded.
            originalItem = (DFItemVO)currentItem.Clone(true);

            // Each list value is paired with its position so extractData can restore the order; a
            // repeated string gets the index of its first occurrence.
            bindingSourceListData.DataSource = profile.ListData.Select(x => new Pair<int, string>(profile.ListData.IndexOf(x), x)).ToList();
            // Handle format
            dfFormatDetail1.populateForm(profile.Format);
            
            // Handle predecessor
            if (profile.PredecessorId != Guid.Empty)
            {
                // SingleOrDefault throws if two loaded profiles share the predecessor's Id.
                DFItemVO parent = profiles.Where(_profile => _profile.Id == profile.PredecessorId).SingleOrDefault();

                if (parent != null)
                {
                    this.txtPredecessor.Text = parent.Name;
                }
            }
            else
            {
                txtPredecessor.Text = String.Empty;
            }

            // Handle dates
            if (profile.DateValidFrom == DateTime.MinValue)
            {
                // DateTime.MinValue is treated as "no date" and leaves the picker empty.
                dateTimePickerFrom.Value = null;
            }
            else
            {
                checkBoxCustomDate.Checked = true;
                dateTimePickerFrom.Value = profile.DateValidFrom;
            }

            if (profile.DateValidTo == DateTime.MinValue)
            {
                dateTimePickerTo.Value = null;
            }
            else
            {
                checkBoxCustomDate.Checked = true;
                dateTimePickerTo.Value = profile.DateValidTo;
            }

            if (profile.PeriodId != Guid.Empty)
            {
                checkBoxPeriod.Checked = true;
            }

            // Tag holds the stored form "A|B", while the editor shows "A, B". Setting Value fires
            // txt_cmb_KeysMultiSelect_ValueChanged, which rebuilds Tag from the displayed text.
            txt_cmb_KeysMultiSelect.Tag = profile.Keys;
            transFormKeysToGrid(profile.Keys);
            if (!string.IsNullOrEmpty(profile.Keys))
            {
                txt_cmb_KeysMultiSelect.Value = profile.Keys.Replace("|", ", ");

            }
            else
            {
                txt_cmb_KeysMultiSelect.Value = string.Empty;
            }
            
            // IsDynamic takes precedence over ServerIsDynamic. When a radio's state changes,
            // rbDynamic_CheckedChanged writes the flags back, so an item loaded with both true
            // ends up as Win-client dynamic only.
            if(currentItem.IsDynamic)
            {
                rbWinDynamic.Checked = true;
            }
            else if(currentItem.ServerIsDynamic)
            {
                rbServerDynamic.Checked = true;
            }
            else
            {
                rbOffOrStaticFromDynamic.Checked = true;
            }


            // These editors are also bound to RefreshFrom and RefreshTo; setting them here also
            // clears them when the item has no value.
            ultraDateTimeEditorRefreshFrom.Value = profile.RefreshFrom==null ? (DateTime?)null : profile.RefreshFrom.Value;
            ultraDateTimeEditorRefreshTo.Value = profile.RefreshTo == null ? (DateTime?)null : profile.RefreshTo.Value;

            // Joins the list values for display, for example ["x", "y"] gives "x|y".
            string values =  "";
            for (int i = 0; i < currentItem.ListData.Count; i++)
            {
                if(i>0)
                    values += "|";
                values += currentItem.ListData[i];
            }
            txtValues.Text = values;

            // Runs after the radios have settled the dynamic flags, because the label text depends
            // on them.
            UpdateServerRefreshLabel();
            PopulateProduct(profile);
            PopulateProductGroup(profile);
        }

        private void PopulateProduct(DFItemVO profile)
        {
            if (!profile.ProductId.HasValue)
            {
                atTextBoxProduct.Text = string.Empty;
                return;
            }

            // Shows the product's name, or nothing if the Id is not among the loaded products;
            // SingleOrDefault throws on duplicate Ids.
            var product = Products.Where(_product => _product.Id == profile.ProductId).SingleOrDefault();

            if (product != null)
            {
                atTextBoxProduct.Text = product.Name;
            }
            else
            {
                atTextBoxProduct.Text = string.Empty;
            }

            atTextBoxProduct.Refresh();
        }

        private void PopulateProductGroup(DFItemVO profile)
        {
            if (!profile.ProductGroupId.HasValue)
            {
                txtProductGroup.Text = string.Empty;
                return;
            }

            // Same lookup as PopulateProduct, against the product groups loaded in InitializeForm.
            var productGroup = ProductGroups.Where(_productGroup => _productGroup.Id == profile.ProductGroupId).SingleOrDefault();

            if (productGroup != null)
            {
                txtProductGroup.Text = productGroup.Name;
            }
            else
            {
                txtProductGroup.Text = string.Empty;
            }

            txtProductGroup.Refresh();
        }


        /// <summary>
        /// Both boxes can end up unchecked, since unchecking one does not check the other; every
        /// date control is then disabled.
        /// </summary>
        private void toggleDateControls()
        {
            cmbPeriods.Enabled = checkBoxPeriod.Checked;
            lblDateTo.Enabled = checkBoxCustomDate.Checked;
            lblDateFrom.Enabled = checkBoxCustomDate.Checked;
            dateTimePickerFrom.Enabled = checkBoxCustomDate.Checked;
            dateTimePickerTo.Enabled = checkBoxCustomDate.Checked;
        }

        /// <summary>
        /// Extracts the form entries to a DFItemVO instance
        /// </summary>
        /// <returns></returns>
        public DFItemVO extractData()
        {
            return extractData(false);
        }

        /// <summary>
        /// Returns the bound object itself, changed in place, not a copy. pOverrideValidation skips
        /// only the rule checks. The dynamic SQL check and the normalisation below still run.
        /// </summary>
        public DFItemVO extractData(bool pOverrideValidation)
        {
            // Commits pending edits in bound controls to the DFItemVO before it is read.
            bindingSourceItem.EndEdit();
            DFItemVO profile = (bindingSourceItem.DataSource as DFItemVO);
            // Rebuilds ListData from the pairs ordered by their index, undoing the pairing done in
            // populateForm.
            profile.ListData = this.bindingSourceListData.List.OfType<Pair<int, string>>().OrderBy(x => x.Item1).Select(x => x.Item2).ToList();
            profile.Format = this.dfFormatDetail1.extractData();
            
            // Only one date mode is kept: custom dates drop the period, and a period drops the
            // dates. With both boxes unchecked, neither is cleared.
            if (checkBoxCustomDate.Checked)
            {
                profile.PeriodId = Guid.Empty;
            }

            if (checkBoxPeriod.Checked)
            {
                profile.DateValidFrom = null;
                profile.DateValidTo = null;
            }

            if (!pOverrideValidation)
            {
                if (string.IsNullOrEmpty(profile.Name))
                {
                    throw new ArgumentException("Name cannot be empty");
                }

                if (currentItem.ListData.Count == 0 && (profile.Type == DFItemVO.DynFldValueType.List || profile.Type == DFItemVO.DynFldValueType.Select))
                {
                    throw new ArgumentException("List data cannot be empty for this type");
                }

                if (checkBoxPeriod.Checked)
                {
                    // Rejects a selected period row whose Id is Guid.Empty.
                    if (((PeriodVO)cmbPeriods.SelectedRow.ListObject).Id == Guid.Empty)
                    {
                        throw new ArgumentException("Select a period");
                    }
                }

                if (this.currentItem.IsDynamic)
                {
                    if (string.IsNullOrEmpty(this.currentItem.DynamicSQL))
                    {
                        throw new ArgumentException("Input a script for the dynamic SQL");
                    }
                }
                else if (!this.currentItem.ServerIsDynamic)
                {
                    // Switching a loaded dynamic item to off needs SQL to build the static values,
                    // so DynamicSQL is required in that case.
                    if(originalItem.IsDynamic || originalItem.ServerIsDynamic)
                    {
                        if(string.IsNullOrEmpty(this.currentItem.DynamicSQL))
                        {
                            throw new ArgumentException("Input a script for 'create static from dynamic' SQL");
                        }
                    }
                }
                if (this.currentItem.ServerIsDynamic)
                {
                    if(string.IsNullOrEmpty(this.currentItem.Cron) || string.IsNullOrEmpty(this.currentItem.DynamicSQL))
                    {
                        throw new ArgumentException("Input a script and CRON for the server dynamic SQL");
                    }
                }
            }

            // Runs even when validation is overridden, so invalid Win-client SQL is always
            // refused.
            if (currentItem.IsDynamic)
            {
                if (!ATCommonFacade.CheckScript(ProfilesEditorFacade.getSQLToValidate(currentItem.DynamicSQL), null))
                {
                    throw new ArgumentException("Invalid dynamic SQL");
                }
            }

            // Keys come from the Tag kept by txt_cmb_KeysMultiSelect_ValueChanged, not from the
            // displayed text.
            if (txt_cmb_KeysMultiSelect.Tag != null)
            {
                profile.Keys = txt_cmb_KeysMultiSelect.Tag.ToString();
            }
            else
            {
                profile.Keys = string.Empty;
            }

            // History limits only exist while logging is on. Logging is then turned off if neither
            // limit is set. For example, months null and count 10 keeps logging, while both null
            // turns it off.
            if (!profile.LogHistory)
            {
                profile.HistoryInMonths = null;
                profile.HistoryItemCount = null;
            }
            if (!(profile.HistoryInMonths ?? profile.HistoryItemCount).HasValue)
            {
                profile.LogHistory = false;
            }

            // Dependencies are cleared unless the item is Win-client dynamic, including when it is
            // server dynamic.
            if(!profile.IsDynamic)
            {
                profile.DependsOnModules.Clear();
                profile.DependsOnProfiles.Clear();
            }

            if (!pOverrideValidation && !string.IsNullOrEmpty(profile.Keys))
            {
                // For example, "ANALYTICAL1|K|ANALYTICAL2" has two keys starting with "ANALYTICAL"
                // and is rejected.
                if ((profile.Keys.Split('|').Where(key => key.StartsWith("ANALYTICAL"))).Count() > 1)
                {
                    throw new ArgumentException("Only one analytical key can be selected");
                }
            }

            // Flags a conversion to static only when a loaded dynamic item now has both flags off;
            // in every other case StaticRun is cleared.
            if (!currentItem.IsDynamic && !currentItem.ServerIsDynamic && (originalItem.IsDynamic || originalItem.ServerIsDynamic))
            {
                currentItem.ConvertToStatic = true;
            }
            else
            {
                currentItem.StaticRun = null;
                currentItem.ConvertToStatic = false;
            }
            
            return profile;
        }

        /// <summary>
        /// Transforms a saved selection to the grid
        /// </summary>
        /// <param name="pVal">Values to select</param>
        private void transFormKeysToGrid(string pVal)
        {
            // Accepts either the stored form "A|B" or the displayed form "A, B". Spaces are
            // removed and both separators become commas, so both give [A, B].
            List<string> selectVals = string.IsNullOrEmpty(pVal) ? new List<string>() : pVal.Replace(" ", "").Replace("|", ",").Split(',').ToList();
            //set all selected to false
             foreach(UltraGridRow row in grdKeysMultiSelect.Rows)
             {
                 // Clears every row first so that keys no longer present lose their tick.
                 row.Cells["Selected"].Value = false;
             }
            //foreach value found set it to true
             foreach(var item in (bindingSourceKeys.DataSource as List<string>))
             {
                 foreach(UltraGridRow row in grdKeysMultiSelect.Rows)
                 {
                     string bListItem = row.ListObject.ToString();
                     // Only keys that appear in the allowed list can be ticked; typed keys outside
                     // it have no row.
                     if(item == bListItem && selectVals.Contains(item))
                     {
                         row.Cells["Selected"].Value = true;
                     }
                 }
             }
        }

        /// <summary>
        /// Trims stray separators. For example, " a,, ,b  " goes to " a,, ,b ", then " a,,b ", then
        /// " a,b ", and finally "a,b". A ", " between keys is kept.
        /// </summary>
        private string cleanString(string pVal)
        {
            //remove all multiple spaces
            while (pVal.Contains("  "))
            {
                pVal = pVal.Replace("  ", " ");
            }
            //remove all empty separators
            while (pVal.Contains(", ,"))
            {
                pVal = pVal.Replace(", ,", ",");
            }
            while (pVal.Contains(",,"))
            {
                pVal = pVal.Replace(",,", ",");
            }
            while (pVal.StartsWith(" ") || pVal.StartsWith(","))
                pVal = pVal.Substring(1);
            while (pVal.EndsWith(" ") || pVal.EndsWith(","))
                pVal = pVal.Substring(0, pVal.Length - 1);

            return pVal;
        }
        #endregion Methods

        #region Events

        /// <summary>
        /// Select a predecessor
        /// </summary>
        private void btnPickPredecessor_Click(object sender, EventArgs e)
        {
            DFItemVO parent = null;
            if (txtPredecessor.Tag != null)
            {
                // Builds a placeholder item carrying only the Guid stored in Tag, so the picker
                // can preselect it.
                parent = new DFItemVO(new Guid(txtPredecessor.Tag.ToString()));
            }
            ProfileItemPickerForm pickerForm = new ProfileItemPickerForm(currentOrgUnitID, parent, currentItem);

            if (pickerForm.ShowDialog() == DialogResult.OK)
            {
                currentItem.PredecessorId = pickerForm.SelItem.Id;
                // PredecessorId is written to the item directly, so the bindings are reset to show
                // the change.
                bindingSourceItem.ResetBindings(false);
                txtPredecessor.Text = pickerForm.SelItem.Name;
            }
        }

        /// <summary>
        /// Clear the current predecessor
        /// </summary>
        private void btnClrPredecessor_Click(object sender, EventArgs e)
        {
            currentItem.PredecessorId = Guid.Empty;
            bindingSourceItem.ResetBindings(false);
            txtPredecessor.Text = string.Empty;
        }

        private void cmbItemType_ValueChanged(object sender, EventArgs e)
        {
            bool isList = false;
            // The type is compared by its enum name. When a List or Select item has no values yet,
            // one blank pair is added so the value list is not empty.
            if (cmbItemType.Value != null && ((cmbItemType.Value).ToString() == DFItemVO.DynFldValueType.List.ToString() || (cmbItemType.Value).ToString() == DFItemVO.DynFldValueType.Select.ToString()))
            {
                isList = true;
                if (currentItem != null && currentItem.ListData.Count == 0)
                {
                    bindingSourceListData.Add(new Pair<int, string>(0, string.Empty));
                }
            }
            // The value editor and its read-only display are shown only for List and Select types.
            btnEditValues.Visible = btnEditValues.Enabled = isList;
            lblValues.Visible = txtValues.Visible = btnEditValues.Visible;
        }

        private void checkBoxPeriod_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxPeriod.Checked)
            {
                checkBoxCustomDate.Checked = false;
                // Defaults to the first period with DateFrom <= today <= DateTo; if none matches,
                // the value stays null.
                if (cmbPeriods.Value == null)
                {
                    // set cmbPeriods value to a period that matches current date
                    cmbPeriods.Value = bindingSourcePeriods.Cast<PeriodVO>().
                        FirstOrDefault(p => p.DateFrom <= DateTime.Today && p.DateTo >= DateTime.Today);
                }
            }
            toggleDateControls();
        }

        private void checkBoxCustomDate_CheckedChanged(object sender, EventArgs e)
        {
            if (checkBoxCustomDate.Checked)
            {
                // The two boxes exclude each other. Unchecking the period box runs its handler,
                // which calls toggleDateControls again.
                checkBoxPeriod.Checked = false;
                if (dateTimePickerFrom.Value == null)
                {
                    dateTimePickerFrom.Value = DateTime.Today;
                }
            }
            toggleDateControls();
        }

        /// <summary>
        /// Handle the multiselect derop down just being closed
        /// sync all values
        /// </summary>
        private void txt_cmb_KeysMultiSelect_AfterEditorButtonCloseUp(object sender, Infragistics.Win.UltraWinEditors.EditorButtonEventArgs e)
        {
            // Merges typed keys with the keys ticked in the grid. Typed text is cleaned, and only
            // typed keys outside the allowed list are kept. Ticked rows are then added. For
            // example, with allowed [A, B], typed "X, A" and ticks on A and B, the result is "X,
            // A, B".
            string textToUpdate = txt_cmb_KeysMultiSelect.Text;
            var keys = (bindingSourceKeys.DataSource as List<string>);
            IList<string> notExistinginList;
            if (textToUpdate != null)
            {
                textToUpdate = cleanString(textToUpdate);
                notExistinginList = textToUpdate.Replace(" ", "").Split(',').Where(key => !keys.Contains(key)).ToList();
            }
            else
            {
                notExistinginList = new List<string>();
            }
            foreach (UltraGridRow grdRow in ((UltraGrid)((Infragistics.Win.UltraWinEditors.DropDownEditorButton)txt_cmb_KeysMultiSelect.ButtonsRight[0]).Control).Rows)
            {
                if ((bool)grdRow.Cells["Selected"].Value)
                {
                    notExistinginList.Add(grdRow.ListObject.ToString());
                }
            }
            //make the list unique
            textToUpdate = null;
            if (notExistinginList.Count > 0)
            {
                // GroupBy keeps the first occurrence of each key in its original order, and the
                // keys are joined with ", ".
                textToUpdate = notExistinginList.GroupBy(key => key).Select(g => g.First()).Aggregate((x, y) => string.Format("{0}, {1}", x, y));
                textToUpdate = cleanString(textToUpdate);
            }
            //dont touch value of combo key this is deterimated by user...
            txt_cmb_KeysMultiSelect.Value = textToUpdate;
        }

        /// <summary>
        /// Keeps Tag, the grid ticks and the tooltip in step with the displayed text. A null value
        /// clears Tag, which extractData stores as no keys.
        /// </summary>
        private void txt_cmb_KeysMultiSelect_ValueChanged(object sender, EventArgs e)
        {
            if (txt_cmb_KeysMultiSelect.Value == null)
            {
                txt_cmb_KeysMultiSelect.Tag = null;
                return;
            }

            string keyString = txt_cmb_KeysMultiSelect.Value.ToString();
            
            transFormKeysToGrid(keyString);
            keyString = cleanString(keyString);

            ultraToolTipManager1.SetUltraToolTip(txt_cmb_KeysMultiSelect, new Infragistics.Win.UltraWinToolTip.UltraToolTipInfo(keyString, ToolTipImage.Default, null, Infragistics.Win.DefaultableBoolean.True));
            // Only the ", " separator becomes '|', so "A, B" is stored as "A|B".
            keyString = keyString.Replace(", ", "|");
            txt_cmb_KeysMultiSelect.Tag = keyString;

        }     

        private void checkBoxLogHistory_CheckedChanged(object sender, EventArgs e)
        {
            nuMaxMonths.Enabled = checkBoxLogHistory.Checked;
            lblMaxMonths.Enabled = checkBoxLogHistory.Checked;
            nuMaxCount.Enabled = checkBoxLogHistory.Checked;
            lblMaxCount.Enabled = checkBoxLogHistory.Checked;

            // Turning logging on fills empty limits with 10 values and 12 months; these editors
            // are bound to HistoryItemCount and HistoryInMonths.
            if (checkBoxLogHistory.Checked)
            {
                if (nuMaxCount.Value == null || nuMaxCount.Value.ToString() == "")
                {
                    nuMaxCount.Value = 10;
                }
                if (nuMaxMonths.Value == null || nuMaxMonths.Value.ToString() == "")
                {
                    nuMaxMonths.Value = 12;
                }
            }
        }

        private void checkBoxIsDynamic_CheckedChanged(object sender, EventArgs e)
        {
        }

        private void btnSQL_Click(object sender, EventArgs e)
        {
            // The editor receives currentItem itself, so SQL changes made there land on the item
            // directly.
            DynamicSQLEditorForm editor = new DynamicSQLEditorForm(currentItem, modules);
            editor.ShowDialog();
        }

        private void btnPickProduct_Click(object sender, EventArgs e)
        {
            using (var productsPickerDialog = new ProductsPickerDialogForm())
            {
                productsPickerDialog.Products = this.Products;
                DialogResult d = productsPickerDialog.ShowDialog();
                if (d != DialogResult.OK)
                {
                    return;
                }

                var selectedProducts = productsPickerDialog.SelectedItems;
                if (selectedProducts != null && selectedProducts.Count > 0)
                {
                    // Only the first selected product is stored.
                    var selectedProduct = productsPickerDialog.SelectedItems[0];
                    currentItem.ProductId = selectedProduct.Id;
                    this.atTextBoxProduct.Text = selectedProduct.Name;
                }
            }
        }

        private void btnClearProduct_Click(object sender, EventArgs e)
        {
            currentItem.ProductId = null;
            atTextBoxProduct.Text = null;
        }

        private void btnCopyId_Click(object sender, EventArgs e)
        {
            Clipboard.SetText(atTextBox1.Text);
        }

        private IList<Pair<int, string>> MoveItem(List<Pair<int, string>> list, int oldIndex, int newIndex)
        {
            // Shifts the order indices between two positions. For example, with (0,a),(1,b),(2,c)
            // and a move from 2 to 0, c becomes (0,c), a becomes (1,a) and b becomes (2,b).
            var mover = list[oldIndex].Item2; // build a reference mover object

            var newer = (oldIndex > newIndex ? 1 : -1); //set item order direction

            list[oldIndex] = new Pair<int, string>(newIndex, mover);

            //loop through remaining items
            for (int i = 0; i < list.Count; i++)
            {
                //if i is between old and new indexes, increment/decrement the order 
                if (list[i].Item1 >= (newer == 1 ? newIndex : oldIndex)
                    && list[i].Item1 <= (newer == 1 ? oldIndex : newIndex))
                {
                    // Skips the moved entry itself, which already holds newIndex.
                    if (list[i].Item1 == newIndex && list[i].Item2 == mover)
                    {
                        continue;
                    }
                    list[i] = new Pair<int, string>(list[i].Item1 + newer, list[i].Item2);
                }
            }
            return list;
        }

        private void btnPickProductGroup_Click(object sender, EventArgs e)
        {
            // The product groups are fetched again from the facade for the dialog instead of using
            // the ProductGroups field.
            using (var productGroupsPickerDialog = new ProductGroupsPickerDialogForm(BLProxy.SalesDataFacade.ListProductGroups(true)))
            {
                DialogResult d = productGroupsPickerDialog.ShowDialog();
                if (d != DialogResult.OK)
                {
                    return;
                }

                var selectedProductGroups = productGroupsPickerDialog.SelectedGroups;
                if (selectedProductGroups != null && selectedProductGroups.Count > 0)
                {
                    var selectedProductGroup = productGroupsPickerDialog.SelectedGroups[0];
                    currentItem.ProductGroupId = selectedProductGroup.Id;
                    this.txtProductGroup.Text = selectedProductGroup.Name;
                }
            }
        }

        private void btnClearProductGroup_Click(object sender, EventArgs e)
        {
            currentItem.ProductGroupId = null;
            txtProductGroup.Text = null;
        }

        private void btnCron_Click(object sender, EventArgs e)
        {
            CronEditor cronEditor = new CronEditor();

            cronEditor.ViewModel.Cron = currentItem.Cron;

            // The dialog returns a nullable bool, so only an explicit true applies the change.
            if (cronEditor.ShowDialog() == true)
            {
                currentItem.Cron = cronEditor.ViewModel.Cron;
                if (!string.IsNullOrWhiteSpace(currentItem.Cron))
                {
                    // The next run is computed from the current local time. CrontabSchedule.Parse
                    // throws for an expression it cannot read.
                    CrontabSchedule schedule = CrontabSchedule.Parse(currentItem.Cron);
                    currentItem.NextRun = schedule.GetNextOccurrence(DateTime.Now);
                }
                UpdateServerRefreshLabel();
            }
        }

        private void UpdateServerRefreshLabel()
        {
            // When both flags are off, the label shows the static run date as dd.MM.yyyy, or
            // "none" for null or MinValue. Otherwise it shows the CRON expression with the last
            // and next run, or "not set".
            if (currentItem != null && !currentItem.IsDynamic && !this.currentItem.ServerIsDynamic)
            {
                this.lblServerRefresh.Text = "Static run: " + Environment.NewLine +
                    ((this.currentItem.StaticRun == null || this.currentItem.StaticRun == DateTime.MinValue) ? "none" : currentItem.StaticRun?.ToString("dd.MM.yyyy"));
            }
            else
            {
                this.lblServerRefresh.Text = "Server refresh: " + (!string.IsNullOrWhiteSpace(currentItem.Cron) ?
                        currentItem?.Cron + Environment.NewLine + "Last run: " + (currentItem.LastRun == DateTime.MinValue ? "never" : $"{currentItem?.LastRun:g} - {currentItem?.LastRunStatus}") + Environment.NewLine + "Next run: " + currentItem?.NextRun.ToString("g") :
                        "not set");
            }
        }

        private void rbDynamic_CheckedChanged(object sender, EventArgs e)
        {
            // CRON editing is enabled only for server dynamic, and the refresh range for either
            // dynamic mode.
            btnCron.Enabled = rbServerDynamic.Checked;
            ultraDateTimeEditorRefreshFrom.Enabled = ultraDateTimeEditorRefreshTo.Enabled = !rbOffOrStaticFromDynamic.Checked;

            // This handler fires for the radio being unchecked and for the one being checked; the
            // final call sees the new state, so the flags end up matching the checked radio.
            if (rbWinDynamic.Checked)
            {
                currentItem.IsDynamic = true;
                currentItem.ServerIsDynamic = false;
            }
            else if (rbServerDynamic.Checked)
            {
                currentItem.IsDynamic = false;
                currentItem.ServerIsDynamic = true;
            }
            else
            {
                currentItem.IsDynamic = currentItem.ServerIsDynamic = false;
                // Off mode drops the refresh range along with both dynamic flags.
                currentItem.RefreshTo = currentItem.RefreshFrom = null;
            }
        }

        private void btnEditValues_Click(object sender, EventArgs e)
        {
            ProfileItemEditValueForm editor = new ProfileItemEditValueForm(currentItem);
            if (editor.ShowDialog() == DialogResult.OK)
            {
                // Replaces the pairs with the editor's result and rebuilds ListData in index
                // order, so extractData and the List/Select check see the edited values.
                bindingSourceListData.DataSource = editor.Values;
                currentItem.ListData.Clear();
                foreach (var val in editor.Values.OrderBy(x => x.Item1).ToList())
                {
                    currentItem.ListData.Add(val.Item2);
                }
                bindingSourceItem.ResetBindings(false);
            }
        }

        #endregion Events
    }
}
