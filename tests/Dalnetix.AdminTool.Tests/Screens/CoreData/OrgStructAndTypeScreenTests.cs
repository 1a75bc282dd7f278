/*
 * Drives the organisation-structure, currency and type-assignment screens as a user would,
 * checking what each save records. Every test does its clicking inside ScreenTest.Run, where forms
 * are opened by their menu key, controls are found by name and Click returns the messages the
 * action produced. Requests are read only after Run returns, so the assertions see every change
 * request the screens recorded during the run. New-unit and rename tests check that the relations
 * object carries the parent, root and child ids, not just ParentId.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.CoreData;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.OrgStructManager;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.CoreData
{
    /// <summary>
    /// The three shared GUIDs identify seeded records that several tests expect, so the seed data
    /// must keep them.
    /// </summary>
    public class OrgStructAndTypeScreenTests
    {
        private static readonly Guid Company = new Guid("0a000000-0000-0000-0000-000000000001");
        private static readonly Guid RegionNorth = new Guid("0a000000-0000-0000-0000-000000000002");
        private static readonly Guid OuType = new Guid("0b000000-0000-0000-0000-000000000002");

        /// <summary>
        /// OrgStructManager.OrgUnits: a new team of the OU type under Region North is saved as a
        /// new-object request whose relations name the chosen parent and the company as root.
        /// </summary>
        [Fact]
        public void NewOrgUnitIsSavedUnderItsParent()
        {
            // All form work stays inside Run; the request checks below run after it has finished.
            ScreenTest.Run(ctx =>
            {
                var form = CoreDataUi.Open<OrgUnitsForm>("OrgStructManager.OrgUnits");
                // Confirms the grid is loaded with seeded units before a new one is added, so a
                // failure here points at loading rather than saving.
                Assert.Contains(CoreDataUi.Find<UltraGrid>(form, "grdMain").Rows.Cast<UltraGridRow>(), r => ((OrgUnitVO)r.ListObject).Name == "Prague team");
                CoreDataUi.Click(form, "btnNew");
                CoreDataUi.Find<ATTextBox>(form, "tbxName").Text = "Liberec team";
                // ValidateChildren raises the Windows Forms validation events on the child
                // controls, so the typed name is processed before the type is chosen.
                form.ValidateChildren();
                CoreDataUi.Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(form, "optionOrgUnitType").Value = OuType;
                CoreDataUi.Find<UltraCombo>(form, "cmbParentOrgUnit").Value = RegionNorth;
                // Validating again after the type and parent are set keeps the editors' values
                // from being lost or only half-applied when Save runs.
                form.ValidateChildren();
                Assert.Empty(CoreDataUi.Click(form, "btnSave"));
                form.Close();
            });

            // Single fails if the save produced no request or more than one for this name.
            var unit = (OrgUnitVO)CoreDataUi.Requests<OrgUnitVO>().Single(r => ((OrgUnitVO)r.ModifiedObject).Name == "Liberec team").ModifiedObject;
            Assert.Equal(RegionNorth, unit.ParentId);
            // The relations must repeat the chosen parent; checking ParentId alone would miss a
            // relations object built without it.
            Assert.Equal(RegionNorth, unit.OrgUnitRelations.ParentOrgUnitId);
            // The root is the company even though the chosen parent is a region.
            Assert.Equal(Company, unit.OrgUnitRelations.RootOrgUnitId);
            // The child side of the relations is the new unit itself, so its id must already be
            // set when the request is built.
            Assert.Equal(unit.Id, unit.OrgUnitRelations.ChildOrgUnitId);
        }

        /// <summary>
        /// Only the company is without a parent: a unit of another type without one is refused,
        /// and so is a second unit of the company's type.
        /// </summary>
        [Fact]
        public void OrgUnitNeedsAParentAndTheCompanyIsOnlyOne()
        {
            // Declared outside the lambda so the two save results can be asserted after Run
            // returns.
            System.Collections.Generic.List<string> noParent = null, secondCompany = null;
            ScreenTest.Run(ctx =>
            {
                var form = CoreDataUi.Open<OrgUnitsForm>("OrgStructManager.OrgUnits");
                CoreDataUi.Click(form, "btnNew");
                CoreDataUi.Find<ATTextBox>(form, "tbxName").Text = "Orphans";
                form.ValidateChildren();
                CoreDataUi.Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(form, "optionOrgUnitType").Value = OuType;
                form.ValidateChildren();
                // No parent is set at this point, so this save must be refused.
                noParent = CoreDataUi.Click(form, "btnSave");
                // Only the type changes here; the unit still has no parent, and the expected
                // message below says a second unit of this type is refused.
                CoreDataUi.Find<Infragistics.Win.UltraWinEditors.UltraOptionSet>(form, "optionOrgUnitType").Value = new Guid("0b000000-0000-0000-0000-000000000001");
                form.ValidateChildren();
                secondCompany = CoreDataUi.Click(form, "btnSave");
                form.Close();
            });

            Assert.Contains(noParent, m => m.Contains("Select the parent org unit"));
            Assert.Contains(secondCompany, m => m.Contains("Only one \"Company Type\" org unit can exist"));
            // Both saves were refused, so no request for the test unit may exist.
            Assert.DoesNotContain(CoreDataUi.Requests<OrgUnitVO>(), r => ((OrgUnitVO)r.ModifiedObject).Name == "Orphans");
        }

        /// <summary>CoreData.Currency: a currency renamed and saved becomes an update request.</summary>
        [Fact]
        public void RenamedCurrencyIsSavedAsAnUpdateRequest()
        {
            ScreenTest.Run(ctx =>
            {
                var form = CoreDataUi.Open<CurrencyForm>("CoreData.Currency");
                // Activating the row selects the record that Edit will open.
                CoreDataUi.Find<UltraGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().First(r => ((CurrencyVO)r.ListObject).Code == "EUR").Activate();
                // Lets the pending row-change messages run, so the detail shows this currency
                // before Edit is clicked.
                Application.DoEvents();
                CoreDataUi.Click(form, "btnEdit");
                CoreDataUi.Find<Infragistics.Win.UltraWinEditors.UltraTextEditor>(form, "txtName").Text = "Euro (EU)";
                form.ValidateChildren();
                Assert.Empty(CoreDataUi.Click(form, "btnSave"));
                form.Close();
            });

            // The code, not the name, identifies the request, because the name is the field being
            // changed.
            var request = CoreDataUi.Requests<CurrencyVO>().Single(r => ((CurrencyVO)r.ModifiedObject).Code == "EUR");
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal("Euro (EU)", ((CurrencyVO)request.ModifiedObject).Name);
        }

        /// <summary>
        /// CoreData.TypeAssignments: Display lists the assignments of the chosen type group; an
        /// assignment of a person type to the back office added in the grid becomes a new-object
        /// request.
        /// </summary>
        [Fact]
        public void NewTypeAssignmentIsSavedAsAChangeRequest()
        {
            var pharmacist = new Guid("71000000-0000-0000-0000-000000000013");
            var backOffice = new Guid("32000000-0000-0000-0000-000000000003");
            ScreenTest.Run(ctx =>
            {
                var form = CoreDataUi.Open<TypeAssignmentForm>("CoreData.TypeAssignments");
                // The type group must be chosen before Display, which lists only that group's
                // assignments.
                CoreDataUi.Find<UltraCombo>(form, "cmbTypeGroup").Value = new Guid("70000000-0000-0000-0000-000000000006");
                CoreDataUi.Click(form, "btnDisplay");
                var grid = CoreDataUi.Find<UltraGrid>(form, "grdMain");
                // The group starts with exactly one assignment, so a leftover assignment from
                // another test makes this fail.
                Assert.Equal(new Guid?[] { new Guid("71000000-0000-0000-0000-000000000012") }, grid.Rows.Cast<UltraGridRow>().Select(r => ((TypeAssignmentVO)r.ListObject).TypeId));

                // Edit comes before New; New then adds an active row that the two cell writes
                // below fill in.
                CoreDataUi.Click(form, "btnEdit");
                CoreDataUi.Click(form, "btnNew");
                grid.ActiveRow.Cells["TypeId"].Value = pharmacist;
                grid.ActiveRow.Cells["UserGroupId"].Value = backOffice;
                Assert.Empty(CoreDataUi.Click(form, "btnSave"));
                form.Close();
            });

            // The request is found by the person type that was just assigned, then its group is
            // checked.
            var assignment = (TypeAssignmentVO)CoreDataUi.Requests<TypeAssignmentVO>().Single(r => ((TypeAssignmentVO)r.ModifiedObject).TypeId == pharmacist).ModifiedObject;
            Assert.Equal(backOffice, assignment.UserGroupId);
        }

        /// <summary>
        /// OrgStructManager.OrgUnits: an existing unit is renamed; it keeps its parent, and the
        /// change is saved as an update request whose relations name that parent.
        /// </summary>
        [Fact]
        public void RenamedOrgUnitKeepsItsParent()
        {
            var pragueTeam = new Guid("0a000000-0000-0000-0000-000000000004");
            ScreenTest.Run(ctx =>
            {
                var form = CoreDataUi.Open<OrgUnitsForm>("OrgStructManager.OrgUnits");
                // Single on the id makes sure exactly one seeded row is the unit being renamed.
                CoreDataUi.Find<UltraGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().Single(r => ((OrgUnitVO)r.ListObject).Id == pragueTeam).Activate();
                // Lets the row change reach the detail controls before Edit reads them.
                Application.DoEvents();
                CoreDataUi.Click(form, "btnEdit");
                CoreDataUi.Find<ATTextBox>(form, "tbxName").Text = "Prague city team";
                form.ValidateChildren();
                Assert.Empty(CoreDataUi.Click(form, "btnSave"));
                form.Close();
            });

            // Matching by id, not name, proves the existing unit was updated rather than a new one
            // created.
            var request = CoreDataUi.Requests<OrgUnitVO>().Single(r => ((OrgUnitVO)r.ModifiedObject).Id == pragueTeam);
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            var unit = (OrgUnitVO)request.ModifiedObject;
            Assert.Equal("Prague city team", unit.Name);
            // The parent is not touched on screen, so it must come through unchanged from the
            // loaded unit.
            Assert.Equal(RegionNorth, unit.OrgUnitRelations.ParentOrgUnitId);
        }
    }
}
