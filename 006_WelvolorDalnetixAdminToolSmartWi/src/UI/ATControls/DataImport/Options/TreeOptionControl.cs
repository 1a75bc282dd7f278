/*
 * A WinForms user control that shows an import option's objects as a checkbox tree and writes the
 * checked ones back to the option. showOption builds the tree from root objects and nests
 * hierarchy objects under the node whose Id matches their ParentId. It then checks nodes whose
 * object is already in ValueObjects. The loading flag keeps AfterCheck from reacting while this
 * runs. A user check cascades to all descendants. Checked nodes whose Type matches the option Key
 * are then collected with path names, deduplicated by Id, stored in ValueObjects, and announced
 * through ValueChanged.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Infragistics.Win.UltraWinTree;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.DataImport.Options {
	public partial class TreeOptionControl : UserControl {
		/// <summary>
		/// True only inside showOption, so programmatic check changes there do not rewrite
		/// ValueObjects.
		/// </summary>
		bool loading = false;
		ImportOptionVO currentOption;

		public event EventHandler ValueChanged;

		public TreeOptionControl() {
			this.InitializeComponent();
		}

		public void showOption(ImportOptionVO pOption) {
			loading = true;
			currentOption = pOption;
			this.tree.Nodes.Clear();
			foreach (var item in pOption.Objects) {
				// Hierarchy objects with a parent are skipped here because addNode attaches them
				// under their parent; objects of other types are always roots.
				if (item is DBHierarchyObjectVO && ((DBHierarchyObjectVO)item).ParentId != Guid.Empty) continue;
				var N = addNode(item, pOption.Objects);
				if (pOption.ValueObjects != null) {
					this.checkNodes(pOption.ValueObjects, N);
				}
			}
			loading = false;
		}

		private UltraTreeNode addNode(DBObjectVO pObj, IEnumerable<DBObjectVO> pList, UltraTreeNode pParentNode = null) {
			var N = new UltraTreeNode(Guid.NewGuid().ToString(), pObj.DisplayName);
			// Only hierarchy objects get a Tag, so nodes for other objects are never checked from
			// ValueObjects nor reported.
			if (pObj is DBHierarchyObjectVO) {
				N.Tag = pObj;
			}
			foreach (var item in pList) {
				// Children are found by scanning the whole list for a ParentId equal to this Id,
				// and each child's subtree is built before this node is attached.
				if (!(item is DBHierarchyObjectVO) || pObj.Id != ((DBHierarchyObjectVO)item).ParentId) continue;
				this.addNode(item, pList, N);
			}
			if (pParentNode != null) {
				pParentNode.Nodes.Add(N);
			} else {
				this.tree.Nodes.Add(N);
			}
			N.Expanded = true;
			return N;
		}

		private void checkNodes(IEnumerable<DBObjectVO> pSelectedList, UltraTreeNode pParentNode) {
			// Every node is set explicitly, so nodes absent from the list become unchecked even if
			// they were checked before.
			if (pParentNode.Tag != null && pSelectedList.Any(o=>o.Id == ((DBObjectVO)pParentNode.Tag).Id)) {
				pParentNode.CheckedState = CheckState.Checked;
			} else {
				pParentNode.CheckedState = CheckState.Unchecked;
			}
			foreach (var node in pParentNode.Nodes) {
				this.checkNodes(pSelectedList,node);
			}
		}

		private void toggleNodes(bool check, UltraTreeNode pParentNode) {
			if (check) {
				pParentNode.CheckedState = CheckState.Checked;
			} else {
				pParentNode.CheckedState = CheckState.Unchecked;
			}
			foreach (var node in pParentNode.Nodes) {
				this.toggleNodes(check, node);
			}
		}

		private List<DBObjectVO> getSelectedNodes(UltraTreeNode pNode = null) {
			List<DBObjectVO> ret = new List<DBObjectVO>();
			if (pNode == null) {
				foreach (var o in tree.Nodes) {
					ret.AddRange(this.getSelectedNodes(o));
				}
			} else {
				// Only checked nodes whose Type equals the option Key are reported; checked nodes
				// of other types are only walked through.
				if (pNode.CheckedState == CheckState.Checked && pNode.Tag is DBHierarchyObjectVO && ((DBHierarchyObjectVO)pNode.Tag).Type == this.currentOption.Key) {
					// A copy is reported, so the option's objects keep their own names for the next
					// showing of the tree.
					var obj = (DBHierarchyObjectVO)((DBHierarchyObjectVO)pNode.Tag).Clone(true);
					var parent = pNode.Parent;
					// A reported root node has no parent and keeps its own text as DisplayName.
					var grandparent = parent != null ? parent.Parent : null;
					if (parent == null) {
						obj.DisplayName = pNode.Text;
					} else if (grandparent == null) {
						obj.DisplayName = parent.Text + "\\" + pNode.Text;
					} else {
						// The name spans at most three levels: a node C under B under A under Root
						// is reported as A\B\C.
						obj.DisplayName = grandparent.Text + "\\" + parent.Text + "\\" + pNode.Text;
					}					
					ret.Add(obj);
				}
				foreach (var node in pNode.Nodes) {
					ret.AddRange(this.getSelectedNodes(node));
				}
			}
			return ret;
		}

		private void tree_AfterCheck(object sender, NodeEventArgs e) {
			if (loading) return;
			foreach (var node in e.TreeNode.Nodes) {
				// The clicked node's own state is already set, so only its descendants are forced
				// to match it.
				this.toggleNodes(e.TreeNode.CheckedState == CheckState.Checked, node);
			}
			currentOption.ValueObjects = this.getSelectedNodes();
			// Grouping by Id keeps the first occurrence in tree order, so an object checked in two
			// places is reported once.
			currentOption.ValueObjects = currentOption.ValueObjects.GroupBy(item => item.Id).Select(item => item.First()).ToList();
			if (ValueChanged != null) { ValueChanged(this, e); }
		}
	}
}
