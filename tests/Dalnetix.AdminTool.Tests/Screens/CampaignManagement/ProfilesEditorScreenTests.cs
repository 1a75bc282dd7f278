using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ProfilesEditor;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.CampaignManagement
{
    public class ProfilesEditorScreenTests
    {
        /// <summary>
        /// CampaignManagement.Profiles: the screen lists the active profile groups; in the sort
        /// dialog the user moves the doctor profile above the pharmacy profile, and the moved
        /// group's new position is saved as an update change request.
        /// </summary>
        [Fact]
        public void MovingAProfileGroupUpSavesItsNewSortOrder()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ListScreenUi.Open<ProfilesEditorForm>("CampaignManagement.Profiles");
                var names = ListScreenUi.Rows<DFGroupVO>(form).Select(g => g.Name).ToList();
                Assert.Contains("Pharmacy profile", names);
                Assert.DoesNotContain("Old survey", names);

                CampaignManagementUi.Click(form, "btnSortMove", dialog =>
                {
                    var tree = CampaignManagementUi.Find<TreeView>(dialog, "tvProfiles");
                    tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == "Doctor profile");
                    ((IButtonControl)dialog.Controls.Find("btnUp", true).Single()).PerformClick();
                    Assert.Equal("Doctor profile", tree.Nodes[0].Text);
                    dialog.DialogResult = DialogResult.OK;
                }, dialog => dialog.DialogResult = DialogResult.OK);
                form.Close();
            });

            var doctor = CampaignManagementUi.Requests<DFGroupVO>().Select(r => (DFGroupVO)r.ModifiedObject).Single(g => g.Name == "Doctor profile");
            Assert.Equal(0, doctor.SortOrder);
        }

        /// <summary>
        /// A select field's choices: the user edits the shelf placement field, adds a choice in
        /// the values dialog and saves; the update request holds the field with the new choice
        /// after the old ones.
        /// </summary>
        [Fact]
        public void ChoiceAddedInTheValuesDialogIsSavedWithTheField()
        {
            ScreenTest.Run(ctx =>
            {
                var form = EditField("Shelf placement");

                var shown = false;
                CampaignManagementUi.Click(form, "btnEditValues", dialog =>
                {
                    shown = true;
                    ((IButtonControl)dialog.Controls.Find("btnAdd", true).Single()).PerformClick();
                    var values = CampaignManagementUi.Find<ATGrid>(dialog, "grdItems");
                    ((Pair<int, string>)values.Rows[values.Rows.Count - 1].ListObject).Item2 = "Window";
                    dialog.DialogResult = DialogResult.OK;
                });
                Assert.True(shown);
                Assert.Empty(CampaignManagementUi.Click(form, "btnSave"));
                form.Close();
            });

            var field = CampaignManagementUi.Requests<DFItemVO>().Select(r => (DFItemVO)r.ModifiedObject).Single(i => i.Name == "Shelf placement");
            Assert.Equal(new[] { "Eye level", "Bottom", "Counter", "Window" }, field.ListData.ToArray());
        }

        /// <summary>
        /// A field's script dialog: the user edits the opening hours field, ticks one of the
        /// modules, leaves the others alone and closes with OK; opened again, the dialog shows
        /// that module ticked.
        /// </summary>
        [Fact]
        public void ModuleTickedInTheScriptDialogIsKeptAfterOk()
        {
            object ticked = null;
            ScreenTest.Run(ctx =>
            {
                var form = EditField("Opening hours");
                CampaignManagementUi.Click(form, "btnSQL", dialog =>
                {
                    ModuleRow(dialog, "CRM").Cells["Selected"].Value = true;
                    dialog.DialogResult = DialogResult.OK;
                });
                CampaignManagementUi.Click(form, "btnSQL", dialog =>
                {
                    ticked = ModuleRow(dialog, "CRM").Cells["Selected"].Value;
                    dialog.DialogResult = DialogResult.Cancel;
                });
                form.Close();
            });
            Assert.Equal(true, ticked);
        }

        /// <summary>
        /// Opens the profiles screen, selects the named field and presses Edit.
        /// </summary>
        private static Form EditField(string name)
        {
            var form = ListScreenUi.Open<ProfilesEditorForm>("CampaignManagement.Profiles");
            var grid = CampaignManagementUi.Find<ATGrid>(form, "grdMain");
            var itemRow = AllRows(grid.Rows).Single(r => (r.ListObject as DFItemVO)?.Name == name);
            // A click activates and selects the row; the selection shows its detail.
            grid.ActiveRow = itemRow;
            itemRow.Selected = true;
            Application.DoEvents();
            Assert.Empty(CampaignManagementUi.Click(form, "btnEdit"));
            return form;
        }

        private static UltraGridRow ModuleRow(Form dialog, string module)
        {
            return CampaignManagementUi.Find<ATGrid>(dialog, "grdModules").Rows.Cast<UltraGridRow>().Single(r => (string)r.ListObject == module);
        }

        /// <summary>
        /// A new profile group (name, for persons, readable by an org unit) is saved active: the
        /// list, which hides deactivated groups, shows it after the save.
        /// </summary>
        [Fact]
        public void NewProfileGroupIsListedAsActive()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ListScreenUi.Open<ProfilesEditorForm>("CampaignManagement.Profiles");
                Assert.Empty(CampaignManagementUi.Click(form, "btnAddGroup"));
                CampaignManagementUi.Type(CampaignManagementUi.Find<Control>(form, "txtGroupCaption"), "Visit notes");
                CampaignManagementUi.Find<Infragistics.Win.UltraWinEditors.UltraCheckEditor>(form, "checkIsForPerson").Checked = true;
                CampaignManagementUi.Find<UltraGrid>(form, "grdAccessRights").Rows[0].Cells["CanRead"].Value = true;
                Assert.Empty(CampaignManagementUi.Click(form, "btnSave"));
                Assert.Contains("Visit notes", ListScreenUi.Rows<DFGroupVO>(form).Select(g => g.Name));
                form.Close();
            });
        }

        /// <summary>
        /// A field whose stored icon the format tab cannot show (a GIF): the user edits the
        /// field's description and saves; the update request still holds the icon.
        /// </summary>
        [Fact]
        public void StoredIconTheFormatTabCannotShowIsSavedWithTheField()
        {
            var icon = System.Convert.FromBase64String("R0lGODlhAQABAIAAAP///wAAACH5BAEAAAAALAAAAAABAAEAAAICRAEAOw==");
            CampaignManagementUi.Store.Save(new DFItemVO
            {
                Id = System.Guid.NewGuid(), Name = "Shelf photo", Type = DFItemVO.DynFldValueType.String, GroupId = new System.Guid("24000000-0000-0000-0000-000000000002"),
                Active = true, DateValidFrom = new System.DateTime(2020, 1, 1), Format = new FormatVO { Icon = icon, IconMimeType = ".gif" }
            });
            ScreenTest.Run(ctx =>
            {
                var form = EditField("Shelf photo");
                CampaignManagementUi.Type(CampaignManagementUi.Find<Control>(form, "txtDescription"), "Counted weekly");
                Assert.Empty(CampaignManagementUi.Click(form, "btnSave"));
                form.Close();
            });

            var field = CampaignManagementUi.Requests<DFItemVO>().Select(r => (DFItemVO)r.ModifiedObject).Single(i => i.Name == "Shelf photo");
            Assert.Equal("Counted weekly", field.Description);
            Assert.Equal(icon, field.Format.Icon);
        }

        /// <summary>
        /// The SQL dialog of a field: the user writes a query naming another field, which becomes
        /// a dependency on leaving the query box, and cancels; opened again, the dialog shows the
        /// field without that dependency.
        /// </summary>
        [Fact]
        public void CancelledQueryLeavesNoDependencyOnTheField()
        {
            var openingHours = new System.Guid("24100000-0000-0000-0000-000000000001");
            CampaignManagementUi.Store.Save(new DFItemVO
            {
                Id = System.Guid.NewGuid(), Name = "Last order", Type = DFItemVO.DynFldValueType.String, GroupId = new System.Guid("24000000-0000-0000-0000-000000000002"),
                Active = true, DateValidFrom = new System.DateTime(2020, 1, 1)
            });
            ScreenTest.Run(ctx =>
            {
                var form = EditField("Last order");

                var dependencies = new System.Collections.Generic.List<object[]>();
                CampaignManagementUi.Click(form, "btnSQL", dialog =>
                {
                    var sql = CampaignManagementUi.Find<Control>(dialog, "txtSQL");
                    var profiles = CampaignManagementUi.Find<ATGrid>(dialog, "grdProfiles");
                    dialog.ActiveControl = sql;
                    sql.Text = "SELECT VALUE_0064 FROM PROFILE_VALUES WHERE ITEM_ID = '" + openingHours + "'";
                    dialog.ActiveControl = profiles;
                    dependencies.Add(profiles.Rows.Select(r => r.ListObject).ToArray());
                    dialog.DialogResult = DialogResult.Cancel;
                });
                CampaignManagementUi.Click(form, "btnSQL", dialog =>
                {
                    dependencies.Add(CampaignManagementUi.Find<ATGrid>(dialog, "grdProfiles").Rows.Select(r => r.ListObject).ToArray());
                    dialog.DialogResult = DialogResult.Cancel;
                });
                form.Close();

                Assert.Equal(new[] { new object[] { openingHours }, new object[0] }, dependencies);
            });
        }

        /// <summary>
        /// Cloning values while the screen shows a past period: the profile picker of the clone
        /// dialog lists the profiles of that period, here a price survey valid only in 2016.
        /// </summary>
        [Fact]
        public void ClonePickerListsTheProfilesOfTheShownPeriod()
        {
            CampaignManagementUi.Store.Save(new DFGroupVO
            {
                Id = System.Guid.NewGuid(), Name = "Price survey 2016", Key = "PRICE_SURVEY", Active = true, IsForInstitution = true, SortOrder = 5,
                DateValidFrom = new System.DateTime(2016, 1, 1), DateValidTo = new System.DateTime(2016, 12, 31)
            });
            ScreenTest.Run(ctx =>
            {
                var form = ListScreenUi.Open<ProfilesEditorForm>("CampaignManagement.Profiles");
                var period = CampaignManagementUi.Find<GridFilterPanel>(form, "gridFilterPanel");
                CampaignManagementUi.Find<DateTimePicker>(period, "dateTimePickerFrom").Value = new System.DateTime(2016, 3, 1);
                CampaignManagementUi.Find<DateTimePicker>(period, "dateTimePickerTo").Value = new System.DateTime(2016, 3, 31);

                var listed = new System.Collections.Generic.List<string>();
                CampaignManagementUi.Click(form, "btnCloneValues", clone =>
                {
                    // The clone dialog, still open, is the first dialog this click meets.
                    CampaignManagementUi.Click(clone, "btnPickSource", open => { }, picker =>
                    {
                        listed.AddRange(CampaignManagementUi.Find<ATGrid>(picker, "grdProfiles").Rows.Select(r => ((DFGroupVO)r.ListObject).Name));
                        picker.DialogResult = DialogResult.Cancel;
                    });
                    clone.DialogResult = DialogResult.Cancel;
                });
                form.Close();

                Assert.Contains("Price survey 2016", listed);
            });
        }

        private static System.Collections.Generic.IEnumerable<UltraGridRow> AllRows(RowsCollection rows)
        {
            foreach (UltraGridRow row in rows)
            {
                yield return row;
                foreach (UltraGridChildBand band in row.ChildBands)
                {
                    foreach (UltraGridRow child in AllRows(band.Rows))
                    {
                        yield return child;
                    }
                }
            }
        }
    }
}
