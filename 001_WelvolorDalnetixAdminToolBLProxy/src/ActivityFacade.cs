/*
 * Static forwarders from the admin tool to the IActivityWS service for activities, activity
 * groups, role assignments and per-user open and close lists. Each call fetches a proxy through
 * GetProxy and, where there are several inputs, wraps them in a query object. The culture list is
 * the only method that reshapes the service's result.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Activities;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
	public class ActivityFacade : BaseFacade<IActivityWS>
	{
        /// <summary>
        /// applyOnlyActiveRecords defaults to true, so callers must send false explicitly to lift
        /// that restriction on the service side.
        /// </summary>
        public static List<ActivityVO> ListActivities(bool pApplyRPEData, bool applyOnlyActiveRecords = true)
        {
            return GetProxy().ListActivities(new ListActivitiesQuery {ApplyRpeData = pApplyRPEData, ApplyOnlyActiveRecords = applyOnlyActiveRecords});
        }

        public static List<ActivityGroupVO> ListActivityGroups()
        {
            return GetProxy().ListActivityGroups();
        }

        public static List<CultureInfo> ListCultureCodes()
        {
            // The service returns culture names as strings, and each one becomes a CultureInfo in
            // the same order. A name the runtime does not recognise makes the CultureInfo
            // constructor throw, which aborts the whole list.
            IActivityWS proxy = GetProxy();
            List<CultureInfo> cultureInfoList = new List<CultureInfo>();
            foreach (string cultInfo in proxy.ListCultureCodes()) {
                cultureInfoList.Add(new CultureInfo(cultInfo));
            }
            return cultureInfoList;	
        }

        public static ActivityVO GetActivityForDetail(ActivityVO pVO, bool pApplyRPEData)
        {
            return GetProxy().GetActivityForDetail(new GetActivityForDetailQuery {Vo = pVO, ApplyRpeData = pApplyRPEData});
        }

        public static List<ActivityRoleAssignmentVO> ListRoleAssignments()
        {
	        return GetProxy().ListRoleAssignments();
        }

	    public static List<Activity2VO> ListForOpen(Guid userId, DateTime from)
		{
	    	return GetProxy().ListForOpen(new ListForOpenQuery{UserId = userId, From = from});
		}

	    public static List<Activity2VO> ListForClose(Guid userId, DateTime to)
	    {
	    	return GetProxy().ListForClose(new ListForCloseQuery{UserId = userId, To = to});
	    }

        public static List<Activity2VO> GetActivitiesOfType(Guid id)
        {
		    return GetProxy().GetActivitiesOfType(id);
		}

		public static bool HasAnyActivity(Guid userId)
		{
	        return GetProxy().HasAnyActivity(userId);
		}

        public static List<ActivityDetailVO> ListActivityDetailsOnlyWithType()
        {
	        return GetProxy().ListActivityDetailsOnlyWithType();
        }
	}
}
