/*
 * Shows organisation units as a checkbox tree and exposes the checked ones as a list of
 * ATOrgUnitVO objects. RebindTree loads rows from ATCommonFacade and builds the nodes, nesting
 * each row under the node whose key matches its parent id. When the user checks a node, the
 * AfterCheck handler pushes that state down to the node's descendants and then raises
 * SelectionChanged. Setting OrgUnits detaches that handler while it applies states, so restoring a
 * selection neither cascades nor raises the event. toggleControls enables or disables the nodes,
 * using each node's Tag to decide whether it may be re-enabled.
 */
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Infragistics.Win.UltraWinTree;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using System.Data;
using System.Windows.Forms;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common
{
	public class OrgUnitTreeControl : UserControl
	{
		/// <summary>
		/// Column names in the first table of the data set that RebindTree and AddNodes read.
		/// </summary>
		private const string PARENT_ID = "PARENT_ID";
		private const string ID = "ID";
		private const string NAME = "NAME";
		private const string FLAG = "FLAG";

		private IContainer components;
		private UltraTree tvOrgUnits;

		/// <summary>
		/// Raised after each user check change, once the cascade is done; the OrgUnits setter does
		/// not raise it.
		/// </summary>
		public event EventHandler SelectionChanged;

		/// <summary>
		/// When true, checking a leaf also checks its unchecked parent; nodes that have children
		/// are not affected.
		/// </summary>
		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public Boolean EnforceParentSelection
		{
			get;
			set;
		}

		public OrgUnitTreeControl()
		{
			InitializeComponent();
		}

		private void tvOrgUnits_AfterCheck(object sender, NodeEventArgs e)
		{

			foreach (UltraTreeNode _childNode in e.TreeNode.Nodes)
			{
				checkNodes(_childNode, true);
			}

			// The handler is detached so that checking the parent does not cascade into the
			// parent's other children; checking leaf B under unchecked parent P checks P, while
			// siblings A and C stay unchecked.
			if (EnforceParentSelection && e.TreeNode.CheckedState == CheckState.Checked && e.TreeNode.Parent != null && e.TreeNode.Parent.CheckedState == CheckState.Unchecked && e.TreeNode.Nodes.Count == 0)
			{
				this.tvOrgUnits.AfterCheck -= new AfterNodeChangedEventHandler(this.tvOrgUnits_AfterCheck);

				e.TreeNode.Parent.CheckedState = CheckState.Checked;

				this.tvOrgUnits.AfterCheck += new AfterNodeChangedEventHandler(this.tvOrgUnits_AfterCheck);
			}

			if (SelectionChanged != null)
			{
				SelectionChanged(this, new EventArgs());
			}
		}

		/// <summary>
		/// With pCheck true, each enabled node copies its parent's current state, so the whole
		/// subtree mirrors the top node. A disabled node keeps its own state, but its children
		/// still copy from it. With false, every node is unchecked whether or not it is enabled.
		/// </summary>
		private void checkNodes(UltraTreeNode pParentNode, Boolean pCheck)
		{
			if (pCheck)
			{
				if (pParentNode.Enabled)
				{
					pParentNode.CheckedState = pParentNode.Parent.CheckedState;
				}
			}
			else
			{
				pParentNode.CheckedState = CheckState.Unchecked;

			}

			foreach (UltraTreeNode _childNode in pParentNode.Nodes)
			{
				checkNodes(_childNode, pCheck);
			}
		}

		public void toggleControls(Boolean enableTree)
		{
			foreach (UltraTreeNode _node in tvOrgUnits.Nodes)
			{
				toggleNode(_node, enableTree);
			}
		}

		public void RebindTree()
		{
			// Root nodes are the rows with no parent id; a DBNull value also gives an empty string
			// here.
			DataSet _dsOUTree = ATCommonFacade.GetOrgUnitTree();

			List<UltraTreeNode> _lstNodes = new List<UltraTreeNode>();

			foreach (DataRow _dr in _dsOUTree.Tables[0].Rows)
			{
				if (string.IsNullOrEmpty(_dr[PARENT_ID].ToString()))
				{
					UltraTreeNode _node = new UltraTreeNode(_dr[ID].ToString(), _dr[NAME].ToString());
					_lstNodes.Add(_node);
				}
			}

			// Painting is suspended while the tree is cleared and rebuilt, so the tree does not
			// redraw for each node that is added.
			this.tvOrgUnits.BeginUpdate();

			this.tvOrgUnits.Nodes.Clear();

			foreach (UltraTreeNode _node in _lstNodes)
			{
				this.tvOrgUnits.Nodes.Add(_node);
				AddNodes(_node, _dsOUTree.Tables[0].Rows);
			}

			this.tvOrgUnits.EndUpdate();
		}

		/// <summary>
		/// Every row is scanned for each node, and the function recurses into each child that is
		/// added, so rows nest to any depth.
		/// </summary>
		private void AddNodes(UltraTreeNode pParentNode, DataRowCollection pRows)
		{
			pParentNode.Expanded = true;

			foreach (DataRow _dr in pRows)
			{
				// A row matches only when its parent id text equals the upper-cased node key.
				if (pParentNode.Key.ToUpper() == _dr[PARENT_ID].ToString())
				{
					UltraTreeNode _childNode = new UltraTreeNode(_dr[ID].ToString(), _dr[NAME].ToString());
					// Rows with any other flag are left out, and their descendants are never
					// reached either.
					if (_dr[FLAG].ToString() == "A")
					{
						_childNode.Tag = true;

						pParentNode.Nodes.Add(_childNode);
						AddNodes(_childNode, pRows);
					}
				}
			}
		}

		/// <summary>
		/// Disabling turns every node off. Enabling restores the boolean in Tag, and a node whose
		/// Tag is null (a root node) is enabled.
		/// </summary>
		private void toggleNode(UltraTreeNode pParentNode, Boolean pEnable)
		{
			if (pEnable == false)
			{
				pParentNode.Enabled = false;
			}

			if (pEnable == true)
			{
				if (pParentNode.Tag == null)
					pParentNode.Enabled = true;
				else
					pParentNode.Enabled = (Boolean)pParentNode.Tag;
			}

			foreach (UltraTreeNode _childNode in pParentNode.Nodes)
			{
				toggleNode(_childNode, pEnable);
			}
		}

		/// <summary>
		/// Every node's state is set, so nodes that are not in the list are unchecked. Each node
		/// key is parsed as a Guid, which throws FormatException for a key that is not a GUID.
		/// </summary>
		private void checkNodes(UltraTreeNode pParentNode, List<ATOrgUnitVO> selectedOrgUnits)
		{
			if (selectedOrgUnits.Exists(delegate(ATOrgUnitVO ou) { return ou.Id == new Guid(pParentNode.Key); }))
			{
				pParentNode.CheckedState = CheckState.Checked;
			}
			else
			{
				pParentNode.CheckedState = CheckState.Unchecked;
			}

			foreach (UltraTreeNode _childNode in pParentNode.Nodes)
			{
				checkNodes(_childNode, selectedOrgUnits);
			}
		}

		[DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
		public List<ATOrgUnitVO> OrgUnits
		{
			get
			{
				// Checked nodes are collected depth-first, with each parent placed before its
				// children.
				List<ATOrgUnitVO> _lstOrgUnits = new List<ATOrgUnitVO>();
				foreach (UltraTreeNode _node in tvOrgUnits.Nodes)
				{
					_lstOrgUnits.AddRange(extractOrgUnits(_node));
				}

				return _lstOrgUnits;
			}

			set
			{
				this.tvOrgUnits.AfterCheck -= new AfterNodeChangedEventHandler(this.tvOrgUnits_AfterCheck);

				foreach (UltraTreeNode _node in tvOrgUnits.Nodes)
				{
					checkNodes(_node, value);
				}

				this.tvOrgUnits.AfterCheck += new AfterNodeChangedEventHandler(this.tvOrgUnits_AfterCheck);
			}
		}

		/// <summary>
		/// Each checked node yields a new ATOrgUnitVO built from its GUID key and its display text.
		/// </summary>
		private List<ATOrgUnitVO> extractOrgUnits(UltraTreeNode pParentNode)
		{
			List<ATOrgUnitVO> _lstOrgUnits = new List<ATOrgUnitVO>();
			if (pParentNode.CheckedState == CheckState.Checked)
			{
				ATOrgUnitVO _orgUnit = new ATOrgUnitVO(new Guid(pParentNode.Key));
				_orgUnit.Name = pParentNode.Text;
				_lstOrgUnits.Add(_orgUnit);
			}

			foreach (UltraTreeNode _node in pParentNode.Nodes)
			{
				_lstOrgUnits.AddRange(extractOrgUnits(_node));
			}

			return _lstOrgUnits;
		}

		protected override void Dispose(bool disposing)
		{
			if (disposing && components != null)
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		private void InitializeComponent()
		{
			Infragistics.Win.UltraWinTree.Override _override = new Infragistics.Win.UltraWinTree.Override();
			this.tvOrgUnits = new UltraTree();
			((ISupportInitialize)(this.tvOrgUnits)).BeginInit();
			this.SuspendLayout();

			this.tvOrgUnits.Dock = DockStyle.Fill;
			this.tvOrgUnits.Location = new Point(0, 0);
			this.tvOrgUnits.Name = "tvOrgUnits";
			_override.NodeStyle = NodeStyle.CheckBox;
			this.tvOrgUnits.Override = _override;
			this.tvOrgUnits.Size = new Size(364, 233);
			this.tvOrgUnits.TabIndex = 86;
			this.tvOrgUnits.AfterCheck += new AfterNodeChangedEventHandler(this.tvOrgUnits_AfterCheck);

			this.AutoScaleDimensions = new SizeF(6F, 13F);
			this.AutoScaleMode = AutoScaleMode.Font;
			this.Controls.Add(this.tvOrgUnits);
			this.Name = "OrgUnitTreeControl";
			this.Size = new Size(364, 233);
			((ISupportInitialize)(this.tvOrgUnits)).EndInit();
			this.ResumeLayout(false);
		}
	}
}
