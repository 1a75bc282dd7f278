/*
 * Declares activity lookups: detail and filtered lists, groups, culture codes, role assignments,
 * open and close lists, and lookups by type. ListForOpen, ListForClose and GetActivitiesOfType
 * return Activity2VO rather than ActivityVO, so the result shape depends on the call.
 */
using Welvolor.Dalnetix.AdminTool.VO.Activities;
using System;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IActivityWS
    {
        ActivityVO GetActivityForDetail(GetActivityForDetailQuery getActivityForDetailQuery);
        List<ActivityVO> ListActivities(ListActivitiesQuery listActivitiesQuery);
        List<ActivityGroupVO> ListActivityGroups();
        List<string> ListCultureCodes();
        List<ActivityRoleAssignmentVO> ListRoleAssignments();
        List<Activity2VO> ListForOpen(ListForOpenQuery listForOpenQuery);
        List<Activity2VO> ListForClose(ListForCloseQuery listForCloseQuery);
        bool HasAnyActivity(Guid userId);
        List<Activity2VO> GetActivitiesOfType(Guid id);
        List<ActivityDetailVO> ListActivityDetailsOnlyWithType();
    }
}
