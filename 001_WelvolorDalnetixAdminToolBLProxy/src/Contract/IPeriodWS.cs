/*
 * Declares period and target group lookups; all of them except ListPeriodsWithCount take a query
 * object, and that one takes only an applyRPEData flag.
 */
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Periods;
namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
	public interface IPeriodWS
	{
		List<OrgUnitWithAssignmentsVO> ListOrgUnitsWithAssignments(ListOrgUnitsWithAssignmentsQuery listOrgUnitsWithAssignmentsQuery);
		List<PeriodVO> ListPeriods(ListPeriodsQuery listPeriodsQuery);
		List<PeriodVO> ListPeriodsWithCount(bool applyRPEData);
		List<TargetGroupVO> ListTargetGroups(ListTargetGroupsQuery listTargetGroupsQuery);
	}
}
