/*
 * Shows a hierarchy of geo units in a checkable tree with Select, Name and IDno1 columns, and
 * returns the checked entries through SelectedUnits. On Load the tree is built from AllGeoUnits.
 * FilterNode then hides each node whose unit is not in GeoUnits unless it has a visible
 * descendant, and the search box narrows the tree further by name or IDno1. Check changes from the
 * Select cell, the node check box and the selection buttons all write both CheckedState and the
 * Select cell with tree events switched off, so one handler does not set off another. After each
 * change toggleOKBtn recomputes SelectedUnits to enable OK, and Cancel stays disabled while
 * Mandatory is set.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinTree;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    public class GeoUnitPickerDialogForm : ATForm
    {
        /// <summary>
        /// User the three subordinate-based buttons work from; when null those buttons return
        /// without changing any checks.
        /// </summary>
        private User2VO selectedUser;
        /// <summary>
        /// Ids of the units in GeoUnits, rebuilt by BuildTree. FilterNode shows a node only when
        /// its unit is in this set or it has a visible descendant; until BuildTree runs it is null
        /// and no node counts as available.
        /// </summary>
        private HashSet<Guid> availableIds;
        /// <summary>
        /// When true, checking a node unchecks every other node instead of propagating to its
        /// children, and SelectedUnits falls back to the active node when nothing is checked.
        /// </summary>
        private bool singleSelect;
        /// <summary>
        /// When set, toggleOKBtn keeps Cancel disabled.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public bool Mandatory { get; set; }
        /// <summary>
        /// Designer constructor: fields keep their defaults, so singleSelect is false, and with
        /// GeoUnits and AllGeoUnits null, Load builds an empty tree.
        /// </summary>
        public GeoUnitPickerDialogForm()
        {
            InitializeComponent();
            // A change of selection can change the active-node fallback in SelectedUnits, so the
            // OK state is recomputed.
            tvGU.AfterSelect += (s, e) =>
            {
                toggleOKBtn();
            };
        }
        /// <summary>
        /// GeoUnits are the units that can be picked; AllGeoUnits supplies the full hierarchy,
        /// including ancestors that appear only to place those units in the tree.
        /// </summary>
        public GeoUnitPickerDialogForm(List<BEGeoUnitVO> pGeoUnits, User2VO selectedUser, 
            List<GeoUnitVO> allGeoUnits, bool singleSelect = false)
        {
            InitializeComponent();
            GeoUnits = pGeoUnits;
            AllGeoUnits = allGeoUnits;
            this.selectedUser = selectedUser;
            this.singleSelect = singleSelect;
            tvGU.Override.NodeStyle = NodeStyle.OptionSet;
            tvGU.AfterSelect += (s, e) => { toggleOKBtn(); };
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<BEGeoUnitVO> GeoUnits { get; set; }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<GeoUnitVO> AllGeoUnits { get; set; }

        /// <summary>
        /// Recomputed on every read by walking the whole tree, hidden nodes included, parents
        /// before children. Only units present in GeoUnits are returned, so a checked ancestor-only
        /// node contributes nothing; if GeoUnits has several entries with the same unit Id, only
        /// the first is returned for that node.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<BEGeoUnitVO> SelectedUnits
        {
            get
            {
                var selectedUnits = new List<BEGeoUnitVO>();

                // Collect checked/selected units from tree nodes
                foreach (UltraTreeNode node in tvGU.Nodes)
                {
                    CollectChecked(node, selectedUnits);
                }

                // If nothing was marked ON, fall back to active node for single selection
                if (selectedUnits.Count == 0 && singleSelect)
                {
                    // Example: single-select, nothing checked, the active node holds unit X and
                    // GeoUnits has an entry for X, so the result is that one entry; an active
                    // ancestor-only node yields an empty list.
                    if (tvGU.ActiveNode?.Tag is GeoUnitVO activeGeo)
                    {
                        var matching = GeoUnits?.FirstOrDefault(b => b.GeoUnit != null && b.GeoUnit.Id == activeGeo.Id);
                        if (matching != null)
                        {
                            selectedUnits.Add(matching);
                        }
                    }
                }

                return selectedUnits;
            }
        }
        private void CollectChecked(UltraTreeNode node, List<BEGeoUnitVO> result)
        {
            // Either the Select cell or CheckedState being checked is enough, so a node where only
            // one of the two was updated still counts.
            bool isChecked = IsChecked(node.Cells["Select"]?.Value)
                || node.CheckedState == CheckState.Checked;

            if (isChecked)
            {
                if (node.Tag is GeoUnitVO geoUnit)
                {
                    var matching = GeoUnits?.FirstOrDefault(b =>
                        b.GeoUnit != null && b.GeoUnit.Id == geoUnit.Id);
                    if (matching != null)
                    {
                        result.Add(matching);
                    }
                }
            }

            // Recurse into children
            foreach (UltraTreeNode childNode in node.Nodes)
            {
                // Children are visited whether or not this node is checked.
                CollectChecked(childNode, result);
            }
        }

        /// <summary>
        /// The tree is built and filtered first, then fully expanded, and only then is the OK state
        /// evaluated against the new nodes.
        /// </summary>
        private void GridDialogForm_Load(object sender, EventArgs e)
        {
            BuildTree();
            tvGU.ExpandAll();
            toggleOKBtn();
        }

        private void BuildTree()
        {
            // Clearing first lets BuildTree run again without duplicating nodes.
            tvGU.Nodes.Clear();
            // With no hierarchy the tree stays empty and availableIds keeps its previous value.
            if (AllGeoUnits == null)
            {
                return;
            }

            // Entries whose GeoUnit is null are skipped, and a null GeoUnits gives an empty set,
            // which hides every node.
            availableIds = new HashSet<Guid>(
                GeoUnits?.Where(b => b.GeoUnit != null).Select(b => b.GeoUnit.Id)
                ?? Enumerable.Empty<Guid>());

            // A root is a unit with no parent, an empty-Guid parent or itself as parent. A unit
            // whose ParentId names an Id missing from AllGeoUnits is neither a root nor anyone's
            // child, so it never appears: with A (no parent), B (parent A) and D (parent Z,
            // absent), the tree is A > B and D is left out.
            List<GeoUnitVO> roots = AllGeoUnits.FindAll(vo =>
                vo.ParentId == null || vo.ParentId == Guid.Empty || vo.ParentId == vo.Id);
            foreach (GeoUnitVO root in roots)
            {
                AddNode(null, root, availableIds);
            }

            ApplyFilters();
        }

        /// <summary>
        /// Each call scans the whole of AllGeoUnits for children, so building costs roughly the
        /// square of the unit count.
        /// </summary>
        private void AddNode(UltraTreeNode pParentNode, GeoUnitVO pOu, HashSet<Guid> availableIds)
        {
            // The Key is the unit Id as text, and the Tag holds the unit, which the filter,
            // collection and button code read back.
            UltraTreeNode newNode = new UltraTreeNode
            {
                Text = pOu.Name,
                Key = pOu.Id.ToString(),
                Tag = pOu
            };

            if (pParentNode == null)
                tvGU.Nodes.Add(newNode);
            else
                pParentNode.Nodes.Add(newNode);

            // Initialize cell values
            if (newNode.Cells["Select"] != null)
                newNode.Cells["Select"].Value = false;

            if (newNode.Cells["Name"] != null)
                newNode.Cells["Name"].Value = pOu.Name;

            if (newNode.Cells["IDno1"] != null)
                newNode.Cells["IDno1"].Value = pOu.IdNo1;

            // Children are the units naming this unit as parent, other than itself, so a
            // self-parented root does not recurse into itself.
            List<GeoUnitVO> subOus = AllGeoUnits.FindAll(vo => vo.ParentId == pOu.Id && vo.Id != pOu.Id);
            foreach (GeoUnitVO ou in subOus)
            {
                AddNode(newNode, ou, availableIds);
            }
        }

        /// <summary>
        /// The whole tree is refiltered on each change of the search text.
        /// </summary>
        private void txtSearch_ValueChanged(object sender, EventArgs e)
        {
            ApplyFilters();
		}

        /// <summary>
        /// The X button added to the search editor in InitializeComponent empties the search text.
        /// </summary>
        private void txtSearch_EditorButtonClick(object sender, EditorButtonEventArgs e)
        {
            txtSearch.Clear();
        }

        public void ApplyFilters()
        {
            FilterTree(txtSearch?.Text);
        }

        /// <summary>
        /// BeginUpdate, with EndUpdate in finally, suspends repainting while every node's
        /// visibility is recomputed, and painting resumes even if filtering throws.
        /// </summary>
        public void FilterTree(string searchText)
        {
            tvGU.BeginUpdate();
            try
            {
                // Blank or whitespace-only text means no search, which leaves only the
                // availability rule; otherwise NodeMatchesFilter looks for the trimmed text as a
                // case-insensitive substring.
                string filter = !string.IsNullOrWhiteSpace(searchText) ? searchText.Trim() : null;

                foreach (UltraTreeNode node in tvGU.Nodes)
                {
                    FilterNode(node, filter, false);
                }
            }
            finally
            {
                tvGU.EndUpdate();
            }
        }

        /// <summary>
        /// Returns whether the node ended up visible. Children are filtered before the node's own
        /// visibility is set, because a node with any visible child must stay visible as its
        /// ancestor.
        /// </summary>
        private bool FilterNode(UltraTreeNode node, string filter, bool parentMatchedSearch)
        {
            var geoUnit = node.Tag as GeoUnitVO;

            // Determine visibility: availability filter
            bool isAvailable = geoUnit != null && availableIds != null && availableIds.Contains(geoUnit.Id);

            // Determine visibility: search filter
            bool matchesFilter = !string.IsNullOrEmpty(filter) && NodeMatchesFilter(node, filter);
            // A match on this node is passed down, so every descendant of a matching node counts
            // as matched even if its own text does not contain the filter.
            bool nodeMatchesSearch = matchesFilter || parentMatchedSearch;

            // Recursively filter children
            bool hasVisibleChildren = false;
            foreach (UltraTreeNode childNode in node.Nodes)
            {
                if (FilterNode(childNode, filter, nodeMatchesSearch))
                {
                    hasVisibleChildren = true;
                }
            }

            // Visibility rules:
            // When search filter active: show available matched nodes and available descendants of matches, plus their ancestors
            // When only availability filter active: show available nodes and their ancestors
            bool nodeVisible;
            // Example with tree A > B > C, search "B" and only C in GeoUnits: C is visible as an
            // available descendant of the match, and B and A appear only as its ancestors. With
            // only A in GeoUnits the same search hides all three, since A does not match and B and
            // C are not available.
            if (!string.IsNullOrEmpty(filter))
            {
                // Search is active: show available matched nodes or descendants of matches, and those who have visible descendants
                nodeVisible = ((matchesFilter || parentMatchedSearch) && isAvailable) || hasVisibleChildren;
            }
            else
            {
                // No search: show available nodes and their ancestors
                nodeVisible = isAvailable || hasVisibleChildren;
            }

            if (nodeVisible)
            {
                node.Visible = true;

                // When search is active, auto-expand ancestors that have matching descendants
                if (!string.IsNullOrEmpty(filter) && hasVisibleChildren)
                {
                    // Nodes are only expanded here, never collapsed, so branches opened by an
                    // earlier search stay open when the filter is cleared.
                    node.Expanded = true;
                }

                return true;
            }
            else
            {
                node.Visible = false;
                return false;
            }
        }

        /// <summary>
        /// AddNode fills the node text and the Name cell from the unit name, so those two checks
        /// agree unless a cell was changed later; the unit's own Name and IdNo1 are checked last.
        /// </summary>
        private bool NodeMatchesFilter(UltraTreeNode node, string filter)
        {
            // Check main node text
            if (!string.IsNullOrEmpty(node.Text) && node.Text.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0)
            {
                return true;
            }

            // Check column values
            if (node.Cells != null)
            {
                if (node.Cells["Name"]?.Value != null && node.Cells["Name"].Value.ToString().IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    return true;
                }

                if (node.Cells["IDno1"]?.Value != null && node.Cells["IDno1"].Value.ToString().IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    return true;
                }
            }

            // Check GeoUnitVO properties
            if (node.Tag is GeoUnitVO geoUnit)
            {
                if (!string.IsNullOrEmpty(geoUnit.Name) && geoUnit.Name.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    return true;
                }

                if (!string.IsNullOrEmpty(geoUnit.IdNo1) && geoUnit.IdNo1.IndexOf(filter, StringComparison.OrdinalIgnoreCase) >= 0)
                {
                    return true;
                }
            }

            return false;
        }

        private bool HideEmptyParents(UltraTreeNode node, HashSet<Guid> availableIds)
        {
            return FilterNode(node, null, false);
        }

        /// <summary>
        /// Reacts to edits of the Select cell, which the EditCell click action allows; the other
        /// columns are read-only.
        /// </summary>
        private void tvGU_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            if (e.Cell == null || e.Cell.Column == null || e.Cell.Node == null)
                return;

            // business cell: "Select" checkbox
            if (e.Cell.Column.Key == "Select")
            {
                UltraTreeNode node = e.Cell.Node;

                // preferred: e.CurrentValue (new value); fallback: current cell value
                bool isChecked = IsChecked(e.CurrentValue ?? e.Cell.Value);

                // A value IsChecked cannot read as true, a missing one included, becomes
                // Unchecked.
                CheckState newState = isChecked ? CheckState.Checked : CheckState.Unchecked;

                // Tree events stay off while states are written, so setting CheckedState does not
                // raise AfterCheck and writing the cell does not re-enter this handler; finally
                // turns them back on even if propagation throws.
                tvGU.EventManager.AllEventsEnabled = false;
                try
                {
                    node.CheckedState = newState;

                    // keep the cell value in sync
                    if (node.Cells["Select"] != null)
                        node.Cells["Select"].Value = isChecked;

                    // enforce single selection if needed
                    if (singleSelect && isChecked)
                    {
                        // In single-select mode a newly checked node clears every other node, its
                        // own descendants included, and nothing propagates downward. An uncheck,
                        // in either mode, takes the else branch and clears the node's descendants.
                        UncheckAllExcept(node);
                    }
                    else
                    {
                        // propagate to children
                        foreach (UltraTreeNode child in node.Nodes)
                            CheckChildNodes(child, newState);
                    }
                }
                finally
                {
                    tvGU.EventManager.AllEventsEnabled = true;
                }

                toggleOKBtn();
            }
        }

        // AfterCheck is still useful to propagate expand/check via UI actions (clicks)
        private void tvOu_AfterCheck(object sender, NodeEventArgs e)
        {
            // Handles check changes made on the node itself, such as a click on its check box, in
            // the same way as the cell handler above.
            if (e?.TreeNode == null)
                return;

            tvGU.EventManager.AllEventsEnabled = false;
            try
            {
                // AfterCheck follows a change of the node's CheckedState, so CheckedState decides
                // and the Select cell is brought in line with it.
                bool isCheck = e.TreeNode.CheckedState == CheckState.Checked;

                // Any state other than Checked, an indeterminate one included, is written back as
                // Unchecked.
                CheckState cs = isCheck ? CheckState.Checked : CheckState.Unchecked;

                // Keep cell and checkedstate consistent
                e.TreeNode.CheckedState = cs;
                if (e.TreeNode.Cells["Select"] != null)
                    e.TreeNode.Cells["Select"].Value = isCheck;

                if (singleSelect && isCheck)
                {
                    UncheckAllExcept(e.TreeNode);
                }
                else
                {
                    // Checks and unchecks both spread to descendants; hidden descendants are
                    // affected only by an uncheck, because CheckChildNodes skips them when
                    // checking.
                    foreach (UltraTreeNode UltraTreeNode in e.TreeNode.Nodes)
                        CheckChildNodes(UltraTreeNode, cs);
                }
            }
            finally
            {
                tvGU.EventManager.AllEventsEnabled = true;
            }

            toggleOKBtn();
        }

        /// <summary>
        /// The given node is set as well as all of its descendants. An uncheck reaches every node,
        /// but a check reaches only visible ones: with the tree filtered to A &gt; B and C hidden,
        /// checking A checks B and leaves C unchecked. Tree events are not disabled here; every
        /// caller does that first.
        /// </summary>
        private void CheckChildNodes(UltraTreeNode pParentNode, CheckState pCheckState)
        {
            bool newValue = pCheckState == CheckState.Checked;

            if (pCheckState == CheckState.Unchecked || pParentNode.Visible)
            {
                pParentNode.CheckedState = pCheckState;
                if (pParentNode.Cells["Select"] != null)
                    pParentNode.Cells["Select"].Value = newValue;
            }

            // Recursion continues below hidden nodes because an uncheck must still reach them.
            foreach (UltraTreeNode node in pParentNode.Nodes)
            {
                CheckChildNodes(node, pCheckState);
            }
        }

        /// <summary>
        /// Clears every node in the tree, hidden ones included, apart from keepNode, whose own
        /// state is left as the caller set it.
        /// </summary>
        private void UncheckAllExcept(UltraTreeNode keepNode)
        {
            foreach (UltraTreeNode node in tvGU.Nodes)
            {
                UncheckNodesExcept(node, keepNode);
            }
        }

        private void UncheckNodesExcept(UltraTreeNode node, UltraTreeNode keepNode)
        {
            if (node != keepNode)
            {
                node.CheckedState = CheckState.Unchecked;
                if (node.Cells["Select"] != null)
                    node.Cells["Select"].Value = false;
            }

            foreach (UltraTreeNode child in node.Nodes)
            {
                UncheckNodesExcept(child, keepNode);
            }
        }

        /// <summary>
        /// Turns a cell value into a flag: a bool is used as is, text such as "True" or "false" is
        /// parsed, and null or any other value reads as unchecked.
        /// </summary>
        private bool IsChecked(object value)
        {
            if (value == null) return false;
            if (value is bool b) return b;
            if (bool.TryParse(value.ToString(), out bool parsed)) return parsed;
            return false;
        }

        /// <summary>
        /// Checks every visible node without unchecking anything, so hidden nodes keep whatever
        /// state they had.
        /// </summary>
        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            tvGU.EventManager.AllEventsEnabled = false;
            try
            {
                foreach (UltraTreeNode node in tvGU.Nodes)
                {
                    CheckChildNodes(node, CheckState.Checked);
                }
            }
            finally
            {
                tvGU.EventManager.AllEventsEnabled = true;
            }

            toggleOKBtn();
        }

        private void btnSelectSubordinate_Click(object sender, EventArgs e)
        {
            if (selectedUser == null)
            {
                return;
            }

            // Collects the units of every cached user whose manager is the selected user, keeping
            // only assignments with no end date or one after today, then replaces the current
            // checks with them.
            HashSet<Guid> subIds = new(CacheManager.Instance.GetList<User2VO>(u => u.Manager != null && u.Manager.ManagerId == selectedUser.PersonId)
                .SelectMany(usr => usr.GeoUnits.Where(z => z.ValidTo == null || z.ValidTo > DateTime.Today).Select(g => g.GeoUnit.Id)));
            SelectNodesByIds(subIds);
        }

        private void btnSelectNonSubordinate_Click(object sender, EventArgs e)
        {
            if (selectedUser == null)
            {
                return;
            }

            // Here the subordinate units come from the facade rather than the cache, and every
            // unit of GeoUnits outside that set is checked.
            HashSet<Guid> subIds = new(UsrManagerFacade.GetSubordinatesGeoUnits(selectedUser).Select(gu => gu.Id));
            HashSet<Guid> nonSubIds = new(GeoUnits.Where(gu => gu.GeoUnit != null && !subIds.Contains(gu.GeoUnit.Id)).Select(gu => gu.GeoUnit.Id));
            SelectNodesByIds(nonSubIds);
        }

        private void btnAllInArea_Click(object sender, EventArgs e)
        {
            if (selectedUser == null)
            {
                return;
            }

            // Same as the subordinate selection, but assignments are taken regardless of their end
            // date.
            HashSet<Guid> subIds = new(CacheManager.Instance.GetList<User2VO>(u => u.Manager != null && u.Manager.ManagerId == selectedUser.PersonId)
                .SelectMany(usr => usr.GeoUnits.Select(g => g.GeoUnit.Id)));

            SelectNodesByIds(subIds);
        }

        /// <summary>
        /// Replaces all checks with exactly the units in ids. Every node is unchecked first, then
        /// each node whose unit Id is in the set is checked, hidden or not, with no propagation to
        /// children and no single-select rule. A checked node whose unit is not in GeoUnits shows
        /// as checked but is left out of SelectedUnits.
        /// </summary>
        private void SelectNodesByIds(HashSet<Guid> ids)
        {
            tvGU.EventManager.AllEventsEnabled = false;
            try
            {
                // First, uncheck all
                foreach (UltraTreeNode node in tvGU.Nodes)
                {
                    CheckChildNodes(node, CheckState.Unchecked);
                }

                // Then check matching nodes
                foreach (UltraTreeNode node in tvGU.Nodes)
                {
                    CheckMatchingNodes(node, ids);
                }
            }
            finally
            {
                tvGU.EventManager.AllEventsEnabled = true;
            }
            toggleOKBtn();
        }

        private void CheckMatchingNodes(UltraTreeNode node, HashSet<Guid> ids)
        {
            if (node.Tag is GeoUnitVO geoUnit && ids.Contains(geoUnit.Id))
            {
                node.CheckedState = CheckState.Checked;
                if (node.Cells["Select"] != null)
                    node.Cells["Select"].Value = true;
            }

            foreach (UltraTreeNode childNode in node.Nodes)
            {
                CheckMatchingNodes(childNode, ids);
            }
        }

        /// <summary>
        /// Runs after every change path, and each call walks the whole tree through SelectedUnits.
        /// </summary>
        private void toggleOKBtn()
        {
            btnOK.Enabled = SelectedUnits.Count > 0;
            btnCancel.Enabled = !Mandatory;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        private System.ComponentModel.IContainer components = null;
        private System.Windows.Forms.Panel panelControl;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;
        private Infragistics.Win.Misc.UltraButton btnSelectSubordinate;
        private Infragistics.Win.Misc.UltraButton btnSelectNonSubordinate;
        private Infragistics.Win.Misc.UltraButton btnAllInArea;
        private Infragistics.Win.Misc.UltraButton btnSelectAll;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelMain;
        private System.Windows.Forms.Panel panelDummy;
        /// <summary>
        /// Tree whose Select column (bool, editable) and Name and IDno1 columns (read-only) are
        /// defined in InitializeComponent; the code finds cells by those keys.
        /// </summary>
        private Infragistics.Win.UltraWinTree.UltraTree tvGU;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanelSearch;
        private Infragistics.Win.Misc.UltraLabel lblSearch;
        private Infragistics.Win.UltraWinEditors.UltraTextEditor txtSearch;

        /// <summary>
        /// Besides layout, this wires the search, tree, button and Load handlers, and gives OK and
        /// Cancel DialogResult values, which close the dialog when it is shown modally.
        /// </summary>
        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinTree.UltraTreeColumnSet ultraTreeColumnSet1 = new Infragistics.Win.UltraWinTree.UltraTreeColumnSet();
            Infragistics.Win.UltraWinTree.UltraTreeNodeColumn ultraTreeNodeColumn1 = new Infragistics.Win.UltraWinTree.UltraTreeNodeColumn();
            Infragistics.Win.UltraWinTree.UltraTreeNodeColumn ultraTreeNodeColumn2 = new Infragistics.Win.UltraWinTree.UltraTreeNodeColumn();
            Infragistics.Win.UltraWinTree.UltraTreeNodeColumn ultraTreeNodeColumn3 = new Infragistics.Win.UltraWinTree.UltraTreeNodeColumn();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.UltraWinEditors.EditorButton editorButton1 = new Infragistics.Win.UltraWinEditors.EditorButton();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            this.tvGU = new Infragistics.Win.UltraWinTree.UltraTree();
            this.tableLayoutPanelMain = new System.Windows.Forms.TableLayoutPanel();
            this.panelDummy = new System.Windows.Forms.Panel();
            this.panelControl = new System.Windows.Forms.Panel();
            this.tableLayoutPanelSearch = new System.Windows.Forms.TableLayoutPanel();
            this.lblSearch = new Infragistics.Win.Misc.UltraLabel();
            this.txtSearch = new Infragistics.Win.UltraWinEditors.UltraTextEditor();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnAllInArea = new Infragistics.Win.Misc.UltraButton();
            this.btnSelectAll = new Infragistics.Win.Misc.UltraButton();
            this.btnSelectNonSubordinate = new Infragistics.Win.Misc.UltraButton();
            this.btnSelectSubordinate = new Infragistics.Win.Misc.UltraButton();
            this.tableLayoutPanelMain.SuspendLayout();
            this.panelDummy.SuspendLayout();
            this.panelControl.SuspendLayout();
            this.tableLayoutPanelSearch.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGU)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanelMain
            // 
            this.tableLayoutPanelMain.ColumnCount = 2;
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 70F));
            this.tableLayoutPanelMain.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelMain.Controls.Add(this.panelDummy, 0, 0);
            this.tableLayoutPanelMain.Controls.Add(this.btnOK, 1, 4);
            this.tableLayoutPanelMain.Controls.Add(this.btnCancel, 1, 5);
            this.tableLayoutPanelMain.Controls.Add(this.btnSelectSubordinate, 1, 1);
            this.tableLayoutPanelMain.Controls.Add(this.btnSelectNonSubordinate, 1, 2);
            this.tableLayoutPanelMain.Controls.Add(this.btnAllInArea, 1, 3);
            this.tableLayoutPanelMain.Controls.Add(this.btnSelectAll, 1, 0);
            this.tableLayoutPanelMain.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanelMain.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelMain.MinimumSize = new System.Drawing.Size(50, 50);
            this.tableLayoutPanelMain.Name = "tableLayoutPanelMain";
            this.tableLayoutPanelMain.RowCount = 6;
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 10F));
            this.tableLayoutPanelMain.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 30F));
            this.tableLayoutPanelMain.Size = new System.Drawing.Size(371, 375);
            this.tableLayoutPanelMain.TabIndex = 0;
            // 
            // panelDummy
            // 
            this.tableLayoutPanelMain.SetColumnSpan(this.panelDummy, 1);
            this.tableLayoutPanelMain.SetRowSpan(this.panelDummy, 6);
            this.panelDummy.Controls.Add(this.panelControl);
            this.panelDummy.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelDummy.Location = new System.Drawing.Point(0, 0);
            this.panelDummy.Name = "panelDummy";
            this.panelDummy.Size = new System.Drawing.Size(150, 200);
            this.panelDummy.TabIndex = 0;
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.tvGU);
            this.panelControl.Controls.Add(this.tableLayoutPanelSearch);
            this.panelControl.Dock = System.Windows.Forms.DockStyle.Fill;
            this.panelControl.Location = new System.Drawing.Point(0, 0);
            this.panelControl.Name = "panelControl";
            this.panelControl.Size = new System.Drawing.Size(150, 200);
            this.panelControl.TabIndex = 10;
            // 
            // tableLayoutPanelSearch
            // 
            this.tableLayoutPanelSearch.ColumnCount = 2;
            this.tableLayoutPanelSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 55F));
            this.tableLayoutPanelSearch.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSearch.Controls.Add(this.lblSearch, 0, 0);
            this.tableLayoutPanelSearch.Controls.Add(this.txtSearch, 1, 0);
            this.tableLayoutPanelSearch.Dock = System.Windows.Forms.DockStyle.Top;
            this.tableLayoutPanelSearch.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelSearch.Name = "tableLayoutPanelSearch";
            this.tableLayoutPanelSearch.RowCount = 1;
            this.tableLayoutPanelSearch.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanelSearch.Size = new System.Drawing.Size(150, 27);
            this.tableLayoutPanelSearch.TabIndex = 0;
            // 
            // lblSearch
            // 
            appearance4.TextHAlignAsString = "Left";
            appearance4.TextVAlignAsString = "Middle";
            this.lblSearch.Appearance = appearance4;
            this.lblSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.lblSearch.Location = new System.Drawing.Point(3, 3);
            this.lblSearch.Name = "lblSearch";
            this.lblSearch.Size = new System.Drawing.Size(49, 21);
            this.lblSearch.TabIndex = 0;
            this.lblSearch.Text = "Search:";
            // 
            // txtSearch
            // 
            appearance5.BorderColor = System.Drawing.Color.Transparent;
            appearance5.FontData.BoldAsString = "True";
            appearance5.ForeColor = System.Drawing.Color.Red;
            appearance5.TextHAlignAsString = "Center";
            appearance5.TextVAlignAsString = "Middle";
            editorButton1.PressedAppearance = appearance5;
            editorButton1.Text = "X";
            this.txtSearch.ButtonsRight.Add(editorButton1);
            this.txtSearch.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtSearch.Location = new System.Drawing.Point(58, 3);
            this.txtSearch.Name = "txtSearch";
            this.txtSearch.Size = new System.Drawing.Size(89, 21);
            this.txtSearch.TabIndex = 1;
            this.txtSearch.ValueChanged += new System.EventHandler(this.txtSearch_ValueChanged);
            this.txtSearch.EditorButtonClick += new Infragistics.Win.UltraWinEditors.EditorButtonEventHandler(this.txtSearch_EditorButtonClick);
            // 
            // tvGU
            // 
            this.tvGU.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvGU.Location = new System.Drawing.Point(0, 27);
            this.tvGU.Name = "tvGU";
            this.tvGU.Size = new System.Drawing.Size(150, 173);
            this.tvGU.TabIndex = 1;
            this.tvGU.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.tvGU.ViewStyle = Infragistics.Win.UltraWinTree.ViewStyle.OutlookExpress;
            this.tvGU.ColumnSettings.ColumnAutoSizeMode = Infragistics.Win.UltraWinTree.ColumnAutoSizeMode.AllNodesWithDescendants;
            this.tvGU.ColumnSettings.AutoFitColumns = Infragistics.Win.UltraWinTree.AutoFitColumns.ResizeAllColumns;
            this.tvGU.ColumnSettings.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            ultraTreeNodeColumn1.Key = "Select";
            ultraTreeNodeColumn1.Text = "Select";
            ultraTreeNodeColumn1.DataType = typeof(bool);
            ultraTreeNodeColumn1.AllowCellEdit = Infragistics.Win.UltraWinTree.AllowCellEdit.Full;
            ultraTreeNodeColumn1.AutoSizeMode = Infragistics.Win.UltraWinTree.ColumnAutoSizeMode.AllNodesWithDescendants;
            ultraTreeNodeColumn2.Key = "Name";
            ultraTreeNodeColumn2.Text = "Name";
            ultraTreeNodeColumn2.DataType = typeof(string);
            ultraTreeNodeColumn2.AllowCellEdit = Infragistics.Win.UltraWinTree.AllowCellEdit.ReadOnly;
            ultraTreeNodeColumn2.AutoSizeMode = Infragistics.Win.UltraWinTree.ColumnAutoSizeMode.AllNodesWithDescendants;
            ultraTreeNodeColumn3.Key = "IDno1";
            ultraTreeNodeColumn3.Text = "IDno1";
            ultraTreeNodeColumn3.DataType = typeof(string);
            ultraTreeNodeColumn3.AllowCellEdit = Infragistics.Win.UltraWinTree.AllowCellEdit.ReadOnly;
            ultraTreeNodeColumn3.AutoSizeMode = Infragistics.Win.UltraWinTree.ColumnAutoSizeMode.AllNodesWithDescendants;
            ultraTreeColumnSet1.Columns.Add(ultraTreeNodeColumn1);
            ultraTreeColumnSet1.Columns.Add(ultraTreeNodeColumn2);
            ultraTreeColumnSet1.Columns.Add(ultraTreeNodeColumn3);
            ultraTreeColumnSet1.AllowCellEdit = Infragistics.Win.UltraWinTree.AllowCellEdit.Full;
            ultraTreeColumnSet1.ColumnAutoSizeMode = Infragistics.Win.UltraWinTree.ColumnAutoSizeMode.AllNodes;
            appearance1.BackColor = System.Drawing.SystemColors.Window;
            appearance1.BorderColor = System.Drawing.Color.Silver;
            this.tvGU.Override.NodeAppearance = appearance1;
            this.tvGU.Override.BorderStyleNode = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.tvGU.Override.CellClickAction = Infragistics.Win.UltraWinTree.CellClickAction.EditCell;
            this.tvGU.Override.NodeStyle = Infragistics.Win.UltraWinTree.NodeStyle.OptionSet;
            appearance2.BackColor = System.Drawing.SystemColors.Highlight;
            appearance2.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.tvGU.Override.ActiveNodeAppearance = appearance2;
            this.tvGU.Override.SelectedNodeAppearance = appearance2;
            appearance3.BorderColor = System.Drawing.Color.Silver;
            appearance3.TextTrimming = Infragistics.Win.TextTrimming.Word;
            this.tvGU.ColumnSettings.CellAppearance = appearance3;
            this.tvGU.ColumnSettings.ColumnSets.Add(ultraTreeColumnSet1);
            this.tvGU.ColumnSettings.ColumnSets[0].ColumnSettings.ColumnAutoSizeMode = Infragistics.Win.UltraWinTree.ColumnAutoSizeMode.AllNodesWithDescendants;
            this.tvGU.ColumnSettings.ColumnSets[0].ColumnSettings.AutoFitColumns = Infragistics.Win.UltraWinTree.AutoFitColumns.ResizeAllColumns;
            this.tvGU.Override.ColumnSet = ultraTreeColumnSet1;
            this.tvGU.CellValueChanged += new Infragistics.Win.UltraWinTree.CellValueChangedEventHandler(this.tvGU_CellValueChanged);
            this.tvGU.AfterCheck += new Infragistics.Win.UltraWinTree.AfterNodeChangedEventHandler(this.tvOu_AfterCheck);
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnOK.Location = new System.Drawing.Point(0, 0);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(100, 24);
            this.btnOK.TabIndex = 8;
            this.btnOK.Text = "OK";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(0, 0);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(100, 24);
            this.btnCancel.TabIndex = 9;
            this.btnCancel.Text = "Cancel";
            // 
            // btnSelectNonSubordinate
            // 
            this.btnSelectNonSubordinate.Location = new System.Drawing.Point(0, 0);
            this.btnSelectNonSubordinate.Name = "btnSelectNonSubordinate";
            this.btnSelectNonSubordinate.Size = new System.Drawing.Size(100, 24);
            this.btnSelectNonSubordinate.TabIndex = 4;
            this.btnSelectNonSubordinate.Text = "Select non subords";
            this.btnSelectNonSubordinate.Click += new System.EventHandler(this.btnSelectNonSubordinate_Click);
            // 
            // btnSelectSubordinate
            // 
            this.btnSelectSubordinate.Location = new System.Drawing.Point(0, 0);
            this.btnSelectSubordinate.Name = "btnSelectSubordinate";
            this.btnSelectSubordinate.Size = new System.Drawing.Size(100, 24);
            this.btnSelectSubordinate.TabIndex = 5;
            this.btnSelectSubordinate.Text = "Select subords";
            this.btnSelectSubordinate.Click += new System.EventHandler(this.btnSelectSubordinate_Click);
            // 
            // btnAllInArea
            // 
            this.btnAllInArea.Location = new System.Drawing.Point(0, 0);
            this.btnAllInArea.Name = "btnAllInArea";
            this.btnAllInArea.Size = new System.Drawing.Size(100, 24);
            this.btnAllInArea.TabIndex = 2;
            this.btnAllInArea.Text = "Select by reps";
            this.btnAllInArea.Click += new System.EventHandler(this.btnAllInArea_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnSelectAll.Location = new System.Drawing.Point(0, 0);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Size = new System.Drawing.Size(100, 24);
            this.btnSelectAll.TabIndex = 3;
            this.btnSelectAll.Text = "Select All";
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // GeoUnitPickerDialogForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(520, 450);
            this.Controls.Add(this.tableLayoutPanelMain);
            this.Name = "GeoUnitPickerDialogForm";
            this.Text = "Pick Geo Units";
            this.Load += new System.EventHandler(this.GridDialogForm_Load);
            this.tableLayoutPanelMain.ResumeLayout(false);
            this.panelDummy.ResumeLayout(false);
            this.panelControl.ResumeLayout(false);
            this.tableLayoutPanelSearch.ResumeLayout(false);
            this.tableLayoutPanelSearch.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.txtSearch)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.tvGU)).EndInit();
            this.ResumeLayout(false);
        }

        #endregion
    }
}
