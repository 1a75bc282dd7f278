using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Core;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.Utils;
using Welvolor.Dalnetix.AdminTool.VO;

namespace Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.RPE
{
    /// <summary>
    /// Detail of one batch of change requests: its name, note, validity and status, the requests
    /// it holds and the user's requests that wait for a batch. While a batch is new or edited,
    /// requests move between the two lists; a batch's name and note can be made from its requests.
    /// </summary>
    public partial class BatchDetailControl : ATControl
    {
        /// <summary>The requests of a list after it has changed.</summary>
        public class RequestsEventArgs : EventArgs
        {
            public RequestsEventArgs(List<RequestVO> pRequests)
            {
                Requests = pRequests;
            }

            public List<RequestVO> Requests { get; }
        }

        public delegate void RequestsChanged(RequestsEventArgs args);

        private BatchVO currentBatch = null;
        private List<RequestVO> ownedRequests = new List<RequestVO>();

        public BatchDetailControl()
        {
            InitializeComponent();
        }

        /// <summary>Raised when the requests waiting for a batch change.</summary>
        public event RequestsChanged AvailableRequestsChanged;

        /// <summary>Raised when the batch's requests change.</summary>
        public event RequestsChanged AssignedRequestsChanged;

        /// <summary>Raised when the batches' list should be loaded again.</summary>
        public event EventHandler RequireRebind;

        /// <summary>
        /// The signed-in user's requests that belong to no batch, less those of the batch shown;
        /// null until the lists are loaded.
        /// </summary>
        public List<RequestVO> AvailableRequests
        {
            get { return bindingSourceAvailable.DataSource as List<RequestVO>; }
        }

        /// <summary>The requests of the batch shown.</summary>
        public List<RequestVO> AssignedRequests
        {
            get { return currentBatch == null ? null : currentBatch.Requests; }
        }

        /// <summary>Loads the statuses and the user's requests that wait for a batch.</summary>
        public void RebindLists(List<BatchStatusVO> pStatuses)
        {
            bindingSourceStatuses.DataSource = pStatuses;
            if (IDEUtils.IsDesignMode) return;
            ownedRequests = RequestFacade.AvailableList(ATContext.Current.CurrentUser.Id.Value);
            showAvailable();
        }

        public void populateForm(BatchVO pBatch)
        {
            currentBatch = pBatch;
            bindingSourceBatch.DataSource = pBatch;
            bindingSourceAssigned.DataSource = pBatch.Requests;
            showAvailable();
        }

        /// <summary>The request lists and editors can be changed only while the batch is edited.</summary>
        public void toggleControls(bool pEditing)
        {
            panelEditors.Enabled = pEditing;
            btnAssign.Enabled = pEditing;
            btnUnassign.Enabled = pEditing;
        }

        /// <summary>Puts every request that waits for a batch into the batch shown (a new one).</summary>
        public void copyOwnedRequestsIntoBatch()
        {
            assign((AvailableRequests ?? new List<RequestVO>()).ToList());
        }

        /// <summary>
        /// Makes the batch's name (date, user and the day's serial number) and its note (the names
        /// of its requests); with pForce false only where they are empty.
        /// </summary>
        public void refreshNameAndNote(bool pForce)
        {
            if (currentBatch == null)
            {
                return;
            }
            bindingSourceBatch.EndEdit();
            if (pForce || string.IsNullOrEmpty(currentBatch.Name))
            {
                int serial = BatchFacade.ListByUserIdWithGroupsDate(ATContext.Current.CurrentUser.Id.Value, DateTime.Today, DateTime.Today.AddDays(1))
                    .Count(b => b.Id.HasValue && b.Id != currentBatch.Id) + 1;
                currentBatch.AutoName = string.Format("RPE_{0:yyyyMMdd}_{1}_{2:00}", DateTime.Today, ATContext.Current.CurrentUser.Login, serial);
                currentBatch.Name = currentBatch.AutoName;
            }
            if (pForce || string.IsNullOrEmpty(currentBatch.Note))
            {
                currentBatch.AutoNote = string.Join(Environment.NewLine, currentBatch.Requests.Select(r => r.DisplayName));
                currentBatch.Note = currentBatch.AutoNote;
            }
            bindingSourceBatch.ResetBindings(false);
        }

        /// <summary>Keeps the first pLimit requests in the batch; the others wait for a batch again.</summary>
        public void shrinkCurrentBatch(int pLimit)
        {
            if (currentBatch == null || currentBatch.Requests.Count <= pLimit)
            {
                return;
            }
            unassign(currentBatch.Requests.Skip(pLimit).ToList());
        }

        private void showAvailable()
        {
            List<int?> assigned = currentBatch == null ? new List<int?>() : currentBatch.Requests.Select(r => r.Id).ToList();
            bindingSourceAvailable.DataSource = ownedRequests.Where(r => !assigned.Contains(r.Id)).ToList();
            AvailableRequestsChanged?.Invoke(new RequestsEventArgs(AvailableRequests));
        }

        private void assign(List<RequestVO> pRequests)
        {
            if (currentBatch == null || pRequests.Count == 0)
            {
                return;
            }
            currentBatch.Requests.AddRange(pRequests.Where(r => !currentBatch.Requests.Any(a => a.Id == r.Id)));
            currentBatch.RequestCount = currentBatch.Requests.Count;
            bindingSourceAssigned.ResetBindings(false);
            showAvailable();
            AssignedRequestsChanged?.Invoke(new RequestsEventArgs(currentBatch.Requests));
        }

        private void unassign(List<RequestVO> pRequests)
        {
            if (currentBatch == null || pRequests.Count == 0)
            {
                return;
            }
            foreach (RequestVO request in pRequests)
            {
                currentBatch.Requests.RemoveAll(r => r.Id == request.Id);
                if (!ownedRequests.Any(o => o.Id == request.Id))
                {
                    ownedRequests.Add(request);
                }
            }
            currentBatch.RequestCount = currentBatch.Requests.Count;
            bindingSourceAssigned.ResetBindings(false);
            showAvailable();
            AssignedRequestsChanged?.Invoke(new RequestsEventArgs(currentBatch.Requests));
        }

        private void btnAssign_Click(object sender, EventArgs e)
        {
            assign(grdAvailable.GetSelectedObjects<RequestVO>());
        }

        private void btnUnassign_Click(object sender, EventArgs e)
        {
            unassign(grdAssigned.GetSelectedObjects<RequestVO>());
        }

        private void btnAutoName_Click(object sender, EventArgs e)
        {
            refreshNameAndNote(true);
        }

        private void btnRefresh_Click(object sender, EventArgs e)
        {
            RequireRebind?.Invoke(this, EventArgs.Empty);
        }
    }
}
