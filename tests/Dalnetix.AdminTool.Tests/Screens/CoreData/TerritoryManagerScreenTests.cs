using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Welvolor.Dalnetix.AdminTool.Common.Utils;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.TerritoryManager;
using Welvolor.Dalnetix.AdminTool.VO.TerritoryManager;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.CoreData
{
    public class TerritoryManagerScreenTests
    {
        private static TerritoryManagerForm Open(string sectionKey)
        {
            return CoreDataUi.Open<TerritoryManagerForm>(sectionKey);
        }

        private static List<string> Names(Form form)
        {
            return CoreDataUi.Find<UltraGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().Select(r => ((ATConfigVO)r.ListObject).Name).OrderBy(n => n).ToList();
        }

        private static void Choose(Form form, string configName)
        {
            CoreDataUi.Find<UltraGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().First(r => ((ATConfigVO)r.ListObject).Name == configName).Activate();
            Application.DoEvents();
        }

        /// <summary>Adds the tree's field of that key as a column, as the user does with Add.</summary>
        private static void AddField(Form form, string key)
        {
            var design = CoreDataUi.Find<Control>(form, "searchConfigDefinitionControl");
            // The design is on the "Config" tab.
            var tabs = CoreDataUi.Find<Infragistics.Win.UltraWinTabControl.UltraTabControl>(form, "tabControlDetail");
            tabs.Tabs.Cast<Infragistics.Win.UltraWinTabControl.UltraTab>().First(t => t.TabPage.Contains(design)).Selected = true;
            Application.DoEvents();
            var tree = CoreDataUi.Find<UltraTree>(design, "treeFields");
            var node = tree.Nodes.Cast<UltraTreeNode>().SelectMany(g => g.Nodes.Cast<UltraTreeNode>()).First(n => ((ATConfigItemVO)n.Tag).Key == key);
            tree.SelectedNodes.Clear();
            tree.SelectedNodes.Add(node);
            CoreDataUi.Click(design, "btnAddColumn");
            Application.DoEvents();
        }

        private static List<ATConfigItemVO> Columns(ATConfigVO config)
        {
            return XmlHelper.Deserialize<List<ATConfigItemVO>>(config.XmlData);
        }

        /// <summary>
        /// The navigation key tells the screen which configurations it edits: Configs.Search and
        /// Configs.Person list the person and institution searches, Configs.Export the exports,
        /// TerritoryManager.TerritoryManager the territory manager's own configurations.
        /// </summary>
        [Fact]
        public void SectionKeyChoosesTheKindOfConfigurations()
        {
            List<string> searches = null, persons = null, exports = null, territory = null;
            ScreenTest.Run(ctx =>
            {
                var form = Open("Configs.Search");
                searches = Names(form);
                form.Close();
                form = Open("Configs.Person");
                persons = Names(form);
                form.Close();
                form = Open("Configs.Export");
                exports = Names(form);
                form.Close();
                form = Open("TerritoryManager.TerritoryManager");
                territory = Names(form);
                form.Close();
            });

            // Other tests may have added searches (as pending requests, which the list shows).
            Assert.Subset(new HashSet<string>(searches), new HashSet<string> { "Doctors in Prague", "Pharmacies" });
            Assert.DoesNotContain("Visits of the month", searches);
            Assert.DoesNotContain("Territory of the field force", searches);
            Assert.Equal(searches, persons);
            Assert.Equal(new[] { "Visits of the month" }, exports);
            Assert.Equal(new[] { "Territory of the field force" }, territory);
        }

        /// <summary>
        /// TerritoryManager.TerritoryManager: a field of the design tree added as a column and
        /// saved makes an update request whose XML holds the old and the new column; the screen
        /// then closes (the column type combo, cleared and locked for a column whose type cannot
        /// change, is not validated, as on .NET).
        /// </summary>
        [Fact]
        public void ColumnAddedInTheDesignIsSavedInTheConfigurationsXml()
        {
            ScreenTest.Run(ctx =>
            {
                var form = Open("TerritoryManager.TerritoryManager");
                Choose(form, "Territory of the field force");
                CoreDataUi.Click(form, "btnEdit");
                AddField(form, "TM_TARGET");
                Assert.Empty(CoreDataUi.Click(form, "btnSave"));
                form.Close();
                Assert.True(form.IsDisposed);
            });

            var request = CoreDataUi.Requests<ATConfigVO>().Single(r => ((ATConfigVO)r.ModifiedObject).Name == "Territory of the field force");
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal(new[] { "TM_NAME", "TM_TARGET" }, Columns((ATConfigVO)request.ModifiedObject).Select(c => c.Key));
        }

        /// <summary>
        /// Configs.Export: the export's design offers its own type's fields; one added and saved
        /// makes an update request that keeps the export's type and holds the new column.
        /// </summary>
        [Fact]
        public void ExportsColumnIsSavedUnderItsType()
        {
            ScreenTest.Run(ctx =>
            {
                var form = Open("Configs.Export");
                Choose(form, "Visits of the month");
                CoreDataUi.Click(form, "btnEdit");
                AddField(form, "VISIT_NOTE");
                Assert.Empty(CoreDataUi.Click(form, "btnSave"));
                form.Close();
            });

            var export = (ATConfigVO)CoreDataUi.Requests<ATConfigVO>().Single(r => ((ATConfigVO)r.ModifiedObject).Name == "Visits of the month").ModifiedObject;
            Assert.Equal("EXP_VISITS", export.Type);
            Assert.Equal(new[] { "VISIT_DATE", "VISIT_PERSON", "VISIT_NOTE" }, Columns(export).Select(c => c.Key));
        }

        /// <summary>
        /// Configs.Search, New: a search without a type is refused; with its type, period and a
        /// column of that type it is saved as a create request.
        /// </summary>
        [Fact]
        public void NewSearchNeedsItsTypeAndIsSavedWithItsColumn()
        {
            List<string> refused = null;
            ScreenTest.Run(ctx =>
            {
                var form = Open("Configs.Search");
                CoreDataUi.Click(form, "btnNew");
                var detail = CoreDataUi.Find<Control>(form, "searchConfigDetailControl");
                CoreDataUi.Find<Control>(detail, "txtName").Text = "Nurses";
                CoreDataUi.Find<UltraCombo>(detail, "cmbPeriod").Value = Period;
                form.ValidateChildren();
                refused = CoreDataUi.Click(form, "btnSave");
                CoreDataUi.Find<UltraCombo>(detail, "cmbType").Value = "CFG_PERSON";
                Application.DoEvents();
                AddField(form, "FIRST_NAME");
                form.ValidateChildren();
                Assert.Empty(CoreDataUi.Click(form, "btnSave"));
                form.Close();
            });

            Assert.Contains(refused, m => m.Contains("Select a config type"));
            var request = CoreDataUi.Requests<ATConfigVO>().Single(r => ((ATConfigVO)r.ModifiedObject).Name == "Nurses");
            var created = (ATConfigVO)request.ModifiedObject;
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            Assert.Equal("CFG_PERSON", created.Type);
            Assert.Equal(Period, created.PeriodId);
            Assert.Equal(new[] { "FIRST_NAME" }, Columns(created).Select(c => c.Key));
        }

        private static readonly Guid Period = new Guid("a3500000-0000-0000-0000-000000000001");

        /// <summary>
        /// Configs.Export, Org units tab: an org unit checked in the tree is assigned to the
        /// configuration beside the one it had; the update request holds both.
        /// </summary>
        [Fact]
        public void OrgUnitCheckedInTheTreeIsAssigned()
        {
            var added = new Guid("0a000000-0000-0000-0000-000000000002");
            ScreenTest.Run(ctx =>
            {
                var form = Open("Configs.Export");
                Choose(form, "Visits of the month");
                CoreDataUi.Click(form, "btnEdit");
                var tree = CoreDataUi.Find<UltraTree>(CoreDataUi.Find<Control>(form, "orgUnitTreeControl1"), "tvOrgUnits");
                Func<IEnumerable<UltraTreeNode>, IEnumerable<UltraTreeNode>> all = null;
                all = nodes => nodes.SelectMany(n => new[] { n }.Concat(all(n.Nodes.Cast<UltraTreeNode>())));
                all(tree.Nodes.Cast<UltraTreeNode>()).Single(n => new Guid(n.Key) == added).CheckedState = CheckState.Checked;
                Application.DoEvents();
                Assert.Empty(CoreDataUi.Click(form, "btnSave"));
                form.Close();
            });

            var export = (ATConfigVO)CoreDataUi.Requests<ATConfigVO>().Single(r => ((ATConfigVO)r.ModifiedObject).Name == "Visits of the month").ModifiedObject;
            Assert.Contains(export.OrgUnits, o => o.OrgUnitId == added);
            Assert.Contains(export.OrgUnits, o => o.OrgUnitId == new Guid("0a000000-0000-0000-0000-000000000004"));
        }

        /// <summary>
        /// A calculated column's formula may only name other columns of the configuration: one
        /// naming an unknown column is refused; a valid one is saved and the column keeps its kind
        /// in the configuration's XML.
        /// </summary>
        [Fact]
        public void CalculatedColumnMayOnlyUseOtherColumns()
        {
            List<string> refused = null;
            ScreenTest.Run(ctx =>
            {
                var form = Open("Configs.Search");
                Choose(form, "Pharmacies");
                CoreDataUi.Click(form, "btnEdit");
                var design = CoreDataUi.Find<Control>(form, "searchConfigDefinitionControl");
                AddField(form, "INST_CITY");
                var columns = CoreDataUi.Find<UltraGrid>(design, "grdItems");
                var row = columns.Rows.Cast<UltraGridRow>().Single(r => ((ATConfigItemVO)r.ListObject).Key == "INST_CITY");
                ((ATConfigItemVO)row.ListObject).Origin = ATConfigItemVO.ItemOrigin.MD_FROM_RR_CC_CONTRACT;
                columns.Rows[0].Activate();
                row.Activate();
                Application.DoEvents();
                var item = CoreDataUi.Find<Control>(design, "searchConfigItemDetailControl1");
                // The type is picked from the combo's list, as the user does.
                var types = CoreDataUi.Find<UltraCombo>(item, "cmbType").Controls.OfType<ComboBox>().Single();
                types.SelectedIndex = types.FindStringExact("Calculated");
                Application.DoEvents();
                var formula = CoreDataUi.Find<Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common.ATTextBox>(item, "txtFormula");
                formula.Text = "[NOPE] * 2";
                form.ValidateChildren();
                refused = CoreDataUi.Click(form, "btnSave");
                formula.Text = "[INST_NAME] + 1";
                form.ValidateChildren();
                Assert.Empty(CoreDataUi.Click(form, "btnSave"));
                form.Close();
            });

            Assert.Contains(refused, m => m.Contains("uses NOPE, which is no other column"));
            var columns = Columns((ATConfigVO)CoreDataUi.Requests<ATConfigVO>().Single(r => ((ATConfigVO)r.ModifiedObject).Name == "Pharmacies").ModifiedObject);
            var calculated = Assert.IsType<CalculatedItemVO>(columns.Single(c => c.Key == "INST_CITY"));
            Assert.Equal("[INST_NAME] + 1", calculated.Formula);
        }

        /// <summary>
        /// Configs.Search, Sort: the configurations of an org unit are put in a new order; each
        /// moved one gets an update request with its new position.
        /// </summary>
        [Fact]
        public void SortPutsTheOrgUnitsConfigurationsInANewOrder()
        {
            ScreenTest.Run(ctx =>
            {
                var form = Open("Configs.Search");
                CoreDataUi.WithDialogs(() => CoreDataUi.Find<Infragistics.Win.Misc.UltraButton>(form, "btnSort").PerformClick(),
                    dialog =>
                    {
                        var grid = CoreDataUi.Find<UltraGrid>(dialog, "grdAssignments");
                        grid.Rows.Cast<UltraGridRow>().First(r => ((TMSortDialog.SortRow)r.ListObject).Config == "Pharmacies").Activate();
                        CoreDataUi.Find<Infragistics.Win.Misc.UltraButton>(dialog, "btnUp").PerformClick();
                        dialog.DialogResult = DialogResult.OK;
                    });
                form.Close();
            });

            Func<string, int> position = name => ((ATConfigVO)CoreDataUi.Requests<ATConfigVO>().Single(r => ((ATConfigVO)r.ModifiedObject).Name == name).ModifiedObject).OrgUnits.Single().Sorder;
            Assert.Equal(1, position("Pharmacies"));
            Assert.Equal(2, position("Doctors in Prague"));
        }
    }
}
