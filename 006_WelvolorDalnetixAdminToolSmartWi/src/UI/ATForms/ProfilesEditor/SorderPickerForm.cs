/*
 * Loads the profile tree from ProfilesEditorFacade once, in the constructor, and mirrors it in a
 * TreeView whose node Tags hold the group and field objects. Up and Down only move nodes. Nothing
 * is written until ChangedGroups or ChangedItems is read. Each read compares every node's position
 * with its object's SortOrder, stores the new value in the object and returns the ones that
 * differed. A second read of the same property therefore returns an empty list, because the
 * objects already hold the new values.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ProfilesEditor
{
    /// <summary>
    /// Dialog for putting the profile groups and fields in a new order: the tree shows the
    /// groups valid from now with their subgroups and fields in their order; Up and Down move the
    /// selected node among its siblings. A node's new SortOrder is its index under its parent;
    /// ChangedGroups and ChangedItems hold the groups and fields whose SortOrder changes, with the
    /// new value set.
    /// </summary>
    public class SorderPickerForm : PickerDialogForm
    {
        private TreeView tvProfiles;
        private FlowLayoutPanel panelMove;
        private UltraButton btnUp;
        private UltraButton btnDown;

        public SorderPickerForm()
        {
            InitializeComponent();
            // At design time the facade is not called, so the tree stays empty.
            if (Utils.IDEUtils.IsDesignMode) return;
            foreach (DFGroupVO group in ProfilesEditorFacade.ListProfiles())
            {
                tvProfiles.Nodes.Add(CreateNode(group));
            }
            tvProfiles.ExpandAll();
        }

        public List<DFGroupVO> ChangedGroups
        {
            get
            {
                List<DFGroupVO> changed = new List<DFGroupVO>();
                foreach (TreeNode node in AllNodes(tvProfiles.Nodes))
                {
                    DFGroupVO group = node.Tag as DFGroupVO;
                    // A group's node index is used directly. CreateNode adds subgroups before
                    // fields, and Move never lets a field pass a group, so this index is also the
                    // group's rank among the groups.
                    if (group != null && group.SortOrder != node.Index)
                    {
                        group.SortOrder = node.Index;
                        changed.Add(group);
                    }
                }
                return changed;
            }
        }

        public List<DFItemVO> ChangedItems
        {
            get
            {
                List<DFItemVO> changed = new List<DFItemVO>();
                foreach (TreeNode node in AllNodes(tvProfiles.Nodes))
                {
                    DFItemVO item = node.Tag as DFItemVO;
                    if (item == null)
                    {
                        continue;
                    }
                    // Fields stand after the subgroups of their group; their order counts from
                    // the first field.
                    int index = node.Index - node.Parent.Nodes.Cast<TreeNode>().Count(n => n.Tag is DFGroupVO);
                    // Example: a group with two subgroups and three fields holds the fields at
                    // node indexes 2 to 4, so their SortOrders become 0 to 2. Field nodes are only
                    // ever created under a group node, so Parent is never null here.
                    if (item.SortOrder != index)
                    {
                        item.SortOrder = index;
                        changed.Add(item);
                    }
                }
                return changed;
            }
        }

        /// <summary>
        /// Builds the subtree recursively, subgroups first and then fields, each in list order. A
        /// null child list counts as empty.
        /// </summary>
        private static TreeNode CreateNode(DFGroupVO group)
        {
            TreeNode node = new TreeNode(group.Name) { Tag = group };
            foreach (DFGroupVO child in group.ChildGroups ?? new List<DFGroupVO>())
            {
                node.Nodes.Add(CreateNode(child));
            }
            foreach (DFItemVO item in group.ChildItems ?? new List<DFItemVO>())
            {
                node.Nodes.Add(new TreeNode(item.Name) { Tag = item });
            }
            return node;
        }

        /// <summary>
        /// Walks the tree depth-first, yielding each node before its descendants. Both Changed
        /// properties rely on it to reach nodes at every level.
        /// </summary>
        private static IEnumerable<TreeNode> AllNodes(TreeNodeCollection nodes)
        {
            foreach (TreeNode node in nodes)
            {
                yield return node;
                foreach (TreeNode child in AllNodes(node.Nodes))
                {
                    yield return child;
                }
            }
        }

        private void Move(int step)
        {
            TreeNode node = tvProfiles.SelectedNode;
            if (node == null)
            {
                return;
            }
            TreeNodeCollection siblings = node.Parent == null ? tvProfiles.Nodes : node.Parent.Nodes;
            int target = node.Index + step;
            // Groups and fields keep apart: a node moves only past a sibling of its own kind.
            if (target < 0 || target >= siblings.Count || siblings[target].Tag.GetType() != node.Tag.GetType())
            {
                return;
            }
            // Removing the node and inserting it at the target swaps it with its neighbour; for
            // example, Up on index 2 puts it at index 1. The node is selected again so that
            // repeated clicks keep moving the same node.
            siblings.Remove(node);
            siblings.Insert(target, node);
            tvProfiles.SelectedNode = node;
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            Move(-1);
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            Move(1);
        }

        private void InitializeComponent()
        {
            this.tvProfiles = new System.Windows.Forms.TreeView();
            this.panelMove = new System.Windows.Forms.FlowLayoutPanel();
            this.btnUp = new Infragistics.Win.Misc.UltraButton();
            this.btnDown = new Infragistics.Win.Misc.UltraButton();
            this.panelControl.SuspendLayout();
            this.panelMove.SuspendLayout();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.tvProfiles);
            this.panelControl.Controls.Add(this.panelMove);
            // 
            // tvProfiles
            // 
            this.tvProfiles.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tvProfiles.HideSelection = false;
            this.tvProfiles.Name = "tvProfiles";
            this.tvProfiles.TabIndex = 0;
            // 
            // panelMove
            // 
            this.panelMove.Controls.Add(this.btnUp);
            this.panelMove.Controls.Add(this.btnDown);
            this.panelMove.Dock = System.Windows.Forms.DockStyle.Right;
            this.panelMove.FlowDirection = System.Windows.Forms.FlowDirection.TopDown;
            this.panelMove.Name = "panelMove";
            this.panelMove.Size = new System.Drawing.Size(70, 329);
            this.panelMove.TabIndex = 1;
            // 
            // btnUp
            // 
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(64, 23);
            this.btnUp.TabIndex = 0;
            this.btnUp.Text = "Up";
            this.btnUp.Click += new System.EventHandler(this.btnUp_Click);
            // 
            // btnDown
            // 
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(64, 23);
            this.btnDown.TabIndex = 1;
            this.btnDown.Text = "Down";
            this.btnDown.Click += new System.EventHandler(this.btnDown_Click);
            // 
            // SorderPickerForm
            // 
            this.Name = "SorderPickerForm";
            this.Text = "Sort profiles";
            this.panelControl.ResumeLayout(false);
            this.panelMove.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
