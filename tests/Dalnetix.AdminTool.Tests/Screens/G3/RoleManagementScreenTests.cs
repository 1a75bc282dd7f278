using System.Linq;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.RoleManagement;
using Welvolor.Dalnetix.AdminTool.VO.RoleManagement;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.G3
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
            G3Ui.Run(ctx =>
            {
                var form = G3Ui.Open(new RolesForm());
                G3Ui.Click(form, "btnRefresh");
                var grid = G3Ui.Find<ATGrid>(form, "grdMain");
                Assert.Contains(grid.Rows.Cast<UltraGridRow>(), r => ((ATRoleVO)r.ListObject).Name == "Visit editor");

                G3Ui.Click(form, "btnNew");
                G3Ui.Find<ATTextBox>(form, "txtName").Text = "Order reader";
                G3Ui.Find<ATTextBox>(form, "txtDescription").Text = "Reads orders";
                form.ValidateChildren();
                G3Ui.Choose(G3Ui.Find<ATGrid>(form, "grdDefinitions"), r => ((ATRoleDefinitionVO)r.ListObject).Name == "CRM.Visits.Read");
                var groups = G3Ui.Find<ATGrid>(form, "grdGroups");
                ((ATRoleGroupAssignmentVO)groups.Rows.Cast<UltraGridRow>().First(r => ((ATRoleGroupAssignmentVO)r.ListObject).GroupName == "Managers").ListObject).IsGranted = true;
                Assert.Empty(G3Ui.ClickAnswering(form, "btnSave"));
                form.Close();
            });

            var request = G3Ui.Requests<ATRoleVO>().Single(r => ((ATRoleVO)r.ModifiedObject).Name == "Order reader");
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            Assert.DoesNotContain(G3Ui.Store.All<ATRoleVO>(), r => r.Name == "Order reader");
            var pending = RoleManagementFacade.GetRolesForList(true).Single(r => r.Name == "Order reader");
            Assert.Equal("CRM.Visits.Read", pending.Definition.Name);
            Assert.Equal(new[] { "Managers" }, pending.AssignedGroups.Select(a => a.GroupName).ToArray());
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
            G3Ui.Run(ctx =>
            {
                var form = G3Ui.Open(new RoleGroupsForm());
                var grid = G3Ui.Find<ATGrid>(form, "grdMain");
                Assert.Equal(new[] { "Back office", "Field force", "Managers" },
                             grid.Rows.Cast<UltraGridRow>().Select(r => ((ATGroupVO)r.ListObject).Name).ToArray());
                G3Ui.Choose(grid, r => ((ATGroupVO)r.ListObject).Name == "Back office");

                G3Ui.Click(form, "btnEdit");
                G3Ui.Find<ATTextBox>(form, "txtName").Text = "Back office CZ";
                G3Ui.Find<UltraCheckEditor>(form, "chkClientCanSee").Checked = true;
                form.ValidateChildren();
                Assert.Empty(G3Ui.ClickAnswering(form, "btnSave"));
                form.Close();
            });

            var request = G3Ui.Requests<ATGroupVO>().Single(r => ((ATGroupVO)r.ModifiedObject).Name == "Back office CZ");
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal("Back office", ((ATGroupVO)request.OriginalObject).Name);
            Assert.True(((ATGroupVO)request.ModifiedObject).ClientCanSee);
            Assert.Equal("Back office", G3Ui.Store.Find<ATGroupVO>(((ATGroupVO)request.ModifiedObject).Id).Name);
        }

        /// <summary>
        /// RoleManagement.GroupsClient: the screen lists only the groups the mobile clients see,
        /// with their user counts.
        /// </summary>
        [Fact]
        public void ClientGroupsScreenListsTheGroupsClientsSee()
        {
            G3Ui.Run(ctx =>
            {
                var form = G3Ui.Open(new RoleGroupsClientForm());
                var groups = G3Ui.Find<ATGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().Select(r => (ATGroupVO)r.ListObject).ToList();
                Assert.Contains(groups, g => g.Name == "Field force" && g.AssignedUsersCount == 1);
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
            G3Ui.Run(ctx =>
            {
                var form = G3Ui.Open(new DataOwnersForm());
                var grid = G3Ui.Find<ATGrid>(form, "grdMain");
                Assert.Contains(grid.Rows.Cast<UltraGridRow>(), r => ((DataOwnersVO)r.ListObject).Name == "Managers' orders");

                var roles = G3Ui.Find<UltraCombo>(form, "cmbRole");
                roles.Value = RoleManagementFacade.GetRolesForList(false).Single(r => r.Name == "Visit editor").Id;
                G3Ui.Click(form, "btnDisplay");
                Assert.Equal(new[] { "Own visits" }, grid.Rows.Cast<UltraGridRow>().Select(r => ((DataOwnersVO)r.ListObject).Name).ToArray());
                form.Close();
            });
        }
    }
}
