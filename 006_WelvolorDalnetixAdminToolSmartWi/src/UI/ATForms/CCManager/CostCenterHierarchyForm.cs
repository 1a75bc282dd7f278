/*
 * Lets the user arrange cost centers into a hierarchy by drag and drop. The cost centers from the
 * cache appear as a tree, and the ones not placed in the tree are listed in a grid. Dragging grid
 * rows or tree nodes onto a node makes them its children; dropping them on empty space makes them
 * roots. Each child node carries its parent-child relation object in its Tag, and the Relations
 * property collects those Tags. After every change, refreshUnassigned rebuilds the grid from that
 * result. Selecting a single child node shows its relation's validity dates for editing.
 */
using System;

using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CCManager
{
    public class CostCenterHierarchyForm : SmartWinClient.UI.ATForms.Common.PickerDialogForm
    {
        /// <summary>
        /// List returned by the cache. AddNode resolves child ids against it, drag handlers look up
        /// the dragged cost center in it, and setRelations overwrites the Relations of its entries.
        /// </summary>
        private readonly List<AdminTool.VO.CCManager.CostCenterVO> costCenters;

        private System.ComponentModel.IContainer components;
        private TableLayoutPanel tableLayoutPanelUpper;
        private Infragistics.Win.UltraWinTree.UltraTree tvHierarchies;
        private Infragistics.Win.Misc.UltraLabel lblHierarchy;
        private Infragistics.Win.Misc.UltraLabel lblUnassignedCCS;
        private SmartWinClient.UI.ATControls.Common.ATGrid grdUnassignedCCs;
        private ContextMenuStrip cmsTreeNodes;
        private ToolStripMenuItem menuItemRemove;
        private Panel panel1;
        private SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor nullableDateTimeEditorFrom;
        private Infragistics.Win.Misc.UltraLabel lblValidTo;
        private Infragistics.Win.Misc.UltraLabel lblValidFrom;
        private SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor nullableDateTimeEditorTo;

        /// <summary>
        /// In design mode it returns right after layout, so the designer never touches the cache.
        /// populate receives deep clones for finding roots and the initial grid, while AddNode
        /// still resolves children from costCenters.
        /// </summary>
        public CostCenterHierarchyForm()
        {
            InitializeComponent();
            if (SmartWinClient.Utils.IDEUtils.IsDesignMode)
                return;
            costCenters = Cache.CacheManager.Instance.GetList<AdminTool.VO.CCManager.CostCenterVO>(false);
            populate(costCenters.Select(costCenter => (AdminTool.VO.CCManager.CostCenterVO)costCenter.Clone(true)).ToList());
        }

        /// <summary>
        /// Rebuilt on every read by walking all root nodes. Root nodes have no Tag, so only child
        /// nodes contribute, one relation each. The returned list is new, but the relation objects
        /// are the ones held in the node Tags, so edits to them show up in later reads.
        /// </summary>
        public List<AdminTool.VO.CCManager.CostCenterRelationVO> Relations
        {
            get
            {
                List<AdminTool.VO.CCManager.CostCenterRelationVO> retVal = new List<AdminTool.VO.CCManager.CostCenterRelationVO>();
                foreach (Infragistics.Win.UltraWinTree.UltraTreeNode node in tvHierarchies.Nodes)
                    retVal.AddRange(extractData(node));
                return retVal;
            }
        }

        /// <summary>
        /// Depth-first, parent before children. A node whose Tag is not a relation, such as a root,
        /// adds nothing itself but its subtree is still searched.
        /// </summary>
        private List<AdminTool.VO.CCManager.CostCenterRelationVO> extractData(Infragistics.Win.UltraWinTree.UltraTreeNode pNode)
        {
            List<AdminTool.VO.CCManager.CostCenterRelationVO> retVal = new List<AdminTool.VO.CCManager.CostCenterRelationVO>();
            if (pNode.Tag is AdminTool.VO.CCManager.CostCenterRelationVO)
                retVal.Add(pNode.Tag as AdminTool.VO.CCManager.CostCenterRelationVO);
            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode node in pNode.Nodes)
                retVal.AddRange(extractData(node));
            return retVal;
        }

        /// <summary>
        /// Example: with tree A→B→C plus a childless root E, the first pass removes A, B and C, and
        /// the second removes E. Every other cost center is bound to the grid.
        /// </summary>
        private void refreshUnassigned(IEnumerable<AdminTool.VO.CCManager.CostCenterVO> pCCs)
        {
            List<AdminTool.VO.CCManager.CostCenterVO> unassignedCCs = new List<AdminTool.VO.CCManager.CostCenterVO>(pCCs);
            // Drops every cost center that appears at either end of a relation currently in the
            // tree.
            unassignedCCs.RemoveAll(vo => Relations.Exists(subVO => subVO.ParentCCId == vo.CostCenterId || subVO.ChildCCId == vo.CostCenterId));
            // Root nodes with no children appear in no relation, so they are excluded here by
            // matching the node key against the cost center id.
            unassignedCCs.RemoveAll(vo =>
            {
                foreach (Infragistics.Win.UltraWinTree.UltraTreeNode node in tvHierarchies.Nodes)
                    if (new Guid(node.Key) == vo.CostCenterId)
                        return true;
                return false;
            });
            bindingSource.DataSource = unassignedCCs;
        }

        /// <summary>
        /// A root is a cost center that no cost center lists as a child and that has at least one
        /// relation. Example: A has A→B, B has B→C, C and D have none. Only A qualifies, the tree
        /// becomes A→B→C, and the grid shows D.
        /// </summary>
        private void populate(List<AdminTool.VO.CCManager.CostCenterVO> pCCs)
        {
            foreach (AdminTool.VO.CCManager.CostCenterVO cc in pCCs.FindAll(vo => !pCCs.Exists(subVO => subVO.Relations.Exists(relVO => relVO.ChildCCId == vo.CostCenterId)) && vo.Relations.Count > 0))
                AddNode(null, cc, null);
            refreshUnassigned(pCCs);
        }

        /// <summary>
        /// A new node's key is the cost center id as a string, and its text is the name. Only child
        /// nodes get a Tag. A relation created here exists only in that Tag until setRelations
        /// copies it into a cost center.
        /// </summary>
        private void AddNode(Infragistics.Win.UltraWinTree.UltraTreeNode pParentNode, AdminTool.VO.CCManager.CostCenterVO pCC, AdminTool.VO.CCManager.CostCenterRelationVO pRel)
        {
            Infragistics.Win.UltraWinTree.UltraTreeNode node = new Infragistics.Win.UltraWinTree.UltraTreeNode(pCC.CostCenterId.ToString(), pCC.Name);

            if (pParentNode != null)
            {
                if (pRel == null)
                {
                    pRel = new AdminTool.VO.CCManager.CostCenterRelationVO();
                    pRel.ParentCCId = new Guid(pParentNode.Key);
                    pRel.ChildCCId = pCC.CostCenterId;
                }
                node.Tag = pRel;
                pParentNode.Nodes.Add(node);
            }
            else
            {
                tvHierarchies.Nodes.Add(node);
            }
            // Recursion follows only the relations valid today. A relation in pCC.Relations that
            // fails IsValid(DateTime.Today) gets no node, so it is absent from Relations
            // afterwards.
            foreach (AdminTool.VO.CCManager.CostCenterRelationVO rel in pCC.Relations.Where(ccRel => ccRel.IsValid(DateTime.Today)))
            {
                AdminTool.VO.CCManager.CostCenterVO child = costCenters.Find(vo => vo.CostCenterId == rel.ChildCCId);
                AddNode(node, child, rel);
            }
        }

        private void tvHierarchies_SelectionDragStart(object sender, EventArgs e)
        {
            tvHierarchies.DoDragDrop(tvHierarchies.SelectedNodes, DragDropEffects.Move | DragDropEffects.All);
        }

        private void grdUnassignedCCs_SelectionDrag(object sender, System.ComponentModel.CancelEventArgs e)
        {
            grdUnassignedCCs.DoDragDrop(grdUnassignedCCs.Selected.Rows, DragDropEffects.Move);
        }

        private void tvHierarchies_DragOver(object sender, DragEventArgs e)
        {
            // Move is offered only for grid rows or tree nodes. Any other data is refused.
            e.Effect = e.Data.GetDataPresent(typeof(SelectedRowsCollection)) || e.Data.GetDataPresent(typeof(Infragistics.Win.UltraWinTree.SelectedNodesCollection)) ? DragDropEffects.Move : DragDropEffects.None;
        }

        private void tvHierarchies_DragDrop(object sender, DragEventArgs e)
        {
            // The drop target is the tree node under the cursor. It is null when the drop lands on
            // empty space, and the dropped items then become roots.
            Infragistics.Win.UltraWinTree.UltraTreeNode node = tvHierarchies.UIElement.ElementFromPoint(tvHierarchies.PointToClient(new System.Drawing.Point(e.X, e.Y))).GetContext(typeof(Infragistics.Win.UltraWinTree.UltraTreeNode), true) as Infragistics.Win.UltraWinTree.UltraTreeNode;
            bool hasNoNode = node == null;
            // If the payload holds no tree nodes, it is treated as grid rows.
            if (e.Data.GetData(typeof(Infragistics.Win.UltraWinTree.SelectedNodesCollection)) as Infragistics.Win.UltraWinTree.SelectedNodesCollection == null)
            {
                SelectedRowsCollection src = (SelectedRowsCollection)e.Data.GetData(typeof(SelectedRowsCollection));
                List<UltraGridRow> rows = new List<UltraGridRow>();
                #region sorting
                foreach (UltraGridRow row in src)
                {
                    rows.Add(row);
                }
                // Sorting by Name with ordinal comparison fixes the order in which the new nodes
                // are appended.
                rows.Sort((UltraGridRow row1, UltraGridRow row2) => string.CompareOrdinal(((AdminTool.VO.CCManager.CostCenterVO)row1.ListObject).Name, ((AdminTool.VO.CCManager.CostCenterVO)row2.ListObject).Name));
                #endregion
                foreach (UltraGridRow row in rows)
                {
                    if (hasNoNode)
                    {
                        AddNode(null, row.ListObject as AdminTool.VO.CCManager.CostCenterVO, null);
                    }
                    else
                    {
                        // Passing a null relation makes AddNode create a new relation from the
                        // target's key to this cost center.
                        AddNode(node, row.ListObject as AdminTool.VO.CCManager.CostCenterVO, null);
                    }
                }
            }
            else
            {
                Infragistics.Win.UltraWinTree.SelectedNodesCollection srcNodes = (Infragistics.Win.UltraWinTree.SelectedNodesCollection)e.Data.GetData(typeof(Infragistics.Win.UltraWinTree.SelectedNodesCollection));
                #region sorting
                List<Infragistics.Win.UltraWinTree.UltraTreeNode> nodes = new List<Infragistics.Win.UltraWinTree.UltraTreeNode>();
                foreach (Infragistics.Win.UltraWinTree.UltraTreeNode srcNode in srcNodes)
                {
                    nodes.Add(srcNode);
                }
                // Tree nodes are sorted by their text with the culture-aware CompareTo, unlike the
                // ordinal sort used for grid rows.
                nodes.Sort((Infragistics.Win.UltraWinTree.UltraTreeNode node1, Infragistics.Win.UltraWinTree.UltraTreeNode node2) => node1.Text.CompareTo(node2.Text));
                #endregion
                // Dropping a node onto itself or one of its descendants is ignored; removing it first
                // would leave the target detached and the re-add would attach to a node no longer in the tree.
                if (nodes.Contains(node) || nodes.Exists(dragged => isAncestorOf(dragged, node))) return;
                foreach (Infragistics.Win.UltraWinTree.UltraTreeNode n in nodes)
                {
                    AdminTool.VO.CCManager.CostCenterVO vo = costCenters.Find(subVO => subVO.CostCenterId == new Guid(n.Key));
                    // This must run before Remove, while the subtree's relations are still in the
                    // tree. It writes them into the cost centers so that AddNode can rebuild the
                    // same subtree under the new parent. Example: moving B (child C) onto D sets
                    // B.Relations to [B→C] and C.Relations to empty. The re-add then creates D→B
                    // and rebuilds C under B.
                    setRelations(n);
                    n.Remove();
                    if (hasNoNode)
                        AddNode(null, vo, null);
                    else
                        AddNode(node, vo, null);
                }
            }
            if (!hasNoNode)
                node.Expanded = true;
            // The grid is recomputed from the full cached list, not from the clones used at
            // startup.
            refreshUnassigned(costCenters);
        }

        /// <summary>
        /// Starts at pNode's parent, so a node is not its own ancestor. A null pNode, which is a
        /// drop on empty space, gives false.
        /// </summary>
        private static bool isAncestorOf(Infragistics.Win.UltraWinTree.UltraTreeNode pAncestor, Infragistics.Win.UltraWinTree.UltraTreeNode pNode)
        {
            for (Infragistics.Win.UltraWinTree.UltraTreeNode p = pNode == null ? null : pNode.Parent; p != null; p = p.Parent)
                if (p == pAncestor)
                    return true;
            return false;
        }

        /// <summary>
        /// Each call to Relations walks the whole tree, so every node in the subtree triggers a
        /// full traversal.
        /// </summary>
        private void setRelations(Infragistics.Win.UltraWinTree.UltraTreeNode pNode)
        {
            AdminTool.VO.CCManager.CostCenterVO cc = costCenters.Find(vo => vo.CostCenterId == new Guid(pNode.Key));
            cc.Relations = Relations.FindAll(vo => vo.ParentCCId == cc.CostCenterId);
            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode subNode in pNode.Nodes)
            {
                setRelations(subNode);
            }
        }

        private void cmsTreeNodes_Opening(object sender, System.ComponentModel.CancelEventArgs e)
        {
            // Remove is enabled only when at least one node is selected.
            cmsTreeNodes.Items["menuItemRemove"].Enabled = tvHierarchies.SelectedNodes.Count > 0;
        }

        private void cmsTreeNodes_ItemClicked(object sender, ToolStripItemClickedEventArgs e)
        {
            // Selected nodes are copied first, because removing a node changes SelectedNodes while
            // it is being enumerated. Removing a node discards the relations of its whole subtree,
            // and those cost centers return to the grid.
            List<Infragistics.Win.UltraWinTree.UltraTreeNode> nodes = new List<Infragistics.Win.UltraWinTree.UltraTreeNode>();
            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode node in tvHierarchies.SelectedNodes)
                nodes.Add(node);
            foreach (Infragistics.Win.UltraWinTree.UltraTreeNode node in nodes)
                node.Remove();
            refreshUnassigned(costCenters);
        }

        private void tvHierarchies_AfterDelete(object sender, EventArgs e)
        {
            refreshUnassigned(costCenters);
        }

        private void tvHierarchies_BeforeDelete(object sender, Infragistics.Win.UltraWinTree.BeforeNodesDeletedEventArgs e)
        {
            // Deleting with the key is allowed by the tree override, and this turns off the
            // confirmation prompt.
            e.DisplayPromptMsg = false;
        }

        private void tvHierarchies_AfterSelect(object sender, Infragistics.Win.UltraWinTree.SelectEventArgs e)
        {
            // The panel is cleared and disabled first. It stays that way when the selection is a
            // root, has several nodes, or is empty.
            panel1.Enabled = false;
            nullableDateTimeEditorFrom.Value = null;
            nullableDateTimeEditorTo.Value = null;
            AdminTool.VO.CCManager.CostCenterRelationVO ccRelVO = GetFirstSelectedUltraTreeNode();
            if (ccRelVO == null)
            {
                return;
            }
            panel1.Enabled = true;
            nullableDateTimeEditorFrom.Value = ccRelVO.DateValidFrom;
            nullableDateTimeEditorTo.Value = ccRelVO.DateValidTo;
        }

        private void nullableDateTimeEditorFrom_AfterCloseUp(object sender, EventArgs e)
        {
            AdminTool.VO.CCManager.CostCenterRelationVO ccRelVO = GetFirstSelectedUltraTreeNode();
            if (ccRelVO == null)
            {
                return;
            }
            // Writes straight into the relation held in the node's Tag, so the next read of
            // Relations reflects it. A value that is not a DateTime is stored as null.
            ccRelVO.DateValidFrom = nullableDateTimeEditorFrom.Value as DateTime?;

        }

        private void nullableDateTimeEditorTo_AfterCloseUp(object sender, EventArgs e)
        {
            AdminTool.VO.CCManager.CostCenterRelationVO ccRelVO = GetFirstSelectedUltraTreeNode();
            if (ccRelVO == null)
            {
                return;
            }
            // Same as the From editor: the relation in the Tag is updated in place, with null for
            // a non-DateTime value.
            ccRelVO.DateValidTo = nullableDateTimeEditorTo.Value as DateTime?;

        }

        /// <summary>
        /// Returns a relation only when exactly one node is selected and that node is a child node.
        /// Otherwise it returns null.
        /// </summary>
        private AdminTool.VO.CCManager.CostCenterRelationVO GetFirstSelectedUltraTreeNode()
        {
            Infragistics.Win.UltraWinTree.SelectedNodesCollection selectedNodes = this.tvHierarchies.SelectedNodes;

            if (selectedNodes == null || selectedNodes.Count != 1)
            {
                return null;
            }

            return selectedNodes[0].Tag as AdminTool.VO.CCManager.CostCenterRelationVO;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout. Both the tree and the grid use SingleAutoDrag selection, which raises
        /// the drag-start events handled above, and the tree has AllowDrop set so it can receive
        /// drops.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            Infragistics.Win.UltraWinTree.Override treeOverride = new Infragistics.Win.UltraWinTree.Override();
            Infragistics.Win.Appearance appearance1 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance2 = new Infragistics.Win.Appearance();
            UltraGridBand ultraGridBand1 = new UltraGridBand("CostCenterVO", -1);
            UltraGridColumn ultraGridColumn1 = new UltraGridColumn("CostCenterId");
            UltraGridColumn ultraGridColumn2 = new UltraGridColumn("Name");
            UltraGridColumn ultraGridColumn3 = new UltraGridColumn("Number");
            UltraGridColumn ultraGridColumn4 = new UltraGridColumn("GroupId");
            UltraGridColumn ultraGridColumn5 = new UltraGridColumn("CcGroupName", -1, null, 0, SortIndicator.Ascending, false);
            UltraGridColumn ultraGridColumn6 = new UltraGridColumn("CcGroupNumber");
            UltraGridColumn ultraGridColumn7 = new UltraGridColumn("Relations");
            UltraGridColumn ultraGridColumn8 = new UltraGridColumn("Users");
            UltraGridColumn ultraGridColumn9 = new UltraGridColumn("Id");
            Infragistics.Win.Appearance appearance3 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance4 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance5 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance6 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance7 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance8 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance9 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance10 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance11 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance12 = new Infragistics.Win.Appearance();
            Infragistics.Win.Appearance appearance13 = new Infragistics.Win.Appearance();
            this.tableLayoutPanelUpper = new TableLayoutPanel();
            this.tvHierarchies = new Infragistics.Win.UltraWinTree.UltraTree();
            this.cmsTreeNodes = new ContextMenuStrip(this.components);
            this.menuItemRemove = new ToolStripMenuItem();
            this.lblHierarchy = new Infragistics.Win.Misc.UltraLabel();
            this.lblUnassignedCCS = new Infragistics.Win.Misc.UltraLabel();
            this.grdUnassignedCCs = new SmartWinClient.UI.ATControls.Common.ATGrid();
            this.panel1 = new Panel();
            this.lblValidTo = new Infragistics.Win.Misc.UltraLabel();
            this.lblValidFrom = new Infragistics.Win.Misc.UltraLabel();
            this.nullableDateTimeEditorTo = new SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.nullableDateTimeEditorFrom = new SmartWinClient.UI.ATControls.Common.NullableDateTimeEditor();
            this.panelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).BeginInit();
            this.tableLayoutPanelUpper.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tvHierarchies)).BeginInit();
            this.cmsTreeNodes.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdUnassignedCCs)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nullableDateTimeEditorTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.nullableDateTimeEditorFrom)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.tableLayoutPanelUpper);
            this.panelControl.Size = new System.Drawing.Size(837, 225);
            // 
            // bindingSource
            // 
            this.bindingSource.DataSource = typeof(AdminTool.VO.CCManager.CostCenterVO);
            // 
            // tableLayoutPanelUpper
            // 
            this.tableLayoutPanelUpper.ColumnCount = 3;
            this.tableLayoutPanelUpper.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 42.05496F));
            this.tableLayoutPanelUpper.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 37.75388F));
            this.tableLayoutPanelUpper.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(SizeType.Percent, 20F));
            this.tableLayoutPanelUpper.Controls.Add(this.tvHierarchies, 1, 1);
            this.tableLayoutPanelUpper.Controls.Add(this.lblHierarchy, 1, 0);
            this.tableLayoutPanelUpper.Controls.Add(this.lblUnassignedCCS, 0, 0);
            this.tableLayoutPanelUpper.Controls.Add(this.grdUnassignedCCs, 0, 1);
            this.tableLayoutPanelUpper.Controls.Add(this.panel1, 2, 1);
            this.tableLayoutPanelUpper.Dock = DockStyle.Fill;
            this.tableLayoutPanelUpper.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanelUpper.Name = "tableLayoutPanelUpper";
            this.tableLayoutPanelUpper.RowCount = 2;
            this.tableLayoutPanelUpper.RowStyles.Add(new RowStyle(SizeType.Absolute, 20F));
            this.tableLayoutPanelUpper.RowStyles.Add(new RowStyle(SizeType.Percent, 100F));
            this.tableLayoutPanelUpper.Size = new System.Drawing.Size(837, 225);
            this.tableLayoutPanelUpper.TabIndex = 0;
            // 
            // tvHierarchies
            // 
            this.tvHierarchies.AllowDrop = true;
            this.tvHierarchies.ContextMenuStrip = this.cmsTreeNodes;
            this.tvHierarchies.Dock = DockStyle.Fill;
            this.tvHierarchies.Location = new System.Drawing.Point(355, 23);
            this.tvHierarchies.Name = "tvHierarchies";
            treeOverride.AllowDelete = Infragistics.Win.DefaultableBoolean.True;
            treeOverride.SelectionType = Infragistics.Win.UltraWinTree.SelectType.SingleAutoDrag;
            this.tvHierarchies.Override = treeOverride;
            this.tvHierarchies.Size = new System.Drawing.Size(310, 199);
            this.tvHierarchies.TabIndex = 0;
            this.tvHierarchies.AfterDelete += new Infragistics.Win.UltraWinTree.ChangedEventHandler(this.tvHierarchies_AfterDelete);
            this.tvHierarchies.AfterSelect += new Infragistics.Win.UltraWinTree.AfterNodeSelectEventHandler(this.tvHierarchies_AfterSelect);
            this.tvHierarchies.BeforeDelete += new Infragistics.Win.UltraWinTree.BeforeNodeDeleteChangedEventHandler(this.tvHierarchies_BeforeDelete);
            this.tvHierarchies.SelectionDragStart += new EventHandler(this.tvHierarchies_SelectionDragStart);
            this.tvHierarchies.DragDrop += new DragEventHandler(this.tvHierarchies_DragDrop);
            this.tvHierarchies.DragOver += new DragEventHandler(this.tvHierarchies_DragOver);
            // 
            // cmsTreeNodes
            // 
            this.cmsTreeNodes.Items.AddRange(new ToolStripItem[] {
            this.menuItemRemove});
            this.cmsTreeNodes.Name = "cmsTreeNodes";
            this.cmsTreeNodes.Size = new System.Drawing.Size(118, 26);
            this.cmsTreeNodes.Opening += new System.ComponentModel.CancelEventHandler(this.cmsTreeNodes_Opening);
            this.cmsTreeNodes.ItemClicked += new ToolStripItemClickedEventHandler(this.cmsTreeNodes_ItemClicked);
            // 
            // menuItemRemove
            // 
            this.menuItemRemove.Name = "menuItemRemove";
            this.menuItemRemove.Size = new System.Drawing.Size(117, 22);
            this.menuItemRemove.Text = "Remove";
            // 
            // lblHierarchy
            // 
            this.lblHierarchy.Dock = DockStyle.Fill;
            this.lblHierarchy.Location = new System.Drawing.Point(355, 3);
            this.lblHierarchy.Name = "lblHierarchy";
            this.lblHierarchy.Size = new System.Drawing.Size(310, 14);
            this.lblHierarchy.TabIndex = 1;
            this.lblHierarchy.Text = "Hierarchy";
            // 
            // lblUnassignedCCS
            // 
            this.lblUnassignedCCS.Dock = DockStyle.Fill;
            this.lblUnassignedCCS.Location = new System.Drawing.Point(3, 3);
            this.lblUnassignedCCS.Name = "lblUnassignedCCS";
            this.lblUnassignedCCS.Size = new System.Drawing.Size(346, 14);
            this.lblUnassignedCCS.TabIndex = 2;
            this.lblUnassignedCCS.Text = "Unassigned cost centers";
            // 
            // grdUnassignedCCs
            // 
            this.grdUnassignedCCs.DataSource = this.bindingSource;
            appearance1.BackColor = System.Drawing.Color.Transparent;
            this.grdUnassignedCCs.DisplayLayout.AddNewBox.Appearance = appearance1;
            this.grdUnassignedCCs.DisplayLayout.AddNewBox.Style = AddNewBoxStyle.Compact;
            appearance2.BackColor = System.Drawing.SystemColors.Window;
            appearance2.BorderColor = System.Drawing.SystemColors.InactiveCaption;
            this.grdUnassignedCCs.DisplayLayout.Appearance = appearance2;
            this.grdUnassignedCCs.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            ultraGridColumn1.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn1.Header.VisiblePosition = 0;
            ultraGridColumn1.Hidden = true;
            ultraGridColumn1.Width = 117;
            ultraGridColumn2.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn2.Header.VisiblePosition = 1;
            ultraGridColumn2.Width = 152;
            ultraGridColumn3.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn3.Header.VisiblePosition = 2;
            ultraGridColumn3.Width = 98;
            ultraGridColumn4.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn4.Header.VisiblePosition = 3;
            ultraGridColumn4.Hidden = true;
            ultraGridColumn4.Width = 235;
            ultraGridColumn5.Header.Caption = "Group";
            ultraGridColumn5.Header.VisiblePosition = 4;
            ultraGridColumn5.Width = 94;
            ultraGridColumn6.Header.VisiblePosition = 6;
            ultraGridColumn6.Hidden = true;
            ultraGridColumn6.Width = 123;
            ultraGridColumn7.AutoCompleteMode = Infragistics.Win.AutoCompleteMode.Append;
            ultraGridColumn7.Header.VisiblePosition = 7;
            ultraGridColumn8.Header.VisiblePosition = 8;
            ultraGridColumn9.Header.VisiblePosition = 5;
            ultraGridColumn9.Hidden = true;
            ultraGridColumn9.Width = 107;
            ultraGridBand1.Columns.AddRange(new object[] {
            ultraGridColumn1,
            ultraGridColumn2,
            ultraGridColumn3,
            ultraGridColumn4,
            ultraGridColumn5,
            ultraGridColumn6,
            ultraGridColumn7,
            ultraGridColumn8,
            ultraGridColumn9});
            this.grdUnassignedCCs.DisplayLayout.BandsSerializer.Add(ultraGridBand1);
            this.grdUnassignedCCs.DisplayLayout.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdUnassignedCCs.DisplayLayout.CaptionVisible = Infragistics.Win.DefaultableBoolean.False;
            appearance3.BackColor = System.Drawing.SystemColors.ActiveBorder;
            appearance3.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance3.BackGradientStyle = Infragistics.Win.GradientStyle.Vertical;
            appearance3.BorderColor = System.Drawing.SystemColors.Window;
            this.grdUnassignedCCs.DisplayLayout.GroupByBox.Appearance = appearance3;
            appearance4.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdUnassignedCCs.DisplayLayout.GroupByBox.BandLabelAppearance = appearance4;
            this.grdUnassignedCCs.DisplayLayout.GroupByBox.BorderStyle = Infragistics.Win.UIElementBorderStyle.Solid;
            this.grdUnassignedCCs.DisplayLayout.GroupByBox.Hidden = true;
            appearance5.BackColor = System.Drawing.SystemColors.ControlLightLight;
            appearance5.BackColor2 = System.Drawing.SystemColors.Control;
            appearance5.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance5.ForeColor = System.Drawing.SystemColors.GrayText;
            this.grdUnassignedCCs.DisplayLayout.GroupByBox.PromptAppearance = appearance5;
            this.grdUnassignedCCs.DisplayLayout.MaxBandDepth = 1;
            this.grdUnassignedCCs.DisplayLayout.MaxColScrollRegions = 1;
            this.grdUnassignedCCs.DisplayLayout.MaxRowScrollRegions = 1;
            appearance6.BackColor = System.Drawing.SystemColors.Window;
            appearance6.ForeColor = System.Drawing.SystemColors.ControlText;
            this.grdUnassignedCCs.DisplayLayout.Override.ActiveCellAppearance = appearance6;
            appearance7.BackColor = System.Drawing.SystemColors.Highlight;
            appearance7.ForeColor = System.Drawing.SystemColors.HighlightText;
            this.grdUnassignedCCs.DisplayLayout.Override.ActiveRowAppearance = appearance7;
            this.grdUnassignedCCs.DisplayLayout.Override.BorderStyleCell = Infragistics.Win.UIElementBorderStyle.Dotted;
            this.grdUnassignedCCs.DisplayLayout.Override.BorderStyleRow = Infragistics.Win.UIElementBorderStyle.Dotted;
            appearance8.BackColor = System.Drawing.SystemColors.Window;
            this.grdUnassignedCCs.DisplayLayout.Override.CardAreaAppearance = appearance8;
            appearance9.BorderColor = System.Drawing.Color.Silver;
            appearance9.TextTrimming = Infragistics.Win.TextTrimming.EllipsisCharacter;
            this.grdUnassignedCCs.DisplayLayout.Override.CellAppearance = appearance9;
            this.grdUnassignedCCs.DisplayLayout.Override.CellClickAction = CellClickAction.EditAndSelectText;
            this.grdUnassignedCCs.DisplayLayout.Override.CellPadding = 0;
            appearance10.BackColor = System.Drawing.SystemColors.Control;
            appearance10.BackColor2 = System.Drawing.SystemColors.ControlDark;
            appearance10.BackGradientAlignment = Infragistics.Win.GradientAlignment.Element;
            appearance10.BackGradientStyle = Infragistics.Win.GradientStyle.Horizontal;
            appearance10.BorderColor = System.Drawing.SystemColors.Window;
            this.grdUnassignedCCs.DisplayLayout.Override.GroupByRowAppearance = appearance10;
            appearance11.TextHAlignAsString = "Left";
            this.grdUnassignedCCs.DisplayLayout.Override.HeaderAppearance = appearance11;
            this.grdUnassignedCCs.DisplayLayout.Override.HeaderClickAction = HeaderClickAction.SortMulti;
            this.grdUnassignedCCs.DisplayLayout.Override.HeaderStyle = Infragistics.Win.HeaderStyle.WindowsXPCommand;
            appearance12.BackColor = System.Drawing.SystemColors.Window;
            appearance12.BorderColor = System.Drawing.Color.Silver;
            this.grdUnassignedCCs.DisplayLayout.Override.RowAppearance = appearance12;
            this.grdUnassignedCCs.DisplayLayout.Override.RowSelectors = Infragistics.Win.DefaultableBoolean.False;
            this.grdUnassignedCCs.DisplayLayout.Override.SelectTypeRow = SelectType.SingleAutoDrag;
            appearance13.BackColor = System.Drawing.SystemColors.ControlLight;
            this.grdUnassignedCCs.DisplayLayout.Override.TemplateAddRowAppearance = appearance13;
            this.grdUnassignedCCs.DisplayLayout.ScrollBounds = ScrollBounds.ScrollToFill;
            this.grdUnassignedCCs.DisplayLayout.ScrollStyle = ScrollStyle.Immediate;
            this.grdUnassignedCCs.Dock = DockStyle.Fill;
            this.grdUnassignedCCs.HideBottomPanel = false;
            this.grdUnassignedCCs.InheritDragEvents = false;
            this.grdUnassignedCCs.Location = new System.Drawing.Point(3, 23);
            this.grdUnassignedCCs.Name = "grdUnassignedCCs";
            this.grdUnassignedCCs.Size = new System.Drawing.Size(346, 199);
            this.grdUnassignedCCs.TabIndex = 3;
            this.grdUnassignedCCs.SelectionDrag += new System.ComponentModel.CancelEventHandler(this.grdUnassignedCCs_SelectionDrag);
            // 
            // panel1
            // 
            this.panel1.Controls.Add(this.lblValidTo);
            this.panel1.Controls.Add(this.lblValidFrom);
            this.panel1.Controls.Add(this.nullableDateTimeEditorTo);
            this.panel1.Controls.Add(this.nullableDateTimeEditorFrom);
            this.panel1.Dock = DockStyle.Fill;
            this.panel1.Enabled = false;
            this.panel1.Location = new System.Drawing.Point(671, 23);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(163, 199);
            this.panel1.TabIndex = 4;
            // 
            // lblValidTo
            // 
            this.lblValidTo.AutoSize = true;
            this.lblValidTo.Location = new System.Drawing.Point(3, 79);
            this.lblValidTo.Name = "lblValidTo";
            this.lblValidTo.Size = new System.Drawing.Size(45, 14);
            this.lblValidTo.TabIndex = 3;
            this.lblValidTo.Text = "Valid to:";
            // 
            // lblValidFrom
            // 
            this.lblValidFrom.AutoSize = true;
            this.lblValidFrom.Location = new System.Drawing.Point(3, 12);
            this.lblValidFrom.Name = "lblValidFrom";
            this.lblValidFrom.Size = new System.Drawing.Size(58, 14);
            this.lblValidFrom.TabIndex = 2;
            this.lblValidFrom.Text = "Valid from:";
            // 
            // nullableDateTimeEditorTo
            // 
            this.nullableDateTimeEditorTo.Location = new System.Drawing.Point(3, 99);
            this.nullableDateTimeEditorTo.Name = "nullableDateTimeEditorTo";
            this.nullableDateTimeEditorTo.Size = new System.Drawing.Size(144, 21);
            this.nullableDateTimeEditorTo.TabIndex = 1;
            this.nullableDateTimeEditorTo.Value = null;
            this.nullableDateTimeEditorTo.AfterCloseUp += new EventHandler(this.nullableDateTimeEditorTo_AfterCloseUp);
            // 
            // nullableDateTimeEditorFrom
            // 
            this.nullableDateTimeEditorFrom.Location = new System.Drawing.Point(3, 32);
            this.nullableDateTimeEditorFrom.Name = "nullableDateTimeEditorFrom";
            this.nullableDateTimeEditorFrom.Size = new System.Drawing.Size(144, 21);
            this.nullableDateTimeEditorFrom.TabIndex = 0;
            this.nullableDateTimeEditorFrom.Value = null;
            this.nullableDateTimeEditorFrom.AfterCloseUp += new EventHandler(this.nullableDateTimeEditorFrom_AfterCloseUp);
            // 
            // CostCenterHierarchyForm
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(843, 321);
            this.Name = "CostCenterHierarchyForm";
            this.Text = "Cost Center Hierarchy";
            this.panelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource)).EndInit();
            this.tableLayoutPanelUpper.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tvHierarchies)).EndInit();
            this.cmsTreeNodes.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.grdUnassignedCCs)).EndInit();
            this.panel1.ResumeLayout(false);
            this.panel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.nullableDateTimeEditorTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.nullableDateTimeEditorFrom)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
