using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTabControl;
using Infragistics.Win.UltraWinTree;
using Welvolor.Dalnetix.AdminTool.BLHelper;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.QuestionaireCreator;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.QuestionaireCreator;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.CampaignManagement
{
    public class QuestionaireCreatorScreenTests
    {
        /// <summary>
        /// CampaignManagement.CallReports: the user opens a live call report, edits it (and is
        /// warned that it is in use), adds a
        /// question under its questions and saves; the server keeps an update request whose
        /// report carries the new question in its XML, after the report's own questions.
        /// </summary>
        [Fact]
        public void QuestionAddedToACallReportIsSavedInItsXml()
        {
            ScreenTest.Run(ctx =>
            {
                var form = CampaignManagementUi.Open<QuestionaireCreatorForm>("CampaignManagement.CallReports");
                var grid = CampaignManagementUi.Find<ATGrid>(form, "grdMain");
                var row = grid.Rows.Cast<UltraGridRow>().Single(r => ((QuestionaireVO)r.ListObject).Key == "PHARMACY_VISIT");
                grid.ActiveRow = row;
                row.Selected = true;
                System.Windows.Forms.Application.DoEvents();

                var tree = CampaignManagementUi.Find<UltraTree>(form, "treeViewQA");
                Assert.Equal(new[] { "(1) Was the product on the shelf?", "(2) How many packs were sold?" },
                             tree.Nodes[0].Nodes.Cast<UltraTreeNode>().Select(n => n.Text).ToArray());

                // The report is already live: editing it warns that the applications use it.
                Assert.Single(CampaignManagementUi.Click(form, "btnEdit"));
                // The questions are on their own tab.
                var tabs = CampaignManagementUi.Find<UltraTabControl>(form, "tabQuestionaireCreator");
                tabs.Tabs.Cast<UltraTab>().Single(t => t.TabPage.Contains(tree)).Selected = true;
                System.Windows.Forms.Application.DoEvents();
                tree.ActiveNode = tree.Nodes[0].Nodes[1];
                CampaignManagementUi.Click(form, "btnAddQuestion");
                CampaignManagementUi.Type(CampaignManagementUi.Find<ATTextBox>(form, "txtNameForQuestion"), "Was a sample given?");
                Assert.Empty(CampaignManagementUi.Click(form, "btnSave"));
                form.Close();
            });

            var request = CampaignManagementUi.Requests<QuestionaireVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            var saved = (QuestionaireVO)QuestionaireCreatorHelper.parseQuestionaire((QuestionaireVO)request.ModifiedObject);
            Assert.Equal(new[] { "Was the product on the shelf?", "How many packs were sold?", "Was a sample given?" },
                         saved.Questions.Select(q => q.Name).ToArray());
            Assert.Equal(3, saved.Questions[2].QuestionNumber);
        }

        /// <summary>
        /// CampaignManagement.CallReports: a call report without an end date and with a list is
        /// edited and saved as it is; the update request keeps no end date and the list with its
        /// items.
        /// </summary>
        [Fact]
        public void CallReportWithoutEndDateIsSavedWithItsLists()
        {
            var list = new ATListVO("Shelf positions");
            list.Items.Add(new ATListItemVO("Eye level"));
            list.Items.Add(new ATListItemVO("Counter"));
            var report = CampaignManagementUi.Store.Save(new QuestionaireVO
            {
                Id = System.Guid.NewGuid(), Key = "SHELF_CHECK", Name = "Shelf check", DateActiveFrom = System.DateTime.Today.AddMonths(-1),
                QuestionaireTypeId = new System.Guid("20000000-0000-0000-0000-000000000002"), IsActive = true, Sorder = 3,
                ActivityTypes = { new TypeVO { Id = new System.Guid("25000000-0000-0000-0000-000000000002"), Key = "MEETING", Name = "Meeting", GroupName = "Activities" } },
                Questions = { new QuestionVO { Id = System.Guid.NewGuid(), Name = "Where is the product?", Type = "Text", Number = 1, IsFinal = true } },
                Lists = { list }
            });
            try
            {
                ScreenTest.Run(ctx =>
                {
                    var form = CampaignManagementUi.Open<QuestionaireCreatorForm>("CampaignManagement.CallReports");
                    var grid = CampaignManagementUi.Find<ATGrid>(form, "grdMain");
                    var row = grid.Rows.Cast<UltraGridRow>().Single(r => ((QuestionaireVO)r.ListObject).Id == report.Id);
                    grid.ActiveRow = row;
                    row.Selected = true;
                    System.Windows.Forms.Application.DoEvents();
                    CampaignManagementUi.Click(form, "btnEdit");
                    Assert.Empty(CampaignManagementUi.Click(form, "btnSave"));
                    form.Close();
                });

                var saved = (QuestionaireVO)CampaignManagementUi.Requests<QuestionaireVO>().Single(r => ((QuestionaireVO)r.ModifiedObject).Id == report.Id).ModifiedObject;
                Assert.Equal(System.DateTime.MinValue, saved.DateActiveTo);
                Assert.Equal("Shelf positions", saved.Lists.Single().Name);
                Assert.Equal(new[] { "Eye level", "Counter" }, saved.Lists.Single().Items.Select(i => i.Name).ToArray());
            }
            finally
            {
                CampaignManagementUi.Store.Delete<QuestionaireVO>(report.Id);
                CampaignManagementUi.Store.DeleteWhere<FacadeServer.StoredRequest>(r => r.AppliedDate == null && r.ObjectId == report.Id.ToString());
            }
        }

        /// <summary>
        /// CampaignManagement.CallReports: the person types a call report is assigned to are
        /// chosen from the person types.
        /// </summary>
        [Fact]
        public void PersonTypesAreOfferedForTheAssignment()
        {
            ScreenTest.Run(ctx =>
            {
                var form = CampaignManagementUi.Open<QuestionaireCreatorForm>("CampaignManagement.CallReports");
                var grid = CampaignManagementUi.Find<UltraGrid>(form, "grdPersonTypes");
                Assert.Equal(new[] { "DOCTOR", "PHARMACIST" }, grid.Rows.Cast<UltraGridRow>().Select(r => ((TypeVO)r.ListObject).Key).ToArray());
                form.Close();
            });
        }

        /// <summary>
        /// CampaignManagement.CallReportTemplates closes on the template it shows (its file
        /// control, showing no file, writes none as null).
        /// </summary>
        [Fact]
        public void CallReportTemplatesScreenCloses()
        {
            ScreenTest.Run(ctx =>
            {
                var form = CampaignManagementUi.Open<TemplatesForm>("CampaignManagement.CallReportTemplates");
                form.Close();
                Assert.True(form.IsDisposed);
            });
        }
    }
}
