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
                var form = G4Ui.Open<ActivitiesForm>("CampaignManagement.Activities");
                var grid = G4Ui.Find<ATGrid>(form, "grdMain");
                var names = grid.Rows.Cast<UltraGridRow>().Select(r => ((ActivityVO)r.ListObject).Name).ToList();
                Assert.Contains("Doctor visit", names);
                Assert.Contains("Training", names);
                var row = grid.Rows.Cast<UltraGridRow>().Single(r => ((ActivityVO)r.ListObject).Id == Training);
                grid.ActiveRow = row;
                row.Selected = true;
                System.Windows.Forms.Application.DoEvents();
                Assert.Equal(1, G4Ui.Find<ATGrid>(form, "grdRoleAssignments").Rows.Count);

                Assert.Empty(G4Ui.Click(form, "btnEdit"));
                G4Ui.Type(G4Ui.Find<ATTextBox>(form, "txtShortcut"), "TRN");
                var roles = G4Ui.Find<AddDelClrPanel>(form, "buttonsPanelRoles");
                G4Ui.Click(roles, "btnAdd", d => G4Ui.Pick<ATRoleVO>(d, r => r.Id == SalesRepresentative));
                Assert.Equal(2, G4Ui.Find<ATGrid>(form, "grdRoleAssignments").Rows.Count);
                Assert.Empty(G4Ui.Click(form, "btnSave"));
                form.Close();
            });

            var activity = G4Ui.Requests<ActivityVO>().Single(r => ((ActivityVO)r.ModifiedObject).Id == Training);
            Assert.Equal(RequestChangeType.UPDATE, activity.RequestChangeType);
            Assert.Equal("TRN", ((ActivityVO)activity.ModifiedObject).Detail.Shortcut);
            Assert.Equal("TRN", ((ActivityVO)activity.ModifiedObject).Shortcut);
            var assignment = G4Ui.Requests<ActivityRoleAssignmentVO>().Single(r => r.RequestChangeType == RequestChangeType.NEW);
            var added = (ActivityRoleAssignmentVO)assignment.ModifiedObject;
            Assert.Equal(Training, added.ActivityId);
            Assert.Equal(SalesRepresentative, added.RoleId);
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
                var form = G4Ui.Open<ActivitiesForm>("CampaignManagement.Activities");
                Assert.Empty(G4Ui.Click(form, "btnNew"));
                G4Ui.Type(G4Ui.Find<ATTextBox>(form, "txtName"), "Webinar");
                Assert.Contains(G4Ui.Click(form, "btnSave"), m => m.Contains("Set the key"));

                G4Ui.Type(G4Ui.Find<ATTextBox>(form, "txtKey"), "WEBINAR");
                var defaultPercentage = G4Ui.Find<UltraCombo>(form, "ultraCombo1");
                defaultPercentage.Value = 30;
                G4Ui.Leave(defaultPercentage);
                Assert.Contains(G4Ui.Click(form, "btnSave"), m => m.Contains("The default percentage must be one of the percentages"));

                var percentages = G4Ui.Find<AddDelClrSmallPanel>(form, "addDelClrSmallPanelPercentages");
                G4Ui.Click(percentages, "btnAdd", d =>
                {
                    d.Controls.Find("txtValue", true).First().Text = "30";
                    d.DialogResult = System.Windows.Forms.DialogResult.OK;
                });
                Assert.Empty(G4Ui.Click(form, "btnSave"));
                form.Close();
            });

            var request = G4Ui.Requests<ActivityVO>().Single(r => ((ActivityVO)r.ModifiedObject).Key == "WEBINAR");
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            var detail = ((ActivityVO)request.ModifiedObject).Detail;
            Assert.Equal("Webinar", detail.Name);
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
            var doctorVisit = new Guid("27000000-0000-0000-0000-000000000001");
            var assignmentId = new Guid("27200000-0000-0000-0000-000000000001");
            ScreenTest.Run(ctx =>
            {
                var form = G4Ui.Open<ActivitiesForm>("CampaignManagement.Activities");
                var grid = G4Ui.Find<ATGrid>(form, "grdMain");
                var row = grid.Rows.Cast<UltraGridRow>().Single(r => ((ActivityVO)r.ListObject).Id == doctorVisit);
                grid.ActiveRow = row;
                row.Selected = true;
                System.Windows.Forms.Application.DoEvents();

                Assert.Empty(G4Ui.Click(form, "btnEdit"));
                var roles = G4Ui.Find<ATGrid>(form, "grdRoleAssignments");
                var panel = G4Ui.Find<AddDelClrPanel>(form, "buttonsPanelRoles");
                roles.ActiveRow = roles.Rows[0];
                roles.Rows[0].Selected = true;
                System.Windows.Forms.Application.DoEvents();
                Assert.Single(G4Ui.Click(panel, "btnDel", System.Windows.Forms.DialogResult.Yes));
                Assert.Equal(0, roles.Rows.Count);
                Assert.Empty(G4Ui.Click(form, "btnSave"));
                form.Close();
            });

            var request = G4Ui.Requests<ActivityRoleAssignmentVO>().Single(r => r.RequestChangeType == RequestChangeType.DELETE);
            Assert.Equal(assignmentId, ((ActivityRoleAssignmentVO)request.OriginalObject).Id);
            Assert.Contains(G4Ui.Store.All<ActivityRoleAssignmentVO>(), a => a.Id == assignmentId);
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
                var form = G4Ui.Open<ActivitiesForm>("CampaignManagement.Activities");
                Assert.Empty(G4Ui.Click(form, "btnNew"));
                G4Ui.Type(G4Ui.Find<ATTextBox>(form, "txtName"), "Home visit");
                G4Ui.Type(G4Ui.Find<ATTextBox>(form, "txtKey"), "HOME_VISIT");
                G4Ui.Click(form, "btnChoose", d => G4Ui.Pick<TypeVO>(d, t => t.Key == "VISIT"));
                Assert.Empty(G4Ui.Click(form, "btnSave"));
                form.Close();
            });

            var request = G4Ui.Requests<ActivityVO>().Single(r => ((ActivityVO)r.ModifiedObject).Key == "HOME_VISIT");
            Assert.Equal(visitActivityType, ((ActivityVO)request.ModifiedObject).Detail.ActivityType.Id);
        }
    }
}
