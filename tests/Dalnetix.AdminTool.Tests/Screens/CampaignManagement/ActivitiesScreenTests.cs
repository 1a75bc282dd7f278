/*
 * Exercises the activities screen through CampaignManagementUi, whose Click returns the messages a
 * click raised. Assert.Empty therefore means the action went through, and Assert.Contains checks a
 * refusal. Saving here does not change stored records directly. Instead, each test reads the
 * change requests kept for a value type with CampaignManagementUi.Requests and checks their change
 * type and their modified or original object. The class-level ids name seeded records that the
 * tests pick.
 */
using System;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Activities;
using Welvolor.Dalnetix.AdminTool.VO.Activities;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.CampaignManagement
{
    public class ActivitiesScreenTests
    {
        /// <summary>
        /// Ids of the seeded Training activity and of the role that gets added to it.
        /// </summary>
        private static readonly Guid Training = new Guid("27000000-0000-0000-0000-000000000002");
        private static readonly Guid SalesRepresentative = new Guid("10000000-0000-0000-0000-000000000001");

        /// <summary>
        /// CampaignManagement.Activities: the user edits an activity, renames its abbreviation and
        /// assigns it to one more role picked from the roles it lacks; saving keeps an update
        /// request of the activity and a new-object request of the role assignment, numbered
        /// after the activity's own role.
        /// </summary>
        [Fact]
        public void ActivityEditedWithANewRoleIsSavedAsChangeRequests()
        {
            ScreenTest.Run(ctx =>
            {
                var form = CampaignManagementUi.Open<ActivitiesForm>("CampaignManagement.Activities");
                var grid = CampaignManagementUi.Find<ATGrid>(form, "grdMain");
                var names = grid.Rows.Cast<UltraGridRow>().Select(r => ((ActivityVO)r.ListObject).Name).ToList();
                Assert.Contains("Doctor visit", names);
                Assert.Contains("Training", names);
                // Selecting the row and pumping events loads the activity's detail, including its
                // role assignments, before Edit. Exactly one assignment is expected beforehand.
                var row = grid.Rows.Cast<UltraGridRow>().Single(r => ((ActivityVO)r.ListObject).Id == Training);
                grid.ActiveRow = row;
                row.Selected = true;
                System.Windows.Forms.Application.DoEvents();
                Assert.Equal(1, CampaignManagementUi.Find<ATGrid>(form, "grdRoleAssignments").Rows.Count);

                Assert.Empty(CampaignManagementUi.Click(form, "btnEdit"));
                CampaignManagementUi.Type(CampaignManagementUi.Find<ATTextBox>(form, "txtShortcut"), "TRN");
                var roles = CampaignManagementUi.Find<AddDelClrPanel>(form, "buttonsPanelRoles");
                // The callback picks the role by id in the dialog that btnAdd opens, and the grid
                // then holds two assignments.
                CampaignManagementUi.Click(roles, "btnAdd", d => CampaignManagementUi.Pick<ATRoleVO>(d, r => r.Id == SalesRepresentative));
                Assert.Equal(2, CampaignManagementUi.Find<ATGrid>(form, "grdRoleAssignments").Rows.Count);
                Assert.Empty(CampaignManagementUi.Click(form, "btnSave"));
                form.Close();
            });

            var activity = CampaignManagementUi.Requests<ActivityVO>().Single(r => ((ActivityVO)r.ModifiedObject).Id == Training);
            Assert.Equal(RequestChangeType.UPDATE, activity.RequestChangeType);
            // Both the detail and the activity object carry the new abbreviation, so saving copies
            // the edit from the detail onto the activity.
            Assert.Equal("TRN", ((ActivityVO)activity.ModifiedObject).Detail.Shortcut);
            Assert.Equal("TRN", ((ActivityVO)activity.ModifiedObject).Shortcut);
            var assignment = CampaignManagementUi.Requests<ActivityRoleAssignmentVO>().Single(r => r.RequestChangeType == RequestChangeType.NEW);
            var added = (ActivityRoleAssignmentVO)assignment.ModifiedObject;
            Assert.Equal(Training, added.ActivityId);
            Assert.Equal(SalesRepresentative, added.RoleId);
            // One assignment existed before, so the added one is numbered 1.
            Assert.Equal(1, added.Sorder);
        }
            /// <summary>
        /// A new activity is refused without its key, and with a default duration percentage that
        /// is not one of its percentages; once the percentage is added it is saved as a
        /// new-object request.
        /// </summary>
        [Fact]
        public void NewActivityNeedsItsKeyAndADefaultPercentageAmongItsPercentages()
        {
            ScreenTest.Run(ctx =>
            {
                var form = CampaignManagementUi.Open<ActivitiesForm>("CampaignManagement.Activities");
                Assert.Empty(CampaignManagementUi.Click(form, "btnNew"));
                CampaignManagementUi.Type(CampaignManagementUi.Find<ATTextBox>(form, "txtName"), "Webinar");
                // A save without a key is refused with a message, and the form stays in edit mode
                // for the next step.
                Assert.Contains(CampaignManagementUi.Click(form, "btnSave"), m => m.Contains("Set the key"));

                CampaignManagementUi.Type(CampaignManagementUi.Find<ATTextBox>(form, "txtKey"), "WEBINAR");
                var defaultPercentage = CampaignManagementUi.Find<UltraCombo>(form, "ultraCombo1");
                // The default percentage is set in code, then the combo is left so its value is
                // committed. 30 is not yet among the activity's percentages, which is why the next
                // save is refused.
                defaultPercentage.Value = 30;
                CampaignManagementUi.Leave(defaultPercentage);
                Assert.Contains(CampaignManagementUi.Click(form, "btnSave"), m => m.Contains("The default percentage must be one of the percentages"));

                var percentages = CampaignManagementUi.Find<AddDelClrSmallPanel>(form, "addDelClrSmallPanelPercentages");
                // The add dialog gets 30 typed in and is closed with OK, which makes the default
                // one of the percentages.
                CampaignManagementUi.Click(percentages, "btnAdd", d =>
                {
                    d.Controls.Find("txtValue", true).First().Text = "30";
                    d.DialogResult = System.Windows.Forms.DialogResult.OK;
                });
                Assert.Empty(CampaignManagementUi.Click(form, "btnSave"));
                form.Close();
            });

            var request = CampaignManagementUi.Requests<ActivityVO>().Single(r => ((ActivityVO)r.ModifiedObject).Key == "WEBINAR");
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            var detail = ((ActivityVO)request.ModifiedObject).Detail;
            Assert.Equal("Webinar", detail.Name);
            // The request holds exactly the one added percentage, and the default that matches it.
            Assert.Equal(new[] { 30 }, detail.Percentages.ToArray());
            Assert.Equal(30, detail.PercentageDurationDefault);
        }
            /// <summary>
        /// A role assignment the user removes from an activity is deleted through a delete
        /// request when the activity is saved; the stored assignment stays until it is applied.
        /// </summary>
        [Fact]
        public void RemovedRoleAssignmentIsSavedAsADeleteRequest()
        {
            // Ids of the seeded doctor-visit activity and of its one role assignment.
            var doctorVisit = new Guid("27000000-0000-0000-0000-000000000001");
            var assignmentId = new Guid("27200000-0000-0000-0000-000000000001");
            ScreenTest.Run(ctx =>
            {
                var form = CampaignManagementUi.Open<ActivitiesForm>("CampaignManagement.Activities");
                var grid = CampaignManagementUi.Find<ATGrid>(form, "grdMain");
                var row = grid.Rows.Cast<UltraGridRow>().Single(r => ((ActivityVO)r.ListObject).Id == doctorVisit);
                grid.ActiveRow = row;
                row.Selected = true;
                System.Windows.Forms.Application.DoEvents();

                Assert.Empty(CampaignManagementUi.Click(form, "btnEdit"));
                var roles = CampaignManagementUi.Find<ATGrid>(form, "grdRoleAssignments");
                var panel = CampaignManagementUi.Find<AddDelClrPanel>(form, "buttonsPanelRoles");
                // Selects the first assignment. btnDel asks for confirmation, which is answered
                // Yes, and Click returns that single message.
                roles.ActiveRow = roles.Rows[0];
                roles.Rows[0].Selected = true;
                System.Windows.Forms.Application.DoEvents();
                Assert.Single(CampaignManagementUi.Click(panel, "btnDel", System.Windows.Forms.DialogResult.Yes));
                Assert.Equal(0, roles.Rows.Count);
                Assert.Empty(CampaignManagementUi.Click(form, "btnSave"));
                form.Close();
            });

            var request = CampaignManagementUi.Requests<ActivityRoleAssignmentVO>().Single(r => r.RequestChangeType == RequestChangeType.DELETE);
            Assert.Equal(assignmentId, ((ActivityRoleAssignmentVO)request.OriginalObject).Id);
            // The delete is only a request, so the stored assignment is still there.
            Assert.Contains(CampaignManagementUi.Store.All<ActivityRoleAssignmentVO>(), a => a.Id == assignmentId);
        }

        /// <summary>
        /// A new activity gets its type from the activity types (those the call rates screen
        /// looks an activity's type up in) and is saved with it as a new-object request.
        /// </summary>
        [Fact]
        public void NewActivityIsSavedWithAnActivityType()
        {
            var visitActivityType = new Guid("25000000-0000-0000-0000-000000000011");
            ScreenTest.Run(ctx =>
            {
                var form = CampaignManagementUi.Open<ActivitiesForm>("CampaignManagement.Activities");
                Assert.Empty(CampaignManagementUi.Click(form, "btnNew"));
                CampaignManagementUi.Type(CampaignManagementUi.Find<ATTextBox>(form, "txtName"), "Home visit");
                CampaignManagementUi.Type(CampaignManagementUi.Find<ATTextBox>(form, "txtKey"), "HOME_VISIT");
                // btnChoose opens a picker of activity types. The one keyed VISIT is chosen, and
                // its id is compared below with visitActivityType.
                CampaignManagementUi.Click(form, "btnChoose", d => CampaignManagementUi.Pick<TypeVO>(d, t => t.Key == "VISIT"));
                Assert.Empty(CampaignManagementUi.Click(form, "btnSave"));
                form.Close();
            });

            var request = CampaignManagementUi.Requests<ActivityVO>().Single(r => ((ActivityVO)r.ModifiedObject).Key == "HOME_VISIT");
            Assert.Equal(visitActivityType, ((ActivityVO)request.ModifiedObject).Detail.ActivityType.Id);
        }
    }
}
