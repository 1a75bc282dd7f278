// Stand-in for the back-office server's expense diary service (IExpenseDiaryWS): expense diary
// periods and the org units they are assigned to, expense and income types with their payment
// types, the users' diaries and their entries, currencies and exchange rates, print template
// assignments and the diary states; lists lay the pending change requests over the records when
// asked.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;

namespace FacadeServer.Handlers
{
    public class ExpenseDiaryWSHandler : Handler, IExpenseDiaryWS
    {
        /// <summary>The setting listing the entry type keys left out of the balances (separated by |).</summary>
        internal const string ExcludedTypesSetting = "ED_EXCLUDED_TYPES";

        /// <summary>The expense type with its detail (payment types included).</summary>
        public ExpenseTypeVO GetExpenseTypeForDetail(GetExpenseTypeForDetailQuery q)
        {
            return ExpenseTypes(q.ApplyRpeData).FirstOrDefault(t => t.Id == q.Vo?.Id);
        }

        /// <summary>The user's diary of the period that follows the given one, or null.</summary>
        public ExpenseDiaryVO GetNextPeriodExpenseDiary(GetNextPeriodExpenseDiaryQuery q)
        {
            return FutureDiaries(q.ExpensePeriodId, q.UserId).FirstOrDefault();
        }

        /// <summary>The org units the period is assigned to (its pending change included).</summary>
        public List<EDPeriodOrgUnitVO> GetPeriodOrgUnitsAssigned(Guid pPeriodID)
        {
            var period = Periods(true).FirstOrDefault(p => p.Id == pPeriodID);
            return period == null ? new List<EDPeriodOrgUnitVO>() : period.PeriodOrgUnits;
        }

        public List<CurrencyVO> ListCurrencies()
        {
            var today = DateTime.Today;
            return Store.All<CurrencyVO>().Select(Copy).Select(c =>
            {
                c.IsPrimaryToday = c.PrimaryFrom.HasValue && c.PrimaryFrom.Value.Date <= today && (!c.PrimaryTo.HasValue || today <= c.PrimaryTo.Value.Date);
                return c;
            }).OrderBy(c => c.Code).ToList();
        }

        /// <summary>The default VAT rates the expense types use, in order.</summary>
        public List<double> ListDefaultVATs()
        {
            return ExpenseTypes(false).Where(t => t.Detail?.DefaultVAT != null)
                .Select(t => (double)t.Detail.DefaultVAT.Value).Distinct().OrderBy(v => v).ToList();
        }

        /// <summary>The diaries of the period, with their owners' org units and person types.</summary>
        public List<ExpenseDiaryVO> ListDiaries(Guid pExpensePeriodId)
        {
            return Diaries().Where(d => d.PeriodId == pExpensePeriodId).ToList();
        }

        public List<EDEntryVO> ListEntries(Guid pDiaryId)
        {
            return Store.All<EDEntryVO>().Where(e => e.DiaryId == pDiaryId).Select(Copy).ToList();
        }

        /// <summary>The rates valid at some time in the range (an open end: no limit on that side).</summary>
        public List<ExchangeRateVO> ListExchangeRates(ListExchangeRatesQuery q)
        {
            var rates = Store.All<ExchangeRateVO>();
            return (q.ApplyChanges ? RequestWSHandler.WithPending(Store, rates) : rates.ToList())
                .Where(r => (!q.ValidTo.HasValue || !r.DateValidFrom.HasValue || r.DateValidFrom <= q.ValidTo)
                            && (!q.ValidFrom.HasValue || !r.DateValidTo.HasValue || q.ValidFrom <= r.DateValidTo))
                .Select(Copy).OrderBy(r => r.CurrencyFrom).ThenBy(r => r.DateValidFrom).ToList();
        }

        public List<string> ListExcludedTypes()
        {
            string value = Store.All<SettingsVO>().FirstOrDefault(s => s.Key == ExcludedTypesSetting)?.Value;
            return (value ?? string.Empty).Split(new[] { '|' }, StringSplitOptions.RemoveEmptyEntries).Select(t => t.Trim()).ToList();
        }

        public List<EdPrintTemplateVO> ListExpenseDiaryPrintTemplates(bool applyChanges = true)
        {
            return Read(Store.All<EdPrintTemplateVO>(), applyChanges);
        }

