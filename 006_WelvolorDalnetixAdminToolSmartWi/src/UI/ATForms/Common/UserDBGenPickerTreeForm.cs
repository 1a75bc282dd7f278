/*
 * Shows a checkbox tree of org units and the users in them, and returns the users whose nodes are
 * checked. The constructor refreshes the cache, loads users through the user-management facade and
 * org units from the cache, then builds the tree. Root org units hold their child units and their
 * users, found recursively, and users with no org unit become roots. Checking a node copies its
 * state to all descendants and recomputes its ancestors, and the OK button is enabled only while
 * at least one user is checked.
 */
using Infragistics.Win.UltraWinTree;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
using Welvolor.Dalnetix.AdminTool.VO.DBGen;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy.Core;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using System.Linq;
using System;
using Welvolor.Dalnetix.AdminTool.Cache;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    public partial class UserDBGenPickerTreeForm : PickerDialogForm
    {
        /// <summary>
        /// These list instances are kept for the form's lifetime. The refresh handler clears and
        /// refills them in place rather than replacing them.
        /// </summary>
        private readonly List<UserDBGenVO> users;
        private readonly List<OrgUnitVO> orgUnits;

        public UserDBGenPickerTreeForm(bool onlyExisting = false)
        {
            InitializeComponent();

            CacheManager.Instance.Refresh();

            users = BLProxy.Core.ProxyManager.ATProxyManager.GetFacade<IUserMgmtWS>().ListUsersForDBGenOptimization();
            orgUnits = CacheManager.Instance.GetList<OrgUnitVO>(false);
            populateTree();

            // The three column percentages add up to 100.
            gridFilterPanel.Visible = true;
            gridFilterPanel.Column0Percentage = 30;
            gridFilterPanel.Column1Percentage = 50;
            gridFilterPanel.Column2Percentage = 20;
        }

        /// <summary>
        /// Hidden from designer serialization, so the designer neither stores the getter's computed
        /// list nor calls the setter.
        /// </summary>
        [System.ComponentModel.DesignerSerializationVisibilityAttribute(System.ComponentModel.DesignerSerializationVisibility.Hidden)]
        public List<UserDBGenVO> SelectedItems
        {
            // Walks every root's subtree and gathers checked user nodes. A user in two org units
            // has a node under each, so it is returned once per checked node.
            get
            {
                var selectedItems = new List<UserDBGenVO>();
                foreach (var root in tvUsers.Nodes)
                {
                    selectedItems.AddRange(extractUsers(root));
                }
                return selectedItems;
            }
            // The setter matches users by Id. Hide makes matching user nodes invisible and Check
            // ticks them; any other Behavior value leaves the tree unchanged.
            set
            {
                switch (Behavior)
                {
                    case SelectedItemsBehavior.Hide:
                        foreach (var root in tvUsers.Nodes)
                        {
                            hideNodes(root, value);
                        }
                        break;
                    case SelectedItemsBehavior.Check:
                        foreach (var root in tvUsers.Nodes)
                        {
                            checkNodes(root, value);
                        }
                        break;
                }
            }
        }

        /// <summary>
        /// Only roots are added here, and AddNode's recursion adds everything else. A user whose
        /// org units are all missing from the cached list appears nowhere in the tree.
        /// </summary>
        private void populateTree()
        {
            foreach (var ou in orgUnits.Where(o => !o.ParentId.HasValue))
            {
                AddNode(null, ou);
            }

            foreach (var u in users.Where(u => !u.OrgUnits.Any()))
            {
                AddNode(null, u);
            }
        }

        /// <summary>
        /// For an org unit, the node's child units are added before its users, and the whole
        /// subtree is built before the node is attached. For example, root unit A with child unit B
        /// and user U in A gives A containing B, then U.
        /// </summary>
        private void AddNode(UltraTreeNode pParentNode, Object pDataObject)
        {
  
            UltraTreeNode _i_newNode = new UltraTreeNode();
            _i_newNode.Tag = pDataObject;

            if (pDataObject is UserDBGenVO)
            {
                var user = pDataObject as UserDBGenVO;
                _i_newNode.Text = user.PersonSortname;
                _i_newNode.Tag = user;
            }

            if (pDataObject is OrgUnitVO)
            {
                var ou = pDataObject as OrgUnitVO;
                _i_newNode.Text = ou.Name;
                _i_newNode.Tag = ou;
                foreach (var childOU in orgUnits.Where(o => o.ParentId == ou.OrgUnitId))
                {
                    AddNode(_i_newNode, childOU);
                }

                foreach (var user in users.Where(u => u.OrgUnits.Any(beou => beou == ou.OrgUnitId)))
                {
                    AddNode(_i_newNode, user);
                }

            }

            if (pParentNode == null)
            {
                tvUsers.Nodes.Add(_i_newNode);
            }
            else
            {
                pParentNode.Nodes.Add(_i_newNode);
            }

            _i_newNode.ExpandAll();
        }

        /// <summary>
        /// Copies the parent's state onto this node, then recurses. Callers pass only children of
        /// an existing node, so Parent is never null here.
        /// </summary>
        private void checkChildNodes(UltraTreeNode pParentNode)
        {
            pParentNode.CheckedState = pParentNode.Parent.CheckedState;
            foreach (UltraTreeNode childNode in pParentNode.Nodes)
            {
                checkChildNodes(childNode);
            }
        }

        /// <summary>
        /// The tree is cleared before populateTree, because populateTree only appends nodes.
        /// </summary>
        protected override void gridFilterPanel_ClickRefresh(object sender, EventArgs e)
        {
            CacheManager.Instance.Refresh();

            users.Clear();
            users.AddRange(BLProxy.Core.ProxyManager.ATProxyManager.GetFacade<IUserMgmtWS>().ListUsersForDBGenOptimization());

            orgUnits.Clear();
            orgUnits.AddRange(CacheManager.Instance.GetList<OrgUnitVO>(false));

            tvUsers.Nodes.Clear();
            populateTree();
        }

        /// <summary>
        /// The parent becomes Checked only if none of its children is Unchecked; otherwise it
        /// becomes Unchecked. For example, children checked, checked and unchecked give an
        /// Unchecked parent. The check then repeats on the parent, up to the root.
        /// </summary>
        private void checkParentNodes(UltraTreeNode pChildNode)
        {

            if (pChildNode.Parent != null)
            {
                bool _i_anyChildDeselected = false;
                foreach (var childNode in pChildNode.Parent.Nodes)
                {
                    if (childNode.CheckedState == CheckState.Unchecked)
                    {
                        _i_anyChildDeselected = true;
                        break;
                    }
                }

                if (_i_anyChildDeselected)
                {
                    pChildNode.Parent.CheckedState = CheckState.Unchecked;
                }
                else
                {
                    pChildNode.Parent.CheckedState = CheckState.Checked;
                }

                checkParentNodes(pChildNode.Parent);

            }

        }

        /// <summary>
        /// Only user nodes whose Id is in the given set are hidden; org-unit nodes stay visible
        /// even if all their users are hidden.
        /// </summary>
        private void hideNodes(UltraTreeNode pParentNode, IEnumerable<UserDBGenVO> pSelectedUsers)
        {
            if (pParentNode.Tag is UserDBGenVO
                && pSelectedUsers.Any(u => u.Id == ((UserDBGenVO)pParentNode.Tag).Id))
            {
                pParentNode.Visible = false;
            }

            foreach (UltraTreeNode childNode in pParentNode.Nodes)
            {
                hideNodes(childNode, pSelectedUsers);
            }
        }

        /// <summary>
        /// This only sets matching user nodes to Checked and never unchecks anything. Their parents
        /// are not recomputed here.
        /// </summary>
        private void checkNodes(UltraTreeNode pParentNode, IEnumerable<UserDBGenVO> pSelectedUsers)
        {
            if (pParentNode.Tag is UserDBGenVO
                && pSelectedUsers.Any(u => u.Id == ((UserDBGenVO)pParentNode.Tag).Id))
            {
                pParentNode.CheckedState = CheckState.Checked;
            }

            foreach (UltraTreeNode childNode in pParentNode.Nodes)
            {
                checkNodes(childNode, pSelectedUsers);
            }
        }

        /// <summary>
        /// Collects this node's user if checked, then the users of every descendant, in tree order.
        /// </summary>
        private List<UserDBGenVO> extractUsers(UltraTreeNode pParentNode)
        {
            var selectedItems = new List<UserDBGenVO>();

            if (pParentNode.CheckedState == CheckState.Checked
                && pParentNode.Tag is UserDBGenVO)
            {
                selectedItems.Add(pParentNode.Tag as UserDBGenVO);
            }

            foreach (UltraTreeNode childNode in pParentNode.Nodes)
            {
                selectedItems.AddRange(extractUsers(childNode));
            }

            return selectedItems;
        }

        /// <summary>
        /// Recomputes the whole selection through SelectedItems on each call.
        /// </summary>
        private void toggleOKBtn()
        {
            btnOK.Enabled = (SelectedItems.Count > 0);
        }

        /// <summary>
        /// Events are switched off so that the CheckedState changes made below do not fire
        /// AfterCheck again and recurse. Ancestors are updated first, then descendants, and events
        /// are turned back on at the end.
        /// </summary>
        private void tvUsers_AfterCheck(object sender, NodeEventArgs e)
        {
            tvUsers.EventManager.AllEventsEnabled = false;

            checkParentNodes(e.TreeNode);

            foreach (UltraTreeNode childNode in e.TreeNode.Nodes)
            {
                checkChildNodes(childNode);
            }

            toggleOKBtn();

            tvUsers.EventManager.AllEventsEnabled = true;
        }

        private void tvUsers_AfterSelect(object sender, SelectEventArgs e)
        {
            toggleOKBtn();
        }
    }
}
