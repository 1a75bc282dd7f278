using System;
using System.Collections.Generic;
using System.Windows.Forms;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Contracts;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Contracts
{
    /// <summary>
    /// The group boxes of the contract form above their detail. "Positions" lays the boxes out
    /// in the form's table for a state right (ContractTablePositionForm); each box moved or
    /// taken out of the table is saved as an update request, as the detail's changes are.
    /// </summary>
    public class ContractGroupBoxesControl : TopGridBottomDetailControlRPE
    {
        private ContractGroupBoxDetailControl detailControl;
        private UltraButton btnPositions;
        private List<COGroupBoxVO> groupBoxes = new List<COGroupBoxVO>();

        public ContractGroupBoxesControl()
        {
            detailControl = new ContractGroupBoxDetailControl { Dock = DockStyle.Fill, Name = "detailControl" };
            panelDetail.Controls.Add(detailControl);
            btnPositions = new UltraButton { Name = "btnPositions", Text = "Positions", Location = new System.Drawing.Point(14, 176), Size = new System.Drawing.Size(93, 23) };
            btnPositions.Click += btnPositions_Click;
            pnlButtons.Controls.Add(btnPositions);
            bindingSource.DataSource = typeof(COGroupBoxVO);
            grdMain.InitializeLayout += grdMain_InitializeLayout;
        }

        protected override string ControlName => "Contract Group Boxes";

        protected override void rebindLists()
        {
            detailControl.StateRights = ContractFacade.ListNamedStateRights(false);
            groupBoxes = ContractFacade.ListGroupBoxes(gridFilterPanel.CbxApplyRpeDataChecked, null, false, true);
            bindingSource.DataSource = groupBoxes;
        }

        protected override void populateForm(BEVO vo)
        {
            detailControl.populateForm((COGroupBoxVO)vo);
        }

        protected override BEVO extractData(bool pOverrideValidation)
        {
            return detailControl.extractData(pOverrideValidation);
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            detailControl.Enabled = DetailMode != ControlDetailMode.Detail;
            btnPositions.Enabled = DetailMode == ControlDetailMode.Detail;
        }

        protected override void Save()
        {
            detailControl.extractData(false);
            SaveRequest(false);
        }

        /// <summary>
        /// The table shows the boxes of one state right (or of all when none is chosen) with only
        /// that state's positions; the saved box keeps its positions for the other states and
        /// takes the table's for the state shown. A box taken out of the table loses them.
        /// </summary>
        private void btnPositions_Click(object sender, EventArgs e)
        {
            using (ContractTablePositionForm form = new ContractTablePositionForm(ContractFacade.ListCOTypes(gridFilterPanel.CbxApplyRpeDataChecked), ContractFacade.ListNamedStateRights(true)))
            {
                if (form.ShowDialog() != DialogResult.OK)
                {
                    return;
                }
                Guid stateId = form.FilterStateId;
                List<COGroupBoxVO> positioned = form.PositionedGBoxes ?? new List<COGroupBoxVO>();
                foreach (COGroupBoxVO box in positioned)
                {
                    SavePositions(box, stateId, box.Assignments);
                }
                foreach (COGroupBoxVO box in form.DeletedGBoxes)
                {
                    if (box != null && !positioned.Contains(box))
                    {
                        SavePositions(box, stateId, new List<COGroupBoxAssignmentVO>());
                    }
                }
            }
            rebindLists();
        }

        private void SavePositions(COGroupBoxVO pBox, Guid pStateId, List<COGroupBoxAssignmentVO> pAssignments)
        {
            COGroupBoxVO original = groupBoxes.Find(b => b.Id == pBox.Id);
            if (original == null)
            {
                return;
            }
            COGroupBoxVO modified = (COGroupBoxVO)original.Clone(true);
            modified.Assignments.RemoveAll(a => pStateId == Guid.Empty || a.StateRightId == pStateId);
            foreach (COGroupBoxAssignmentVO assignment in pAssignments)
            {
                modified.Assignments.Add((COGroupBoxAssignmentVO)assignment.Clone(true));
            }
            Save(original, modified);
        }

        private void grdMain_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            foreach (UltraGridColumn column in e.Layout.Bands[0].Columns)
            {
                column.Hidden = column.Key != "Key" && column.Key != "Name";
            }
        }
    }
}
