/*
 * Client side of batch handling through IBatchWS. It lists batches for a user, optionally within a
 * date range, along with overdue batches and history. It also creates, edits, locks, unlocks,
 * schedules, cleans, deletes and executes a batch, and produces its SQL script or client packages.
 * Most calls address a batch by an int batchId: calls with several inputs are packed into query
 * objects, and single ids go straight to the service. No state is kept here, since every method
 * fetches a fresh proxy result through GetProxy.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.SyncPackages;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.RPE.Data;

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
	/// <summary>
	/// Summary description for BLProxyBatch.
	/// </summary>
	public class BatchFacade : BaseFacade<IBatchWS>
	{
        public static List<BatchVO> ListByUserIdWithGroups(int userId)
        {
            return GetProxy().ListByUserIdWithGroups(new ListByUserIdWithGroupsQuery {UserId = userId});
        }
        /// <summary>
        /// Same request as ListByUserIdWithGroups plus dateFrom and dateTo; how those bounds are
        /// applied is left to the service.
        /// </summary>
        public static List<BatchVO> ListByUserIdWithGroupsDate(int userId, DateTime dateFrom, DateTime dateTo)
        {
            return GetProxy().ListByUserIdWithGroupsDate(new ListByUserIdWithGroupsDateQuery {UserId = userId, DateFrom = dateFrom, DateTo = dateTo});
        }

        public static List<BatchVO> ListOverdue(int pUserId)
        {
            return GetProxy().ListOverdue(new ListOverdueQuery {UserId = pUserId});
        }

        public static List<BatchHistoryVO> ListHistoryForCountry()
        {
            return GetProxy().ListHistoryForCountry();
        }
        /// <summary>
        /// Returns a <see cref="BatchVO"/> specified my the given 
        /// parameter.
        /// </summary>
        /// <param name="batchId"></param>
        /// <returns></returns>
        public static BatchVO GetBatch(int batchId)
        {
            return GetProxy().GetBatch(batchId);
        }

        public static List<RequestHistoryVO> ListHistoryForBatch(int batchId)
        {
            return GetProxy().ListHistoryForBatch(batchId);
        }

        /// <summary>
        /// validFrom and validTo are nullable and are forwarded as null when not given, and the
        /// requests list travels inside the same query. The int returned is whatever the service
        /// reports for the create.
        /// </summary>
        public static int BatchCreate(string name, string note, DateTime? validFrom, DateTime? validTo, List<RequestVO> requests)
        {
            return GetProxy().BatchCreate(new BatchCreateQuery
                                              {
                                                  Name = name,
                                                  Note = note,
                                                  ValidFrom = validFrom,
                                                  ValidTo = validTo,
                                                  Requests = requests
                                              });
        }

        /// <summary>
        /// Takes the same fields as BatchCreate plus the batchId of the batch to change, all sent
        /// in one BatchEditQuery.
        /// </summary>
        public static void BatchEdit(int batchId, string name, string note, DateTime? validFrom,
                                            DateTime? validTo, List<RequestVO> requests)
        {
            GetProxy().BatchEdit(new BatchEditQuery
                {
                    BatchId = batchId,
                    Name = name,
                    Note = note,
                    ValidFrom = validFrom,
                    ValidTo = validTo,
                    Requests = requests
                });
        }

        public static void BatchDelete(int batchId)
        {
            GetProxy().BatchDelete(batchId);
        }

        public static void BatchLock(int batchId)
        {
            GetProxy().BatchLock(batchId);
        }

        /// <summary>
        /// One service call; whether the batch ends up locked or deleted is decided on the service
        /// side.
        /// </summary>
        public static void BatchLockOrDelete(int batchId)
		{
			GetProxy().BatchLockOrDelete(batchId);
		}

		public static void BatchUnlock(int batchId)
        {
            GetProxy().BatchUnlock(batchId);
        }

		public static void ScheduleBatch(int batchId, DateTime pScheduleDate)
        {
            GetProxy().ScheduleBatch(new ScheduleBatchQuery {BatchId = batchId, ScheduleDate = pScheduleDate});
        }

        public static void BatchClean(int batchId)
        {
            GetProxy().BatchClean(batchId);
        }

        /// <summary>
        /// All five options go into one BatchExecuteSriptsQuery, with pSetStatusOptional sent as
        /// SetStatusOptional, and the service's list of ExecutionResult is returned unchanged.
        /// </summary>
        public static List<ExecutionResult> BatchExecuteSripts(int batchId, ExecutionType executionType, ConnectionType connectionType, bool ignoreWarnings, bool pSetStatusOptional)
        {
	        return GetProxy().BatchExecuteSripts(new BatchExecuteSriptsQuery
		        {BatchId = batchId, ExecutionType = executionType, ConnectionType = connectionType, IgnoreWarnings = ignoreWarnings, SetStatusOptional = pSetStatusOptional});
        }

        /// <summary>
        /// The name and note are sent along with the batch id, and the script comes back as a
        /// single string.
        /// </summary>
        public static String GetSqlScript(int batchId, String name, String note)
        {
	        return GetProxy().GetSqlScript(new GetSqlScriptQuery{BatchId = batchId, Name = name, Note = note});
        }

	    public static List<SuperUserWithSyncInfoVO> GetListOfSuperusersWithClients()
		{
	        return GetProxy().GetListOfSuperusersWithClients();
		}

	    /// <summary>
	    /// The batch id and client id go out in one GeneratePackagesForClientQuery, and no result
	    /// is returned to the caller.
	    /// </summary>
	    public static void GeneratePackagesForClient(int batchId, Guid clientId)
	    {
		    GetProxy().GeneratePackagesForClient(new GeneratePackagesForClientQuery
			    { BatchId = batchId, ClientId = clientId });
	    }
    }
}
