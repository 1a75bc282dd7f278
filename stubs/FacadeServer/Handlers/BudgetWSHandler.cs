// Stand-in for the back-office server's budget service (IBudgetWS): budgets (templates with their
// items), budget periods, the amounts assigned to users per budget and period, and the item
// descriptions; lists lay the pending change requests over the records when asked.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Budget;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;

namespace FacadeServer.Handlers
{
    public class BudgetWSHandler : Handler, IBudgetWS
    {
        /// <summary>
        /// The assignments of the budget, period and user asked for (an empty or missing id asks
        /// for all); the org unit and user type narrow the users.
        /// </summary>
        public List<BudgetAssignmentVO> ListBudgetAssignments(ListBudgetAssignmentsQuery q)
        {
            var users = Store.All<ATUserVO>().ToList();
            string typeName = IsSet(q.UserTypeId) ? Store.Find<TypeVO>(q.UserTypeId.Value)?.Name : null;
            return Assignments(q.ApplyRpeData)
                .Where(a => !IsSet(q.BudgetId) || a.BudgetId == q.BudgetId.Value)
                .Where(a => !IsSet(q.BudgetPeriodId) || a.PeriodId == q.BudgetPeriodId.Value)
                .Where(a => !IsSet(q.UserId) || a.UserId == q.UserId.Value)
                .Where(a =>
                {
                    if (!IsSet(q.OrgUnitId) && !IsSet(q.UserTypeId))
                    {
                        return true;
                    }
                    var user = users.FirstOrDefault(u => u.Id == a.UserId);
                    return user != null
                           && (!IsSet(q.OrgUnitId) || user.OrgUnits.Any(o => o.Id == q.OrgUnitId.Value))
                           && (!IsSet(q.UserTypeId) || user.TypeName == typeName);
                })
                .ToList();
        }

        /// <summary>The budget periods, each with the number of its assignments.</summary>
        public List<BudgetPeriodVO> ListBudgetPeriods(bool pApplyRPEData)
        {
            var assignments = Assignments(pApplyRPEData);
            var periods = Read(Store.All<BudgetPeriodVO>(), pApplyRPEData);
            foreach (var period in periods)
            {
                period.AssignmentCount = assignments.Count(a => a.PeriodId == period.Id);
            }
            return periods.OrderBy(p => p.DateValidFrom).ThenBy(p => p.Name).ToList();
        }

        /// <summary>The budgets with their items, each with the number of its assignments.</summary>
        public List<BudgetVO> ListBudgets(bool pApplyRPEData)
        {
            var assignments = Assignments(pApplyRPEData);
            var budgets = Read(Store.All<BudgetVO>(), pApplyRPEData);
            foreach (var budget in budgets)
            {
                budget.AssignmentCount = assignments.Count(a => a.BudgetId == budget.Id);
            }
            return budgets.OrderBy(b => b.Name).ToList();
        }

        public List<BudgetDescriptionVO> ListDescriptions()
        {
            return Store.All<BudgetDescriptionVO>().OrderBy(d => d.Name).Select(Copy).ToList();
        }

        private List<BudgetAssignmentVO> Assignments(bool applyRpeData)
        {
            return Read(Store.All<BudgetAssignmentVO>(), applyRpeData);
        }

        private List<T> Read<T>(IEnumerable<T> records, bool applyRpeData)
        {
            return (applyRpeData ? RequestWSHandler.WithPending(Store, records) : records.ToList()).Select(Copy).ToList();
        }

        private static bool IsSet(Guid? id)
        {
            return id.HasValue && id.Value != Guid.Empty;
        }
    }
}
