using System;
using System.Linq;
using System.Windows.Forms;
using Dalnetix.AdminTool.Tests.Screens.CoreData;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Contracts;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Warehouse;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Welvolor.Dalnetix.AdminTool.VO.StateMachine;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.Finance
{
    public class ContractsScreenTests
    {
        private static readonly Guid LectureType = new Guid("a3100000-0000-0000-0000-000000000001");

        /// <summary>
        /// Contracts.Types: the seeded types are listed; a new type is refused without its key and
        /// saved as a new-object change request once it has one.
        /// </summary>
        [Fact]
        public void NewContractTypeNeedsAKeyAndIsRequested()
        {
            ScreenTest.Run(ctx =>
            {
                var form = FinanceUi.Open<ContractTypesForm>("Contracts.Types");
                Assert.Equal(new[] { "Lecture contract", "Sponsoring contract" }, FinanceUi.Rows<COTypeVO>(FinanceUi.Find<UltraGrid>(form, "grdMain")).Select(t => t.Name));
                FinanceUi.Click(form, "btnNew");
                FinanceUi.Type(FinanceUi.Find<ATTextBox>(form, "txtName"), "Advisory contract");
                Assert.Contains(FinanceUi.Click(form, "btnSave"), t => t.Contains("Set the key"));
                Assert.Empty(FinanceUi.Requests<COTypeVO>());

                FinanceUi.Type(FinanceUi.Find<ATTextBox>(form, "txtKey"), "ADVISORY");
                Assert.Empty(FinanceUi.Click(form, "btnSave"));
                FinanceUi.Close(form);
            });

            var request = FinanceUi.Requests<COTypeVO>().Single();
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            Assert.Equal("Advisory contract", ((COTypeVO)request.ModifiedObject).Name);
            Assert.Equal("ADVISORY", ((COTypeVO)request.ModifiedObject).Key);
            FinanceUi.ForgetRequests<COTypeVO>();
        }

        /// <summary>
        /// Contracts.ChangeState: Display lists the contracts, each in its state, and those whose
        /// number contains the text typed.
        /// </summary>
        [Fact]
        public void ContractsAreFoundByPartOfTheirNumber()
        {
            ScreenTest.Run(ctx =>
            {
                var form = FinanceUi.Open<ChangeStateForm>("Contracts.ChangeState");
                Assert.Empty(FinanceUi.Click(form, "btnDisplay"));
                Assert.Equal(new[] { "LC2026-1 Approved", "LC2026-2 Draft" },
                    FinanceUi.Find<UltraGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().Select(r => r.Cells["ContractNumber"].Text + " " + r.Cells["COStateTypeId"].Text));
                FinanceUi.Find<ATTextBox>(form, "txtNumber").Text = "2026-2";
                Assert.Empty(FinanceUi.Click(form, "btnDisplay"));
                Assert.Equal(new[] { "LC2026-2" }, FinanceUi.Rows<ContractVO>(FinanceUi.Find<UltraGrid>(form, "grdMain")).Select(c => c.ContractNumber));
                FinanceUi.Close(form);
            });
        }

        /// <summary>
        /// Contracts.Budgets: the screen lists the budget items, each of its contract type.
        /// </summary>
        [Fact]
        public void ContractBudgetItemsAreListed()
        {
            ScreenTest.Run(ctx =>
            {
                var form = FinanceUi.Open<ContractBudgetForm>("Contracts.Budgets");
                var item = FinanceUi.Rows<CoBudgetItemVO>(FinanceUi.Find<UltraGrid>(form, "grdMain")).Single();
                Assert.Equal(LectureType, item.COTypeID);
                Assert.Equal(250000m, (decimal)item.Amount);
                FinanceUi.Close(form);
            });
        }

        /// <summary>
        /// Contracts.GroupBoxes: a group box renamed in its detail is saved as an update request
        /// that keeps its key and its position for the state right.
        /// </summary>
        [Fact]
        public void RenamedGroupBoxIsRequested()
        {
            ScreenTest.Run(ctx =>
            {
                var form = FinanceUi.Open<ContractGroupBoxesForm>("Contracts.GroupBoxes");
                var grid = FinanceUi.Find<UltraGrid>(form, "grdMain");
                Assert.Equal(new[] { "Payment", "Subject" }, FinanceUi.Rows<COGroupBoxVO>(grid).Select(b => b.Name));
                grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().Single(r => ((COGroupBoxVO)r.ListObject).Key == "PAYMENT");
                FinanceUi.Click(form, "btnEdit");
                FinanceUi.Type(FinanceUi.Find<ATTextBox>(form, "txtName"), "Payment terms");
                Assert.Empty(FinanceUi.Click(form, "btnSave"));
                FinanceUi.Close(form);
            });

            var request = FinanceUi.Requests<COGroupBoxVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal("Payment", ((COGroupBoxVO)request.OriginalObject).Name);
            var modified = (COGroupBoxVO)request.ModifiedObject;
            Assert.Equal("Payment terms", modified.Name);
            Assert.Equal("PAYMENT", modified.Key);
            Assert.Single(modified.Assignments);
            FinanceUi.ForgetRequests<COGroupBoxVO>();
        }

        /// <summary>
        /// Contracts.Templates: the seeded template is listed; a new template without a name is
        /// refused and nothing is requested.
        /// </summary>
        [Fact]
        public void NewTemplateWithoutANameIsRefused()
        {
            ScreenTest.Run(ctx =>
            {
                var form = FinanceUi.Open<COTemplatesForm>("Contracts.Templates");
                Assert.Equal(new[] { "Lecture contract form" }, FinanceUi.Rows<COTemplateVO>(FinanceUi.Find<UltraGrid>(form, "grdMain")).Select(t => t.Name));
                FinanceUi.Click(form, "btnNew");
                Assert.Contains(FinanceUi.Click(form, "btnSave"), t => t.Contains("Set a name"));
                FinanceUi.Close(form);
            });
            Assert.Empty(FinanceUi.Requests<COTemplateVO>());
        }

        /// <summary>
        /// Contracts.Templates opened after another screen: a new template takes the name typed
        /// and the manufacturer picked, and the facade lists it with both.
        /// </summary>
        [Fact]
        public void NewTemplateAfterAnotherScreenKeepsItsNameAndManufacturer()
        {
            var cardia = new Guid("b5010000-0000-0000-0000-000000000001");
            ScreenTest.Run(ctx =>
            {
                FinanceUi.Close(FinanceUi.Open<WarehousesForm>("Warehouse.Warehouses"));
                var form = FinanceUi.Open<COTemplatesForm>("Contracts.Templates");
                FinanceUi.Click(form, "btnNew");
                FinanceUi.Type(FinanceUi.Find<ATTextBox>(form, "txtName"), "Service agreement");
                var manufacturer = FinanceUi.Find<UltraComboEditor>(form, "uceManufacturer");
                manufacturer.Value = cardia;
                FinanceUi.Leave(manufacturer);
                Assert.Empty(FinanceUi.Click(form, "btnSave"));
                FinanceUi.Close(form);
            });

            var template = ContractFacade.ListTemplates(true, null).Single(t => t.Name == "Service agreement");
            Assert.Equal(cardia, template.ManufacturerId);
            FinanceUi.ForgetRequests<COTemplateVO>();
        }

        /// <summary>
        /// Contracts.Fields: the fields of all group boxes are listed in their order; a new field
        /// without a name is refused and nothing is requested.
        /// </summary>
        [Fact]
        public void NewFieldWithoutANameIsRefused()
        {
            ScreenTest.Run(ctx =>
            {
                var form = FinanceUi.Open<ContractFieldsForm>("Contracts.Fields");
                Assert.Equal(new[] { "Fee", "Topic", "Payment form" }, FinanceUi.Rows<COFieldVO>(FinanceUi.Find<UltraGrid>(form, "grdMain")).Select(f => f.DisplayName));
                FinanceUi.Click(form, "btnNew");
                Assert.Contains(FinanceUi.Click(form, "btnSave"), t => t.Contains("Set a name for the field"));
                FinanceUi.Close(form);
            });
            Assert.Empty(FinanceUi.Requests<COFieldVO>());
        }

        /// <summary>
        /// Contracts.GroupBoxes, Positions: the table shows the boxes laid out for the state
        /// rights; closed without a change, nothing is requested.
        /// </summary>
        [Fact]
        public void PositionsTableShowsTheBoxesAndAnUnchangedTableRequestsNothing()
        {
            ScreenTest.Run(ctx =>
            {
                var form = FinanceUi.Open<ContractGroupBoxesForm>("Contracts.GroupBoxes");
                var texts = FinanceUi.Click(form, "btnPositions");
                var table = texts.Single();
                Assert.Contains("Payment", table);
                Assert.Contains("Subject", table);
                Assert.DoesNotContain("unable to display", table);
                FinanceUi.Close(form);
            });
            Assert.Empty(FinanceUi.Requests<COGroupBoxVO>());
        }

        /// <summary>
        /// Contracts.Fields: a new field may not take another field's placeholder; with its own
        /// it is saved as a new-object change request of its value type.
        /// </summary>
        [Fact]
        public void NewFieldNeedsItsOwnPlaceholder()
        {
            ScreenTest.Run(ctx =>
            {
                var form = FinanceUi.Open<ContractFieldsForm>("Contracts.Fields");
                FinanceUi.Click(form, "btnNew");
                FinanceUi.Type(FinanceUi.Find<ATTextBox>(form, "txtName"), "Honorarium");
                FinanceUi.Type(FinanceUi.Find<ATTextBox>(form, "txtPlaceHolder"), "{FEE}");
                var type = FinanceUi.Find<Control>(form, "cmbType");
                type.GetType().GetProperty("Value").SetValue(type, "double");
                FinanceUi.Leave(type);
                Assert.Contains(FinanceUi.Click(form, "btnSave"), t => t.Contains("This placeholder already exists"));
                Assert.Empty(FinanceUi.Requests<COFieldVO>());

                FinanceUi.Type(FinanceUi.Find<ATTextBox>(form, "txtPlaceHolder"), "{HONORARIUM}");
                Assert.Empty(FinanceUi.Click(form, "btnSave"));
                FinanceUi.Close(form);
            });

            var field = (COFieldVO)FinanceUi.Requests<COFieldVO>().Single().ModifiedObject;
            Assert.Equal("Honorarium", field.DisplayName);
            Assert.Equal("{HONORARIUM}", field.PlaceHolder);
            Assert.Equal("double", field.Type);
            FinanceUi.ForgetRequests<COFieldVO>();
        }

        /// <summary>
        /// Contracts.Fields: a value added in a value-list field's values dialog and then
        /// cancelled is not offered for the field's default.
        /// </summary>
        [Fact]
        public void CancelledListValueIsNotOfferedForTheDefault()
        {
            var offered = 0;
            ScreenTest.Run(ctx =>
            {
                var form = FinanceUi.Open<ContractFieldsForm>("Contracts.Fields");
                var grid = FinanceUi.Find<UltraGrid>(form, "grdMain");
                grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().Single(r => ((COFieldVO)r.ListObject).DisplayName == "Payment form");
                Application.DoEvents();
                FinanceUi.Click(form, "btnEdit");
                CoreDataUi.WithDialogs(() => FinanceUi.Find<Button>(form, "btnEditValues").PerformClick(),
                                       values =>
                                       {
                                           FinanceUi.Find<Button>(values, "btnAdd").PerformClick();
                                           values.DialogResult = DialogResult.Cancel;
                                       });
                offered = ((System.Collections.IList)FinanceUi.Find<UltraCombo>(form, "comboValueList").DataSource).Count;
                FinanceUi.Click(form, "btnEdit");
                FinanceUi.Close(form);
            });
            Assert.Equal(2, offered);
        }

        /// <summary>
        /// Contracts.ChangeState: the state column offers the contract states; a contract set to
        /// Approved is saved as an update request with that state and the administrator's note.
        /// </summary>
        [Fact]
        public void ContractIsSetToAnotherState()
        {
            var approved = new Guid("45100000-0000-0000-0000-000000000002");
            ScreenTest.Run(ctx =>
            {
                var form = FinanceUi.Open<ChangeStateForm>("Contracts.ChangeState");
                var states = FinanceUi.Find<UltraCombo>(form, "cmbStates");
                Assert.Equal(new[] { "Draft", "Approved", "Cancelled" }, ((BindingSource)states.DataSource).List.Cast<StateVO>().Select(st => st.Name).ToArray());
                FinanceUi.Find<ATTextBox>(form, "txtNumber").Text = "2026-2";
                Assert.Empty(FinanceUi.Click(form, "btnDisplay"));
                FinanceUi.Click(form, "btnEdit");
                FinanceUi.Find<UltraGrid>(form, "grdMain").Rows[0].Cells["COStateTypeId"].Value = approved;
                Assert.Empty(FinanceUi.Click(form, "btnSave"));
                FinanceUi.Close(form);
            });

            var contract = (ContractVO)FinanceUi.Requests<ContractVO>().Single().ModifiedObject;
            Assert.Equal("LC2026-2", contract.ContractNumber);
            Assert.Equal(approved, contract.COStateTypeId);
            Assert.Equal("State updated by an administrator", contract.Desc);
            FinanceUi.ForgetRequests<ContractVO>();
        }

        /// <summary>
        /// Contracts.ChangeState: a contract that has a description keeps it when it is set to
        /// another state.
        /// </summary>
        [Fact]
        public void ContractSetToAnotherStateKeepsItsDescription()
        {
            var stored = FinanceUi.Store.All<ContractVO>().Single(c => c.ContractNumber == "LC2026-2");
            stored.Desc = "Lectures on hypertension";
            try
            {
                ScreenTest.Run(ctx =>
                {
                    var form = FinanceUi.Open<ChangeStateForm>("Contracts.ChangeState");
                    FinanceUi.Find<ATTextBox>(form, "txtNumber").Text = "2026-2";
                    FinanceUi.Click(form, "btnDisplay");
                    FinanceUi.Click(form, "btnEdit");
                    FinanceUi.Find<UltraGrid>(form, "grdMain").Rows[0].Cells["COStateTypeId"].Value = new Guid("45100000-0000-0000-0000-000000000002");
                    Assert.Empty(FinanceUi.Click(form, "btnSave"));
                    FinanceUi.Close(form);
                });
                Assert.Equal("Lectures on hypertension", ((ContractVO)FinanceUi.Requests<ContractVO>().Single().ModifiedObject).Desc);
            }
            finally
            {
                stored.Desc = null;
                FinanceUi.ForgetRequests<ContractVO>();
            }
        }

        /// <summary>
        /// Contracts.Types: the filter's date editors start empty, so Refresh List lists every
        /// type, as the screen did when it opened.
        /// </summary>
        [Fact]
        public void RefreshListKeepsEveryType()
        {
            ScreenTest.Run(ctx =>
            {
                var form = FinanceUi.Open<ContractTypesForm>("Contracts.Types");
                var grid = FinanceUi.Find<UltraGrid>(form, "grdMain");
                var opened = FinanceUi.Rows<COTypeVO>(grid).Select(t => t.Name).ToList();
                Assert.Empty(FinanceUi.Click(form, "btnRefresh"));
                Assert.Equal(opened, FinanceUi.Rows<COTypeVO>(grid).Select(t => t.Name));
                FinanceUi.Close(form);
            });
        }
    }
}
