/*
 * Lets the user reorder configuration assignments within each org unit. The constructor records
 * every assignment's incoming Sorder, wraps each in a SortRow with display names, then renumbers
 * each org unit's assignments 1..n in their stored order. Up and Down pass the grid's current row
 * to Move, which swaps Sorder with the neighbour one step away and then calls rebind to re-sort
 * and re-select. ChangedAssignments compares each Sorder with the recorded value, so renumbering
 * alone counts as a change: stored orders 2 and 5 become 1 and 2, and both are reported.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.Cache;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TerritoryManager
{
    /// <summary>
    /// Orders the configurations assigned to each org unit: the assignments are listed by org unit
    /// and sort order, Up and Down move the chosen one within its org unit, and OK numbers each
    /// org unit's assignments 1..n. ChangedAssignments are those whose order differs from the one
    /// they came with.
    /// </summary>
    public class TMSortDialog : ATForm
    {
        private readonly List<SortRow> rows;
        /// <summary>
        /// Each assignment's Sorder as passed in, taken before the constructor renumbers; the key
        /// is the assignment object itself.
        /// </summary>
        private readonly Dictionary<ATConfigOrgUnitVO, int> originalOrder;
        private ATGrid grdAssignments;
        private BindingSource bindingSourceRows;
        private FlowLayoutPanel panelButtons;
        private Infragistics.Win.Misc.UltraButton btnUp;
        private Infragistics.Win.Misc.UltraButton btnDown;
        private Infragistics.Win.Misc.UltraButton btnOK;
        private Infragistics.Win.Misc.UltraButton btnCancel;

        /// <summary>
        /// One line of the list: an assignment with the names of its org unit and configuration.
        /// </summary>
        public class SortRow
        {
            public string OrgUnit { get; set; }
            public string Config { get; set; }
            public int Sorder { get { return Assignment.Sorder; } }
            [Browsable(false)]
            public ATConfigOrgUnitVO Assignment { get; set; }
        }

        public TMSortDialog(List<ATConfigOrgUnitVO> pAssignments, List<ATConfigVO> pConfigs)
        {
            InitializeComponent();

            List<OrgUnitVO> orgUnits = CacheManager.Instance.GetList<OrgUnitVO>(true);
            // Must run before the renumbering below, or every assignment would look unchanged.
            originalOrder = pAssignments.ToDictionary(a => a, a => a.Sorder);
            // An org unit missing from the cache shows its id instead, while an unknown
            // configuration leaves Config null.
            rows = pAssignments.Select(a => new SortRow
            {
                Assignment = a,
                OrgUnit = orgUnits.Where(o => o.Id == a.OrgUnitId).Select(o => o.Name).FirstOrDefault() ?? a.OrgUnitId.ToString(),
                Config = pConfigs.Where(c => c.Id == a.ConfigId).Select(c => c.Name).FirstOrDefault()
            }).ToList();
            // Each org unit's assignments start numbered in their stored order, so a move swaps
            // two distinct positions.
            foreach (var group in rows.GroupBy(r => r.Assignment.OrgUnitId))
            {
                int position = 1;
                // ToList fixes the order before Sorder is rewritten inside the loop. Example:
                // stored orders 3, 7, 7 become 1, 2, 3, with the tie kept in list order because
                // OrderBy is stable.
                foreach (SortRow row in group.OrderBy(r => r.Assignment.Sorder).ToList())
                {
                    row.Assignment.Sorder = position++;
                }
            }
            // First listing, with no row chosen.
            rebind(null);
        }

        /// <summary>
        /// The assignments whose sort order changed.
        /// </summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<ATConfigOrgUnitVO> ChangedAssignments
        {
            get { return originalOrder.Where(p => p.Key.Sorder != p.Value).Select(p => p.Key).ToList(); }
        }

        /// <summary>
        /// Moves the chosen assignment one place up (-1) or down (+1) among its org unit's ones.
        /// </summary>
        public void Move(ATConfigOrgUnitVO pAssignment, int pStep)
        {
            // Example: with orders 1, 2, 3 and pStep -1 on the row at 2, other is the row at 1,
            // and the two end up at 2 and 1. At the top or bottom of an org unit there is no
            // neighbour and nothing changes.
            ATConfigOrgUnitVO other = rows.Select(r => r.Assignment)
                .FirstOrDefault(a => a.OrgUnitId == pAssignment.OrgUnitId && a.Sorder == pAssignment.Sorder + pStep);
            if (other == null)
            {
                return;
            }
            // Other takes the old position first, while pAssignment still holds it.
            other.Sorder = pAssignment.Sorder;
            pAssignment.Sorder += pStep;
            rebind(pAssignment);
        }

        private void rebind(ATConfigOrgUnitVO pActive)
        {
            // Rows sort by org unit name, then by id so two units with the same name do not
            // interleave, then by Sorder.
            List<SortRow> ordered = rows.OrderBy(r => r.OrgUnit).ThenBy(r => r.Assignment.OrgUnitId).ThenBy(r => r.Assignment.Sorder).ToList();
            bindingSourceRows.DataSource = ordered;
            if (pActive != null)
            {
                // Keeps the moved row current so repeated clicks keep moving the same assignment.
                bindingSourceRows.Position = ordered.FindIndex(r => r.Assignment == pActive);
            }
        }

        private void btnUp_Click(object sender, EventArgs e)
        {
            if (bindingSourceRows.Current is SortRow row)
            {
                Move(row.Assignment, -1);
            }
        }

        private void btnDown_Click(object sender, EventArgs e)
        {
            if (bindingSourceRows.Current is SortRow row)
            {
                Move(row.Assignment, 1);
            }
        }

        private void InitializeComponent()
        {
            this.bindingSourceRows = new BindingSource();
            this.grdAssignments = new ATGrid();
            this.panelButtons = new FlowLayoutPanel();
            this.btnCancel = new Infragistics.Win.Misc.UltraButton();
            this.btnOK = new Infragistics.Win.Misc.UltraButton();
            this.btnDown = new Infragistics.Win.Misc.UltraButton();
            this.btnUp = new Infragistics.Win.Misc.UltraButton();
            ((ISupportInitialize)(this.grdAssignments)).BeginInit();
            this.panelButtons.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdAssignments
            // 
            this.grdAssignments.DataSource = this.bindingSourceRows;
            this.grdAssignments.DisplayLayout.Override.AllowUpdate = Infragistics.Win.DefaultableBoolean.False;
            this.grdAssignments.DisplayLayout.Override.CellClickAction = CellClickAction.RowSelect;
            this.grdAssignments.DisplayLayout.Override.SelectTypeRow = SelectType.Single;
            this.grdAssignments.Dock = DockStyle.Fill;
            this.grdAssignments.Name = "grdAssignments";
            this.grdAssignments.TabIndex = 0;
            // 
            // panelButtons
            // 
            this.panelButtons.Controls.Add(this.btnCancel);
            this.panelButtons.Controls.Add(this.btnOK);
            this.panelButtons.Controls.Add(this.btnDown);
            this.panelButtons.Controls.Add(this.btnUp);
            this.panelButtons.Dock = DockStyle.Bottom;
            this.panelButtons.FlowDirection = FlowDirection.RightToLeft;
            this.panelButtons.Height = 34;
            this.panelButtons.Name = "panelButtons";
            // 
            // btnCancel
            // 
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(75, 25);
            this.btnCancel.Text = "Cancel";
            // 
            // btnOK
            // 
            this.btnOK.DialogResult = DialogResult.OK;
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(75, 25);
            this.btnOK.Text = "OK";
            // 
            // btnDown
            // 
            this.btnDown.Name = "btnDown";
            this.btnDown.Size = new System.Drawing.Size(75, 25);
            this.btnDown.Text = "Down";
            this.btnDown.Click += new EventHandler(this.btnDown_Click);
            // 
            // btnUp
            // 
            this.btnUp.Name = "btnUp";
            this.btnUp.Size = new System.Drawing.Size(75, 25);
            this.btnUp.Text = "Up";
            this.btnUp.Click += new EventHandler(this.btnUp_Click);
            // 
            // TMSortDialog
            // 
            this.AcceptButton = this.btnOK;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(600, 450);
            this.Controls.Add(this.grdAssignments);
            this.Controls.Add(this.panelButtons);
            this.Name = "TMSortDialog";
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Order of the configurations in the org units";
            ((ISupportInitialize)(this.grdAssignments)).EndInit();
            this.panelButtons.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
