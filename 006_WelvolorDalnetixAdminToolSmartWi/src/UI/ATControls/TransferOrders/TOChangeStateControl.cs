/*
 * Loads transfer orders by state and lets only their state column be changed. The constructor
 * fills the machine combo and, through bindStates, the state combo; the grid stays empty until
 * Display calls ReBindLists. bindStates keeps the states field, the state combo and the grid's
 * state drop-down in step with the chosen machine, and validateUpdated checks against that same
 * field. HasChanged, canUpdate and the toggleControls override narrow the base editing down to
 * state changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Win;
using Infragistics.Win.Misc;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.StateMachine;
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.TransferOrders
{
    /// <summary>
    /// Changes the state of transfer orders: Display lists the orders in the state chosen from
    /// the chosen state machine; in edit mode the state column takes another state of that
    /// machine, and Save sends each order whose state changed as an update request. Orders are
    /// neither created nor deleted here.
    /// </summary>
    public class TOChangeStateControl : EditableGridControl
    {
        private UltraLabel lblStateGroup;
        private UltraComboEditor cmbStateGroup;
        private UltraLabel lblState;
        private UltraComboEditor cmbState;
        /// <summary>
        /// Loaded only in the constructor.
        /// </summary>
        private List<StateGroupVO> stateGroups = new List<StateGroupVO>();
        /// <summary>
        /// States of the selected machine, sorted by Sorder and replaced each time the machine
        /// changes.
        /// </summary>
        private List<StateVO> states = new List<StateVO>();

        public TOChangeStateControl()
        {
            lblStateGroup = new UltraLabel { Location = new System.Drawing.Point(10, 14), Width = 90, Text = "State machine", Name = "lblStateGroup" };
            cmbStateGroup = new UltraComboEditor { Location = new System.Drawing.Point(100, 11), Width = 160, Name = "cmbStateGroup", DisplayMember = "Name", ValueMember = "Id" };
            lblState = new UltraLabel { Location = new System.Drawing.Point(270, 14), Width = 40, Text = "State", Name = "lblState" };
            cmbState = new UltraComboEditor { Location = new System.Drawing.Point(310, 11), Width = 160, Name = "cmbState", DisplayMember = "Name", ValueMember = "Id" };
            filterPanel.Controls.AddRange(new System.Windows.Forms.Control[] { lblStateGroup, cmbStateGroup, lblState, cmbState });
            bindingSource.DataSource = typeof(TOInstanceVO);
            if (IDEUtils.IsDesignMode)
            {
                return;
            }
            stateGroups = StateMachineFacade.ListStateGroups(false);
            cmbStateGroup.DataSource = stateGroups;
            if (stateGroups.Count > 0)
            {
                // Set before ValueChanged is attached, so the explicit bindStates call below
                // handles this first value instead of the handler.
                cmbStateGroup.Value = stateGroups[0].Id;
            }
            cmbStateGroup.ValueChanged += (sender, e) => bindStates();
            bindStates();
            btnDisplay.Click += (sender, e) => ReBindLists();
            grdMain.InitializeLayout += grdMain_InitializeLayout;
            // No ReBindLists here, so the grid stays empty until Display is clicked.
            toggleControls();
        }

        protected override String ControlName => "Transfer orders";

        public void ReBindLists()
        {
            List<TOInstanceVO> list = new List<TOInstanceVO>();
            // With no state selected, e.g. a machine that has no states, the list stays empty and
            // the grid is cleared.
            if (cmbState.Value is Guid stateId)
            {
                list = TransferOrdersFacade.ListInstances(stateId, new List<Guid>());
            }
            originalList.Clear();
            originalList.AddRange(list.Select(item => (BEVO)item.Clone(true)));
            bindingSource.DataSource = list;
            DataLoaded = true;
            toggleControls();
        }

        /// <summary>Only a changed state counts as a change.</summary>
        protected override bool HasChanged(BEVO obj)
        {
            // Compares with the loaded copy, so an order whose state is set away and back again
            // counts as unchanged.
            return ((TOInstanceVO)LoadOriginal(obj)).StateId != ((TOInstanceVO)obj).StateId;
        }

        protected override bool canUpdate(BEVO obj, BeforeCellUpdateEventArgs e)
        {
            // The state is the one value changed here.
            return e.Cell.Column.Key == "StateId" && base.canUpdate(obj, e);
        }

        protected override bool validateUpdated(BEVO obj, out string msg)
        {
            msg = null;
            // Checked against the states of the machine selected now, not the one in use when the
            // orders were loaded. Switching the machine before Save therefore makes orders that
            // hold another machine's states fail.
            if (!states.Any(s => s.Id == ((TOInstanceVO)obj).StateId))
            {
                msg = "Select a state of the state machine";
                return false;
            }
            return true;
        }

        protected override void toggleControls()
        {
            base.toggleControls();
            // Set after the base call so that New and Delete stay hidden whatever the base sets.
            btnNew.Visible = false;
            btnDelete.Visible = false;
        }

        private void bindStates()
        {
            // Value is boxed, so Equals compares the Guids by value; with nothing selected no
            // group matches and the state list is empty.
            StateGroupVO group = stateGroups.Find(g => Equals(g.Id, cmbStateGroup.Value));
            states = group == null ? new List<StateVO>() : StateMachineFacade.GetStateGroupData(group).States.OrderBy(s => s.Sorder).ToList();
            cmbState.DataSource = states;
            if (states.Count > 0)
            {
                // Choosing a state only presets the filter; the orders reload on Display.
                cmbState.Value = states[0].Id;
            }
            // grdMain_InitializeLayout is not called from here, so an existing StateId column gets
            // its fresh drop-down directly. Before the first binding there is no band, and this
            // step is skipped.
            if (grdMain.DisplayLayout.Bands.Count > 0 && grdMain.DisplayLayout.Bands[0].Columns.Exists("StateId"))
            {
                grdMain.DisplayLayout.Bands[0].Columns["StateId"].ValueList = statesList();
            }
        }

        private ValueList statesList()
        {
            // Builds a new list on each call, mapping state Id to name for the StateId column.
            var list = new ValueList();
            foreach (StateVO state in states)
            {
                list.ValueListItems.Add(state.Id, state.Name);
            }
            return list;
        }

        private void grdMain_InitializeLayout(object sender, InitializeLayoutEventArgs e)
        {
            // Uses the states of the machine selected when the layout is built.
            e.Layout.Bands[0].Columns["StateId"].ValueList = statesList();
            e.Layout.Bands[0].Columns["StateId"].Header.Caption = "State";
        }
    }
}
