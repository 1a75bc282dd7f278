/*
 * Static methods list periods, org units with assignments and target groups through the IPeriodWS
 * proxy from the base facade and keep no state. Calls with more than one argument are bundled into
 * query objects that carry an ApplyRpeData flag.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Periods;


namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
    #region Facade
    public class PeriodFacade : BaseFacade<IPeriodWS>
    {
        #region Public Static Methods        
        /// <summary>
        /// Both flags are optional: by default no null option is requested and RPE data is applied.
        /// </summary>
        public static List<PeriodVO> ListPeriods(bool pIncludeNullOption = false, bool applyRPEData = true)
        {
            return GetProxy().ListPeriods(new ListPeriodsQuery
            {
                IncludeNullOption = pIncludeNullOption,
                ApplyRpeData = applyRPEData
            });
        }

        public static List<PeriodVO> ListPeriodsWithCount(bool applyRPEData)
        {
            return GetProxy().ListPeriodsWithCount(applyRPEData);
        }

        public static List<OrgUnitWithAssignmentsVO> ListOrgUnitsWithAssignments(bool pApplyRPEData, string pTypeKey)
        {
            // pTypeKey is passed through unchanged as the query's TypeKey.
            return GetProxy().ListOrgUnitsWithAssignments(new ListOrgUnitsWithAssignmentsQuery {
                ApplyRpeData = pApplyRPEData, TypeKey = pTypeKey
            });
        }

        /// <summary>
        /// from and to are copied into the query as given, and this method does not check that from
        /// comes before to.
        /// </summary>
        public static List<TargetGroupVO> ListTargetGroups(bool pApplyRPEData, DateTime from, DateTime to)
        {
            return GetProxy().ListTargetGroups(new ListTargetGroupsQuery
            {
                ApplyRpeData = pApplyRPEData,
                From = from,
                To = to
            });
        }
        #endregion
    }
    #endregion
}
