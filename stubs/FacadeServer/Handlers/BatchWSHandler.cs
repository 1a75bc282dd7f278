// Stand-in for the back-office server's batch service (IBatchWS) of the request processing
// engine: batches of change requests go from unlocked to locked, are validated and applied to the
// data (which writes each request's change), with their status history and the SQL script the
// server would run. Generating sync packages for clients commands other machines: it is recorded.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Text;
using Welvolor.Dalnetix.AdminTool.BLProxy.BatchMaintenance;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.RPE.Data;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Sync;
using Welvolor.Dalnetix.AdminTool.VO.SyncPackages;

namespace FacadeServer.Handlers
{
    public class BatchWSHandler : Handler, IBatchWS
    {
        private const string Unlocked = "UNLOCKED";
        private const string Locked = "LOCKED";
        private const string ValidatedLive = "VALIDATION_LIVE_OK";
        private const string AppliedLive = "APPLICATION_LIVE_OK";

        /// <summary>Whether the batch (or no batch) still takes changes of its requests.</summary>
        internal static bool IsUnlocked(Store store, int? batchId)
        {
            var batch = store.Find<BatchVO>(batchId);
            return batch == null || StatusKey(store, batch) == Unlocked;
        }

        private static string StatusKey(Store store, BatchVO batch)
        {
            return store.Find<BatchStatusVO>(batch.BatchStatusId)?.Key;
        }

        /// <summary>A locked or validated batch goes back to locked; its validation no longer holds.</summary>
        public void BatchClean(int batchId)
        {
            var batch = Batch(batchId);
            if (StatusKey(Store, batch) == ValidatedLive)
            {
                SetStatus(batch, Locked, "Validation cleaned");
            }
        }

        public int BatchCreate(BatchCreateQuery batchCreateQuery)
        {
            var batch = Store.Save(new BatchVO
            {
                Name = batchCreateQuery.Name,
                Note = batchCreateQuery.Note,
                ValidFrom = batchCreateQuery.ValidFrom,
                ValidTo = batchCreateQuery.ValidTo,
                AddUser = CurrentUser?.Login,
                Country = CurrentUser?.DefaultCountry
            });
            SetStatus(batch, Unlocked, "Created");
            Assign(batch.Id.Value, batchCreateQuery.Requests);
            return batch.Id.Value;
        }

        /// <summary>Deletes an unlocked batch with its requests.</summary>
        public void BatchDelete(int batchId)
        {
            var batch = Batch(batchId);
            if (StatusKey(Store, batch) != Unlocked)
            {
                throw new HttpError(HttpStatusCode.BadRequest, "Only an unlocked batch can be deleted.");
            }
            Store.DeleteWhere<StoredRequest>(r => r.BatchId == batchId);
            Store.DeleteWhere<BatchStatusHistoryVO>(h => h.BatchId == batchId);
            Store.Delete<BatchVO>(batchId);
        }

        /// <summary>Changes an unlocked batch; its requests become the listed ones (the others wait for a batch again).</summary>
        public void BatchEdit(BatchEditQuery batchEditQuery)
        {
            var batch = Batch(batchEditQuery.BatchId);
            if (StatusKey(Store, batch) != Unlocked)
            {
                throw new HttpError(HttpStatusCode.BadRequest, "Only an unlocked batch can be changed.");
            }
            batch.Name = batchEditQuery.Name;
            batch.Note = batchEditQuery.Note;
            batch.ValidFrom = batchEditQuery.ValidFrom;
            batch.ValidTo = batchEditQuery.ValidTo;
            batch.ChangeUser = CurrentUser?.Login;
            batch.ChangeDate = DateTime.Now;
            Store.Save(batch);
            Assign(batch.Id.Value, batchEditQuery.Requests);
        }

