using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Infragistics.Win.UltraWinTree;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.DBGen;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.VO;
using Xunit;

namespace Dalnetix.AdminTool.Tests.Screens.Users
{
    public class DBGenScreenTests
    {
        private static readonly Guid Dvorak = new Guid("0c000000-0000-0000-0000-000000000003");

        private static IEnumerable<UltraTreeNode> Nodes(TreeNodesCollection nodes)
        {
            foreach (UltraTreeNode node in nodes)
            {
                yield return node;
                foreach (var child in Nodes(node.Nodes))
                {
                    yield return child;
                }
            }
        }

        private static JobVO Job(int id) => G2Ui.Store.Find<JobVO>(id);

        /// <summary>
        /// UserManager.DBGen: a new job for a person picked in the person tree, with priority 1, is
        /// confirmed and saved waiting, for that person.
        /// </summary>
        [Fact]
        public void NewJobIsSavedForThePickedPerson()
        {
            int before = G2Ui.Store.Count<JobVO>(j => j.PersonForID_0090 == Dvorak);
            G2Ui.Run(ctx =>
            {
                var form = ScreenTest.Open<DBGenForm>("UserManager.DBGen");
                G2Ui.Click(form, "btnNew");
                G2Ui.Find<UltraNumericEditor>(form, "numPriority").Value = 1;
                G2Ui.Answer<UserDBGenPickerTreeForm>(picker =>
                {
                    Nodes(G2Ui.Find<UltraTree>(picker, "tvUsers").Nodes).First(n => n.Text == "Dvorak Petr").CheckedState = CheckState.Checked;
                    picker.DialogResult = DialogResult.OK;
                });
                G2Ui.Click(form, "btnSelectPersons");
                G2Ui.Answer<ConfirmForm>(DialogResult.Yes);
                G2Ui.Click(form, "btnSave");
                form.Close();
            });
            var jobs = G2Ui.Store.List<JobVO>(j => j.PersonForID_0090 == Dvorak);
            Assert.Equal(before + 1, jobs.Count);
            var job = jobs.OrderBy(j => j.Id).Last();
            Assert.Equal(1, job.Priority);
            Assert.Equal(JobStatusVO.StatusEnum.Waiting, job.JobStatus.Status);
            Assert.Equal("Dvorak Petr", job.PersonForName);
            Assert.NotNull(job.CurrentClientId);
        }

        /// <summary>
        /// A generated job is marked downloaded in its detail; Release is then offered and releases
        /// it.
        /// </summary>
        [Fact]
        public void GeneratedJobIsForcedDownloadedAndReleased()
        {
            G2Ui.Store.Save(new JobVO { Active = true, PersonForName = "Generated", PersonForID_0090 = Guid.NewGuid(), Priority = 3,
                JobStatus = G2Ui.Store.All<JobStatusVO>().Single(s => s.TypeKey == "Completed") });
            int id = G2Ui.Store.All<JobVO>().Single(j => j.PersonForName == "Generated").Id.Value;
            bool releaseBefore = true;
            G2Ui.Run(ctx =>
            {
                var form = ScreenTest.Open<DBGenForm>("UserManager.DBGen");
                G2Ui.Select(form, "grdMain", r => (int?)r.Cells["Id"].Value == id);
                releaseBefore = G2Ui.Find<Control>(form, "btnRelease").Enabled;
                G2Ui.Answer<ConfirmForm>(DialogResult.Yes);
                G2Ui.Click(form, "btnForceDownload");
                Assert.Equal(JobStatusVO.StatusEnum.Downloaded, Job(id).JobStatus.Status);
                G2Ui.Select(form, "grdMain", r => (int?)r.Cells["Id"].Value == id);
                G2Ui.Answer<ConfirmForm>(DialogResult.Yes);
                G2Ui.Click(form, "btnRelease");
                form.Close();
            });
            Assert.False(releaseBefore);
            Assert.Equal(JobStatusVO.StatusEnum.Released, Job(id).JobStatus.Status);
        }

        /// <summary>
        /// A job whose state changed on the server since the list was loaded is not cancelled: the
        /// user is told and the job keeps its new state.
        /// </summary>
        [Fact]
        public void JobChangedMeanwhileIsNotCancelled()
        {
            G2Ui.Store.Save(new JobVO { Active = true, PersonForName = "Racing", PersonForID_0090 = Guid.NewGuid(), Priority = 3,
                JobStatus = G2Ui.Store.All<JobStatusVO>().Single(s => s.TypeKey == "Waiting") });
            var job = G2Ui.Store.All<JobVO>().Single(j => j.PersonForName == "Racing");
            string warning = null;
            G2Ui.Run(ctx =>
            {
                var form = ScreenTest.Open<DBGenForm>("UserManager.DBGen");
                G2Ui.Select(form, "grdMain", r => (int?)r.Cells["Id"].Value == job.Id);
                job.JobStatus = G2Ui.Store.All<JobStatusVO>().Single(s => s.TypeKey == "Failed");
                G2Ui.Store.Save(job);
                G2Ui.Answer<MessageForm>(m => { warning = G2Ui.Texts(m); m.DialogResult = DialogResult.OK; });
                G2Ui.Click(form, "btnCancel");
                form.Close();
            });
            Assert.Contains("cannot cancel", warning);
            Assert.Equal(JobStatusVO.StatusEnum.Failed, Job(job.Id.Value).JobStatus.Status);
        }

        /// <summary>UserManager.DBGenStatusHistory: a released job shows the states it went through, oldest first.</summary>
        [Fact]
        public void HistoryShowsTheJobsStates()
        {
            List<string> states = null;
            G2Ui.Run(ctx =>
            {
                var form = ScreenTest.Open<DBGenStatusHistoryForm>("UserManager.DBGenStatusHistory");
                G2Ui.Select(form, "grdMain", r => (int?)r.Cells["Id"].Value == 4);
                states = G2Ui.Find<UltraGrid>(form, "grdHistory").Rows.Cast<UltraGridRow>().Select(r => (string)r.Cells["StatusName"].Value).ToList();
                form.Close();
            });
            Assert.Equal(new[] { "Waiting", "Completed", "Downloaded", "Released" }, states);
        }

        /// <summary>UserManager.DBGenDownload: a released job's code is replaced by a new one valid for a week.</summary>
        [Fact]
        public void ReleasedJobGetsANewDownloadCode()
        {
            var old = Job(4).DownloadCode;
            G2Ui.Run(ctx =>
            {
                var form = ScreenTest.Open<DBGenDownloadForm>("UserManager.DBGenDownload");
                G2Ui.Select(form, "grdMain", r => (int?)r.Cells["Id"].Value == 4);
                G2Ui.Answer<ConfirmForm>(DialogResult.Yes);
                G2Ui.Click(form, "btnNewCode");
                form.Close();
            });
            Assert.NotEqual(old, Job(4).DownloadCode);
            Assert.Equal(8, Job(4).DownloadCode.Length);
            Assert.InRange(Job(4).CodeExpires.Value, DateTime.Now.AddDays(6.9), DateTime.Now.AddDays(7.1));
        }
    }
}
