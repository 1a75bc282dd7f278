/*
 * Reads expense diary data: diaries per period Guid, their entries per diary Guid, periods and the
 * org units assigned to them, and expense and income types. It also reads currencies, exchange
 * rates, default VATs, statuses, excluded types and print templates. Future, recalculation and
 * next-period diaries are fetched through query objects.
 */
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;
using System;
using System.ServiceModel;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IExpenseDiaryWS
    {
        ExpenseTypeVO GetExpenseTypeForDetail(GetExpenseTypeForDetailQuery getExpenseTypeForDetailQuery);

        ExpenseDiaryVO GetNextPeriodExpenseDiary(GetNextPeriodExpenseDiaryQuery getNextPeriodExpenseDiaryQuery);

        System.Collections.Generic.List<EDPeriodOrgUnitVO> GetPeriodOrgUnitsAssigned(Guid pPeriodID);

        System.Collections.Generic.List<CurrencyVO> ListCurrencies();

        /// <summary>
        /// Returns doubles, so VAT values come back as floating-point numbers, not decimals.
        /// </summary>
        System.Collections.Generic.List<double> ListDefaultVATs();

        System.Collections.Generic.List<ExpenseDiaryVO> ListDiaries(Guid pExpensePeriodId);

        System.Collections.Generic.List<EDEntryVO> ListEntries(Guid pDiaryId);

        System.Collections.Generic.List<ExchangeRateVO> ListExchangeRates(ListExchangeRatesQuery listExchangeRatesQuery);

        System.Collections.Generic.List<string> ListExcludedTypes();

        /// <summary>
        /// applyChanges defaults to true, as in ListPrintTemplates of ICoreDataWS, while
        /// ListIncomeTypes requires its flag.
        /// </summary>
        System.Collections.Generic.List<EdPrintTemplateVO> ListExpenseDiaryPrintTemplates(bool applyChanges = true);

        System.Collections.Generic.List<ExpenseTypePaymentTypeVO> ListExpenseTypeAssignments();

        System.Collections.Generic.List<ExpenseTypeVO> ListExpenseTypes(ListExpenseTypesQuery listExpenseTypesQuery);

        System.Collections.Generic.List<ExpenseDiaryVO> ListFutureDiaries(ListFutureDiariesQuery listFutureDiariesQuery);

        /// <summary>
        /// Has its own query type, separate from the one ListFutureDiaries takes, though both calls
        /// return ExpenseDiaryVO lists.
        /// </summary>
        System.Collections.Generic.List<ExpenseDiaryVO> ListFutureDiariesForRecalculate(ListFutureDiariesForRecalculateQuery listFutureDiariesForRecalculateQuery);

        System.Collections.Generic.List<IncomeTypeVO> ListIncomeTypes(bool pApplyRPEData);

        System.Collections.Generic.List<EDPeriodVO> ListPeriods(ListEdPeriodsQuery query);

        System.Collections.Generic.List<EDPeriodVO> ListPeriodsFromTo(ListPeriodsFromToQuery listPeriodsFromToQuery);

        System.Collections.Generic.List<StaticTypeVO> ListStatuses();

    }
}
