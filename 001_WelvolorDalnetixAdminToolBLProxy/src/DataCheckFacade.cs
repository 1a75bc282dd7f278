/*
 * Gives static access to data check definitions, runs, roles, schedules and script validation
 * through the IDataCheckWS proxy from GetProxy(). Multi-argument calls are packed into query
 * objects, and ValidateScript is the only method that alters an argument before sending it. The
 * apply-flag defaults differ: false for GetDataChecksWithDetails and GetDataCheckRoles, true for
 * List and GetDataCheckForDetail.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.DataCheck;

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
    public class DataCheckFacade : BaseFacade<IDataCheckWS>
    {
        /// <summary>
        /// from and to are optional unsigned bounds, so GetDataChecksWithDetails() sends null
        /// bounds with RpeData false.
        /// </summary>
        public static List<DataCheckVO> GetDataChecksWithDetails (uint? from = null, uint? to = null, bool RPEData = false)
        {
            return GetProxy ().GetDataChecksWithDetails (new GetDataChecksWithDetailsQuery {From=from,To=to,RpeData=RPEData});
        }

        public static List<DataCheckRunVO> GetDataCheckRunsWithDetails (DateTime dateFrom, DateTime dateTo, uint? rangeFrom = null, uint? rangeTo = null)
        {
            return GetProxy ().GetDataCheckRunsWithDetails (new GetDataCheckRunsWithDetailsQuery {DateFrom=dateFrom,DateTo=dateTo,RangeFrom=rangeFrom,RangeTo=rangeTo});
        }

        public static List<DataCheckRoleVO> GetDataCheckRoles (bool RPEChanges = false)
        {
            return GetProxy ().GetDataCheckRoles(RPEChanges);
        }

        public static List<DataCheckScheduleVO> GetDataCheckSchedules ()
        {
            return GetProxy ().GetDataCheckSchedules ();
        }

        /// <summary>
        /// A null parameters list is replaced with a new empty list, so
        /// ValidateScriptQuery.Parameters is never null; SQLScript is passed as given.
        /// </summary>
        public static DataCheckValidation ValidateScript (string SQLScript, List<DataCheckParamVO> parameters)
        {
            return GetProxy ().ValidateScript (new ValidateScriptQuery {SqlScript=SQLScript, Parameters=parameters ?? new List<DataCheckParamVO>()});
        }

        /// <summary>
        /// Takes only a date range, whereas GetDataCheckRunsWithDetails also accepts the optional
        /// rangeFrom and rangeTo bounds.
        /// </summary>
        public static List<DataCheckRunDto> GetDataCheckRunDtos (DateTime from, DateTime to)
        {
            return GetProxy ().GetDataCheckRunDtos (new GetDataCheckRunDtosQuery {From=from,To=to});
        }

        public static List<DataCheckRunItemDto> GetDataCheckRunItemDtos (Guid DataCheckRunId)
        {
            return GetProxy().GetDataCheckRunItemDtos(DataCheckRunId);
        }

        public static List<DataCheckVO> List(bool applyRPE = true)
        {
            return GetProxy().List(applyRPE);
        }

        public static DataCheckVO GetDataCheckForDetail(Guid DataCheckId, bool applyRPE = true)
        {
            return GetProxy().GetDataCheckForDetail(new GetDataCheckForDetailQuery {DataCheckId=DataCheckId, ApplyRpe=applyRPE});
        }
    }
}
