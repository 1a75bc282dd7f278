/*
 * Builds a check-box tree of org units and their users from the cached lists and returns the
 * checked users. populateTree nests units by ParentId and puts each user under every unit he
 * belongs to, so one user can have several nodes. AfterCheck keeps those nodes in step and, with
 * single select, clears every other check. Both AfterCheck and the SelectedItems setter switch the
 * tree's events off while they change check states, so their own changes do not run the handler
 * again. Both end by enabling OK only when at least one user is checked.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTree;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    /// <summary>
    /// Picks users from the tree of org units, each user checked under the units he belongs to
    /// (users without a unit at the root). Users whose ids are given as hidden are left out.
    /// Setting SelectedItems hides or checks those users (Behavior). With single select, checking
    /// one user unchecks the others.
    /// </summary>
    public class UserPickerTreeForm : PickerDialogForm
    {
        private readonly bool singleSelect;
        private readonly List<User2VO> users;
        private readonly List<OrgUnitVO> orgUnits;
        private UltraTree tvUsers;

        public UserPickerTreeForm(bool singleSelect, List<Guid> hiddenUserIds)
        {
            InitializeComponent();
            this.singleSelect = singleSelect;
            // A null hiddenUserIds leaves every cached user in.
            users = CacheManager.Instance.GetList<User2VO>().Where(u => hiddenUserIds == null || !hiddenUserIds.Contains(u.Id)).ToList();
            orgUnits = CacheManager.Instance.GetList<OrgUnitVO>();
            // Must run after InitializeComponent, which creates tvUsers.
            populateTree();
            toggleOKBtn();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<User2VO> SelectedItems
        {
            get
            {
                // A user checked under two units is taken once.
                return AllNodes(tvUsers.Nodes).Where(n => n.CheckedState == CheckState.Checked && n.Tag is User2VO)
                    .Select(n => (User2VO)n.Tag).GroupBy(u => u.Id).Select(g => g.First()).ToList();
            }
            set
            {
                tvUsers.EventManager.AllEventsEnabled = false;
                // Every node of a matching user changes, under each of his units. In Hide mode the
                // nodes are only made invisible, and their check state is left as it was.
                foreach (UltraTreeNode node in AllNodes(tvUsers.Nodes).Where(n => n.Tag is User2VO u && value.Any(s => s.Id == u.Id)))
                {
                    if (Behavior == SelectedItemsBehavior.Hide)
                    {
                        node.Visible = false;
                    }
                    else
                    {
                        node.CheckedState = CheckState.Checked;
                    }
                }
                tvUsers.EventManager.AllEventsEnabled = true;
                toggleOKBtn();
            }
        }

        private void populateTree()
        {
            // Units with no parent form the roots; users with no unit are then added at the root
            // after them.
            foreach (OrgUnitVO root in orgUnits.Where(o => !o.ParentId.HasValue))
            {
                tvUsers.Nodes.Add(OrgUnitNode(root));
            }
            foreach (User2VO user in users.Where(u => u.OrgUnits == null || !u.OrgUnits.Any()))
            {
                tvUsers.Nodes.Add(UserNode(user));
            }
            tvUsers.ExpandAll();
        }

        private UltraTreeNode OrgUnitNode(OrgUnitVO orgUnit)
        {
            var node = new UltraTreeNode { Text = orgUnit.Name, Tag = orgUnit };
            foreach (OrgUnitVO child in orgUnits.Where(o => o.ParentId == orgUnit.OrgUnitId))
            {
                node.Nodes.Add(OrgUnitNode(child));
            }
            // A user in several units gets a node under each of them.
            foreach (User2VO user in users.Where(u => u.OrgUnits != null && u.OrgUnits.Any(ou => ou.OrgUnit?.OrgUnitId == orgUnit.OrgUnitId)))
            {
                node.Nodes.Add(UserNode(user));
            }
            return node;
        }

        private static UltraTreeNode UserNode(User2VO user)
        {
            // Falls back to the login name when there is no sort name.
            return new UltraTreeNode { Text = user.PersonSortname ?? user.LoginName, Tag = user };
        }

        /// <summary>
        /// Depth first, with each node returned before its children; used on the whole tree and on
        /// a single branch.
        /// </summary>
        private static IEnumerable<UltraTreeNode> AllNodes(IEnumerable<UltraTreeNode> nodes)
        {
            foreach (UltraTreeNode node in nodes)
            {
                yield return node;
                foreach (UltraTreeNode child in AllNodes(node.Nodes))
                {
                    yield return child;
                }
            }
        }

        private void toggleOKBtn()
        {
            btnOK.Enabled = SelectedItems.Count > 0;
        }

        private void tvUsers_AfterCheck(object sender, NodeEventArgs e)
        {
            // Without this, every check state set below would raise AfterCheck again.
            tvUsers.EventManager.AllEventsEnabled = false;
            CheckState state = e.TreeNode.CheckedState;
            if (singleSelect)
            {
                // Only the clicked user stays checked; a unit cannot be checked as a whole.
                foreach (UltraTreeNode node in AllNodes(tvUsers.Nodes).Where(n => n != e.TreeNode))
                {
                    node.CheckedState = CheckState.Unchecked;
                }
                // A unit node clicked in single select ends up unchecked, which leaves nothing
                // checked.
                if (!(e.TreeNode.Tag is User2VO))
                {
                    e.TreeNode.CheckedState = CheckState.Unchecked;
                }
            }
            else
            {
                // A unit checks or unchecks everything under it; the same user under other units
                // follows.
                foreach (UltraTreeNode child in AllNodes(e.TreeNode.Nodes))
                {
                    child.CheckedState = state;
                }
                // Collects the ids of the clicked node and of every user below it. Example: user U
                // sits under units A and B. Checking A checks U's node under A through the loop
                // above, and this list makes U's node under B follow.
                var changed = AllNodes(new[] { e.TreeNode }).Select(n => n.Tag).OfType<User2VO>().Select(u => u.Id).ToList();
                foreach (UltraTreeNode node in AllNodes(tvUsers.Nodes).Where(n => n.Tag is User2VO u && changed.Contains(u.Id)))
                {
                    node.CheckedState = state;
                }
            }
            tvUsers.EventManager.AllEventsEnabled = true;
            // Runs after events are back on so that OK reflects the final check states.
            toggleOKBtn();
        }

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
            this.tvUsers = new UltraTree();
            this.panelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tvUsers)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.tvUsers);
            // 
            // tvUsers
            // 
            this.tvUsers.Dock = DockStyle.Fill;
            this.tvUsers.Location = new System.Drawing.Point(0, 0);
            this.tvUsers.Name = "tvUsers";
            override1.NodeStyle = NodeStyle.CheckBox;
            override1.SelectionType = SelectType.None;
            this.tvUsers.Override = override1;
            this.tvUsers.Size = new System.Drawing.Size(315, 279);
            this.tvUsers.TabIndex = 0;
            this.tvUsers.AfterCheck += new AfterNodeChangedEventHandler(this.tvUsers_AfterCheck);
            // 
            // UserPickerTreeForm
            // 
            this.ClientSize = new System.Drawing.Size(321, 375);
            this.Name = "UserPickerTreeForm";
            this.Text = "Pick users";
            this.panelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tvUsers)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
