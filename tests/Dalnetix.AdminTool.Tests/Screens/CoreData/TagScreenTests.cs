using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tag;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;
using Welvolor.Dalnetix.AdminTool.VO.Tag;
using Xunit;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;

namespace Dalnetix.AdminTool.Tests.Screens.CoreData
{
    public class TagScreenTests
    {
        /// <summary>
        /// Address.Tags: a tag's address assignments are split into persons and institutions by
        /// whose address they are; an institution picked for the tag is saved in the tag's update
        /// request with the institution's address.
        /// </summary>
        [Fact]
        public void InstitutionPickedForATagIsSavedWithItsAddress()
        {
            TagVO listed = null;
            ScreenTest.Run(ctx =>
            {
                var form = CoreDataUi.Open<TagsForm>("Address.Tags");
                listed = EditVip(form);
                // The institutions' buttons (named as the designer names them) on the "Tagged
                // objects" tab and its institutions tab.
                var panel = CoreDataUi.Find<Control>(form, "panelButtonsPersonTypes");
                ShowTabsOf(form, panel);
                CoreDataUi.WithDialogs(() => CoreDataUi.Find<Infragistics.Win.Misc.UltraButton>(panel, "btnAdd").PerformClick(),
                                 picker => CoreDataUi.Pick<InstitutionVO>(picker, i => i.Name == "Hospital Brno"));
                Assert.Empty(CoreDataUi.Click(form, "btnSave"));
                form.Close();
            });

            Assert.Equal(new[] { new Guid("7a100000-0000-0000-0000-000000000004") }, listed.PersonTags.Select(t => t.AddressId));
            Assert.Equal(new[] { new Guid("7a100000-0000-0000-0000-000000000001") }, listed.InstitutionTags.Select(t => t.AddressId));
            var tag = (TagVO)CoreDataUi.Requests<TagVO>().Single(r => ((TagVO)r.ModifiedObject).Name == "VIP").ModifiedObject;
            Assert.Equal(new[] { "7a100000-0000-0000-0000-000000000001", "7a100000-0000-0000-0000-000000000002" },
                         tag.InstitutionTags.Select(t => t.AddressId.ToString()).OrderBy(a => a));
        }

        /// <summary>
        /// Address.Tags: the institution picker of a tag lists the institutions its search finds.
        /// </summary>
        [Fact]
        public void InstitutionPickerListsWhatItsSearchFinds()
        {
            string[] found = null;
            ScreenTest.Run(ctx =>
            {
                var form = CoreDataUi.Open<TagsForm>("Address.Tags");
                EditVip(form);
                var panel = CoreDataUi.Find<Control>(form, "panelButtonsPersonTypes");
                ShowTabsOf(form, panel);
                CoreDataUi.WithDialogs(() => CoreDataUi.Find<Infragistics.Win.Misc.UltraButton>(panel, "btnAdd").PerformClick(), picker =>
                {
                    CoreDataUi.Find<Control>(picker, "txtSearch").Text = "Brno";
                    CoreDataUi.Click(picker, "btnSearch");
                    found = CoreDataUi.Find<UltraGrid>(picker, "grdMain").Rows.Cast<UltraGridRow>().Select(r => ((InstitutionVO)r.ListObject).Name).ToArray();
                    picker.DialogResult = DialogResult.Cancel;
                });
                form.Close();
            });
            Assert.Equal(new[] { "Hospital Brno" }, found);
        }

        /// <summary>
        /// Address.Tags opens on the see-all tag, whose users cannot be changed; on a tag that is
        /// not see-all, the users' Add, Delete and Clear buttons are on again.
        /// </summary>
        [Fact]
        public void UsersButtonsComeBackAfterASeeAllTag()
        {
            ScreenTest.Run(ctx =>
            {
                var form = CoreDataUi.Open<TagsForm>("Address.Tags");
                EditVip(form);
                var panel = CoreDataUi.Find<AddDelClrPanel>(form, "panelButtonUsers");
                Assert.True(CoreDataUi.Find<Control>(panel, "btnAdd").Enabled);
                Assert.True(panel.EnableDelete && panel.EnableClear);
                form.Close();
            });
        }

        /// <summary>
        /// Address.Tags: Delete under a tag's users asks about the number of users selected
        /// ("Delete 1 selected item(s)?").
        /// </summary>
        [Fact]
        public void DeletingUsersAsksHowManyAreSelected()
        {
            List<string> asked = null;
            ScreenTest.Run(ctx =>
            {
                var form = CoreDataUi.Open<TagsForm>("Address.Tags");
                EditVip(form);
                var panel = CoreDataUi.Find<AddDelClrPanel>(form, "panelButtonUsers");
                ShowTabsOf(form, panel);
                panel.Grid.Rows[0].Selected = true;
                asked = CoreDataUi.Click(panel, "btnDel", DialogResult.No);
                form.Close();
            });
            Assert.Contains(asked, t => t.Contains("Delete 1 selected item(s)?"));
        }

        /// <summary>
        /// Address.Tags: an institution deleted under a tag's institutions leaves the grid and is
        /// left out of the tag's update request.
        /// </summary>
        [Fact]
        public void InstitutionDeletedFromATagIsLeftOutOfItsRequest()
        {
            var address = new Guid("7a100000-0000-0000-0000-000000000001");
            try
            {
                ScreenTest.Run(ctx =>
                {
                    var form = CoreDataUi.Open<TagsForm>("Address.Tags");
                    EditVip(form);
                    var panel = CoreDataUi.Find<AddDelClrPanel>(form, "panelButtonsPersonTypes");
                    ShowTabsOf(form, panel);
                    panel.Grid.Rows.Cast<UltraGridRow>().Single(r => ((InstitutionVO)r.ListObject).AddressId == address).Selected = true;
                    CoreDataUi.Click(panel, "btnDel", DialogResult.Yes);
                    Assert.DoesNotContain(panel.Grid.Rows.Cast<UltraGridRow>(), r => ((InstitutionVO)r.ListObject).AddressId == address);
                    Assert.Empty(CoreDataUi.Click(form, "btnSave"));
                    form.Close();
                });

                var tag = (TagVO)CoreDataUi.Requests<TagVO>().Single(r => ((TagVO)r.ModifiedObject).Name == "VIP").ModifiedObject;
                Assert.DoesNotContain(address, tag.InstitutionTags.Select(t => t.AddressId));
            }
            finally
            {
                CoreDataUi.Store.DeleteWhere<FacadeServer.StoredRequest>(r => r.AppliedDate == null && r.ObjectType.StartsWith(typeof(TagVO).FullName + ","));
            }
        }

        /// <summary>Activates the VIP tag's row, clicks Edit and gives the tag that the row lists.</summary>
        private static TagVO EditVip(Form form)
        {
            var row = CoreDataUi.Find<UltraGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().First(r => ((TagVO)r.ListObject).Name == "VIP");
            row.Activate();
            Application.DoEvents();
            CoreDataUi.Click(form, "btnEdit");
            return (TagVO)row.ListObject;
        }

        /// <summary>Selects the tab, and the inner tab, that hold the panel.</summary>
        private static void ShowTabsOf(Form form, Control panel)
        {
            foreach (var name in new[] { "tabControl", "tabControlReceivers" })
            {
                CoreDataUi.Find<UltraTabControl>(form, name).Tabs.Cast<UltraTab>().First(t => t.TabPage.Contains(panel)).Selected = true;
                Application.DoEvents();
            }
        }
    }
}