        /// <summary>
        /// Validation checks every request of the batch against the data; application validates
        /// and writes each request's change. Against the live data a valid batch becomes
        /// validated, an applied one applied; the test data gets its application date.
        /// </summary>
        public List<ExecutionResult> BatchExecuteSripts(BatchExecuteSriptsQuery batchExecuteSriptsQuery)
        {
            var batch = Batch(batchExecuteSriptsQuery.BatchId);
            var status = StatusKey(Store, batch);
            var live = batchExecuteSriptsQuery.ConnectionType == ConnectionType.Live;
            var apply = batchExecuteSriptsQuery.ExecutionType == ExecutionType.TestApplication;
            if (status == Unlocked || status == AppliedLive)
            {
                throw new HttpError(HttpStatusCode.BadRequest, "Only a locked batch that is not applied yet can be executed.");
            }
            if (live && !WorkflowManager.CanChangeBatchStatus(status, apply ? AppliedLive : ValidatedLive))
            {
                throw new HttpError(HttpStatusCode.BadRequest, string.Format("A batch in status {0} cannot be executed on the live data.", status));
            }

            var requests = Store.All<StoredRequest>().Where(r => r.BatchId == batch.Id && r.AppliedDate == null).OrderBy(r => r.Id).ToList();
            var errors = requests.Select(r => RequestWSHandler.Check(Store, r)).Where(e => e != null).ToList();
            var target = live ? "live" : "test";
            if (errors.Count > 0)
            {
                AddHistory(batch, "Validation on the " + target + " data failed: " + string.Join(" ", errors));
                throw new HttpError(HttpStatusCode.BadRequest, string.Join(Environment.NewLine, errors));
            }
            if (!apply)
            {
                if (live)
                {
                    SetStatus(batch, ValidatedLive, "Validated on the live data");
                }
                else
                {
                    AddHistory(batch, "Validated on the test data");
                }
                return requests.Select(r => new ExecutionResult()).ToList();
            }

            foreach (var request in requests)
            {
                RequestWSHandler.Apply(Store, request);
            }
            batch = Batch(batch.Id.Value);
            if (live)
            {
                batch.PropagationDate = DateTime.Now;
                Store.Save(batch);
                SetStatus(batch, AppliedLive, "Applied to the live data");
            }
            else
            {
                batch.ApplicationDate = DateTime.Now;
                Store.Save(batch);
                AddHistory(batch, "Applied to the test data");
            }
            return requests.Select(r => new ExecutionResult()).ToList();
        }

        public void BatchLock(int batchId)
        {
            ChangeStatus(Batch(batchId), Locked, "Locked");
        }

        /// <summary>A batch with requests is locked, an empty one deleted.</summary>
        public void BatchLockOrDelete(int batchId)
        {
            if (Store.Count<StoredRequest>(r => r.BatchId == batchId) > 0)
            {
                BatchLock(batchId);
            }
            else
            {
                BatchDelete(batchId);
            }
        }

        public void BatchUnlock(int batchId)
        {
            ChangeStatus(Batch(batchId), Unlocked, "Unlocked");
        }

        /// <summary>Generating a client's sync packages commands the client's machine: recorded.</summary>
        public void GeneratePackagesForClient(GeneratePackagesForClientQuery generatePackagesForClientQuery)
        {
            Batch(generatePackagesForClientQuery.BatchId);
            Record(generatePackagesForClientQuery);
            var client = Store.Find<SyncClientVO>(generatePackagesForClientQuery.ClientId);
            if (client != null)
            {
                client.LastPackageGenerated = DateTime.Now;
                Store.Save(client);
            }
        }

        public BatchVO GetBatch(int batchId)
        {
            var batch = Store.Find<BatchVO>(batchId);
            if (batch == null)
            {
                return null;
            }
            var answer = Answer(batch);
            answer.Requests = RequestWSHandler.Assigned(Store, batchId);
            return answer;
        }

