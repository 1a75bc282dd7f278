using System;
using System.Linq;
using System.Windows.Forms;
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
                var form = G6Ui.Open<ContractTypesForm>("Contracts.Types");
                Assert.Equal(new[] { "Lecture contract", "Sponsoring contract" }, G6Ui.Rows<COTypeVO>(G6Ui.Find<UltraGrid>(form, "grdMain")).Select(t => t.Name));
                G6Ui.Click(form, "btnNew");
                G6Ui.Type(G6Ui.Find<ATTextBox>(form, "txtName"), "Advisory contract");
                Assert.Contains(G6Ui.Click(form, "btnSave"), t => t.Contains("Set the key"));
                Assert.Empty(G6Ui.Requests<COTypeVO>());

                G6Ui.Type(G6Ui.Find<ATTextBox>(form, "txtKey"), "ADVISORY");
                Assert.Empty(G6Ui.Click(form, "btnSave"));
                G6Ui.Close(form);
            });

            var request = G6Ui.Requests<COTypeVO>().Single();
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            Assert.Equal("Advisory contract", ((COTypeVO)request.ModifiedObject).Name);
            Assert.Equal("ADVISORY", ((COTypeVO)request.ModifiedObject).Key);
            G6Ui.ForgetRequests<COTypeVO>();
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
                var form = G6Ui.Open<ChangeStateForm>("Contracts.ChangeState");
                Assert.Empty(G6Ui.Click(form, "btnDisplay"));
                Assert.Equal(new[] { "LC2026-1 Approved", "LC2026-2 Draft" },
                    G6Ui.Find<UltraGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().Select(r => r.Cells["ContractNumber"].Text + " " + r.Cells["COStateTypeId"].Text));
                G6Ui.Find<ATTextBox>(form, "txtNumber").Text = "2026-2";
                Assert.Empty(G6Ui.Click(form, "btnDisplay"));
                Assert.Equal(new[] { "LC2026-2" }, G6Ui.Rows<ContractVO>(G6Ui.Find<UltraGrid>(form, "grdMain")).Select(c => c.ContractNumber));
                G6Ui.Close(form);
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
                var form = G6Ui.Open<ContractBudgetForm>("Contracts.Budgets");
                var item = G6Ui.Rows<CoBudgetItemVO>(G6Ui.Find<UltraGrid>(form, "grdMain")).Single();
                Assert.Equal(LectureType, item.COTypeID);
                Assert.Equal(250000m, (decimal)item.Amount);
                G6Ui.Close(form);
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
                var form = G6Ui.Open<ContractGroupBoxesForm>("Contracts.GroupBoxes");
                var grid = G6Ui.Find<UltraGrid>(form, "grdMain");
                Assert.Equal(new[] { "Payment", "Subject" }, G6Ui.Rows<COGroupBoxVO>(grid).Select(b => b.Name));
                grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().Single(r => ((COGroupBoxVO)r.ListObject).Key == "PAYMENT");
                G6Ui.Click(form, "btnEdit");
                G6Ui.Type(G6Ui.Find<ATTextBox>(form, "txtName"), "Payment terms");
                Assert.Empty(G6Ui.Click(form, "btnSave"));
                G6Ui.Close(form);
            });

            var request = G6Ui.Requests<COGroupBoxVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal("Payment", ((COGroupBoxVO)request.OriginalObject).Name);
            var modified = (COGroupBoxVO)request.ModifiedObject;
            Assert.Equal("Payment terms", modified.Name);
            Assert.Equal("PAYMENT", modified.Key);
            Assert.Single(modified.Assignments);
            G6Ui.ForgetRequests<COGroupBoxVO>();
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
                var form = G6Ui.Open<COTemplatesForm>("Contracts.Templates");
                Assert.Equal(new[] { "Lecture contract form" }, G6Ui.Rows<COTemplateVO>(G6Ui.Find<UltraGrid>(form, "grdMain")).Select(t => t.Name));
                G6Ui.Click(form, "btnNew");
                Assert.Contains(G6Ui.Click(form, "btnSave"), t => t.Contains("Set a name"));
                G6Ui.Close(form);
            });
            Assert.Empty(G6Ui.Requests<COTemplateVO>());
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
                G6Ui.Close(G6Ui.Open<WarehousesForm>("Warehouse.Warehouses"));
                var form = G6Ui.Open<COTemplatesForm>("Contracts.Templates");
                G6Ui.Click(form, "btnNew");
                G6Ui.Type(G6Ui.Find<ATTextBox>(form, "txtName"), "Service agreement");
                var manufacturer = G6Ui.Find<UltraComboEditor>(form, "uceManufacturer");
                manufacturer.Value = cardia;
                G6Ui.Leave(manufacturer);
                Assert.Empty(G6Ui.Click(form, "btnSave"));
                G6Ui.Close(form);
            });

            var template = ContractFacade.ListTemplates(true, null).Single(t => t.Name == "Service agreement");
            Assert.Equal(cardia, template.ManufacturerId);
            G6Ui.ForgetRequests<COTemplateVO>();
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
                var form = G6Ui.Open<ContractFieldsForm>("Contracts.Fields");
                Assert.Equal(new[] { "Fee", "Topic", "Payment form" }, G6Ui.Rows<COFieldVO>(G6Ui.Find<UltraGrid>(form, "grdMain")).Select(f => f.DisplayName));
                G6Ui.Click(form, "btnNew");
                Assert.Contains(G6Ui.Click(form, "btnSave"), t => t.Contains("Set a name for the field"));
                G6Ui.Close(form);
            });
            Assert.Empty(G6Ui.Requests<COFieldVO>());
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
                var form = G6Ui.Open<ContractGroupBoxesForm>("Contracts.GroupBoxes");
                var texts = G6Ui.Click(form, "btnPositions");
                var table = texts.Single();
                Assert.Contains("Payment", table);
                Assert.Contains("Subject", table);
                Assert.DoesNotContain("unable to display", table);
                G6Ui.Close(form);
            });
            Assert.Empty(G6Ui.Requests<COGroupBoxVO>());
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
                var form = G6Ui.Open<ContractFieldsForm>("Contracts.Fields");
                G6Ui.Click(form, "btnNew");
                G6Ui.Type(G6Ui.Find<ATTextBox>(form, "txtName"), "Honorarium");
                G6Ui.Type(G6Ui.Find<ATTextBox>(form, "txtPlaceHolder"), "{FEE}");
                var type = G6Ui.Find<Control>(form, "cmbType");
                type.GetType().GetProperty("Value").SetValue(type, "double");
                G6Ui.Leave(type);
                Assert.Contains(G6Ui.Click(form, "btnSave"), t => t.Contains("This placeholder already exists"));
                Assert.Empty(G6Ui.Requests<COFieldVO>());

                G6Ui.Type(G6Ui.Find<ATTextBox>(form, "txtPlaceHolder"), "{HONORARIUM}");
                Assert.Empty(G6Ui.Click(form, "btnSave"));
                G6Ui.Close(form);
            });

            var field = (COFieldVO)G6Ui.Requests<COFieldVO>().Single().ModifiedObject;
            Assert.Equal("Honorarium", field.DisplayName);
            Assert.Equal("{HONORARIUM}", field.PlaceHolder);
            Assert.Equal("double", field.Type);
            G6Ui.ForgetRequests<COFieldVO>();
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
                var form = G6Ui.Open<ChangeStateForm>("Contracts.ChangeState");
                var states = G6Ui.Find<UltraCombo>(form, "cmbStates");
                Assert.Equal(new[] { "Draft", "Approved", "Cancelled" }, ((BindingSource)states.DataSource).List.Cast<StateVO>().Select(st => st.Name).ToArray());
                G6Ui.Find<ATTextBox>(form, "txtNumber").Text = "2026-2";
                Assert.Empty(G6Ui.Click(form, "btnDisplay"));
                G6Ui.Click(form, "btnEdit");
                G6Ui.Find<UltraGrid>(form, "grdMain").Rows[0].Cells["COStateTypeId"].Value = approved;
                Assert.Empty(G6Ui.Click(form, "btnSave"));
                G6Ui.Close(form);
            });

            var contract = (ContractVO)G6Ui.Requests<ContractVO>().Single().ModifiedObject;
            Assert.Equal("LC2026-2", contract.ContractNumber);
            Assert.Equal(approved, contract.COStateTypeId);
            Assert.Equal("State updated by an administrator", contract.Desc);
            G6Ui.ForgetRequests<ContractVO>();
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
                var form = G6Ui.Open<ContractTypesForm>("Contracts.Types");
                var grid = G6Ui.Find<UltraGrid>(form, "grdMain");
                var opened = G6Ui.Rows<COTypeVO>(grid).Select(t => t.Name).ToList();
                Assert.Empty(G6Ui.Click(form, "btnRefresh"));
                Assert.Equal(opened, G6Ui.Rows<COTypeVO>(grid).Select(t => t.Name));
                G6Ui.Close(form);
            });
        }
    }
}
