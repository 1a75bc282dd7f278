using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UserProfiles;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.UserProfiles;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.Users
{
    public class UserProfilesScreenTests
    {
        private static string[] Rows<T>(Form form, string grid, System.Func<T, string> text)
        {
            return UsersUi.Find<UltraGrid>(form, grid).Rows.Cast<UltraGridRow>().Select(r => text((T)r.ListObject)).ToArray();
        }

        /// <summary>
        /// UserManager.UP, UPRights, UPTemplates: each screen opens with the stored items, rights
        /// and templates listed.
        /// </summary>
        [Fact]
        public void ScreensListTheStoredItemsRightsAndTemplates()
        {
            string[] items = null, rights = null, templates = null;
            UsersUi.Run(ctx =>
            {
                Form form = ScreenTest.Open<UserProfilesForm>("UserManager.UP");
                items = Rows<UPItemVO>(form, "grdMain", i => i.Name);
                form.Close();
                form = ScreenTest.Open<UserProfilesRightsForm>("UserManager.UPRights");
                rights = Rows<UPRightVO>(form, "grdMain", r => r.Id.ToString());
                form.Close();
                form = ScreenTest.Open<TemplatesForm>("UserManager.UPTemplates");
                templates = Rows<BinaryDataVO>(form, "grdMain", t => t.Name);
                form.Close();
            });
            Assert.Contains("Shirt size", items);
            Assert.Equal(UsersUi.Store.All<UPRightVO>().Count(), rights.Length);
            Assert.Contains("Personal data import", templates);
        }

        /// <summary>UserManager.UPValues: the screen opens with the profile groups and their items.</summary>
        [Fact]
        public void ValuesScreenListsTheProfileGroups()
        {
            int groups = 0;
            UsersUi.Run(ctx =>
            {
                var form = ScreenTest.Open<UserProfilesValuesForm>("UserManager.UPValues");
                groups = UsersUi.Find<UltraGrid>(form, "grdProfiles").Rows.Count;
                form.Close();
            });
            Assert.True(groups > 0);
        }

        /// <summary>
        /// UserManager.UP: a new item is refused without a type; with its name and the text type
        /// it is saved as a change request for a new item of the chosen group.
        /// </summary>
        [Fact]
        public void NewItemIsRequestedWithItsType()
        {
            string refusal = null;
            UsersUi.Run(ctx =>
            {
                var form = ScreenTest.Open<UserProfilesForm>("UserManager.UP");
                UsersUi.Click(form, "btnNew");
                UsersUi.Type(form, "txtName", "Car size");
                UsersUi.Answer<MessageForm>(m => { refusal = UsersUi.Texts(m); m.DialogResult = DialogResult.OK; });
                UsersUi.Click(form, "btnSave");
                UsersUi.ForgetAnswers();
                var types = UsersUi.Find<UltraCombo>(form, "cmbType");
                types.SelectedRow = types.Rows.Cast<UltraGridRow>().First(r => ((TypeVO)r.ListObject).Name == "Text");
                Application.DoEvents();
                UsersUi.Click(form, "btnSave");
                form.Close();
            });
            Assert.Contains("Set a type for the item", refusal);
            var request = UsersUi.Requests<UPItemVO>().Single(r => ((UPItemVO)r.ModifiedObject).Name == "Car size");
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            Assert.Equal("Text", ((UPItemVO)request.ModifiedObject).DataType.Name);
        }

        /// <summary>
        /// UserManager.UP: the shirt size is made dynamic; in the script dialog one of the modules
        /// is ticked and the others are left alone. Closed with OK, the item is requested with its
        /// script and that module.
        /// </summary>
        [Fact]
        public void DynamicScriptIsRequestedWithTheTickedModule()
        {
            var shirtSize = new System.Guid("17200000-0000-0000-0000-000000000001");
            UsersUi.Run(ctx =>
            {
                var form = ScreenTest.Open<UserProfilesForm>("UserManager.UP");
                UsersUi.Select(form, "grdMain", r => ((UPItemVO)r.ListObject).Id == shirtSize);
                UsersUi.Click(form, "btnEdit");
                UsersUi.Find<UltraCheckEditor>(form, "checkBoxDynamicSQL").Checked = true;
                UsersUi.Answer<DynamicSQLEditorForm>(editor =>
                {
                    editor.SQLScript = "SELECT ID_0090_USER, 'L' AS VALUE_0142 FROM T_0090_USER";
                    UsersUi.Find<UltraGrid>(editor, "grdModules").Rows.Cast<UltraGridRow>()
                           .Single(r => (string)r.ListObject == "CRM").Cells["Selected"].Value = true;
                    editor.DialogResult = DialogResult.OK;
                });
                UsersUi.Click(form, "buttonDynamicSQL");
                UsersUi.Click(form, "btnSave");
                form.Close();
            });
            var item = (UPItemVO)UsersUi.Requests<UPItemVO>().Single(r => ((UPItemVO)r.ModifiedObject).Id == shirtSize).ModifiedObject;
            Assert.Equal(new[] { "CRM" }, item.DependOnModules);
            Assert.StartsWith("SELECT ID_0090_USER", item.DynamicSQL);
        }

        /// <summary>
        /// UserManager.UPRights: a role's read right on a profile group is made a write right; the
        /// change is saved as an update request of that right.
        /// </summary>
        [Fact]
        public void ReadRightIsRequestedAsAWriteRight()
        {
            var right = UsersUi.Store.All<UPRightVO>().First(r => r.Right == UPReadWrite.READ);
            UsersUi.Run(ctx =>
            {
                var form = ScreenTest.Open<UserProfilesRightsForm>("UserManager.UPRights");
                UsersUi.Select(form, "grdMain", r => ((UPRightVO)r.ListObject).Id == right.Id);
                UsersUi.Click(form, "btnEdit");
                UsersUi.Find<UltraCombo>(form, "cmbReadWrite").Value = UPReadWrite.WRITE;
                Application.DoEvents();
                UsersUi.Click(form, "btnSave");
                form.Close();
            });
            var request = UsersUi.Requests<UPRightVO>().Single(r => ((UPRightVO)r.ModifiedObject).Id == right.Id);
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal(UPReadWrite.WRITE, ((UPRightVO)request.ModifiedObject).Right);
        }

        /// <summary>
        /// UserManager.UPValues: the user edits the shirt size (a list item) of a picked user; the
        /// values editor shows the item's column, and the value set there is saved as a new-object
        /// request of the user's value.
        /// </summary>
        [Fact]
        public void ValueSetInTheEditorIsRequested()
        {
            var shirtSize = new System.Guid("17200000-0000-0000-0000-000000000001");
            var jnovak = new System.Guid("0c000000-0000-0000-0000-000000000001");
            UsersUi.Run(ctx =>
            {
                var form = OpenWithShirtSizeSelected(shirtSize);
                UsersUi.Answer<UserPickerDialogForm>(picker =>
                {
                    foreach (UltraGridRow row in UsersUi.Find<UltraGrid>(picker, "grdMain").Rows)
                    {
                        row.Selected = ((ATUserVO)row.ListObject).Id == jnovak;
                    }
                    picker.DialogResult = DialogResult.OK;
                });
                UsersUi.Answer<UserProfilesValuesEditorForm>(editor =>
                {
                    UsersUi.Find<UltraGrid>(editor, "grdProfiles").Rows[0].Cells[shirtSize.ToString()].Value = "XL";
                    editor.DialogResult = DialogResult.OK;
                });
                UsersUi.Click(form, "btnEdit");
                form.Close();
            });
            var value = (UPValueVO)UsersUi.Requests<UPValueVO>().Single().ModifiedObject;
            Assert.Equal(shirtSize, value.ItemId);
            Assert.Equal(jnovak, value.OwnerId);
            Assert.Equal("XL", value.Value);
        }

        /// <summary>
        /// UserManager.UPValues: the user cancels the user picker of an edit; the values editor
        /// does not open and no value is requested.
        /// </summary>
        [Fact]
        public void CancelledPickerOpensNoEditor()
        {
            var shirtSize = new System.Guid("17200000-0000-0000-0000-000000000001");
            int before = UsersUi.Requests<UPValueVO>().Count;
            UsersUi.Run(ctx =>
            {
                var form = OpenWithShirtSizeSelected(shirtSize);
                UsersUi.Answer<UserPickerDialogForm>(DialogResult.Cancel);
                UsersUi.Click(form, "btnEdit");
                form.Close();
            });
            Assert.Equal(before, UsersUi.Requests<UPValueVO>().Count);
        }

        /// <summary>
        /// Opens UserManager.UPValues with the shirt size item of "Personal data" selected.
        /// </summary>
        private static Form OpenWithShirtSizeSelected(System.Guid shirtSize)
        {
            var form = ScreenTest.Open<UserProfilesValuesForm>("UserManager.UPValues");
            var grid = UsersUi.Find<UltraGrid>(form, "grdProfiles");
            var group = grid.Rows.Cast<UltraGridRow>().Single(r => (r.ListObject as UPGroupVO)?.Name == "Personal data");
            var item = group.ChildBands[0].Rows.Cast<UltraGridRow>().Single(r => ((UPItemVO)r.ListObject).Id == shirtSize);
            grid.ActiveRow = item;
            item.Selected = true;
            Application.DoEvents();
            return form;
        }
    }
}
