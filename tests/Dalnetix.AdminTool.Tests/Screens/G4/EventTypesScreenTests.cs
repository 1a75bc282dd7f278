using System;
using System.Linq;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.RPE;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Events;
using Welvolor.Dalnetix.AdminTool.VO.Events;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.G4
{
    public class EventTypesScreenTests
    {
        /// <summary>
        /// CampaignManagement.EventTypes: the screen lists the event types; the user adds one with
        /// its key and name and saves it, which the server keeps as a new-object change request
        /// of the event type group.
        /// </summary>
        [Fact]
        public void NewEventTypeIsSavedAsAChangeRequestOfTheEventTypeGroup()
        {
            G4Ui.Run(ctx =>
            {
                var form = G4Ui.Open(() => new EventTypesForm());
                var grid = G4Ui.Find<ATGrid>(form, "grdMain");
                Assert.Equal(new[] { "Congress", "Workshop" },
                             grid.Rows.Cast<UltraGridRow>().Select(r => ((EventTypeVO)r.ListObject).Name).ToArray());

                G4Ui.Click(form, "btnNew");
                G4Ui.Type(G4Ui.Find<ATTextBox>(form, "txtKey"), "TRAINING");
                G4Ui.Type(G4Ui.Find<ATTextBox>(form, "txtName"), "Training");
                Assert.Empty(G4Ui.Click(form, "btnSave"));
                form.Close();
            });

            var request = G4Ui.Requests<EventTypeVO>().Single(r => ((EventTypeVO)r.ModifiedObject).Key == "TRAINING");
            Assert.Equal(RequestChangeType.NEW, request.RequestChangeType);
            var saved = (EventTypeVO)request.ModifiedObject;
            Assert.Equal("Training", saved.Name);
            Assert.Equal(new Guid("26000000-0000-0000-0000-0000000000ff"), saved.GroupId);
        }
    }
}
