using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.RolesAndReports
{
    public class RoleManagementScreenTests
    {
        /// <summary>
        /// RoleManagement.Roles: the user loads the roles and creates one with a name, a
        /// definition and a granted group, and saves it; the server keeps a new-role change request
        /// (not the role itself), and the list with pending changes shows the role.
        /// </summary>
        [Fact]
        public void NewRoleIsSavedAsAChangeRequest()
        {
            RolesAndReportsUi.Run(ctx =>
            {
                var form = RolesAndReportsUi.Open<RolesForm>("RoleManagement.Roles");
                RolesAndReportsUi.Click(form, "btnRefresh");
                var grid = RolesAndReportsUi.Find<ATGrid>(form, "grdMain");
                Assert.Contains(grid.Rows.Cast<UltraGridRow>(), r => ((ATRoleVO)r.ListObject).Name == "Visit editor");

                RolesAndReportsUi.Click(form, "btnNew");
                RolesAndReportsUi.Find<ATTextBox>(form, "txtName").Text = "Order reader";
                RolesAndReportsUi.Find<ATTextBox>(form, "txtDescription").Text = "Reads orders";
                form.ValidateChildren();
                RolesAndReportsUi.Choose(RolesAndReportsUi.Find<ATGrid>(form, "grdDefinitions"), r => ((ATRoleDefinitionVO)r.ListObject).Name == "CRM.Visits.Read");
                var groups = RolesAndReportsUi.Find<ATGrid>(form, "grdGroups");
                ((ATRoleGroupAssignmentVO)groups.Rows.Cast<UltraGridRow>().First(r => ((ATRoleGroupAssignmentVO)r.ListObject).Group.Id == ManagersGroup).ListObject).IsGranted = true;
                Assert.Empty(RolesAndReportsUi.ClickAnswering(form, "btnSave"));
                form.Close();
            });

            var request = RolesAndReportsUi.Requests<ATRoleVO>().Single(r => ((ATRoleVO)r.ModifiedObject).Name == "Order reader");
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            Assert.DoesNotContain(RolesAndReportsUi.Store.All<ATRoleVO>(), r => r.Name == "Order reader");
            var pending = RoleManagementFacade.GetRolesForList(true).Single(r => r.Name == "Order reader");
            Assert.Equal("CRM.Visits.Read", pending.Definition.Name);
            Assert.Equal(new[] { ManagersGroup }, pending.AssignedGroups.Select(a => a.Group.Id).ToArray());
            Assert.DoesNotContain(RoleManagementFacade.GetRolesForList(false), r => r.Name == "Order reader");
        }

        /// <summary>
        /// RoleManagement.Groups: the user edits the back office group (name, client visibility)
        /// and saves; the server keeps an update request with the group before and after, and the
        /// stored group itself is unchanged until its batch is applied.
        /// </summary>
        [Fact]
        public void GroupChangeIsSavedAsAnUpdateRequest()
        {
            RolesAndReportsUi.Run(ctx =>
            {
                var form = RolesAndReportsUi.Open<RoleGroupsForm>("RoleManagement.Groups");
                var grid = RolesAndReportsUi.Find<ATGrid>(form, "grdMain");
                Assert.Equal(3, grid.Rows.Count);
                RolesAndReportsUi.Choose(grid, r => ((ATGroupVO)r.ListObject).Name == "Back office");

                RolesAndReportsUi.Click(form, "btnEdit");
                RolesAndReportsUi.Find<ATTextBox>(form, "txtName").Text = "Back office CZ";
                RolesAndReportsUi.Find<UltraCheckEditor>(form, "chkClientCanSee").Checked = true;
                form.ValidateChildren();
                Assert.Empty(RolesAndReportsUi.ClickAnswering(form, "btnSave"));
                form.Close();
            });

            var request = RolesAndReportsUi.Requests<ATGroupVO>().Single(r => ((ATGroupVO)r.ModifiedObject).Name == "Back office CZ");
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal("Back office", ((ATGroupVO)request.OriginalObject).Name);
            Assert.True(((ATGroupVO)request.ModifiedObject).ClientCanSee);
            Assert.Equal("Back office", RolesAndReportsUi.Store.Find<ATGroupVO>(((ATGroupVO)request.ModifiedObject).Id).Name);
        }

        /// <summary>
        /// RoleManagement.GroupsClient: the screen lists only the groups the mobile clients see,
        /// with their user counts.
        /// </summary>
        [Fact]
        public void ClientGroupsScreenListsTheGroupsClientsSee()
        {
            RolesAndReportsUi.Run(ctx =>
            {
                var form = RolesAndReportsUi.Open<RoleGroupsClientForm>("RoleManagement.GroupsClient");
                var groups = RolesAndReportsUi.Find<ATGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().Select(r => (ATGroupVO)r.ListObject).ToList();
                Assert.Contains(groups, g => g.Id == FieldForceGroup && g.AssignedUsersCount == 1);
                Assert.All(groups, g => Assert.True(g.ClientCanSee));
                form.Close();
            });
        }

        /// <summary>
        /// RoleManagement.DataOwners: the screen opens with the data owners of every role; the user
        /// picks one role and displays only its data owners.
        /// </summary>
        [Fact]
        public void DataOwnersOfTheChosenRoleAreShown()
        {
            RolesAndReportsUi.Run(ctx =>
            {
                var form = RolesAndReportsUi.Open<DataOwnersForm>("RoleManagement.DataOwners");
                var grid = RolesAndReportsUi.Find<ATGrid>(form, "grdMain");
                Assert.Contains(grid.Rows.Cast<UltraGridRow>(), r => ((DataOwnersVO)r.ListObject).Name == "Managers' orders");

                var roles = RolesAndReportsUi.Find<UltraCombo>(form, "cmbRole");
                roles.Value = RoleManagementFacade.GetRolesForList(false).Single(r => r.Name == "Visit editor").Id;
                RolesAndReportsUi.Click(form, "btnDisplay");
                Assert.Equal(new[] { "Own visits" }, grid.Rows.Cast<UltraGridRow>().Select(r => ((DataOwnersVO)r.ListObject).Name).ToArray());
                form.Close();
            });
        }
        /// <summary>
        /// RoleManagement.DataOwners: the user ticks the supervisor and the region-and-type access
        /// of a data owner and saves; the update request holds both.
        /// </summary>
        [Fact]
        public void DataOwnerAccessFlagsAreSaved()
        {
            RolesAndReportsUi.Run(ctx =>
            {
                var form = RolesAndReportsUi.Open<DataOwnersForm>("RoleManagement.DataOwners");
                var grid = RolesAndReportsUi.Find<ATGrid>(form, "grdMain");
                RolesAndReportsUi.Click(form, "btnEdit");
                var row = grid.Rows.Cast<UltraGridRow>().Single(r => ((DataOwnersVO)r.ListObject).Name == "Own visits");
                grid.ActiveRow = row;
                row.Cells["Supervisor"].Value = true;
                row.Cells["MyRegionAndType"].Value = true;
                Assert.Empty(RolesAndReportsUi.ClickAnswering(form, "btnSave"));
                form.Close();
            });

            var owner = (DataOwnersVO)RolesAndReportsUi.Requests<DataOwnersVO>().Single(r => ((DataOwnersVO)r.ModifiedObject).Name == "Own visits").ModifiedObject;
            Assert.True(owner.Supervisor);
            Assert.True(owner.MyRegionAndType);
        }

        /// <summary>
        /// A second edit of an object whose change waits in a request goes into that request: one
        /// request remains, with the object as it was first and as it is now.
        /// </summary>
        [Fact]
        public void SecondEditGoesIntoThePendingRequest()
        {
            RolesAndReportsUi.Run(ctx =>
            {
                var form = RolesAndReportsUi.Open<RoleGroupsForm>("RoleManagement.Groups");
                foreach (var name in new[] { "Managers A", "Managers B" })
                {
                    RolesAndReportsUi.Choose(RolesAndReportsUi.Find<ATGrid>(form, "grdMain"), r => ((ATGroupVO)r.ListObject).Id == ManagersGroup);
                    RolesAndReportsUi.Click(form, "btnEdit");
                    RolesAndReportsUi.Find<ATTextBox>(form, "txtName").Text = name;
                    form.ValidateChildren();
                    Assert.Empty(RolesAndReportsUi.ClickAnswering(form, "btnSave"));
                }
                form.Close();
            });

            var request = RolesAndReportsUi.Requests<ATGroupVO>().Single(r => ((ATGroupVO)r.ModifiedObject).Id == ManagersGroup);
            Assert.Equal("Managers", ((ATGroupVO)request.OriginalObject).Name);
            Assert.Equal("Managers B", ((ATGroupVO)request.ModifiedObject).Name);
        }

        /// <summary>
        /// An object whose change is in a locked batch cannot be edited: Edit shows why and the
        /// screen stays in browsing (nothing to save).
        /// </summary>
        [Fact]
        public void ObjectChangedInALockedBatchCannotBeEdited()
        {
            // Signed in, whichever test ran before.
            ScreenTest.Attach();
            var original = RoleManagementFacade.GetGroupForDetail(FieldForceGroup, false);
            var changed = (ATGroupVO)original.Clone(true);
            changed.Name = "Field force (locked)";
            Welvolor.Dalnetix.AdminTool.BLProxy.Helper.RPEClientHelper.SaveRequest(RequestFactory.CreateUpdateRequest(original, changed, "Field force renamed"));
            var request = RolesAndReportsUi.Store.All<FacadeServer.StoredRequest>().Single(r => r.DisplayName == "Field force renamed");
            var batch = BatchFacade.BatchCreate("Locked field force", null, null, null, new System.Collections.Generic.List<Welvolor.Dalnetix.AdminTool.VO.RequestVO> { new Welvolor.Dalnetix.AdminTool.VO.RequestVO { Id = request.Id } });
            BatchFacade.BatchLock(batch);

            RolesAndReportsUi.Run(ctx =>
            {
                var form = RolesAndReportsUi.Open<RoleGroupsForm>("RoleManagement.Groups");
                RolesAndReportsUi.Choose(RolesAndReportsUi.Find<ATGrid>(form, "grdMain"), r => ((ATGroupVO)r.ListObject).Name == "Field force (locked)");
                Assert.Contains("of a locked batch", string.Join(" ", RolesAndReportsUi.ClickAnswering(form, "btnEdit")));
                Assert.False(RolesAndReportsUi.Find<Infragistics.Win.Misc.UltraButton>(form, "btnSave").Enabled);
                form.Close();
            });
        }

        /// <summary>
        /// RoleManagement.Groups: the user adds an org unit type to the managers' group ("+": an
        /// org unit, then a person type) and saves; the group's request holds it.
        /// </summary>
        [Fact]
        public void OrgUnitTypeIsAddedToAGroup()
        {
            ScreenTest.Run(ctx =>
            {
                var form = RolesAndReportsUi.Open<RoleGroupsForm>("RoleManagement.Groups");
                RolesAndReportsUi.Choose(RolesAndReportsUi.Find<ATGrid>(form, "grdMain"), r => ((ATGroupVO)r.ListObject).Id == ManagersGroup);
                RolesAndReportsUi.Click(form, "btnEdit");
                Administration.AdministrationUi.Answer<OrgUnitPickerDialogForm>(orgUnits =>
                {
                    Administration.AdministrationUi.Answer<TypePickerForm>(types => RolesAndReportsUi.Pick<TypeVO>(types, t => t.Name == "Doctor"));
                    orgUnits.SelectedOrgUnits = new List<OrgUnitVO> { new OrgUnitVO { Id = new Guid("0a000000-0000-0000-0000-000000000003") } };
                    orgUnits.DialogResult = DialogResult.OK;
                });
                RolesAndReportsUi.Click(RolesAndReportsUi.Find<AddDelClrPanel>(form, "buttonsPanelOUTypes"), "btnAdd");
                Assert.Empty(RolesAndReportsUi.ClickAnswering(form, "btnSave"));
                form.Close();
            });

            var group = (ATGroupVO)RolesAndReportsUi.Requests<ATGroupVO>().Single(r => ((ATGroupVO)r.ModifiedObject).Id == ManagersGroup).ModifiedObject;
            Assert.Contains(group.AssignedOUTypes, t => t.OUName == "Region South" && t.TypeName == "Doctor");
        }

        private static readonly System.Guid ManagersGroup = new System.Guid("32000000-0000-0000-0000-000000000002");
        private static readonly System.Guid FieldForceGroup = new System.Guid("32000000-0000-0000-0000-000000000001");

        /// <summary>
        /// RoleManagement.GroupsClient: a new group made on the client groups screen is one the
        /// clients see, and once saved it is listed there.
        /// </summary>
        [Fact]
        public void NewClientGroupIsOneTheClientsSee()
        {
            bool listed = false;
            RolesAndReportsUi.Run(ctx =>
            {
                var form = RolesAndReportsUi.Open<RoleGroupsClientForm>("RoleManagement.GroupsClient");
                RolesAndReportsUi.Click(form, "btnNew");
                RolesAndReportsUi.Find<ATTextBox>(form, "txtName").Text = "Pharmacy reps";
                form.ValidateChildren();
                Assert.Empty(RolesAndReportsUi.ClickAnswering(form, "btnSave"));
                listed = RolesAndReportsUi.Find<ATGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().Any(r => ((ATGroupVO)r.ListObject).Name == "Pharmacy reps");
                form.Close();
            });

            var request = RolesAndReportsUi.Requests<ATGroupVO>().Single(r => ((ATGroupVO)r.ModifiedObject).Name == "Pharmacy reps");
            Assert.True(((ATGroupVO)request.ModifiedObject).ClientCanSee);
            Assert.True(listed);
        }
    }
}
