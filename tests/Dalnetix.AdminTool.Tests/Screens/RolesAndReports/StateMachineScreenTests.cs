/*
 * Drives the state machine screen through RolesAndReportsUi inside a Run callback: the form is
 * opened by its menu key, controls are found by name, and buttons are clicked in the order a user
 * would click them. After Run returns, each test reads the change requests the server kept for
 * StateGroupVO. The first test follows a successful edit from choosing the group to saving. The
 * second checks that saving a shift with no target state is refused and leaves no request for its
 * group. In both, the group is picked before btnRefresh is clicked, so the grids and the edit that
 * follow concern that group.
 */
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.StateMachine;
using Welvolor.Dalnetix.AdminTool.VO.StateMachine;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.RolesAndReports
{
    public class StateMachineScreenTests
    {
        /// <summary>
        /// StateMachine.States: the user picks the contract state group, sees its states and
        /// shifts, edits it, adds a state and saves; the server keeps an update request of the
        /// group whose new version holds the added state (with the key made from its name).
        /// </summary>
        [Fact]
        public void AddedStateIsSavedAsAnUpdateRequestOfTheGroup()
        {
            RolesAndReportsUi.Run(ctx =>
            {
                var form = RolesAndReportsUi.Open<StateMachineForm>("StateMachine.States");
                var groups = RolesAndReportsUi.Find<UltraCombo>(form, "cmbFilter3");
                // The group is matched by the Name of the row's bound StateGroupVO, not by its
                // position. First throws if no listed group is named Contract.
                groups.SelectedRow = groups.Rows.Cast<UltraGridRow>().First(r => ((StateGroupVO)r.ListObject).Name == "Contract");
                RolesAndReportsUi.Click(form, "btnRefresh");

                var states = RolesAndReportsUi.Find<ATGrid>(form, "grdStates");
                // States are compared in grid order, so this also checks that Draft, Approved and
                // Cancelled are listed in that sequence.
                Assert.Equal(new[] { "Draft", "Approved", "Cancelled" }, states.Rows.Cast<UltraGridRow>().Select(r => ((StateVO)r.ListObject).Name).ToArray());
                var shifts = RolesAndReportsUi.Find<ATGrid>(form, "grdStateShifts");
                Assert.Equal(new[] { "Approve", "Cancel" }, shifts.Rows.Cast<UltraGridRow>().Select(r => ((StateShiftVO)r.ListObject).Name).ToArray());

                RolesAndReportsUi.Click(form, "btnEdit");
                RolesAndReportsUi.Click(form, "btnAddItem");
                // ClickAnswering returns the texts of the messages raised by the click. An empty
                // result means the save went through with no warning or refusal.
                Assert.Empty(RolesAndReportsUi.ClickAnswering(form, "btnSave"));
                form.Close();
            });

            // Single fails both when no request was kept for Contract and when more than one was,
            // so it also proves the save was sent once.
            var request = RolesAndReportsUi.Requests<StateGroupVO>().Single(r => ((StateGroupVO)r.ModifiedObject).Name == "Contract");
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            // The original object still holds the three states listed before the edit; only the
            // modified object carries the added one.
            Assert.Equal(3, ((StateGroupVO)request.OriginalObject).States.Count);
            var added = ((StateGroupVO)request.ModifiedObject).States.Single(s => s.Name == "New state");
            // Worked example: the name "New state" gives the key "NEW_STATE", upper case with the
            // space turned into an underscore.
            Assert.Equal("NEW_STATE", added.Key);
            // StartsWith is used because the display name may go on past this prefix.
            Assert.StartsWith("Contract - States: New state", request.DisplayName);
        }
        /// <summary>
        /// A state shift without a target state is refused when the group is saved; no request is
        /// kept for the group.
        /// </summary>
        [Fact]
        public void ShiftWithoutTargetStateIsRefused()
        {
            RolesAndReportsUi.Run(ctx =>
            {
                var form = RolesAndReportsUi.Open<StateMachineForm>("StateMachine.States");
                var groups = RolesAndReportsUi.Find<UltraCombo>(form, "cmbFilter3");
                groups.SelectedRow = groups.Rows.Cast<UltraGridRow>().First(r => ((StateGroupVO)r.ListObject).Name == "Transfer order");
                RolesAndReportsUi.Click(form, "btnRefresh");
                RolesAndReportsUi.Click(form, "btnEdit");
                var tabs = RolesAndReportsUi.Find<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "ultraTabControl1");
                // The tab is picked by its caption text. DoEvents then lets the tab change be
                // handled before its controls are used.
                tabs.SelectedTab = tabs.Tabs.Cast<Infragistics.Win.UltraWinTabControl.UltraTab>().First(t => t.Text == "State shift definitions");
                System.Windows.Forms.Application.DoEvents();
                // btnAdd is looked for only inside tableLayoutPanelTab3, so the click goes to the
                // add button laid out on the shift definitions tab.
                RolesAndReportsUi.Click(RolesAndReportsUi.Find<System.Windows.Forms.TableLayoutPanel>(form, "tableLayoutPanelTab3"), "btnAdd");
                // The message texts are joined into one string, so the refusal is found whichever
                // message holds it.
                Assert.Contains("State shift has to have set State To", string.Join(" ", RolesAndReportsUi.ClickAnswering(form, "btnSave")));
                form.Close();
            });

            // This checks that no request exists for Transfer order at all, so the refused save
            // sent nothing.
            Assert.DoesNotContain(RolesAndReportsUi.Requests<StateGroupVO>(), r => ((StateGroupVO)r.ModifiedObject).Name == "Transfer order");
        }
    }
}
