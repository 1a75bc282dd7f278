using System;
using System.Collections.Generic;
using System.Linq;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.BLProxy.Helper;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.GrossToNet;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.GrossToNetApprovalForm;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.GrossToNetForm;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.GrossToNetTeplateEditForm;
using Welvolor.Dalnetix.AdminTool.VO;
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
                var form = SalesDataUi.Open<Gross2NetApprovalForm>("GrossToNet.approval");
                var grid = SalesDataUi.Grid(form);
                grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().Single(r => ((G2NTemplateVO)r.ListObject).ID_STATE == Proposal);
                System.Windows.Forms.Application.DoEvents();
                SalesDataUi.Find<System.Windows.Forms.Control>(form, "ultraFormattedTextEditorNote").Text = "Checked by finance";
                Assert.Empty(SalesDataUi.Click(form, "ultraButtonApprove"));
                SalesDataUi.Close(form);
            });

            var request = SalesDataUi.Requests<G2NTemplateVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal(Proposal, ((G2NTemplateVO)request.OriginalObject).ID_STATE);
            Assert.Equal(Approved, ((G2NTemplateVO)request.ModifiedObject).ID_STATE);
            Assert.Equal("Checked by finance", ((G2NTemplateVO)request.ModifiedObject).Note);
            SalesDataUi.ForgetRequests<G2NTemplateVO>();
        }

        /// <summary>
        /// GrossToNet.approval: a proposed template whose change waits in a locked batch cannot be
        /// approved: Approve shows why and saves nothing.
        /// </summary>
        [Fact]
        public void TemplateChangedInALockedBatchIsNotApproved()
        {
            ScreenTest.Attach();
            var original = SalesDataUi.Store.Find<G2NTemplateVO>(new Guid("b5100000-0000-0000-0000-000000000002"));
            var changed = (G2NTemplateVO)original.Clone(true);
            changed.Note = "Held for audit";
            RPEClientHelper.SaveRequest(RequestFactory.CreateUpdateRequest(original, changed, "Respiratory rebate held"));
            var held = SalesDataUi.Store.All<FacadeServer.StoredRequest>().Single(r => r.DisplayName == "Respiratory rebate held");
            var batch = BatchFacade.BatchCreate("Locked rebate", null, null, null, new List<RequestVO> { new RequestVO { Id = held.Id } });
            BatchFacade.BatchLock(batch);
            var shown = new List<string>();
            List<Request> requests;
            try
            {
                ScreenTest.Run(ctx =>
                {
                    var form = SalesDataUi.Open<Gross2NetApprovalForm>("GrossToNet.approval");
                    var grid = SalesDataUi.Grid(form);
                    grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().Single(r => ((G2NTemplateVO)r.ListObject).Id == original.Id);
                    System.Windows.Forms.Application.DoEvents();
                    shown.AddRange(SalesDataUi.Click(form, "ultraButtonApprove"));
                    SalesDataUi.Close(form);
                });
                requests = SalesDataUi.Requests<G2NTemplateVO>();
            }
            finally
            {
                BatchFacade.BatchUnlock(batch);
                BatchFacade.BatchDelete(batch);
                SalesDataUi.ForgetRequests<G2NTemplateVO>();
            }

            Assert.Contains("of a locked batch", Assert.Single(shown));
            Assert.Equal("Held for audit", ((G2NTemplateVO)Assert.Single(requests).ModifiedObject).Note);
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
                var form = SalesDataUi.Open<Gross2NetForm>("GrossToNet.Templates");
                SalesDataUi.Click(form, "btnNew");
                SalesDataUi.Find<UltraComboEditor>(form, "cmbTemplateTypes").Value = RebateType;
                SalesDataUi.Leave(SalesDataUi.Find<UltraComboEditor>(form, "cmbTemplateTypes"));
                Assert.Contains(SalesDataUi.Click(form, "btnSave"), t => t.Contains("Set a name"));
                Assert.Empty(SalesDataUi.Requests<G2NTemplateVO>());

                SalesDataUi.Type(SalesDataUi.Find<UltraTextEditor>(form, "txtName"), "Generics rebate");
                Assert.Empty(SalesDataUi.Click(form, "btnSave"));
                SalesDataUi.Close(form);
            });

            var request = SalesDataUi.Requests<G2NTemplateVO>().Single();
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            Assert.Equal("Generics rebate", ((G2NTemplateVO)request.ModifiedObject).Name);
            Assert.Equal(RebateType, ((G2NTemplateVO)request.ModifiedObject).TypeId);
            SalesDataUi.ForgetRequests<G2NTemplateVO>();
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
                var form = SalesDataUi.Open(formType, key);
                var grid = SalesDataUi.Grid(form);
                foreach (var row in grid.Rows.Cast<UltraGridRow>().ToList())
                {
                    grid.ActiveRow = row;
                    System.Windows.Forms.Application.DoEvents();
                    var type = SalesDataUi.Store.Find<TypeVO>(((G2NTemplateVO)row.ListObject).TypeId).Name;
                    Assert.Equal(type, row.Cells["TypeId"].Text);
                    Assert.Equal(type, SalesDataUi.Find<UltraComboEditor>(form, "cmbTemplateTypes").Text);
                }
                SalesDataUi.Close(form);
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
                var form = SalesDataUi.Open<ChainViewForm>("GrossToNet.ChainView");
                SalesDataUi.Find<UltraDateTimeEditor>(form, "dateFrom").Value = SeedDay(2025, 2, 1);
                SalesDataUi.Find<UltraDateTimeEditor>(form, "dateTo").Value = SeedDay(2025, 3, 1);
                Assert.Empty(SalesDataUi.Click(form, "btnDisplay"));
                Assert.Equal(new[] { "Dr.Max" }, SalesDataUi.Rows<InstitutionChainVO>(SalesDataUi.Grid(form)).Select(c => c.Chain));
                SalesDataUi.Close(form);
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
                var form = SalesDataUi.Open<GrossToNetTeplateEditForm>("GrossToNet.edit");
                var grid = SalesDataUi.Grid(form);
                grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().Single(r => ((G2NTemplateVO)r.ListObject).Name == "Spring promotion 2026");
                System.Windows.Forms.Application.DoEvents();
                Assert.Empty(SalesDataUi.Click(form, "ultraButtonRefuse"));
                SalesDataUi.Close(form);
            });

            var request = SalesDataUi.Requests<G2NTemplateVO>().Single();
            Assert.Equal("Spring promotion 2026", ((G2NTemplateVO)request.ModifiedObject).Name);
            Assert.Equal(rejected, ((G2NTemplateVO)request.ModifiedObject).ID_STATE);
            SalesDataUi.ForgetRequests<G2NTemplateVO>();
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
                var template = SalesDataUi.Store.Save(new G2NTemplateVO { Name = "Rebate of a withdrawn type", TypeId = Guid.NewGuid(), ID_STATE = Proposal });
                try
                {
                    var form = SalesDataUi.Open<Gross2NetForm>("GrossToNet.Templates");
                    var grid = SalesDataUi.Grid(form);
                    grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().Single(r => ((G2NTemplateVO)r.ListObject).Id == template.Id);
                    System.Windows.Forms.Application.DoEvents();
                    form.Close();
                    Assert.True(form.IsDisposed);
                }
                finally
                {
                    SalesDataUi.Store.Delete<G2NTemplateVO>(template.Id);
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
                var form = SalesDataUi.Open<Gross2NetForm>("GrossToNet.Templates");
                SalesDataUi.Click(form, "btnNew");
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
                var form = SalesDataUi.Open<Gross2NetApprovalForm>("GrossToNet.approval");
                Assert.NotEqual(Proposal, ((G2NTemplateVO)SalesDataUi.Grid(form).ActiveRow.ListObject).ID_STATE);
                Assert.False(SalesDataUi.Find<System.Windows.Forms.Control>(form, "ultraButtonApprove").Enabled);
                Assert.False(SalesDataUi.Find<System.Windows.Forms.Control>(form, "ultraButtonRefuse").Enabled);
                SalesDataUi.Close(form);
            });
        }
    }
}
