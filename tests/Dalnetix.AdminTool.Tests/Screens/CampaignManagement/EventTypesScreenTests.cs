/*
 * Tests the event types screen through CampaignManagementUi. As with activities, saving an event
 * type yields a change request, read back with Requests<EventTypeVO>. One test adds a new type and
 * checks its name, its key and the group it is filed under. The other test edits a seeded type to
 * add a user profile group and checks how the assignment is numbered.
 */
using System;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Events;
using Welvolor.Dalnetix.AdminTool.VO.Events;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.CampaignManagement
{
    public class EventTypesScreenTests
    {
        /// <summary>
        /// CampaignManagement.EventTypes: the screen lists the event types; the user adds one with
        /// its key and name and saves it, which the server keeps as a new-object change request
        /// of the event type group.
        /// </summary>
        [Fact]
        public void NewEventTypeIsSavedAsAChangeRequestOfTheEventTypeGroup()
        {
            ScreenTest.Run(ctx =>
            {
                var form = CampaignManagementUi.Open<EventTypesForm>("CampaignManagement.EventTypes");
                var grid = CampaignManagementUi.Find<ATGrid>(form, "grdMain");
                // Seeded event types must be listed before anything is added.
                var names = grid.Rows.Cast<UltraGridRow>().Select(r => ((EventTypeVO)r.ListObject).Name).ToList();
                Assert.Contains("Congress", names);
                Assert.Contains("Workshop", names);

                // The result of New is not asserted. The later Save, which must raise no message,
                // covers the flow.
                CampaignManagementUi.Click(form, "btnNew");
                CampaignManagementUi.Type(CampaignManagementUi.Find<ATTextBox>(form, "txtKey"), "TRAINING");
                CampaignManagementUi.Type(CampaignManagementUi.Find<ATTextBox>(form, "txtName"), "Training");
                Assert.Empty(CampaignManagementUi.Click(form, "btnSave"));
                form.Close();
            });

            var request = CampaignManagementUi.Requests<EventTypeVO>().Single(r => ((EventTypeVO)r.ModifiedObject).Key == "TRAINING");
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            var saved = (EventTypeVO)request.ModifiedObject;
            Assert.Equal("Training", saved.Name);
            // A new type is saved under the event type group whose id the seed data holds, not
            // under one the user chose.
            Assert.Equal(new Guid("26000000-0000-0000-0000-0000000000ff"), saved.GroupId);
        }
            /// <summary>
        /// A user profile group picked for an event type is assigned to it after its own group,
        /// numbered in the grid's order; the change is an update request of the event type.
        /// </summary>
        [Fact]
        public void PickedProfileGroupIsAssignedAfterTheEventTypesOwnGroups()
        {
            // Seeded ids of the Congress event type and of the profile group added to it.
            var congress = new Guid("26000000-0000-0000-0000-000000000001");
            var targets = new Guid("17100000-0000-0000-0000-000000000002");
            ScreenTest.Run(ctx =>
            {
                var form = CampaignManagementUi.Open<EventTypesForm>("CampaignManagement.EventTypes");
                var grid = CampaignManagementUi.Find<ATGrid>(form, "grdMain");
                // Selecting the row and pumping events loads the type's detail and its existing
                // group assignments before Edit.
                var row = grid.Rows.Cast<UltraGridRow>().Single(r => ((EventTypeVO)r.ListObject).Id == congress);
                grid.ActiveRow = row;
                row.Selected = true;
                System.Windows.Forms.Application.DoEvents();

                Assert.Empty(CampaignManagementUi.Click(form, "btnEdit"));
                var groups = CampaignManagementUi.Find<AddDelClrPanel>(form, "buttonsPanelUPGroups");
                // The callback picks the profile group by id in the dialog that btnAdd opens.
                CampaignManagementUi.Click(groups, "btnAdd", d => CampaignManagementUi.Pick<UPGroupVO>(d, g => g.Id == targets));
                Assert.Empty(CampaignManagementUi.Click(form, "btnSave"));
                form.Close();
            });

            var request = CampaignManagementUi.Requests<EventTypeVO>().Single(r => ((EventTypeVO)r.ModifiedObject).Id == congress);
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            // Group assignments travel inside the event type's update request, not as separate
            // requests. The type already had one, so there are two, and the added one takes the
            // event type's id as TypeId and is numbered 1.
            var assignments = ((EventTypeVO)request.ModifiedObject).Assignments;
            Assert.Equal(2, assignments.Count);
            var added = assignments.Single(a => a.UpGroupId == targets);
            Assert.Equal(congress, added.TypeId);
            Assert.Equal(1, added.Sorder);
        }
    }
}