        /// <summary>The super users' synchronised clients (matched by login).</summary>
        public List<SuperUserWithSyncInfoVO> GetListOfSuperusersWithClients()
        {
            var superUsers = Store.All<UserVO>().Where(u => u.IsSuperAdmin && u.Active).ToList();
            return Store.All<SyncClientVO>()
                        .Select(c => new { Client = c, User = superUsers.FirstOrDefault(u => string.Equals(u.Login, c.Login, StringComparison.OrdinalIgnoreCase)) })
                        .Where(p => p.User != null)
                        .Select(p => new SuperUserWithSyncInfoVO { Id = p.Client.Id, Login = p.User.Login, Name = p.User.Name, ClientId = p.Client.Id, LastPackageGenerated = p.Client.LastPackageGenerated })
                        .OrderBy(s => s.Login).ToList();
        }

        /// <summary>The script the server runs for the batch: one commented statement block per request.</summary>
        public string GetSqlScript(GetSqlScriptQuery getSqlScriptQuery)
        {
            var batch = Batch(getSqlScriptQuery.BatchId);
            return Script(Store, batch, getSqlScriptQuery.Name ?? batch.Name, getSqlScriptQuery.Note ?? batch.Note);
        }

        private static string Script(Store store, BatchVO batch, string name, string note)
        {
            var script = new StringBuilder();
            script.AppendLine("-- Batch " + batch.Id + ": " + name);
            if (!string.IsNullOrEmpty(note))
            {
                script.AppendLine("-- " + note.Replace(Environment.NewLine, " "));
            }
            foreach (var request in store.All<StoredRequest>().Where(r => r.BatchId == batch.Id).OrderBy(r => r.Id))
            {
                script.AppendLine(string.Format("-- Request {0}: {1} {2} {3} ({4})", request.Id, request.ChangeType,
                    RequestWSHandler.TypeKey(request), request.ObjectId, request.DisplayName));
                script.AppendLine(string.Format("exec rpe_apply_request @RequestId = {0}", request.Id));
                script.AppendLine("go");
            }
            return script.ToString();
        }

        public List<RequestHistoryVO> ListHistoryForBatch(int batchId)
        {
            return Store.All<StoredRequest>().Where(r => r.BatchId == batchId).OrderBy(r => r.Id)
                        .Select(r => new RequestHistoryVO { Id = r.Id, Type = RequestWSHandler.TypeKey(r), Name = r.DisplayName, AddDate = r.AddDate, Exists = true })
                        .ToList();
        }

        /// <summary>The batches of the signed-in user's country that have been applied (to test or live data).</summary>
        public List<BatchHistoryVO> ListHistoryForCountry()
        {
            return Store.All<BatchVO>()
                        .Where(b => b.ApplicationDate != null || b.PropagationDate != null)
                        .Where(b => b.Country == null || CurrentUser?.DefaultCountry == null || b.Country == CurrentUser.DefaultCountry)
                        .OrderBy(b => b.Id)
                        .Select(b => new BatchHistoryVO
                        {
                            Id = b.Id, Name = b.Name, Note = b.Note, StatusId = b.BatchStatusId, ValidFrom = b.ValidFrom, ValidTo = b.ValidTo,
                            ScheduleDate = b.ScheduleDate, ApplicationDate = b.ApplicationDate, PropagationDate = b.PropagationDate,
                            AddDate = b.AddDate, AddUser = b.AddUser, ChangeUser = b.ChangeUser, ChangeDate = b.ChangeDate,
                            Script = Script(Store, b, b.Name, b.Note), Exists = true
                        }).ToList();
        }

        /// <summary>Scheduled batches whose time has passed and that are not applied to the live data.</summary>
        public List<BatchVO> ListOverdue(ListOverdueQuery listOverdueQuery)
        {
            var now = Call?.ClockUtc.ToLocalTime() ?? DateTime.Now;
            return Store.All<BatchVO>().Where(b => b.ScheduleDate != null && b.ScheduleDate < now && b.PropagationDate == null)
                        .OrderBy(b => b.ScheduleDate).Select(Answer).ToList();
        }

