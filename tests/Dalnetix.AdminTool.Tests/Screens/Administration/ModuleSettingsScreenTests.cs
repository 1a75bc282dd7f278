using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Dalnetix.AdminTool.Tests.Server;
using FacadeServer;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.RPE.Data;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ModuleSettings;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.SalesData;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.ModuleSettings;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.Administration
{
    public class ModuleSettingsScreenTests
    {
        private static StoredRequest PendingRequestOf(string key)
        {
            return TestServer.Instance.Store.All<StoredRequest>()
                             .LastOrDefault(r => r.AppliedDate == null && r.ObjectType.StartsWith(typeof(ModuleSettingsVO).FullName) && r.Xml.Contains(key));
        }

        /// <summary>
        /// Admin.ModuleSettings: the user picks a setting in the list, which shows one editor per
        /// attribute (a check box for the Boolean one); he edits the interval and saves. The
        /// change waits as an update request of the setting, the stored setting is unchanged.
        /// </summary>
        [Fact]
        public void EditedAttributeIsSavedAsAnUpdateRequest()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<ModuleSettingsForm>("Admin.ModuleSettings");
                var list = AdministrationUi.Find<ATGrid>(form, "grdSearch");
                list.ActiveRow = list.Rows.Cast<UltraGridRow>().First(r => (string)r.Cells["SectionKey"].Value == "MOBILE_SYNC");
                Application.DoEvents();
                Assert.IsType<BoolSettingControl>(AdministrationUi.Find<Control>(form, "enabled"));
                var interval = AdministrationUi.Find<TextSettingControl>(form, "interval");
                Assert.False(interval.Parent.Enabled);

                AdministrationUi.Click(form, "btnEdit");
                AdministrationUi.Type(interval, "txtValue", "45");
                AdministrationUi.Click(form, "btnSave");
                form.Close();
            });
            var request = PendingRequestOf("MOBILE_SYNC");
            Assert.Equal(RequestChangeType.UPDATE, request.ChangeType);
            var changed = (ModuleSettingsVO)ReadRequest(request).ModifiedObject;
            Assert.Equal("45", changed.Attributes.Single(a => a.ElementKey == "interval").Value);
            Assert.Equal("30", TestServer.Instance.Store.All<ModuleSettingsVO>().Single(m => m.Key == "MOBILE_SYNC").Attributes.Single(a => a.ElementKey == "interval").Value);
        }

        private static Request ReadRequest(StoredRequest stored)
        {
            var doc = new System.Xml.XmlDocument();
            doc.LoadXml(stored.Xml);
            return Welvolor.Dalnetix.AdminTool.RPE.Serialization.RequestObjectSerializer.DeserializeRequest(stored.Id ?? 0, doc.DocumentElement);
        }

        /// <summary>
        /// Admin.ClientModuleSetting: only the settings that clients may administer are listed, and
        /// the screen offers no combo of all settings.
        /// </summary>
        [Fact]
        public void ClientScreenListsOnlyAdministrableSettings()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<ClientModuleSettingForm>("Admin.ClientModuleSetting");
                var keys = AdministrationUi.Find<ATGrid>(form, "grdSearch").Rows.Cast<UltraGridRow>().Select(r => (string)r.Cells["SectionKey"].Value).ToList();
                Assert.Contains("MOBILE_SYNC", keys);
                Assert.DoesNotContain("VISIT_SETTINGS", keys);
                Assert.False(AdministrationUi.Find<Control>(form, "cbModuleSettings").Visible);
                form.Close();
            });
        }

        /// <summary>
        /// Admin.XmlModuleSettings: the user picks a setting, edits its XML and saves; the new XML
        /// waits in an update request.
        /// </summary>
        [Fact]
        public void EditedXmlIsSavedAsAnUpdateRequest()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<XmlEditModuleSettingForm>("Admin.XmlModuleSettings");
                var grid = AdministrationUi.Find<ATGrid>(form, "grdMain");
                grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().First(r => ((ModuleSettingsVO)r.ListObject).Key == "VISIT_SETTINGS");
                Application.DoEvents();
                AdministrationUi.Click(form, "btnEdit");
                AdministrationUi.Find<Control>(form, "xmlMsEditor").Text = "<settings><max-visits>15</max-visits></settings>";
                AdministrationUi.Click(form, "btnSave");
                form.Close();
            });
            var changed = (ModuleSettingsVO)ReadRequest(PendingRequestOf("VISIT_SETTINGS")).ModifiedObject;
            Assert.Equal("<settings><max-visits>15</max-visits></settings>", changed.Data);
        }

        /// <summary>
        /// Admin.ModuleSettings: Edit and Save with nothing changed warns "No changes has been
        /// made" and stores no request (filling the editors marks no attribute modified). The
        /// setting is one that no other test changes (a pending change is edited in its request).
        /// </summary>
        [Fact]
        public void SaveWithoutChangeWarnsAndStoresNoRequest()
        {
            string warning = null;
            var requests = TestServer.Instance.Store.All<StoredRequest>().Count();
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<ModuleSettingsForm>("Admin.ModuleSettings");
                var list = AdministrationUi.Find<ATGrid>(form, "grdSearch");
                list.ActiveRow = list.Rows.Cast<UltraGridRow>().First(r => (string)r.Cells["SectionKey"].Value == "PROFILES_SETTINGS");
                Application.DoEvents();
                AdministrationUi.Click(form, "btnEdit");
                AdministrationUi.Answer<MessageForm>(m => { warning = AdministrationUi.Find<Label>(m, "lblConfirmText").Text; m.Close(); });
                AdministrationUi.Click(form, "btnSave");
                form.Close();
            });
            Assert.Equal("No changes has been made", warning);
            Assert.Equal(requests, TestServer.Instance.Store.All<StoredRequest>().Count());
        }

        /// <summary>
        /// SalesData.SalesDiscountSettings: the multi-select profile items setting is shown in a
        /// grid of its chosen items, which lists "Packs in stock".
        /// </summary>
        [Fact]
        public void MultiSelectSettingListsItsChosenItems()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<DiscountModuleSettingsForm>("SalesData.SalesDiscountSettings");
                var editor = AdministrationUi.Find<ComplexSettingControl>(form, "mandatoryProfileItems");
                var grid = AdministrationUi.Find<ATGrid>(editor, "grdData");
                Assert.Equal(new[] { "Packs in stock" }, grid.Rows.Cast<UltraGridRow>().Select(r => r.Cells["DisplayName"].Text));
                Assert.False(grid.Rows.Band.Columns["DisplayName"].Hidden);
                form.Close();
            });
        }

        /// <summary>
        /// SalesData.SalesDiscountSettings: the user deletes the chosen profile item and saves; the
        /// change waits in the setting's update request, which holds no item.
        /// </summary>
        [Fact]
        public void DeletedItemIsSavedAsAnUpdateRequest()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<DiscountModuleSettingsForm>("SalesData.SalesDiscountSettings");
                AdministrationUi.Click(form, "btnEdit");
                var editor = AdministrationUi.Find<ComplexSettingControl>(form, "mandatoryProfileItems");
                AdministrationUi.Find<ATGrid>(editor, "grdData").Rows[0].Selected = true;
                AdministrationUi.Answer<ConfirmForm>(c => c.DialogResult = DialogResult.Yes);
                AdministrationUi.Click(editor, "btnDel");
                AdministrationUi.Click(form, "btnSave");
                form.Close();
            });
            var request = PendingRequestOf("CFG_SALESDISCOUNTS_AT");
            // The other tests of the setting start from the seeded one.
            TestServer.Instance.Store.Delete<StoredRequest>(request.Id);
            Assert.Empty(((ModuleSettingsVO)ReadRequest(request).ModifiedObject).Attributes[0].Values);
        }

        /// <summary>
        /// SalesData.SalesDiscountSettings: the user renames the seeded item in its cell and saves;
        /// the item waits in the setting's update request with its new name.
        /// </summary>
        [Fact]
        public void RenamedSeededItemIsSavedAsAnUpdateRequest()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<DiscountModuleSettingsForm>("SalesData.SalesDiscountSettings");
                AdministrationUi.Click(form, "btnEdit");
                var editor = AdministrationUi.Find<ComplexSettingControl>(form, "mandatoryProfileItems");
                AdministrationUi.Find<ATGrid>(editor, "grdData").Rows[0].Cells["displayName"].Value = "Packs on the shelf";
                AdministrationUi.Click(form, "btnSave");
                form.Close();
            });
            var request = PendingRequestOf("CFG_SALESDISCOUNTS_AT");
            TestServer.Instance.Store.Delete<StoredRequest>(request.Id);
            var item = (ComplexElementValueVO)((ModuleSettingsVO)ReadRequest(request).ModifiedObject).Attributes[0].Values.Single();
            Assert.Equal("Packs on the shelf", item.Values.Single(v => v.DisplayName == "displayName").Value);
        }

        /// <summary>
        /// SalesData.SalesDiscountSettings: the user adds a profile item picked from the items the
        /// setting offers and saves; once the batch with the change is applied, the setting holds
        /// the item's id and the sales discounts screen, which reads the ids, opens.
        /// </summary>
        [Fact]
        public void PickedItemIsAppliedAndDiscountsStillOpen()
        {
            var store = TestServer.Instance.Store;
            var seeded = store.All<ModuleSettingsVO>().Single(m => m.Key == "CFG_SALESDISCOUNTS_AT");
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<DiscountModuleSettingsForm>("SalesData.SalesDiscountSettings");
                AdministrationUi.Click(form, "btnEdit");
                var editor = AdministrationUi.Find<ComplexSettingControl>(form, "mandatoryProfileItems");
                var grid = AdministrationUi.Find<ATGrid>(editor, "grdData");
                AdministrationUi.Click(editor, "btnAdd");
                var offered = (UltraCombo)grid.Rows.Band.Columns["Value"].EditorComponent;
                grid.Rows[1].Cells["Value"].Value = offered.Rows.Cast<UltraGridRow>().Single(r => r.Cells["DisplayName"].Text == "Shelf placement").Cells["Value"].Value;
                AdministrationUi.Click(form, "btnSave");
                form.Close();
                var batch = BatchFacade.BatchCreate("Discount items", null, null, null, new List<RequestVO> { new RequestVO { Id = PendingRequestOf("CFG_SALESDISCOUNTS_AT").Id } });
                BatchFacade.BatchLock(batch);
                BatchFacade.BatchExecuteSripts(batch, ExecutionType.TestApplication, ConnectionType.Test, false, false);
                try
                {
                    Assert.Contains(store.All<ModuleSettingsVO>().Single(m => m.Key == "CFG_SALESDISCOUNTS_AT").Attributes[0].Values, v => v.Value == "24100000-0000-0000-0000-000000000003");
                    ScreenTest.Open<SalesDiscountForm>("SalesData.SalesDiscounts").Close();
                }
                finally
                {
                    store.Save(seeded);
                }
            });
        }

        /// <summary>
        /// Admin.ModuleSettings: once saved, the changed setting is read again as its request
        /// leaves it: the screen shows the new value while the stored setting keeps the old one.
        /// </summary>
        [Fact]
        public void SavedChangeIsShownAsItWaitsInItsRequest()
        {
            string shown = null;
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<ModuleSettingsForm>("Admin.ModuleSettings");
                var list = AdministrationUi.Find<ATGrid>(form, "grdSearch");
                list.ActiveRow = list.Rows.Cast<UltraGridRow>().First(r => (string)r.Cells["SectionKey"].Value == "IMPORT_SETTINGS");
                Application.DoEvents();
                AdministrationUi.Click(form, "btnEdit");
                AdministrationUi.Type(AdministrationUi.Find<TextSettingControl>(form, "duplicity-check-domain-name"), "txtValue", "1");
                AdministrationUi.Click(form, "btnSave");
                shown = AdministrationUi.Find<Control>(AdministrationUi.Find<TextSettingControl>(form, "duplicity-check-domain-name"), "txtValue").Text;
                form.Close();
            });
            Assert.Equal("1", shown);
            Assert.Equal("0", TestServer.Instance.Store.All<ModuleSettingsVO>().Single(m => m.Key == "IMPORT_SETTINGS").Attributes.Single(a => a.ElementKey == "duplicity-check-domain-name").Value);
        }
    }
}
