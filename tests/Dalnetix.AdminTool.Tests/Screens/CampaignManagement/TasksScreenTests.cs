/*
 * Drives the TasksFrom screen through three scenarios. The first edits a listed task's assignment
 * type and expects an UPDATE request. The second opens the role picker from a new task and reads
 * its row count and counter. The third creates a task with a role, applies its request through a
 * locked batch and reopens the screen to find the stored task. The first two tests check requests
 * after ScreenTest.Run; the third does all its work inside the run.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.RPE.Data;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tasks;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.Tasks;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.CampaignManagement
{
    public class TasksScreenTests
    {
        /// <summary>
        /// CampaignManagement.Tasks: the task is listed under the name of its type; the user edits
        /// it, picks another of the assignment types it offers and saves: the change waits as an
        /// update request.
        /// </summary>
        [Fact]
        public void TaskGetsAnotherAssignmentType()
        {
            ScreenTest.Run(ctx =>
            {
                var form = CampaignManagementUi.Open<TasksFrom>("CampaignManagement.Tasks");
                var grid = CampaignManagementUi.Find<ATGrid>(form, "grdMain");
                // The row is made active by the task's name, and DoEvents then lets the form react
                // before Edit.
                grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().Single(r => ((TaskVO)r.ListObject).Name == "Visit follow-up");
                Application.DoEvents();
                Assert.Empty(CampaignManagementUi.Click(form, "btnEdit"));
                var assignmentType = CampaignManagementUi.Find<UltraCombo>(form, "cmbAssignmentType");
                // The combo is bound through a BindingSource whose List holds the offered types as
                // strings, in this order.
                Assert.Equal(new[] { "USER", "ROLE", "ORG_UNIT" }, ((BindingSource)assignmentType.DataSource).List.Cast<string>().ToArray());
                assignmentType.Value = "ROLE";
                // Leaving the combo after setting Value finishes the choice before Save.
                CampaignManagementUi.Leave(assignmentType);
                Assert.Empty(CampaignManagementUi.Click(form, "btnSave"));
                form.Close();
            });

            // Single() has no filter, so this test must leave exactly one TaskVO request.
            var request = CampaignManagementUi.Requests<TaskVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal("ROLE", ((TaskVO)request.ModifiedObject).AssignmentType);
        }

        /// <summary>
        /// CampaignManagement.Tasks, New, Add role: the role picker's counter counts the roles its
        /// grid lists (made after the grid's layout).
        /// </summary>
        [Fact]
        public void RolePickerCountsItsRoles()
        {
            // Set inside the dialog callback and asserted after the run, outside ScreenTest.Run.
            string counted = null;
            ScreenTest.Run(ctx =>
            {
                var form = CampaignManagementUi.Open<TasksFrom>("CampaignManagement.Tasks");
                Assert.Empty(CampaignManagementUi.Click(form, "btnNew"));
                CampaignManagementUi.Click(CampaignManagementUi.Find<AddDelClrPanel>(form, "buttonsPanelRoles"), "btnAdd", d =>
                {
                    var grid = CampaignManagementUi.Find<ATGrid>(d, "grdMain");
                    // Joins the grid's row count with its label text; one listed role and a
                    // counter that agrees give "1: 1 item(s)".
                    counted = grid.Rows.Count + ": " + grid.LblText.Text;
                    // Cancel closes the picker without adding a role.
                    d.DialogResult = DialogResult.Cancel;
                });
                form.Close();
            });
            Assert.Equal("1: 1 item(s)", counted);
        }

        /// <summary>
        /// CampaignManagement.Tasks: a new task is offered the assignment types of the listed
        /// tasks; saved with a role and its batch applied, it is listed under its own task type,
        /// and its role assignment names the task.
        /// </summary>
        [Fact]
        public void NewTaskIsListedAfterItsBatchIsApplied()
        {
            ScreenTest.Run(ctx =>
            {
                var form = CampaignManagementUi.Open<TasksFrom>("CampaignManagement.Tasks");
                Assert.Empty(CampaignManagementUi.Click(form, "btnNew"));
                CampaignManagementUi.Type(CampaignManagementUi.Find<ATTextBox>(form, "txtName"), "Pharmacy audit");
                CampaignManagementUi.Type(CampaignManagementUi.Find<ATTextBox>(form, "txtKey"), "AUDIT");
                var assignmentType = CampaignManagementUi.Find<UltraCombo>(form, "cmbAssignmentType");
                Assert.Equal(new[] { "USER", "ROLE", "ORG_UNIT" }, ((BindingSource)assignmentType.DataSource).List.Cast<string>().ToArray());
                assignmentType.Value = "ROLE";
                CampaignManagementUi.Leave(assignmentType);
                // The picker callback chooses the role named Task manager.
                CampaignManagementUi.Click(CampaignManagementUi.Find<AddDelClrPanel>(form, "buttonsPanelRoles"), "btnAdd", d => CampaignManagementUi.Pick<ATRoleVO>(d, r => r.Name == "Task manager"));
                Assert.Empty(CampaignManagementUi.Click(form, "btnSave"));
                form.Close();

                var request = CampaignManagementUi.Requests<TaskVO>().Single(r => ((TaskVO)r.ModifiedObject).Key == "AUDIT");
                // The batch holds only the new task's request, given by its RequestId; the three
                // null arguments are left unset.
                var batch = BatchFacade.BatchCreate("Pharmacy audit", null, null, null, new List<RequestVO> { new RequestVO { Id = request.RequestId } });
                // The batch is locked first, then its scripts run as a test application over the
                // test connection; after that, the reopened screen must list the task.
                BatchFacade.BatchLock(batch);
                BatchFacade.BatchExecuteSripts(batch, ExecutionType.TestApplication, ConnectionType.Test, false, false);

                // A new form instance reads the tasks again after the batch has been applied.
                form = CampaignManagementUi.Open<TasksFrom>("CampaignManagement.Tasks");
                var task = ListScreenUi.Rows<TaskVO>(form).Single(t => t.Key == "AUDIT");
                Assert.Equal("Pharmacy audit", task.Name);
                // The task has exactly one role assignment, and that assignment points back at the
                // task's Id.
                Assert.Equal(task.Id, task.TaskRoleAssignments.Single().TaskId);
                form.Close();
            });
        }
    }
}
