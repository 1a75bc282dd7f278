/*
 * Reads budget data. Assignments come through a query object, periods and budgets each take a
 * required pApplyRPEData flag, and descriptions take no filter at all.
 */
using Welvolor.Dalnetix.AdminTool.VO.Budget;
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;
using System.ServiceModel;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IBudgetWS
    {
        System.Collections.Generic.List<BudgetAssignmentVO> ListBudgetAssignments(ListBudgetAssignmentsQuery listBudgetAssignmentsQuery);

        System.Collections.Generic.List<BudgetPeriodVO> ListBudgetPeriods(bool pApplyRPEData);

        System.Collections.Generic.List<BudgetVO> ListBudgets(bool pApplyRPEData);

        System.Collections.Generic.List<BudgetDescriptionVO> ListDescriptions();

    }
}
