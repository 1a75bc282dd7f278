/*
 * Drives the StateMachine.States screen through RolesAndReportsUi: each test picks a state group
 * in the filter combo, refreshes, enters edit mode and saves, then checks the change requests the
 * server stored (Requests<T>) rather than the group data itself. The order of calls matters: the
 * group is chosen before Refresh loads its states and shifts, and Edit comes before any add or
 * sort. Tests that leave pending requests behind remove them in a finally block with
 * ForgetRequests, so a later lookup with Single or DoesNotContain on the same group is not thrown
 * off by them.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Dalnetix.AdminTool.Tests.Screens.CoreData;
using FacadeServer;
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
                // Setting SelectedRow only picks the group; the grids are filled by the Refresh
                // click that follows.
                groups.SelectedRow = groups.Rows.Cast<UltraGridRow>().First(r => ((StateGroupVO)r.ListObject).Name == "Contract");
                RolesAndReportsUi.Click(form, "btnRefresh");

                var states = RolesAndReportsUi.Find<ATGrid>(form, "grdStates");
                // The seeded Contract group has these three states in this order, and the shifts
                // between them follow.
                Assert.Equal(new[] { "Draft", "Approved", "Cancelled" }, states.Rows.Cast<UltraGridRow>().Select(r => ((StateVO)r.ListObject).Name).ToArray());
                var shifts = RolesAndReportsUi.Find<ATGrid>(form, "grdStateShifts");
                Assert.Equal(new[] { "Approve", "Cancel" }, shifts.Rows.Cast<UltraGridRow>().Select(r => ((StateShiftVO)r.ListObject).Name).ToArray());

                RolesAndReportsUi.Click(form, "btnEdit");
                RolesAndReportsUi.Click(form, "btnAddItem");
                // An empty result means the save raised no message.
                Assert.Empty(RolesAndReportsUi.ClickAnswering(form, "btnSave"));
                form.Close();
            });

            var request = RolesAndReportsUi.Requests<StateGroupVO>().Single(r => ((StateGroupVO)r.ModifiedObject).Name == "Contract");
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            // The original version keeps the three seeded states, so the added one exists only in
            // the modified version.
            Assert.Equal(3, ((StateGroupVO)request.OriginalObject).States.Count);
            var added = ((StateGroupVO)request.ModifiedObject).States.Single(s => s.Name == "New state");
            // The key is the name upper-cased with the space replaced: "New state" gives
            // "NEW_STATE".
            Assert.Equal("NEW_STATE", added.Key);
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
                // The shift definitions sit on their own tab, and DoEvents lets the tab switch be
                // processed before its buttons are looked up.
                tabs.SelectedTab = tabs.Tabs.Cast<Infragistics.Win.UltraWinTabControl.UltraTab>().First(t => t.Text == "State shift definitions");
                System.Windows.Forms.Application.DoEvents();
                // The lookup is scoped to the shift tab's panel, so the Add pressed is that tab's
                // button.
                RolesAndReportsUi.Click(RolesAndReportsUi.Find<System.Windows.Forms.TableLayoutPanel>(form, "tableLayoutPanelTab3"), "btnAdd");
                // The messages are joined so that the refusal text can be matched wherever it
                // appears among them.
                Assert.Contains("State shift has to have set State To", string.Join(" ", RolesAndReportsUi.ClickAnswering(form, "btnSave")));
                form.Close();
            });

            // The refused save leaves no request for the group.
            Assert.DoesNotContain(RolesAndReportsUi.Requests<StateGroupVO>(), r => ((StateGroupVO)r.ModifiedObject).Name == "Transfer order");
        }

        /// <summary>
        /// A state shift added to a group without a key gets the key made from its name when the
        /// group is saved; the update request holds the shift with that key.
        /// </summary>
        [Fact]
        public void AddedShiftIsSavedWithTheKeyMadeFromItsName()
        {
            // The saved request is removed afterwards, because ShiftWithoutTargetStateIsRefused
            // asserts that no request exists for this group.
            try
            {
                RolesAndReportsUi.Run(ctx =>
                {
                    var form = RolesAndReportsUi.Open<StateMachineForm>("StateMachine.States");
                    var groups = RolesAndReportsUi.Find<UltraCombo>(form, "cmbFilter3");
                    groups.SelectedRow = groups.Rows.Cast<UltraGridRow>().First(r => ((StateGroupVO)r.ListObject).Name == "Transfer order");
                    RolesAndReportsUi.Click(form, "btnRefresh");
                    // The Sent state is read from the grid before editing, so that its Id can be
                    // used as the new shift's target.
                    var sent = RolesAndReportsUi.Find<ATGrid>(form, "grdStates").Rows.Cast<UltraGridRow>().Select(r => (StateVO)r.ListObject).First(st => st.Name == "Sent");
                    RolesAndReportsUi.Click(form, "btnEdit");
                    var tabs = RolesAndReportsUi.Find<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "ultraTabControl1");
                    tabs.SelectedTab = tabs.Tabs.Cast<Infragistics.Win.UltraWinTabControl.UltraTab>().First(t => t.Text == "State shift definitions");
                    System.Windows.Forms.Application.DoEvents();
                    RolesAndReportsUi.Click(RolesAndReportsUi.Find<System.Windows.Forms.TableLayoutPanel>(form, "tableLayoutPanelTab3"), "btnAdd");
                    // A newly added shift gets the default name STATESHIFT_NEW.
                    var added = RolesAndReportsUi.Find<ATGrid>(form, "grdStateShifts").Rows.Cast<UltraGridRow>().Single(r => ((StateShiftVO)r.ListObject).Name == "STATESHIFT_NEW");
                    // Giving the shift a target state avoids the refusal that
                    // ShiftWithoutTargetStateIsRefused checks for.
                    added.Cells["StateToId"].Value = sent.Id;
                    Assert.Empty(RolesAndReportsUi.ClickAnswering(form, "btnSave"));
                    form.Close();
                });

                var request = RolesAndReportsUi.Requests<StateGroupVO>().Single(r => ((StateGroupVO)r.ModifiedObject).Name == "Transfer order");
                // The name is already in key form, so the key made from it is the same text.
                Assert.Equal("STATESHIFT_NEW", ((StateGroupVO)request.ModifiedObject).StateShifts.Single(sh => sh.Name == "STATESHIFT_NEW").Key);
            }
            finally
            {
                ForgetRequests<StateGroupVO>();
            }
        }

        /// <summary>
        /// Sort of the states (in edit mode): the state moved up and the one it passed each get an
        /// update request with their new position. Sorting them again is refused while those
        /// requests are pending, and the group's edit is still saved afterwards.
        /// </summary>
        [Fact]
        public void SortedStatesAreSavedAsUpdateRequests()
        {
            // Declared outside the run, so the texts read from the dialogs can be checked once the
            // screen has closed.
            var shown = new List<string>();
            try
            {
                ScreenTest.Run(ctx =>
                {
                    var form = RolesAndReportsUi.Open<StateMachineForm>("StateMachine.States");
                    var groups = RolesAndReportsUi.Find<UltraCombo>(form, "cmbFilter3");
                    groups.SelectedRow = groups.Rows.Cast<UltraGridRow>().First(r => ((StateGroupVO)r.ListObject).Name == "Contract");
                    RolesAndReportsUi.Click(form, "btnRefresh");
                    RolesAndReportsUi.Click(form, "btnEdit");
                    // The user moves "Approved" above "Draft" and confirms.
                    Action<Form> moveSecondUp = dialog =>
                    {
                        ((StatesSortForm)dialog).SelectItem(1);
                        ((StatesSortForm)dialog).Move(-1);
                        // Setting DialogResult closes the modal sort dialog as if the user had
                        // pressed OK.
                        dialog.DialogResult = DialogResult.OK;
                    };
                    Action<Form> read = dialog =>
                    {
                        // Collects the error texts that the dialog shows.
                        shown.AddRange(dialog.Controls.Find("txtError", true).Select(c => c.Text));
                        dialog.DialogResult = DialogResult.OK;
                    };
                    // The first sort moves the item at index 1, "Approved", up one place to index
                    // 0, above "Draft".
                    CoreDataUi.WithDialogs(() => RolesAndReportsUi.Click(form, "btnSortStates"), moveSecondUp);
                    // The second sort is answered the same way, and the dialog that follows it is
                    // read, because the states are already in pending requests.
                    CoreDataUi.WithDialogs(() => RolesAndReportsUi.Click(form, "btnSortStates"), moveSecondUp, read);
                    // The group's save still goes through; read answers any dialog it shows.
                    CoreDataUi.WithDialogs(() => RolesAndReportsUi.Click(form, "btnSave"), read);
                    form.Close();
                });

                // Only the two states that swapped places have requests, so ordering them by their
                // new Sorder gives Approved before Draft.
                var sorted = RolesAndReportsUi.Requests<StateVO>().Select(r => (StateVO)r.ModifiedObject).OrderBy(st => st.Sorder).Select(st => st.Name);
                Assert.Equal(new[] { "Approved", "Draft" }, sorted);
                Assert.Contains(shown, t => t.Contains("allready managed in request"));
            }
            finally
            {
                // Sorting stores state requests and the save stores a group request, so both kinds
                // are removed.
                ForgetRequests<StateVO>();
                ForgetRequests<StateGroupVO>();
            }
        }

        private static void ForgetRequests<T>()
        {
            // Only unapplied requests are deleted. The comma ends the type name in the stored
            // assembly-qualified name, so a type whose full name merely begins with T's name does
            // not match.
            RolesAndReportsUi.Store.DeleteWhere<StoredRequest>(r => r.AppliedDate == null && r.ObjectType.StartsWith(typeof(T).FullName + ","));
        }
    }
}
