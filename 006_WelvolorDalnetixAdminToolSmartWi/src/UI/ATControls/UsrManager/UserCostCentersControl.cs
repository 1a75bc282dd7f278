/*
 * Shows and edits the user's cost centre allocations in a grid bound directly to the user's
 * AllocatedCostCenters list, so additions, removals and validity edits change that list in place.
 * Add opens a picker over CostCenters that is given the ids already allocated. It adds one
 * allocation per chosen cost centre, valid from today, taking the group name and number from
 * CostCenterGroups when a group matches. extractData only checks the list: first each allocation's
 * date order, then that no two allocations of the same cost centre have intersecting validities.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TerritoryManager;
using Welvolor.Dalnetix.AdminTool.VO.CCManager;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.UsrManager
{
    /// <summary>
    /// The cost centres the user's costs are allocated to, each for a validity. Add picks cost
    /// centres not yet allocated; the validity is edited in the grid.
    /// </summary>
    public class UserCostCentersControl : UserControl
    {
        /// <summary>
        /// Set by SetUserObject; Add does nothing while it is null.
        /// </summary>
        private User2VO user;
        private List<CostCenterVO> costCenters = new List<CostCenterVO>();

        private ATGrid grdCostCenters;
        private BindingSource bindingSourceAllocations;
        private AddDelClrPanel pnlButtons;

        public UserCostCentersControl()
        {
            InitializeComponent();
        }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<CostCenterVO> CostCenters
        {
            get { return costCenters; }
            set { costCenters = value ?? new List<CostCenterVO>(); }
        }

        /// <summary>The groups the cost centres belong to (their names are shown with each allocation).</summary>
        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)]
        public List<CostCenterGroupVO> CostCenterGroups { get; set; }

        public void SetUserObject(User2VO pUser)
        {
            user = pUser;
            // With no user, the grid shows a new empty list that belongs to no user.
            bindingSourceAllocations.DataSource = user == null ? new List<BERelationCCALLOCVO>() : user.AllocatedCostCenters;
        }

        /// <summary>
        /// The allocations are edited in the user's list; unless told to skip the checks, no
        /// validity may end before it starts and a cost centre's validities may not overlap.
        /// </summary>
        public User2VO extractData(User2VO pVO, bool pOverrideValidation)
        {
            // The checks are skipped when told to skip them or when pVO is null. Either way, pVO
            // is returned unchanged.
            if (!pOverrideValidation && pVO != null)
            {
                foreach (var allocation in pVO.AllocatedCostCenters)
                {
                    // An open start or end passes this check.
                    if (allocation.ValidFrom.HasValue && allocation.ValidTo.HasValue && allocation.ValidTo < allocation.ValidFrom)
                    {
                        throw new ArgumentException("Invalid cost center allocation - invalid date range");
                    }
                }
                // Every pair inside a cost centre's group is compared, so three allocations give
                // three pairs. BEVO.AreDateRangesIntersecting receives the possibly open ends, and
                // the error names the cost centre's number.
                foreach (var sameCenter in pVO.AllocatedCostCenters.GroupBy(a => a.CostCenterId))
                {
                    var list = sameCenter.ToList();
                    for (int i = 0; i < list.Count; i++)
                    {
                        for (int j = i + 1; j < list.Count; j++)
                        {
                            if (VO.BEVO.AreDateRangesIntersecting(list[i].ValidFrom, list[i].ValidTo, list[j].ValidFrom, list[j].ValidTo))
                            {
                                throw new ArgumentException("The cost center " + list[i].CcNumber + " is allocated twice for the same time");
                            }
                        }
                    }
                }
            }
            return pVO;
        }

        private void pnlButtons_Click_Add(object sender, EventArgs e)
        {
            if (user == null)
            {
                return;
            }
            // The ids handed to the picker for the cost centres already allocated.
            var allocated = user.AllocatedCostCenters.Select(a => a.CostCenterId).ToList();
            using (var picker = new CCPickerForm(costCenters, allocated))
            {
                if (picker.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                foreach (var cc in picker.SelectedItems)
                {
                    // The group is looked up by GroupId. Without a match, the picked cost centre's
                    // own group name and number are used.
                    var group = CostCenterGroups?.FirstOrDefault(g => g.GroupId == cc.GroupId);
                    bindingSourceAllocations.Add(new BERelationCCALLOCVO
                    {
                        UserId = user.Id,
                        CostCenterId = cc.CostCenterId,
                        CcNumber = cc.Number,
                        CcGroupName = group?.GroupName ?? cc.CcGroupName,
                        CcGroupNumber = group?.GroupNumber ?? cc.CcGroupNumber,
                        ValidFrom = DateTime.Today
                    });
                }
            }
            // Refreshes the grid after all picked allocations have been added.
            bindingSourceAllocations.ResetBindings(false);
        }

        private void pnlButtons_Click_Del(object sender, EventArgs e)
        {
            // Removing from the binding source also removes the allocation from the user's list.
            foreach (var allocation in grdCostCenters.GetSelectedObjects<BERelationCCALLOCVO>())
            {
                bindingSourceAllocations.Remove(allocation);
            }
        }

        private void pnlButtons_Click_Clr(object sender, EventArgs e)
        {
            // Removes every allocation of the user. Without a user, it clears the empty list.
            bindingSourceAllocations.Clear();
        }

        /// <summary>
        /// The cost centre and group columns are read-only, so only the validity can be edited in
        /// the grid.
        /// </summary>
        private void InitializeComponent()
        {
            UltraGridBand band = new UltraGridBand("BERelationCCALLOCVO", -1);
            UltraGridColumn colNumber = new UltraGridColumn("CcNumber");
            UltraGridColumn colGroup = new UltraGridColumn("CcGroupName");
            UltraGridColumn colFrom = new UltraGridColumn("ValidFrom");
            UltraGridColumn colTo = new UltraGridColumn("ValidTo");
            grdCostCenters = new ATGrid();
            bindingSourceAllocations = new BindingSource();
            pnlButtons = new AddDelClrPanel();
            ((ISupportInitialize)grdCostCenters).BeginInit();
            SuspendLayout();
            bindingSourceAllocations.DataSource = typeof(BERelationCCALLOCVO);
            colNumber.Header.Caption = "Cost center";
            colNumber.Header.VisiblePosition = 0;
            colNumber.CellActivation = Activation.NoEdit;
            colGroup.Header.Caption = "Group";
            colGroup.Header.VisiblePosition = 1;
            colGroup.CellActivation = Activation.NoEdit;
            colFrom.Header.Caption = "Valid from";
            colFrom.Header.VisiblePosition = 2;
            colTo.Header.Caption = "Valid to";
            colTo.Header.VisiblePosition = 3;
            band.Columns.AddRange(new object[] { colNumber, colGroup, colFrom, colTo });
            grdCostCenters.DisplayLayout.BandsSerializer.Add(band);
            grdCostCenters.DisplayLayout.AutoFitStyle = AutoFitStyle.ResizeAllColumns;
            grdCostCenters.DataSource = bindingSourceAllocations;
            grdCostCenters.Dock = DockStyle.Fill;
            grdCostCenters.Name = "grdCostCenters";
            pnlButtons.Dock = DockStyle.Right;
            pnlButtons.Name = "pnlButtons";
            pnlButtons.Click_Add += new EventHandler(pnlButtons_Click_Add);
            pnlButtons.Click_Del += new EventHandler(pnlButtons_Click_Del);
            pnlButtons.Click_Clr += new EventHandler(pnlButtons_Click_Clr);
            Controls.Add(grdCostCenters);
            Controls.Add(pnlButtons);
            Name = "UserCostCentersControl";
            Size = new Size(700, 260);
            ((ISupportInitialize)grdCostCenters).EndInit();
            ResumeLayout(false);
        }
    }
}
