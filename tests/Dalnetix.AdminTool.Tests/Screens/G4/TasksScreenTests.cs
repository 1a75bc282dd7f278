using System;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Tasks;
using Welvolor.Dalnetix.AdminTool.VO.Tasks;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.G4
{
    public class TasksScreenTests
    {
        /// <summary>
        /// CampaignManagement.Tasks: the task is listed under the name of its type; the user edits
        /// it, picks another of the assignment types it offers and saves: the change waits as an
        /// update request.
        /// </summary>
        [Fact]
        public void TaskGetsAnotherAssignmentType()
        {
            ScreenTest.Run(ctx =>
            {
                var form = G4Ui.Open<TasksFrom>("CampaignManagement.Tasks");
                var grid = G4Ui.Find<ATGrid>(form, "grdMain");
                grid.ActiveRow = grid.Rows.Cast<UltraGridRow>().Single(r => ((TaskVO)r.ListObject).Name == "Visit follow-up");
                Application.DoEvents();
                Assert.Empty(G4Ui.Click(form, "btnEdit"));
                var assignmentType = G4Ui.Find<UltraCombo>(form, "cmbAssignmentType");
                Assert.Equal(new[] { "USER", "ROLE", "ORG_UNIT" }, ((BindingSource)assignmentType.DataSource).List.Cast<string>().ToArray());
                assignmentType.Value = "ROLE";
                G4Ui.Leave(assignmentType);
                Assert.Empty(G4Ui.Click(form, "btnSave"));
                form.Close();
            });

            var request = G4Ui.Requests<TaskVO>().Single();
            Assert.Equal(RequestChangeType.UPDATE, request.RequestChangeType);
            Assert.Equal("ROLE", ((TaskVO)request.ModifiedObject).AssignmentType);
        }
    }
}
