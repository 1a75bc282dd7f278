// Stands in for Infragistics.Win.UltraWinTree: a tree built on the Windows Forms TreeView whose nodes carry
// keys, cells of column sets, check states and overrides, and which raises the Infragistics tree events.
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Infragistics.Win.UltraWinTree
{
    public enum NodeStyle { Default, Standard, CheckBox, CheckBoxTriState, OptionSet, Synchronized }
    public enum SelectType { Default, None, Single, Extended, SingleAutoDrag, ExtendedAutoDrag }
    public enum ViewStyle { Default, Standard, OutlookExpress, Grid, FreeForm }
    public enum AllowCellEdit { Default, Disabled, ReadOnly, Full }
    public enum AutoFitColumns { Default, None, ResizeAllColumns, ExtendLastColumn }
    public enum ColumnAutoSizeMode { Default, None, VisibleNodes, AllNodes, AllNodesWithDescendants }
    public enum CellClickAction { Default, ActivateCell, EditCell, SelectNodeOnly, EditAndSelectText, RowSelect }
    public enum SelectionBehavior { Default, Line, Node }
    public enum ExpandAllType { OnlyNodesWithChildren, Always }

    public delegate void AfterNodeSelectEventHandler(object sender, SelectEventArgs e);
    public delegate void BeforeNodeSelectEventHandler(object sender, BeforeSelectEventArgs e);
    public delegate void AfterNodeChangedEventHandler(object sender, NodeEventArgs e);
    public delegate void BeforeCheckEventHandler(object sender, BeforeCheckEventArgs e);
    public delegate void ChangedEventHandler(object sender, EventArgs e);
    public delegate void BeforeNodeDeleteChangedEventHandler(object sender, BeforeNodesDeletedEventArgs e);
    public delegate void CellValueChangedEventHandler(object sender, CellValueChangedEventArgs e);

    public class SelectEventArgs : EventArgs
    {
        public SelectEventArgs(SelectedNodesCollection newSelections) { NewSelections = newSelections; }
        public SelectedNodesCollection NewSelections { get; }
    }

    public class BeforeSelectEventArgs : CancelEventArgs
    {
        public BeforeSelectEventArgs(SelectedNodesCollection newSelections) { NewSelections = newSelections; }
        public SelectedNodesCollection NewSelections { get; }
    }

    public class NodeEventArgs : EventArgs
    {
        public NodeEventArgs(UltraTreeNode node) { TreeNode = node; }
        public UltraTreeNode TreeNode { get; }
    }

    public class BeforeCheckEventArgs : CancelEventArgs
    {
        public BeforeCheckEventArgs(UltraTreeNode node, CheckState newValue)
        {
            TreeNode = node;
            NewValue = newValue;
        }

        public UltraTreeNode TreeNode { get; }
        public CheckState NewValue { get; }
    }

    public class BeforeNodesDeletedEventArgs : CancelEventArgs
    {
        public BeforeNodesDeletedEventArgs(UltraTreeNode[] nodes, bool displayPromptMsg)
        {
            Nodes = nodes;
            DisplayPromptMsg = displayPromptMsg;
        }

        public UltraTreeNode[] Nodes { get; }
        public bool DisplayPromptMsg { get; set; }
    }

    public class CellValueChangedEventArgs : EventArgs
    {
        public CellValueChangedEventArgs(UltraTreeNodeCell cell, object currentValue)
        {
            Cell = cell;
            CurrentValue = currentValue;
        }

        public UltraTreeNodeCell Cell { get; }
        public object CurrentValue { get; }
    }

    /// <summary>Settings of the tree or a node; a node's default takes the tree's.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class Override
    {
        internal event EventHandler Changed;
        private NodeStyle nodeStyle;

        public NodeStyle NodeStyle { get => nodeStyle; set { nodeStyle = value; Changed?.Invoke(this, EventArgs.Empty); } }
        public AppearanceBase NodeAppearance { get; set; } = new Appearance();
        public AppearanceBase ActiveNodeAppearance { get; set; } = new Appearance();
        public AppearanceBase SelectedNodeAppearance { get; set; } = new Appearance();
        public UIElementBorderStyle BorderStyleNode { get; set; }
        public CellClickAction CellClickAction { get; set; }
        public UltraTreeColumnSet ColumnSet { get; set; }
        public SelectType SelectionType { get; set; }
        public DefaultableBoolean AllowDelete { get; set; }
        public DefaultableBoolean ShowExpansionIndicator { get; set; }
    }

    public class UltraTreeNodeColumn
    {
        public string Key { get; set; }
        public string Text { get; set; }
        public Type DataType { get; set; } = typeof(string);
        public string Format { get; set; }
        public AllowCellEdit AllowCellEdit { get; set; }
        public ColumnAutoSizeMode AutoSizeMode { get; set; }
        public bool Visible { get; set; } = true;
        public int Width { get; set; }
        public object Tag { get; set; }
        public UltraTreeColumnSet ColumnSet { get; internal set; }
        public AppearanceBase CellAppearance { get; set; } = new Appearance();
        public override string ToString() => Key;
    }

    public class ColumnsCollection : IEnumerable<UltraTreeNodeColumn>
    {
        private readonly List<UltraTreeNodeColumn> columns = new List<UltraTreeNodeColumn>();
        private readonly UltraTreeColumnSet set;

        internal ColumnsCollection(UltraTreeColumnSet set) { this.set = set; }

        public int Count => columns.Count;
        public UltraTreeNodeColumn this[int index] => columns[index];
        public UltraTreeNodeColumn this[string key] => columns.FirstOrDefault(c => c.Key == key);
        public bool Exists(string key) => columns.Any(c => c.Key == key);

        public UltraTreeNodeColumn Add(UltraTreeNodeColumn column)
        {
            column.ColumnSet = set;
            columns.Add(column);
            return column;
        }

        public UltraTreeNodeColumn Add(string key) => Add(new UltraTreeNodeColumn { Key = key, Text = key });

        public IEnumerator<UltraTreeNodeColumn> GetEnumerator() => columns.GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => columns.GetEnumerator();
    }

    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class ColumnSetSettings
    {
        public ColumnAutoSizeMode ColumnAutoSizeMode { get; set; }
        public AutoFitColumns AutoFitColumns { get; set; }
        public UIElementBorderStyle BorderStyleCell { get; set; }
        public AppearanceBase CellAppearance { get; set; } = new Appearance();
    }

    public class UltraTreeColumnSet
    {
        public UltraTreeColumnSet() { Columns = new ColumnsCollection(this); }

        public string Key { get; set; }
        public ColumnsCollection Columns { get; }
        public AllowCellEdit AllowCellEdit { get; set; }
        public ColumnAutoSizeMode ColumnAutoSizeMode { get; set; }
        public ColumnSetSettings ColumnSettings { get; } = new ColumnSetSettings();
    }

    public class ColumnSetsCollection : List<UltraTreeColumnSet>
    {
        public new UltraTreeColumnSet Add(UltraTreeColumnSet set)
        {
            base.Add(set);
            return set;
        }

        public UltraTreeColumnSet this[string key] => this.FirstOrDefault(s => s.Key == key);
    }

    /// <summary>Column settings of the tree.</summary>
    [TypeConverter(typeof(ExpandableObjectConverter))]
    public class UltraTreeColumnSettings : ColumnSetSettings
    {
        public ColumnSetsCollection ColumnSets { get; } = new ColumnSetsCollection();
        public UltraTreeColumnSet RootColumnSet { get; set; }
    }

    /// <summary>The value of a node for one column.</summary>
    public class UltraTreeNodeCell
    {
        private object value;

        internal UltraTreeNodeCell(UltraTreeNode node, UltraTreeNodeColumn column)
        {
            Node = node;
            Column = column;
        }

        public UltraTreeNode Node { get; }
        public UltraTreeNodeColumn Column { get; }
        public string Key => Column.Key;
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public AllowCellEdit AllowEdit { get; set; }
        public string Text => Convert.ToString(value);

        /// <summary>
        /// The value. Set by code it raises nothing; the tree's CellValueChanged is raised for a
        /// change made in the cell's editor.
        /// </summary>
        public object Value
        {
            get => value;
            set => this.value = value;
        }

        public void SetValue(object newValue) => Value = newValue;
    }

    public class UltraTreeNodeCellsCollection : IEnumerable<UltraTreeNodeCell>
    {
        private readonly UltraTreeNode node;
        private readonly Dictionary<UltraTreeNodeColumn, UltraTreeNodeCell> cells = new Dictionary<UltraTreeNodeColumn, UltraTreeNodeCell>();

        internal UltraTreeNodeCellsCollection(UltraTreeNode node) { this.node = node; }

        /// <summary>The cell of the column with this key in the node's column set, or null when there is none.</summary>
        public UltraTreeNodeCell this[string key]
        {
            get
            {
                UltraTreeNodeColumn column = node.ColumnSetResolved?.Columns[key];
                return column == null ? null : this[column];
            }
        }

        public UltraTreeNodeCell this[int index] => this[node.ColumnSetResolved.Columns[index]];

        public UltraTreeNodeCell this[UltraTreeNodeColumn column]
        {
            get
            {
                if (!cells.TryGetValue(column, out UltraTreeNodeCell cell)) cells[column] = cell = new UltraTreeNodeCell(node, column);
                return cell;
            }
        }

        public int Count => node.ColumnSetResolved?.Columns.Count ?? 0;

        public IEnumerator<UltraTreeNodeCell> GetEnumerator() =>
            (node.ColumnSetResolved?.Columns.Select(c => this[c]) ?? Enumerable.Empty<UltraTreeNodeCell>()).ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>The child nodes of a tree or node.</summary>
    public class TreeNodesCollection : IEnumerable<UltraTreeNode>
    {
        private readonly TreeNodeCollection nodes;

        internal TreeNodesCollection(TreeNodeCollection nodes, UltraTreeNode parentNode)
        {
            this.nodes = nodes;
            ParentNode = parentNode;
        }

        public UltraTreeNode ParentNode { get; }
        public int Count => nodes.Count;
        public UltraTreeNode this[int index] => (UltraTreeNode)nodes[index];
        public UltraTreeNode this[string key] => nodes.Cast<UltraTreeNode>().FirstOrDefault(n => n.Key == key);
        public bool Exists(string key) => this[key] != null;
        public int IndexOf(UltraTreeNode node) => nodes.IndexOf(node);
        public bool Contains(UltraTreeNode node) => nodes.Contains(node);

        public UltraTreeNode Add() => Add(new UltraTreeNode());
        public UltraTreeNode Add(string key) => Add(new UltraTreeNode(key));
        public UltraTreeNode Add(string key, string text) => Add(new UltraTreeNode(key, text));

        /// <summary>
        /// Duplicate keys are accepted here, and this[key] and GetNodeByKey return the first match,
        /// unlike the real collection, which throws when a key is already in use.
        /// </summary>
        public UltraTreeNode Add(UltraTreeNode node)
        {
            nodes.Add(node);
            node.Attached();
            return node;
        }

        public void AddRange(UltraTreeNode[] range)
        {
            foreach (UltraTreeNode node in range) Add(node);
        }

        public UltraTreeNode Insert(int index, UltraTreeNode node)
        {
            nodes.Insert(index, node);
            node.Attached();
            return node;
        }

        public UltraTreeNode Insert(int index, string key, string text) => Insert(index, new UltraTreeNode(key, text));

        public void Remove(UltraTreeNode node) => nodes.Remove(node);
        public void RemoveAt(int index) => nodes.RemoveAt(index);
        public void Clear() => nodes.Clear();

        public IEnumerator<UltraTreeNode> GetEnumerator() => nodes.Cast<UltraTreeNode>().ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    /// <summary>A node: a Windows Forms tree node with a key, cells, a check state and its own override.</summary>
    public class UltraTreeNode : TreeNode
    {
        private CheckState checkedState;
        private bool visible = true;

        public UltraTreeNode()
        {
            Nodes = new TreeNodesCollection(base.Nodes, this);
            Cells = new UltraTreeNodeCellsCollection(this);
        }

        public UltraTreeNode(string key) : this() { Key = key; }
        public UltraTreeNode(string key, string text) : this(key) { Text = text; }

        public string Key { get => Name; set => Name = value; }
        public new TreeNodesCollection Nodes { get; }
        public new UltraTreeNode Parent => base.Parent as UltraTreeNode;
        public UltraTree Control => TreeView as UltraTree;
        public UltraTreeNodeCellsCollection Cells { get; }
        public Override Override { get; } = new Override();
        /// <summary>
        /// Enabled is only stored; the node still takes clicks, selection and checks, unlike the
        /// real tree, which disables the node.
        /// </summary>
        public bool Enabled { get; set; } = true;
        /// <summary>
        /// A hidden node stays in the tree and is only drawn in grey text, unlike the real
        /// UltraTreeNode, which removes a hidden node from view.
        /// </summary>
        public bool Visible { get => visible; set { visible = value; ForeColor = value ? Color.Empty : SystemColors.GrayText; } }
        public bool IsActive => Control?.ActiveNode == this;

        internal UltraTreeColumnSet ColumnSetResolved
        {
            get
            {
                for (UltraTreeNode n = this; n != null; n = n.Parent)
                {
                    if (n.Override.ColumnSet != null) return n.Override.ColumnSet;
                }
                UltraTree tree = Control;
                return tree?.Override.ColumnSet ?? tree?.ColumnSettings.RootColumnSet ?? tree?.ColumnSettings.ColumnSets.FirstOrDefault();
            }
        }

        public bool Expanded
        {
            get => IsExpanded;
            set { if (value) Expand(); else Collapse(); }
        }

        public bool Selected
        {
            get => Control?.SelectedNodes.Contains(this) ?? false;
            set
            {
                UltraTree tree = Control;
                if (tree == null) return;
                if (value) tree.SelectedNodes.Add(this);
                else tree.SelectedNodes.Remove(this);
            }
        }

        /// <summary>The check state; setting it checks the node as a click does (AfterCheck follows).</summary>
        public CheckState CheckedState
        {
            get => checkedState;
            set
            {
                if (value == checkedState) return;
                checkedState = value;
                // Indeterminate is stored but leaves the Windows Forms check box unchecked, unlike
                // the real tree, which draws a third check state for tri-state nodes.
                if (Checked != (value == CheckState.Checked)) Checked = value == CheckState.Checked;
                else Control?.RaiseAfterCheck(this);
            }
        }

        internal void SetCheckedStateFromView(bool isChecked) => checkedState = isChecked ? CheckState.Checked : CheckState.Unchecked;

        /// <summary>
        /// The ExpandAllType argument is ignored and every descendant is expanded, whereas the real
        /// tree honours OnlyNodesWithChildren.
        /// </summary>
        public void ExpandAll(ExpandAllType type) => ExpandAll();


        internal void Attached()
        {
            Control?.NodeAdded(this);
            foreach (UltraTreeNode child in Nodes) child.Attached();
        }

        public override string ToString() => Text;
    }

    /// <summary>The selected nodes of a tree.</summary>
    public class SelectedNodesCollection : IEnumerable<UltraTreeNode>
    {
        private readonly List<UltraTreeNode> nodes = new List<UltraTreeNode>();
        private readonly UltraTree tree;

        internal SelectedNodesCollection(UltraTree tree) { this.tree = tree; }

        public int Count => nodes.Count;
        public UltraTreeNode this[int index] => nodes[index];
        public bool Contains(UltraTreeNode node) => nodes.Contains(node);

        public void Add(UltraTreeNode node) => tree?.ChangeSelection(nodes.Concat(new[] { node }).Distinct().ToList());
        public void AddRange(UltraTreeNode[] range) => AddRange(range, false);
        public void AddRange(UltraTreeNode[] range, bool clearExisting) =>
            tree?.ChangeSelection((clearExisting ? range : nodes.Concat(range)).Distinct().ToList());
        public void AddRange(IEnumerable<UltraTreeNode> range, bool clearExisting) => AddRange(range.ToArray(), clearExisting);
        public void Remove(UltraTreeNode node) => tree?.ChangeSelection(nodes.Where(n => n != node).ToList());
        public void Clear() => tree?.ChangeSelection(new List<UltraTreeNode>());

        internal void Set(IEnumerable<UltraTreeNode> selection)
        {
            List<UltraTreeNode> list = selection.ToList();
            nodes.Clear();
            nodes.AddRange(list);
        }

        public IEnumerator<UltraTreeNode> GetEnumerator() => nodes.ToList().GetEnumerator();
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
    }

    public class TreeEventManager : EventManagerBase { }

    public class UltraTree : TreeView, ISupportInitialize
    {
        private bool changingSelection;
        private Override treeOverride = new Override();

        public UltraTree()
        {
            Nodes = new TreeNodesCollection(base.Nodes, null);
            SelectedNodes = new SelectedNodesCollection(this);
            UIElement = new UIElement(this, p => GetNodeAt(p));
            treeOverride.Changed += OnNodeOverrideChanged;
            HideSelection = false;
        }

        #region Events
        public new event AfterNodeSelectEventHandler AfterSelect;
        public new event BeforeNodeSelectEventHandler BeforeSelect;
        public new event AfterNodeChangedEventHandler AfterCheck;
        public new event BeforeCheckEventHandler BeforeCheck;
        public event AfterNodeChangedEventHandler AfterActivate;
        public event ChangedEventHandler AfterDelete;
        public event BeforeNodeDeleteChangedEventHandler BeforeDelete;
        public event CellValueChangedEventHandler CellValueChanged;
        public event EventHandler SelectionDragStart;
        #endregion

        public new TreeNodesCollection Nodes { get; }
        public SelectedNodesCollection SelectedNodes { get; }
        public Override Override
        {
            get => treeOverride;
            set
            {
                treeOverride.Changed -= OnNodeOverrideChanged;
                treeOverride = value ?? new Override();
                treeOverride.Changed += OnNodeOverrideChanged;
                UpdateCheckBoxes();
            }
        }

        public UltraTreeColumnSettings ColumnSettings { get; } = new UltraTreeColumnSettings();
        public TreeEventManager EventManager { get; } = new TreeEventManager();
        public UIElement UIElement { get; }
        /// <summary>
        /// ViewStyle, BorderStyle, Appearance and the appearances are only stored, and the control
        /// always draws as a plain TreeView with no cell columns, unlike the real UltraTree, whose
        /// Grid and other view styles change the layout.
        /// </summary>
        public ViewStyle ViewStyle { get; set; }
        public SelectionBehavior SelectionBehavior { get; set; }
        public AppearanceBase Appearance { get; set; } = new Appearance();
        public new UIElementBorderStyle BorderStyle { get; set; }
        public bool UseAppStyling { get; set; } = true;
        public AppearancesCollection Appearances { get; } = new AppearancesCollection();

        public UltraTreeNode ActiveNode
        {
            get => SelectedNode as UltraTreeNode;
            set
            {
                ChangeSelection(value == null ? new List<UltraTreeNode>() : new List<UltraTreeNode> { value });
                if (value != null) return;
                changingSelection = true;
                try { SelectedNode = null; }
                finally { changingSelection = false; }
            }
        }

        public UltraTreeNode GetNodeByKey(string key) => AllNodes(Nodes).FirstOrDefault(n => n.Key == key);

        public new UltraTreeNode GetNodeAt(Point point) => base.GetNodeAt(point) as UltraTreeNode;
        public new UltraTreeNode GetNodeAt(int x, int y) => base.GetNodeAt(x, y) as UltraTreeNode;
        public UltraTreeNode GetNodeFromPoint(Point point) => GetNodeAt(point);

        /// <summary>
        /// The ExpandAllType argument is ignored here as well, whereas the real tree honours it.
        /// </summary>
        public void ExpandAll(ExpandAllType type) => ExpandAll();
        /// <summary>
        /// The empty body makes every action do nothing, unlike the real UltraTree, which carries
        /// the action out.
        /// </summary>
        public void PerformAction(UltraTreeAction action) { }

        private static IEnumerable<UltraTreeNode> AllNodes(TreeNodesCollection nodes)
        {
            foreach (UltraTreeNode node in nodes)
            {
                yield return node;
                foreach (UltraTreeNode child in AllNodes(node.Nodes)) yield return child;
            }
        }

        /// <summary>Shows check boxes when nodes are check boxes or option buttons, or a column set has an editable check column.</summary>
        internal void UpdateCheckBoxes()
        {
            // OptionSet nodes get ordinary check boxes with no option-button behaviour, so
            // checking one leaves its siblings checked, unlike the real tree, which keeps only one
            // option checked among siblings.
            bool style(NodeStyle s) => s == NodeStyle.CheckBox || s == NodeStyle.CheckBoxTriState || s == NodeStyle.OptionSet;
            bool show = style(Override.NodeStyle) || AllNodes(Nodes).Any(n => style(n.Override.NodeStyle)) || CheckColumn(null) != null;
            // TreeView.CheckBoxes is one switch for the whole control, so a single node asking for
            // check boxes shows them on every node, whereas the real tree shows them only on nodes
            // whose style asks for them.
            if (CheckBoxes != show) CheckBoxes = show;
        }

        private UltraTreeNodeColumn CheckColumn(UltraTreeNode node)
        {
            UltraTreeColumnSet set = node?.ColumnSetResolved ?? Override.ColumnSet ?? ColumnSettings.RootColumnSet ?? ColumnSettings.ColumnSets.FirstOrDefault();
            return set?.Columns.FirstOrDefault(c => c.DataType == typeof(bool) && (c.AllowCellEdit == AllowCellEdit.Full || set.AllowCellEdit == AllowCellEdit.Full && c.AllowCellEdit == AllowCellEdit.Default));
        }

        internal void NodeAdded(UltraTreeNode node)
        {
            node.Override.Changed -= OnNodeOverrideChanged;
            node.Override.Changed += OnNodeOverrideChanged;
            if (node.Override.NodeStyle != NodeStyle.Default) UpdateCheckBoxes();
        }

        private void OnNodeOverrideChanged(object sender, EventArgs e) => UpdateCheckBoxes();

        #region Selection
        internal void ChangeSelection(List<UltraTreeNode> nodes)
        {
            if (nodes.SequenceEqual(SelectedNodes)) return;
            if (EventManager.AllEventsEnabled)
            {
                SelectedNodesCollection next = new SelectedNodesCollection(null);
                next.Set(nodes);
                BeforeSelectEventArgs before = new BeforeSelectEventArgs(next);
                BeforeSelect?.Invoke(this, before);
                if (before.Cancel) return;
            }
            SelectedNodes.Set(nodes);
            changingSelection = true;
            try
            {
                // Clearing the selection leaves the active node as it was (only setting ActiveNode
                // to null clears it).
                if (nodes.Count > 0 && !nodes.Contains(SelectedNode)) SelectedNode = nodes[nodes.Count - 1];
            }
            finally { changingSelection = false; }
            if (EventManager.AllEventsEnabled) AfterSelect?.Invoke(this, new SelectEventArgs(SelectedNodes));
        }

        protected override void OnBeforeSelect(TreeViewCancelEventArgs e)
        {
            base.OnBeforeSelect(e);
            if (changingSelection || !EventManager.AllEventsEnabled) return;
            SelectedNodesCollection next = new SelectedNodesCollection(null);
            next.Set(e.Node is UltraTreeNode n ? new[] { n } : new UltraTreeNode[0]);
            BeforeSelectEventArgs before = new BeforeSelectEventArgs(next);
            BeforeSelect?.Invoke(this, before);
            e.Cancel = before.Cancel;
        }

        protected override void OnAfterSelect(TreeViewEventArgs e)
        {
            base.OnAfterSelect(e);
            if (changingSelection) return;
            SelectedNodes.Set(e.Node is UltraTreeNode n ? new[] { n } : new UltraTreeNode[0]);
            if (!EventManager.AllEventsEnabled) return;
            AfterActivate?.Invoke(this, new NodeEventArgs(e.Node as UltraTreeNode));
            AfterSelect?.Invoke(this, new SelectEventArgs(SelectedNodes));
        }
        #endregion

        #region Checking
        protected override void OnBeforeCheck(TreeViewCancelEventArgs e)
        {
            base.OnBeforeCheck(e);
            if (!(e.Node is UltraTreeNode node) || !EventManager.AllEventsEnabled) return;
            BeforeCheckEventArgs before = new BeforeCheckEventArgs(node, node.Checked ? CheckState.Unchecked : CheckState.Checked);
            BeforeCheck?.Invoke(this, before);
            e.Cancel = before.Cancel;
        }

        protected override void OnAfterCheck(TreeViewEventArgs e)
        {
            base.OnAfterCheck(e);
            if (!(e.Node is UltraTreeNode node)) return;
            node.SetCheckedStateFromView(node.Checked);
            if (e.Action != TreeViewAction.Unknown)
            {
                UltraTreeNodeColumn column = CheckColumn(node);
                if (column != null) node.Cells[column].Value = node.Checked;
            }
            RaiseAfterCheck(node);
        }

        internal void RaiseAfterCheck(UltraTreeNode node)
        {
            if (EventManager.AllEventsEnabled) AfterCheck?.Invoke(this, new NodeEventArgs(node));
        }

        #endregion

        protected override void OnKeyDown(KeyEventArgs e)
        {
            base.OnKeyDown(e);
            if (e.Handled || e.KeyCode != Keys.Delete || Override.AllowDelete != DefaultableBoolean.True || SelectedNodes.Count == 0) return;
            BeforeNodesDeletedEventArgs before = new BeforeNodesDeletedEventArgs(SelectedNodes.ToArray(), true);
            if (EventManager.AllEventsEnabled) BeforeDelete?.Invoke(this, before);
            if (before.Cancel) return;
            if (before.DisplayPromptMsg && MessageBox.Show(FindForm(), "Delete the selected node(s)?", "Delete", MessageBoxButtons.YesNo) != DialogResult.Yes) return;
            foreach (UltraTreeNode node in before.Nodes) node.Remove();
            SelectedNodes.Set(Enumerable.Empty<UltraTreeNode>());
            if (EventManager.AllEventsEnabled) AfterDelete?.Invoke(this, EventArgs.Empty);
            e.Handled = true;
        }

        protected override void OnItemDrag(ItemDragEventArgs e)
        {
            base.OnItemDrag(e);
            if (EventManager.AllEventsEnabled) SelectionDragStart?.Invoke(this, EventArgs.Empty);
        }

        public void BeginInit() { }
        public void EndInit() => UpdateCheckBoxes();
    }

    /// <summary>
    /// Only None is defined here, unlike the real enum, which lists the tree's navigation and
    /// editing actions.
    /// </summary>
    public enum UltraTreeAction { None }
}
