/*
 * Exercises the DBGen job screens through UsersUi inside Run. The tests also use UsersUi.Store
 * directly to seed jobs, to change a job behind an open screen, and to read the stored job
 * afterwards. Dialog answers are registered with UsersUi.Answer before the click that opens the
 * dialog, so each picker, confirmation or message is handled as soon as it appears. Values seen
 * inside Run are copied into locals and checked after it returns. Rows are picked in grdMain by
 * their Id cell, so the order of the grid does not matter.
 */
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

        /// <summary>
        /// Walks the tree depth first, yielding each node before its children. For a root A with
        /// child B, followed by C, the order is A, B, C. This lets a search reach a person at any
        /// depth.
        /// </summary>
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

        /// <summary>
        /// Reads the job from the store each time, so the checks see the state the screen saved
        /// rather than a copy held by the test.
        /// </summary>
        private static JobVO Job(int id) => UsersUi.Store.Find<JobVO>(id);

        /// <summary>
        /// UserManager.DBGen: a new job for a person picked in the person tree, with priority 1, is
        /// confirmed and saved waiting, for that person.
        /// </summary>
        [Fact]
        public void NewJobIsSavedForThePickedPerson()
        {
            // The count is taken first so the check holds however many jobs for Dvorak are already
            // stored.
            int before = UsersUi.Store.Count<JobVO>(j => j.PersonForID_0090 == Dvorak);
            UsersUi.Run(ctx =>
            {
                var form = ScreenTest.Open<DBGenForm>("UserManager.DBGen");
                UsersUi.Click(form, "btnNew");
                UsersUi.Find<UltraNumericEditor>(form, "numPriority").Value = 1;
                // This answer is registered before btnSelectPersons opens the picker. It ticks the
                // person and closes the picker with OK.
                UsersUi.Answer<UserDBGenPickerTreeForm>(picker =>
                {
                    Nodes(UsersUi.Find<UltraTree>(picker, "tvUsers").Nodes).First(n => n.Text == "Dvorak Petr").CheckedState = CheckState.Checked;
                    picker.DialogResult = DialogResult.OK;
                });
                UsersUi.Click(form, "btnSelectPersons");
                // This confirmation is answered before Save, which asks for it.
                UsersUi.Answer<ConfirmForm>(DialogResult.Yes);
                UsersUi.Click(form, "btnSave");
                form.Close();
            });
            var jobs = UsersUi.Store.List<JobVO>(j => j.PersonForID_0090 == Dvorak);
            // Exactly one new job must exist, and the newest one is taken by its highest Id.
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
            // Seeds a Completed job for a random person, so its row is unique to this test.
            UsersUi.Store.Save(new JobVO { Active = true, PersonForName = "Generated", PersonForID_0090 = Guid.NewGuid(), Priority = 3,
                JobStatus = UsersUi.Store.All<JobStatusVO>().Single(s => s.TypeKey == "Completed") });
            // The Id is read back from the store after Save has given it one.
            int id = UsersUi.Store.All<JobVO>().Single(j => j.PersonForName == "Generated").Id.Value;
            // releaseBefore starts as true, so the later Assert.False passes only if the button
            // was read as disabled inside Run.
            bool releaseBefore = true;
            UsersUi.Run(ctx =>
            {
                var form = ScreenTest.Open<DBGenForm>("UserManager.DBGen");
                UsersUi.Select(form, "grdMain", r => (int?)r.Cells["Id"].Value == id);
                // The Release button state is read before the forced download, while the job is
                // still Completed.
                releaseBefore = UsersUi.Find<Control>(form, "btnRelease").Enabled;
                UsersUi.Answer<ConfirmForm>(DialogResult.Yes);
                UsersUi.Click(form, "btnForceDownload");
                // The stored job is checked right after the click, while the form is still open.
                Assert.Equal(JobStatusVO.StatusEnum.Downloaded, Job(id).JobStatus.Status);
                // The row is selected again before Release.
                UsersUi.Select(form, "grdMain", r => (int?)r.Cells["Id"].Value == id);
                UsersUi.Answer<ConfirmForm>(DialogResult.Yes);
                UsersUi.Click(form, "btnRelease");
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
            // Seeds a Waiting job that the screen will list.
            UsersUi.Store.Save(new JobVO { Active = true, PersonForName = "Racing", PersonForID_0090 = Guid.NewGuid(), Priority = 3,
                JobStatus = UsersUi.Store.All<JobStatusVO>().Single(s => s.TypeKey == "Waiting") });
            var job = UsersUi.Store.All<JobVO>().Single(j => j.PersonForName == "Racing");
            string warning = null;
            UsersUi.Run(ctx =>
            {
                var form = ScreenTest.Open<DBGenForm>("UserManager.DBGen");
                UsersUi.Select(form, "grdMain", r => (int?)r.Cells["Id"].Value == job.Id);
                // The stored job is switched to Failed after the list was loaded, so the row on
                // screen still shows the earlier state when Cancel is clicked.
                job.JobStatus = UsersUi.Store.All<JobStatusVO>().Single(s => s.TypeKey == "Failed");
                UsersUi.Store.Save(job);
                // The message answer copies the message texts into warning before closing the
                // dialog.
                UsersUi.Answer<MessageForm>(m => { warning = UsersUi.Texts(m); m.DialogResult = DialogResult.OK; });
                UsersUi.Click(form, "btnCancel");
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
            UsersUi.Run(ctx =>
            {
                var form = ScreenTest.Open<DBGenStatusHistoryForm>("UserManager.DBGenStatusHistory");
                // Job 4 is a seeded job that has been released.
                UsersUi.Select(form, "grdMain", r => (int?)r.Cells["Id"].Value == 4);
                states = UsersUi.Find<UltraGrid>(form, "grdHistory").Rows.Cast<UltraGridRow>().Select(r => (string)r.Cells["StatusName"].Value).ToList();
                form.Close();
            });
            // The states are compared in grid order, so this checks the oldest-first order.
            Assert.Equal(new[] { "Waiting", "Completed", "Downloaded", "Released" }, states);
        }

        /// <summary>UserManager.DBGenDownload: a released job's code is replaced by a new one valid for a week.</summary>
        [Fact]
        public void ReleasedJobGetsANewDownloadCode()
        {
            // The code is kept first so the new one can be shown to differ.
            var old = Job(4).DownloadCode;
            UsersUi.Run(ctx =>
            {
                var form = ScreenTest.Open<DBGenDownloadForm>("UserManager.DBGenDownload");
                UsersUi.Select(form, "grdMain", r => (int?)r.Cells["Id"].Value == 4);
                UsersUi.Answer<ConfirmForm>(DialogResult.Yes);
                UsersUi.Click(form, "btnNewCode");
                form.Close();
            });
            Assert.NotEqual(old, Job(4).DownloadCode);
            Assert.Equal(8, Job(4).DownloadCode.Length);
            // The expiry must lie within about 0.1 of a day, about 2.4 hours, of seven days from
            // now.
            Assert.InRange(Job(4).CodeExpires.Value, DateTime.Now.AddDays(6.9), DateTime.Now.AddDays(7.1));
        }
    }
}
