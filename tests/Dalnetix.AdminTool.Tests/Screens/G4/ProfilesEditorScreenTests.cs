using System.Linq;
using System.Windows.Forms;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.ProfilesEditor;
using Welvolor.Dalnetix.AdminTool.VO.ProfilesEditor;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.G4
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
            G4Ui.Run(ctx =>
            {
                var form = G4bUi.Open(() => new ProfilesEditorForm());
                var names = G4bUi.Rows<DFGroupVO>(form).Select(g => g.Name).ToList();
                Assert.Contains("Pharmacy profile", names);
                Assert.DoesNotContain("Old survey", names);

                G4Ui.Click(form, "btnSortMove", dialog =>
                {
                    var tree = G4Ui.Find<TreeView>(dialog, "tvProfiles");
                    tree.SelectedNode = tree.Nodes.Cast<TreeNode>().Single(n => n.Text == "Doctor profile");
                    ((IButtonControl)dialog.Controls.Find("btnUp", true).Single()).PerformClick();
                    Assert.Equal("Doctor profile", tree.Nodes[0].Text);
                    dialog.DialogResult = DialogResult.OK;
                }, dialog => dialog.DialogResult = DialogResult.OK);
                form.Close();
            });

            var doctor = G4Ui.Requests<DFGroupVO>().Select(r => (DFGroupVO)r.ModifiedObject).Single(g => g.Name == "Doctor profile");
            Assert.Equal(0, doctor.SortOrder);
        }
    }
}