        /// <summary>The payment types of every expense type, in each type's order.</summary>
        public List<ExpenseTypePaymentTypeVO> ListExpenseTypeAssignments()
        {
            return ExpenseTypes(false).Where(t => t.Detail != null)
                .SelectMany(t => t.Detail.PaymentTypes.Select(p => { p.ExpenseTypeId = t.Id; return p; }))
                .OrderBy(p => p.Sorder).ToList();
        }

        /// <summary>The expense types in their order with their details, after an empty item when asked.</summary>
        public List<ExpenseTypeVO> ListExpenseTypes(ListExpenseTypesQuery q)
        {
            var types = ExpenseTypes(q.ApplyRpeData).OrderBy(t => t.Sorder).ThenBy(t => t.Name).ToList();
            if (q.AddEmptyItem)
            {
                types.Insert(0, new ExpenseTypeVO { Id = Guid.Empty, Name = string.Empty });
            }
            return types;
        }

        /// <summary>The user's diaries of the periods after the given one, in period order.</summary>
        public List<ExpenseDiaryVO> ListFutureDiaries(ListFutureDiariesQuery q)
        {
            return FutureDiaries(q.ExpensePeriodId, q.UserId);
        }

        public List<ExpenseDiaryVO> ListFutureDiariesForRecalculate(ListFutureDiariesForRecalculateQuery q)
        {
            return FutureDiaries(q.ExpensePeriodId, q.UserId);
        }

        public List<IncomeTypeVO> ListIncomeTypes(bool pApplyRPEData)
        {
            return Read(Store.All<IncomeTypeVO>(), pApplyRPEData).OrderBy(t => t.Sorder).ThenBy(t => t.Name).ToList();
        }

        /// <summary>The periods (of the year: that begin or end in it), in order.</summary>
        public List<EDPeriodVO> ListPeriods(ListEdPeriodsQuery query)
        {
            return Periods(query.ApplyRpeData)
                .Where(p => query.Year == null || p.DateValidFrom?.Year == query.Year || p.DateValidTo?.Year == query.Year)
                .ToList();
        }

        /// <summary>The periods that overlap the range, in order.</summary>
        public List<EDPeriodVO> ListPeriodsFromTo(ListPeriodsFromToQuery q)
        {
            return Periods(q.ApplyRpeData).Where(p => p.IsValid(q.From, q.To)).ToList();
        }

        public List<StaticTypeVO> ListStatuses()
        {
            return Store.All<DiaryStatus>().OrderBy(s => s.Id).Select(s => new StaticTypeVO(s.Key, s.Name)).ToList();
        }

        private List<ExpenseTypeVO> ExpenseTypes(bool applyRpeData)
        {
            return Read(Store.All<ExpenseTypeVO>(), applyRpeData);
        }

        private List<EDPeriodVO> Periods(bool applyRpeData)
        {
            return Read(Store.All<EDPeriodVO>(), applyRpeData).OrderBy(p => p.DateValidFrom).ThenBy(p => p.Sorder).ToList();
        }

        private List<ExpenseDiaryVO> Diaries()
        {
            var users = Store.All<ATUserVO>().ToList();
            var diaries = Store.All<ExpenseDiaryVO>().Select(Copy).ToList();
            foreach (var diary in diaries)
            {
                var owner = users.FirstOrDefault(u => u.Id == diary.OwnerId);
                diary.OrgUnitsDisplayName = owner?.OrgUnitsDisplay;
                diary.PersonType = owner?.TypeName;
            }
            return diaries;
        }

        private List<ExpenseDiaryVO> FutureDiaries(Guid periodId, Guid userId)
        {
            var periods = Periods(false);
            var current = periods.FirstOrDefault(p => p.Id == periodId);
            if (current == null)
            {
                return new List<ExpenseDiaryVO>();
            }
            var later = periods.Where(p => p.DateValidFrom > current.DateValidFrom).ToList();
            return Diaries().Where(d => d.OwnerId == userId && later.Any(p => p.Id == d.PeriodId))
                .OrderBy(d => later.FindIndex(p => p.Id == d.PeriodId)).ToList();
        }

        private List<T> Read<T>(IEnumerable<T> records, bool applyRpeData)
        {
            return (applyRpeData ? RequestWSHandler.WithPending(Store, records) : records.ToList()).Select(Copy).ToList();
        }
    }
}
