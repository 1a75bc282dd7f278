/*
 * Builds a checkbox tree from a flat list of org units by linking each ParentId to an OrgUnitId,
 * starting from the units whose parent is not in the list, and lets the user check the units to
 * pick. SelectedOrgUnits walks every node in the tree to read or set the checks. OK stays enabled
 * only while at least one unit is checked.
 */
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinTree;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common
{
    /// <summary>
    /// Picks org units from the given list, shown as their tree; each unit is checked on its own.
    /// Setting SelectedOrgUnits checks the units with those ids.
    /// </summary>
    public class OrgUnitPickerDialogForm : PickerDialogForm
    {
        private readonly List<OrgUnitVO> orgUnits;
        private UltraTree tvOrgUnits;

        public OrgUnitPickerDialogForm(List<OrgUnitVO> orgUnits)
        {
            InitializeComponent();
            this.orgUnits = orgUnits ?? new List<OrgUnitVO>();
            // Units whose parent is not in the list are shown at the root.
            foreach (OrgUnitVO root in this.orgUnits.Where(o => !o.ParentId.HasValue || !this.orgUnits.Any(p => p.OrgUnitId == o.ParentId)))
            {
                tvOrgUnits.Nodes.Add(Node(root));
            }
            // All levels are opened, so every unit is visible without expanding any node.
            tvOrgUnits.ExpandAll();
            toggleOKBtn();
        }

        /// <summary>
        /// The designer does not write this property into generated code.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<OrgUnitVO> SelectedOrgUnits
        {
            // The order follows the tree walk, with parents before their children.
            get { return AllNodes(tvOrgUnits.Nodes).Where(n => n.CheckedState == CheckState.Checked).Select(n => (OrgUnitVO)n.Tag).ToList(); }
            set
            {
                foreach (UltraTreeNode node in AllNodes(tvOrgUnits.Nodes))
                {
                    var orgUnit = (OrgUnitVO)node.Tag;
                    // An incoming unit matches on either Id or OrgUnitId. A null list unchecks
                    // every node.
                    node.CheckedState = value != null && value.Any(v => v.Id == orgUnit.Id || v.Id == orgUnit.OrgUnitId) ? CheckState.Checked : CheckState.Unchecked;
                }
                toggleOKBtn();
            }
        }

        private UltraTreeNode Node(OrgUnitVO orgUnit)
        {
            var node = new UltraTreeNode { Text = orgUnit.Name, Tag = orgUnit };
            // The o != orgUnit check stops a unit that is listed as its own parent from being
            // nested inside itself.
            foreach (OrgUnitVO child in orgUnits.Where(o => o.ParentId == orgUnit.OrgUnitId && o != orgUnit))
            {
                node.Nodes.Add(Node(child));
            }
            return node;
        }

        private static IEnumerable<UltraTreeNode> AllNodes(IEnumerable<UltraTreeNode> nodes)
        {
            foreach (UltraTreeNode node in nodes)
            {
                yield return node;
                // The walk is depth-first and lazy. Example: A with children B and C, where B has
                // child D, yields A, B, D, C.
                foreach (UltraTreeNode child in AllNodes(node.Nodes))
                {
                    yield return child;
                }
            }
        }

        private void toggleOKBtn()
        {
            btnOK.Enabled = SelectedOrgUnits.Count > 0;
        }

        private void tvOrgUnits_AfterCheck(object sender, NodeEventArgs e)
        {
            toggleOKBtn();
        }

        private void InitializeComponent()
        {
            Infragistics.Win.UltraWinTree.Override override1 = new Infragistics.Win.UltraWinTree.Override();
            this.tvOrgUnits = new UltraTree();
            this.panelControl.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.tvOrgUnits)).BeginInit();
            this.SuspendLayout();
            // 
            // panelControl
            // 
            this.panelControl.Controls.Add(this.tvOrgUnits);
            // 
            // tvOrgUnits
            // 
            this.tvOrgUnits.Dock = DockStyle.Fill;
            this.tvOrgUnits.Location = new System.Drawing.Point(0, 0);
            this.tvOrgUnits.Name = "tvOrgUnits";
            override1.NodeStyle = NodeStyle.CheckBox;
            override1.SelectionType = SelectType.None;
            this.tvOrgUnits.Override = override1;
            this.tvOrgUnits.Size = new System.Drawing.Size(315, 279);
            this.tvOrgUnits.TabIndex = 0;
            this.tvOrgUnits.AfterCheck += new AfterNodeChangedEventHandler(this.tvOrgUnits_AfterCheck);
            // 
            // OrgUnitPickerDialogForm
            // 
            this.ClientSize = new System.Drawing.Size(321, 375);
            this.Name = "OrgUnitPickerDialogForm";
            this.Text = "Pick org units";
            this.panelControl.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.tvOrgUnits)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
