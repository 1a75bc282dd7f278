using System;
using System.Linq;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.GrossToNet;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.GrossToNetApprovalForm;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.GrossToNetForm;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.GrossToNetTeplateEditForm;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.G2N;
using Xunit;
using static FacadeServer.Store;

namespace Dalnetix.AdminTool.Tests.Screens.SalesData
{
    public class GrossToNetScreenTests
    {
        private static readonly Guid Approved = new Guid("b5f00000-0000-0000-0000-000000000003");
        private static readonly Guid Proposal = new Guid("b5f00000-0000-0000-0000-000000000002");
        private static readonly Guid RebateType = new Guid("b5000000-0000-0000-0000-000000000011");

        /// <summary>
        /// GrossToNet.approval: the user selects the template that waits for approval and
        /// approves it with a note; the template's new state and note go into a change request.
        /// </summary>
        [Fact]
        public void ApprovedTemplateIsRequestedInStateApproved()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<Gross2NetApprovalForm>("GrossToNet.approval");
                var grid = G5Ui.Grid(form);
                grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().Single(r => ((G2NTemplateVO)r.ListObject).ID_STATE == Proposal);
                System.Windows.Forms.Application.DoEvents();
                G5Ui.Find<System.Windows.Forms.Control>(form, "ultraFormattedTextEditorNote").Text = "Checked by finance";
                Assert.Empty(G5Ui.Click(form, "ultraButtonApprove"));
                G5Ui.Close(form);
            });

            var request = G5Ui.Requests<G2NTemplateVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal(Proposal, ((G2NTemplateVO)request.OriginalObject).ID_STATE);
            Assert.Equal(Approved, ((G2NTemplateVO)request.ModifiedObject).ID_STATE);
            Assert.Equal("Checked by finance", ((G2NTemplateVO)request.ModifiedObject).Note);
            G5Ui.ForgetRequests<G2NTemplateVO>();
        }

        /// <summary>
        /// GrossToNet.Templates: a new template needs a name (the screen refuses it without one);
        /// with a name and a type it is saved as a new-object change request.
        /// </summary>
        [Fact]
        public void NewTemplateNeedsANameAndIsRequested()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<Gross2NetForm>("GrossToNet.Templates");
                G5Ui.Click(form, "btnNew");
                G5Ui.Find<UltraComboEditor>(form, "cmbTemplateTypes").Value = RebateType;
                G5Ui.Leave(G5Ui.Find<UltraComboEditor>(form, "cmbTemplateTypes"));
                Assert.Contains(G5Ui.Click(form, "btnSave"), t => t.Contains("Set a name"));
                Assert.Empty(G5Ui.Requests<G2NTemplateVO>());

                G5Ui.Type(G5Ui.Find<UltraTextEditor>(form, "txtName"), "Generics rebate");
                Assert.Empty(G5Ui.Click(form, "btnSave"));
                G5Ui.Close(form);
            });

            var request = G5Ui.Requests<G2NTemplateVO>().Single();
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            Assert.Equal("Generics rebate", ((G2NTemplateVO)request.ModifiedObject).Name);
            Assert.Equal(RebateType, ((G2NTemplateVO)request.ModifiedObject).TypeId);
            G5Ui.ForgetRequests<G2NTemplateVO>();
        }

        /// <summary>
        /// The three template screens list the same templates: each names every template's type,
        /// in its grid and in the type combo of the template's detail.
        /// </summary>
        [Theory]
        [InlineData(typeof(Gross2NetForm), "GrossToNet.Templates")]
        [InlineData(typeof(Gross2NetApprovalForm), "GrossToNet.approval")]
        [InlineData(typeof(GrossToNetTeplateEditForm), "GrossToNet.edit")]
        public void EveryTemplateShowsItsTypeName(Type formType, string key)
        {
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open(formType, key);
                var grid = G5Ui.Grid(form);
                foreach (var row in grid.Rows.Cast<UltraGridRow>().ToList())
                {
                    grid.ActiveRow = row;
                    System.Windows.Forms.Application.DoEvents();
                    var type = G5Ui.Store.Find<TypeVO>(((G2NTemplateVO)row.ListObject).TypeId).Name;
                    Assert.Equal(type, row.Cells["TypeId"].Text);
                    Assert.Equal(type, G5Ui.Find<UltraComboEditor>(form, "cmbTemplateTypes").Text);
                }
                G5Ui.Close(form);
            });
        }

        /// <summary>
        /// GrossToNet.ChainView: Refresh lists the institutions' chain memberships valid in the
        /// chosen range; one that starts after the range is left out.
        /// </summary>
        [Fact]
        public void ChainsOfTheRangeAreListed()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<ChainViewForm>("GrossToNet.ChainView");
                G5Ui.Find<UltraDateTimeEditor>(form, "dateFrom").Value = SeedDay(2025, 2, 1);
                G5Ui.Find<UltraDateTimeEditor>(form, "dateTo").Value = SeedDay(2025, 3, 1);
                Assert.Empty(G5Ui.Click(form, "btnDisplay"));
                Assert.Equal(new[] { "Dr.Max" }, G5Ui.Rows<InstitutionChainVO>(G5Ui.Grid(form)).Select(c => c.Chain));
                G5Ui.Close(form);
            });
        }

        /// <summary>
        /// GrossToNet.edit: the user selects the custom promotion template just created and
        /// rejects it; its new state goes into a change request.
        /// </summary>
        [Fact]
        public void CustomPromotionIsRequestedInStateRejected()
        {
            var rejected = new Guid("b5f00000-0000-0000-0000-000000000004");
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<GrossToNetTeplateEditForm>("GrossToNet.edit");
                var grid = G5Ui.Grid(form);
                grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().Single(r => ((G2NTemplateVO)r.ListObject).Name == "Spring promotion 2026");
                System.Windows.Forms.Application.DoEvents();
                Assert.Empty(G5Ui.Click(form, "ultraButtonRefuse"));
                G5Ui.Close(form);
            });

            var request = G5Ui.Requests<G2NTemplateVO>().Single();
            Assert.Equal("Spring promotion 2026", ((G2NTemplateVO)request.ModifiedObject).Name);
            Assert.Equal(rejected, ((G2NTemplateVO)request.ModifiedObject).ID_STATE);
            G5Ui.ForgetRequests<G2NTemplateVO>();
        }

        /// <summary>
        /// GrossToNet.Templates closes on a saved template of a type that its type combo does not
        /// offer: the combo, locked for a saved template, is not validated, as on .NET.
        /// </summary>
        [Fact]
        public void TemplateOfATypeNotOfferedCloses()
        {
            ScreenTest.Run(ctx =>
            {
                var template = G5Ui.Store.Save(new G2NTemplateVO { Name = "Rebate of a withdrawn type", TypeId = Guid.NewGuid(), ID_STATE = Proposal });
                try
                {
                    var form = G5Ui.Open<Gross2NetForm>("GrossToNet.Templates");
                    var grid = G5Ui.Grid(form);
                    grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().Single(r => ((G2NTemplateVO)r.ListObject).Id == template.Id);
                    System.Windows.Forms.Application.DoEvents();
                    form.Close();
                    Assert.True(form.IsDisposed);
                }
                finally
                {
                    G5Ui.Store.Delete<G2NTemplateVO>(template.Id);
                }
            });
        }

        /// <summary>
        /// GrossToNet.Templates closes after New while no type is chosen: the type combo, open but
        /// without the focus, is not validated, as on .NET.
        /// </summary>
        [Fact]
        public void NewTemplateWithNoTypeCloses()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<Gross2NetForm>("GrossToNet.Templates");
                G5Ui.Click(form, "btnNew");
                form.Close();
                Assert.True(form.IsDisposed);
            });
        }

        /// <summary>
        /// GrossToNet.approval opens on a created template, which is not proposed: Approve and
        /// Reject are off.
        /// </summary>
        [Fact]
        public void CreatedTemplateCannotBeApprovedOrRejected()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G5Ui.Open<Gross2NetApprovalForm>("GrossToNet.approval");
                Assert.NotEqual(Proposal, ((G2NTemplateVO)G5Ui.Grid(form).ActiveRow.ListObject).ID_STATE);
                Assert.False(G5Ui.Find<System.Windows.Forms.Control>(form, "ultraButtonApprove").Enabled);
                Assert.False(G5Ui.Find<System.Windows.Forms.Control>(form, "ultraButtonRefuse").Enabled);
                G5Ui.Close(form);
            });
        }
    }
}
