/*
 * Builds the column list of a configuration. Setting CurrentType reloads a tree of field groups
 * and profile groups from the facade. Add, or a double click on a field, copies tree fields into
 * the configuration's Items through bindingSourceItems; Remove, Up and Down change that same list
 * in place. Each change of the current row passes the column to the item detail control, loading
 * its lookup lists once when a non-simple column is first shown. populateForm must run first,
 * because adding, moving and TypeEditable read the configuration it stores; extractData then moves
 * the list onto the object being saved.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTree;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TerritoryManager
{
    /// <summary>
    /// The "design" of a configuration: its columns. The tree offers the fields and profile fields
    /// of the configuration's type (CurrentType); Add (or a double click) puts the chosen fields,
    /// or all fields of a chosen group, into the column list; Remove, Up and Down edit the list;
    /// the chosen column's own settings are edited in the item detail below it.
    /// </summary>
    public class SearchConfigDefinitionControl : ATControl
    {
        /// <summary>
        /// The configuration being edited; its Items list is the grid's data source, so every add,
        /// remove and move changes it directly.
        /// </summary>
        private ATConfigVO currentConfig;
        private ControlDetailMode detailMode;
        /// <summary>
        /// Backing field of CurrentType, compared in the setter so setting the same type again does
        /// not reload the tree.
        /// </summary>
        private string currentType;
        /// <summary>
        /// False until loadLookups has run; ReBindLists clears it so the lists are fetched again
        /// for the next non-simple column shown.
        /// </summary>
        private bool lookupsLoaded;

        private IContainer components;
        private BindingSource bindingSourceItems;
        private SplitContainer splitContainerMain;
        private UltraTree treeFields;
        private Panel panelItems;
        private FlowLayoutPanel panelButtons;
        private Infragistics.Win.Misc.UltraButton btnAdd;
        private Infragistics.Win.Misc.UltraButton btnRemove;
        private Infragistics.Win.Misc.UltraButton btnUp;
        private Infragistics.Win.Misc.UltraButton btnDown;
        private Infragistics.Win.Misc.UltraLabel lblToolTip;
        private SplitContainer splitContainerItems;
        private ATGrid grdItems;
        private SearchConfigItemDetailControl searchConfigItemDetailControl1;

        public SearchConfigDefinitionControl()
        {
            InitializeComponent();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public ATConfigVO.CfgKind CfgKind { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string CfgType { get; set; }

        /// <summary>
        /// Set on the territory manager screen: its configurations may also use the fields of the
        /// Windows client's configurations.
        /// </summary>
        public bool IsTerritoryManagement { get; set; }

        /// <summary>
        /// The configuration type whose fields the tree offers; setting another type reloads the tree.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public string CurrentType
        {
            get { return currentType; }
            set
            {
                // Setting the same type does nothing, so populateForm does not rebuild the tree
                // for each configuration of a type already shown.
                if (currentType == value)
                {
                    return;
                }
                currentType = value;
                searchConfigItemDetailControl1.CfgType = value;
                rebindTree();
            }
        }

        /// <summary>
        /// The columns come from the type's fields, so the type can change only while the
        /// configuration has no columns.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool TypeEditable
        {
            // True with no configuration loaded or with an empty Items list; after one field is
            // added it turns false until that column is removed.
            get { return currentConfig == null || currentConfig.Items.Count == 0; }
        }

        /// <summary>
        /// Reloads the tree of the current type; the lists the column settings pick from are
        /// reloaded when a column that needs them is next shown.
        /// </summary>
        public void ReBindLists()
        {
            lookupsLoaded = false;
            rebindTree();
        }

        public void populateForm(ATConfigVO pVO)
        {
            currentConfig = pVO;
            searchConfigItemDetailControl1.CurrentConfig = pVO;
            // A configuration without its own type falls back to CfgType; the property setter
            // reloads the tree only when this differs from the current type.
            CurrentType = pVO.Type ?? CfgType;
            bindingSourceItems.DataSource = pVO.Items;
            // Called explicitly so the item detail is filled even when binding raises no
            // CurrentChanged; with an empty list it receives null.
            showCurrentItem();
        }

        /// <summary>
        /// Puts the columns into pVO. Unless pOverrideValidation, a configuration needs a column and
        /// the shown column's settings must be valid (ArgumentException otherwise).
        /// </summary>
        public ATConfigVO extractData(ATConfigVO pVO, bool pOverrideValidation)
        {
            bindingSourceItems.EndEdit();
            // When pVO is a different object, the edited list is assigned to it by reference, so
            // pVO and currentConfig then share one Items list.
            if (currentConfig != null && pVO != currentConfig)
            {
                pVO.Items = currentConfig.Items;
            }
            if (!pOverrideValidation)
            {
                // Checked on pVO after the list was moved to it, so an empty column list fails the
                // save here.
                if (pVO.Items.Count == 0)
                {
                    throw new ArgumentException("Add at least one column");
                }
                // Only the column shown in the item detail is checked; the other columns are not
                // checked here.
                if (bindingSourceItems.Current != null)
                {
                    searchConfigItemDetailControl1.extractData();
                }
            }
            // Refreshed even when validation is skipped, so ItemsCount always matches the list
            // returned.
            pVO.ItemsCount = pVO.Items.Count;
            return pVO;
        }

        public void toggleControls(ControlDetailMode pDetailMode)
        {
            detailMode = pDetailMode;
            // Every mode except Detail allows editing.
            bool editable = pDetailMode != ControlDetailMode.Detail;
            treeFields.Enabled = editable;
            btnAdd.Enabled = editable;
            btnRemove.Enabled = editable;
            btnUp.Enabled = editable;
            btnDown.Enabled = editable;
            searchConfigItemDetailControl1.toggleControls(pDetailMode);
            searchConfigItemDetailControl1.Enabled = editable;
        }

        /// <summary>
        /// Shows the text as a note above the columns; an empty text hides it.
        /// </summary>
        public void ToggleToolTip(string text)
        {
            lblToolTip.Text = text;
            lblToolTip.Visible = !string.IsNullOrEmpty(text);
        }

        private void rebindTree()
        {
            // Cleared first, so design mode or a missing type leaves the tree empty instead of
            // showing the previous type's fields.
            treeFields.Nodes.Clear();
            // The territory manager's own configurations have no type; other configurations
            // offer nothing until their type is chosen.
            if (IDEUtils.IsDesignMode || string.IsNullOrEmpty(currentType) && !IsTerritoryManagement)
            {
                return;
            }
            List<FieldGroupVO> groups = IsTerritoryManagement ? TerritoryManagerFacade.GetFieldsWithWinConfigs(currentType) : TerritoryManagerFacade.GetFields(currentType);
            foreach (FieldGroupVO group in groups)
            {
                addGroupNode(group.Key, group.Name, group, group.Fields);
            }
            // Profile groups come after the field groups, so a profile group whose key a field
            // group already has is skipped by addGroupNode.
            foreach (DFFieldGroupVO group in TerritoryManagerFacade.ListProfiles(currentType))
            {
                addGroupNode(group.Key, group.Name, group, group.Fields);
            }
            treeFields.ExpandAll();
        }

        private void addGroupNode(string pKey, string pName, object pGroup, List<ATConfigItemVO> pFields)
        {
            // Node keys are unique in the tree; a group or field met a second time is skipped.
            if (treeFields.GetNodeByKey("G:" + pKey) != null)
            {
                return;
            }
            // Group nodes get the key "G:" plus the group key and field nodes "F:" plus group key,
            // ':' and field key, so a field k in group g is "F:g:k" and cannot clash with a group
            // node. A missing name shows the key.
            UltraTreeNode node = treeFields.Nodes.Add("G:" + pKey, pName ?? pKey);
            node.Tag = pGroup;
            foreach (ATConfigItemVO field in pFields)
            {
                // The group key is part of the node key, so one field may appear under several
                // groups, while a repeat inside one group is dropped.
                if (treeFields.GetNodeByKey("F:" + pKey + ":" + field.Key) == null)
                {
                    node.Nodes.Add("F:" + pKey + ":" + field.Key, field.Name ?? field.Key).Tag = field;
                }
            }
        }

        /// <summary>
        /// Adds a copy of the field as a column, unless a column of that key exists.
        /// </summary>
        public void AddField(ATConfigItemVO pField, string pGroupName)
        {
            // A field whose key is already a column is skipped, so adding a whole group twice adds
            // nothing the second time; with no configuration loaded nothing is added.
            if (currentConfig == null || currentConfig.Items.Exists(i => i.Key == pField.Key))
            {
                return;
            }
            // The column is a clone, so edits to it leave the tree node's field object untouched;
            // the tree group's name is used only when the field names no group.
            ATConfigItemVO item = (ATConfigItemVO)pField.Clone(true);
            if (string.IsNullOrEmpty(item.GroupName))
            {
                item.GroupName = pGroupName;
            }
            bindingSourceItems.Add(item);
            // Moving to the new column makes it current and so shows it in the item detail through
            // CurrentChanged.
            bindingSourceItems.Position = bindingSourceItems.IndexOf(item);
        }

        private void addNode(UltraTreeNode pNode)
        {
            if (pNode.Tag is ATConfigItemVO field)
            {
                // The parent node's text is the group's name, or its key when the name is null; a
                // node with no parent passes null.
                AddField(field, pNode.Parent == null ? null : pNode.Parent.Text);
            }
            else
            {
                // Any other node, such as a group, adds its child fields recursively; fields
                // already present are skipped by AddField.
                foreach (UltraTreeNode child in pNode.Nodes)
                {
                    addNode(child);
                }
            }
        }

        private void btnAdd_Click(object sender, EventArgs e)
        {
            // Every selected node is added; with none selected the active node is used, and with
            // neither nothing happens.
            List<UltraTreeNode> nodes = treeFields.SelectedNodes.ToList();
            if (nodes.Count == 0 && treeFields.ActiveNode != null)
            {
                nodes.Add(treeFields.ActiveNode);
            }
            foreach (UltraTreeNode node in nodes)
            {
                addNode(node);
            }
        }

        private void treeFields_DoubleClick(object sender, EventArgs e)
        {
            // Only a field node reacts, so a double click on a group adds nothing; a disabled tree
            // in Detail mode adds nothing either.
            if (treeFields.Enabled && treeFields.ActiveNode != null && treeFields.ActiveNode.Tag is ATConfigItemVO)
            {
                addNode(treeFields.ActiveNode);
            }
        }

        private void btnRemove_Click(object sender, EventArgs e)
        {
            if (bindingSourceItems.Current != null)
            {
                bindingSourceItems.RemoveCurrent();
            }
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            moveCurrent(-1);
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            moveCurrent(1);
        }

        /// <summary>
        /// The order of the list is the order of the columns.
        /// </summary>
        private void moveCurrent(int pStep)
        {
            int index = bindingSourceItems.Position;
            // The move is ignored when nothing is current or when it would leave the list: with
            // three columns, Down at Position 2 gives 3, which is not below Count 3, so nothing
            // moves.
            if (currentConfig == null || index < 0 || index + pStep < 0 || index + pStep >= currentConfig.Items.Count)
            {
                return;
            }
            ATConfigItemVO item = currentConfig.Items[index];
            // The list is changed directly, ResetBindings refreshes the grid, and Position follows
            // the moved column, so Up at index 1 puts it at 0 and selects row 0.
            currentConfig.Items.RemoveAt(index);
            currentConfig.Items.Insert(index + pStep, item);
            bindingSourceItems.ResetBindings(false);
            bindingSourceItems.Position = index + pStep;
        }

        private void bindingSourceItems_CurrentChanged(object sender, EventArgs e)
        {
            showCurrentItem();
        }

        private void showCurrentItem()
        {
            ATConfigItemVO item = bindingSourceItems.Current as ATConfigItemVO;
            // Lookups are fetched only for non-simple columns and only once until ReBindLists, so
            // a design with only simple columns never loads them.
            if (item != null && item.Type != ATConfigItemVO.ItemType.IT_SIMPLE && !lookupsLoaded)
            {
                loadLookups();
            }
            // Receives null when the list is empty or no row is current.
            searchConfigItemDetailControl1.populateForm(item);
        }

        /// <summary>
        /// The lists the contract, expense and sales data columns pick from.
        /// </summary>
        private void loadLookups()
        {
            // All nine lists are fetched together and passed in this order to the item detail
            // control.
            searchConfigItemDetailControl1.ReBindLists(
                TerritoryManagerFacade.listCCs(),
                TerritoryManagerFacade.listContractTypes(),
                TerritoryManagerFacade.listExpenseTypes(),
                StateMachineFacade.ListStates("STATEMACHINE_CONTRACTS"),
                ContractFacade.ListGroupBoxes(true, null, false, false),
                ContractFacade.ListFields(true, null),
                TerritoryManagerFacade.ListAggregateFunctions(),
                SalesDataFacade.GetProducts(true),
                SalesDataFacade.ListBrands(false, true));
            // Set only after every list was passed on, so if a call throws the flag stays false
            // and the next non-simple column tries again.
            lookupsLoaded = true;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.bindingSourceItems = new BindingSource(this.components);
            this.splitContainerMain = new SplitContainer();
            this.treeFields = new UltraTree();
            this.panelItems = new Panel();
            this.splitContainerItems = new SplitContainer();
            this.grdItems = new ATGrid();
            this.searchConfigItemDetailControl1 = new SearchConfigItemDetailControl();
            this.panelButtons = new FlowLayoutPanel();
            this.btnAdd = new Infragistics.Win.Misc.UltraButton();
            this.btnRemove = new Infragistics.Win.Misc.UltraButton();
            this.btnUp = new Infragistics.Win.Misc.UltraButton();
            this.btnDown = new Infragistics.Win.Misc.UltraButton();
            this.lblToolTip = new Infragistics.Win.Misc.UltraLabel();
            ((ISupportInitialize)(this.bindingSourceItems)).BeginInit();
            ((ISupportInitialize)(this.treeFields)).BeginInit();
            ((ISupportInitialize)(this.grdItems)).BeginInit();
            this.splitContainerMain.Panel1.SuspendLayout();
            this.splitContainerMain.Panel2.SuspendLayout();
            this.splitContainerMain.SuspendLayout();
            this.splitContainerItems.Panel1.SuspendLayout();
            this.splitContainerItems.Panel2.SuspendLayout();
            this.splitContainerItems.SuspendLayout();
            this.panelItems.SuspendLayout();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // bindingSourceItems
            // 
            this.bindingSourceItems.DataSource = typeof(ATConfigItemVO);
            this.bindingSourceItems.CurrentChanged += new EventHandler(this.bindingSourceItems_CurrentChanged);
            // 
            // splitContainerMain
            // 
            this.splitContainerMain.Dock = DockStyle.Fill;
            this.splitContainerMain.Name = "splitContainerMain";
            this.splitContainerMain.Panel1.Controls.Add(this.treeFields);
            this.splitContainerMain.Panel2.Controls.Add(this.panelItems);
            this.splitContainerMain.Size = new System.Drawing.Size(983, 444);
            this.splitContainerMain.SplitterDistance = 260;
            // 
            // treeFields
            // 
            this.treeFields.Dock = DockStyle.Fill;
            this.treeFields.Name = "treeFields";
            this.treeFields.Override.SelectionType = SelectType.Extended;
            this.treeFields.DoubleClick += new EventHandler(this.treeFields_DoubleClick);
            // 
            // panelItems
            // 
            this.panelItems.Controls.Add(this.splitContainerItems);
            this.panelItems.Controls.Add(this.lblToolTip);
            this.panelItems.Controls.Add(this.panelButtons);
            this.panelItems.Dock = DockStyle.Fill;
            this.panelItems.Name = "panelItems";
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.btnAdd);
            this.panelButtons.Controls.Add(this.btnRemove);
            this.panelButtons.Controls.Add(this.btnUp);
            this.panelButtons.Controls.Add(this.btnDown);
            this.panelButtons.Dock = DockStyle.Top;
            this.panelButtons.Height = 32;
            this.panelButtons.Name = "panelButtons";
            // 
            // btnAdd
            // 
            this.btnAdd.Name = "btnAddColumn";
            this.btnAdd.Size = new System.Drawing.Size(75, 25);
            this.btnAdd.Text = "Add";
            this.btnAdd.Click += new EventHandler(this.btnAdd_Click);
            // 
            // btnRemove
            // 
            this.btnRemove.Name = "btnRemoveColumn";
            this.btnRemove.Size = new System.Drawing.Size(75, 25);
            this.btnRemove.Text = "Remove";
            this.btnRemove.Click += new EventHandler(this.btnRemove_Click);
            // 
            // btnUp
            // 
            this.btnUp.Name = "btnColumnUp";
            this.btnUp.Size = new System.Drawing.Size(75, 25);
            this.btnUp.Text = "Up";
            this.btnUp.Click += new EventHandler(this.btnUp_Click);
            // 
            // btnDown
            // 
            this.btnDown.Name = "btnColumnDown";
            this.btnDown.Size = new System.Drawing.Size(75, 25);
            this.btnDown.Text = "Down";
            this.btnDown.Click += new EventHandler(this.btnDown_Click);
            // 
            // lblToolTip
            // 
            this.lblToolTip.Dock = DockStyle.Top;
            this.lblToolTip.Height = 20;
            this.lblToolTip.Name = "lblToolTip";
            this.lblToolTip.Visible = false;
            // 
            // splitContainerItems
            // 
            this.splitContainerItems.Dock = DockStyle.Fill;
            this.splitContainerItems.Name = "splitContainerItems";
            this.splitContainerItems.Panel1.Controls.Add(this.grdItems);
            this.splitContainerItems.Panel2.Controls.Add(this.searchConfigItemDetailControl1);
            this.splitContainerItems.SplitterDistance = 360;
            // 
            // grdItems
            // 
            this.grdItems.DataSource = this.bindingSourceItems;
            this.grdItems.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdItems.DisplayLayout.Override.CellClickAction = Infragistics.Win.UltraWinGrid.CellClickAction.RowSelect;
            this.grdItems.Dock = DockStyle.Fill;
            this.grdItems.Name = "grdItems";
            this.grdItems.Text = "Columns";
            // 
            // searchConfigItemDetailControl1
            // 
            this.searchConfigItemDetailControl1.Dock = DockStyle.Fill;
            this.searchConfigItemDetailControl1.Name = "searchConfigItemDetailControl1";
            this.searchConfigItemDetailControl1.Visible = false;
            // 
            // SearchConfigDefinitionControl
            // 
            this.Controls.Add(this.splitContainerMain);
            this.Name = "SearchConfigDefinitionControl";
            this.Size = new System.Drawing.Size(983, 444);
            ((ISupportInitialize)(this.bindingSourceItems)).EndInit();
            ((ISupportInitialize)(this.treeFields)).EndInit();
            ((ISupportInitialize)(this.grdItems)).EndInit();
            this.splitContainerMain.Panel1.ResumeLayout(false);
            this.splitContainerMain.Panel2.ResumeLayout(false);
            this.splitContainerMain.ResumeLayout(false);
            this.splitContainerItems.Panel1.ResumeLayout(false);
            this.splitContainerItems.Panel2.ResumeLayout(false);
            this.splitContainerItems.ResumeLayout(false);
            this.panelButtons.ResumeLayout(false);
            this.panelItems.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