        public void ScheduleBatch(ScheduleBatchQuery scheduleBatchQuery)
        {
            var batch = Batch(scheduleBatchQuery.BatchId);
            batch.ScheduleDate = scheduleBatchQuery.ScheduleDate;
            Store.Save(batch);
            AddHistory(batch, "Scheduled for " + scheduleBatchQuery.ScheduleDate.ToString("yyyy-MM-dd HH:mm"));
        }

        public List<BatchVO> ListByUserIdWithGroups(ListByUserIdWithGroupsQuery listByUserIdWithGroupsQuery)
        {
            return Store.All<BatchVO>().OrderBy(b => b.Id).Select(Answer).ToList();
        }

        /// <summary>The batches made from the first date up to (not including) the second.</summary>
        public List<BatchVO> ListByUserIdWithGroupsDate(ListByUserIdWithGroupsDateQuery listByUserIdWithGroupsQuery)
        {
            return Store.All<BatchVO>()
                        .Where(b => b.AddDate >= listByUserIdWithGroupsQuery.DateFrom && b.AddDate < listByUserIdWithGroupsQuery.DateTo)
                        .OrderBy(b => b.Id).Select(Answer).ToList();
        }

        private BatchVO Batch(int batchId)
        {
            return Store.Find<BatchVO>(batchId) ?? throw new HttpError(HttpStatusCode.NotFound, "No batch " + batchId);
        }

        /// <summary>A copy of the batch with its request count, without its request list.</summary>
        private BatchVO Answer(BatchVO batch)
        {
            var answer = Copy(batch);
            answer.Requests = new List<RequestVO>();
            answer.RequestCount = Store.Count<StoredRequest>(r => r.BatchId == batch.Id);
            return answer;
        }

        /// <summary>The listed requests (waiting or already in the batch) belong to the batch; its others wait again.</summary>
        private void Assign(int batchId, List<RequestVO> requests)
        {
            var ids = (requests ?? new List<RequestVO>()).Where(r => r?.Id != null).Select(r => r.Id.Value).ToList();
            foreach (var request in Store.All<StoredRequest>().Where(r => r.BatchId == batchId && !ids.Contains(r.Id.Value)).ToList())
            {
                request.BatchId = null;
                Store.Save(request);
            }
            foreach (var id in ids)
            {
                var request = Store.Find<StoredRequest>(id);
                if (request != null && request.AppliedDate == null && (request.BatchId == null || request.BatchId == batchId))
                {
                    request.BatchId = batchId;
                    Store.Save(request);
                }
            }
        }

        private void ChangeStatus(BatchVO batch, string statusKey, string note)
        {
            var from = StatusKey(Store, batch);
            if (!WorkflowManager.CanChangeBatchStatus(from, statusKey))
            {
                throw new HttpError(HttpStatusCode.BadRequest, string.Format("A batch in status {0} cannot become {1}.", from, statusKey));
            }
            SetStatus(batch, statusKey, note);
        }

        private void SetStatus(BatchVO batch, string statusKey, string note)
        {
            var status = Store.All<BatchStatusVO>().FirstOrDefault(s => s.Key == statusKey)
                         ?? throw new HttpError(HttpStatusCode.InternalServerError, "No batch status " + statusKey);
            batch.BatchStatusId = status.Id;
            batch.ChangeUser = CurrentUser?.Login;
            batch.ChangeDate = DateTime.Now;
            Store.Save(batch);
            AddHistory(batch, note);
        }

        private void AddHistory(BatchVO batch, string note)
        {
            var status = Store.Find<BatchStatusVO>(batch.BatchStatusId);
            Store.Save(new BatchStatusHistoryVO
            {
                BatchId = batch.Id,
                BatchStatusId = batch.BatchStatusId,
                StatusName = status?.Name,
                Note = note,
                ChangeUser = CurrentUser?.Login,
                ChangeDate = DateTime.Now
            });
        }
    }
}
