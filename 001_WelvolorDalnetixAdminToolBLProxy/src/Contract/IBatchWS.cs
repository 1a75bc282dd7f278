/*
 * Covers batch handling. BatchCreate returns an int, and the clean, delete, lock, unlock and
 * lock-or-delete calls take a plain int batch id. Edit, scheduling, script execution, package
 * generation and SQL script text go through query objects. The remaining calls read one batch, its
 * request history, country history, overdue batches, per-user batches and superusers with their
 * clients.
 */
using Welvolor.Dalnetix.AdminTool.VO.SyncPackages;
using Welvolor.Dalnetix.AdminTool.RPE.Data;
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;
using System.Collections.Generic;
using System.ServiceModel;
using System.ServiceModel.Web;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IBatchWS
    {
        void BatchClean(int batchId);

        int BatchCreate(BatchCreateQuery batchCreateQuery);

        void BatchDelete(int batchId);

        void BatchEdit(BatchEditQuery batchEditQuery);

        List<ExecutionResult> BatchExecuteSripts(BatchExecuteSriptsQuery batchExecuteSriptsQuery);

        void BatchLock(int batchId);

        /// <summary>
        /// Only the batch id is passed, so no parameter lets the caller choose between locking and
        /// deleting; the implementation makes that choice.
        /// </summary>
        void BatchLockOrDelete(int batchId);

        void BatchUnlock(int batchId);

        void GeneratePackagesForClient(GeneratePackagesForClientQuery generatePackagesForClientQuery);

        BatchVO GetBatch(int batchId);

        List<SuperUserWithSyncInfoVO> GetListOfSuperusersWithClients();

        string GetSqlScript(GetSqlScriptQuery getSqlScriptQuery);

        List<RequestHistoryVO> ListHistoryForBatch(int batchId);

        List<BatchHistoryVO> ListHistoryForCountry();

        List<BatchVO> ListOverdue(ListOverdueQuery listOverdueQuery);

        void ScheduleBatch(ScheduleBatchQuery scheduleBatchQuery);

        List<BatchVO> ListByUserIdWithGroups(ListByUserIdWithGroupsQuery listByUserIdWithGroupsQuery);

        /// <summary>
        /// The parameter is of type ListByUserIdWithGroupsDateQuery but has the same name as the
        /// one in the method above.
        /// </summary>
        List<BatchVO> ListByUserIdWithGroupsDate(ListByUserIdWithGroupsDateQuery listByUserIdWithGroupsQuery);

    }
}
