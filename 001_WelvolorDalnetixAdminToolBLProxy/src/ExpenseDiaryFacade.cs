/*
 * Passes expense diary reads to the expense diary service proxy from BaseFacade: periods, expense
 * and income types, diaries, entries, statuses, currencies, exchange rates and print templates.
 * Calls with one argument or none pass straight to the proxy, while calls with several arguments
 * are first packed into a query object whose properties are set by name. Nothing is cached or
 * changed here, so each call costs one service request and returns whatever the service sends
 * back.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.ExpenseDiary;

namespace Welvolor.Dalnetix.AdminTool.BLProxy;

public class ExpenseDiaryFacade : BaseFacade<IExpenseDiaryWS>
{
    #region ED-PERIODS
    /// <summary>
    /// A null year goes into the query unchanged, next to the RPE flag.
    /// </summary>
    public static List<EDPeriodVO> ListPeriods(int? year, bool pApplyRPEData)
    {
        return GetProxy().ListPeriods(new ListEdPeriodsQuery
        {
            Year = year,
            ApplyRpeData = pApplyRPEData
        });
    }

    public static List<EDPeriodVO> ListPeriodsFromTo(DateTime from, DateTime to, bool pApplyRPEData)
    {
        return GetProxy().ListPeriodsFromTo(new ListPeriodsFromToQuery
        {
            From = from,
            To = to,
            ApplyRpeData = pApplyRPEData
        });
    }
    #endregion

    #region ED-ExpenseType
    /// <summary>
    /// pAddEmptyItem is only carried to the service; any blank entry in the list comes from there.
    /// </summary>
    public static List<ExpenseTypeVO> ListExpenseTypes(bool pApplyRPEData, bool pAddEmptyItem)
    {
        return GetProxy().ListExpenseTypes(new ListExpenseTypesQuery
        {
            ApplyRpeData = pApplyRPEData,
            AddEmptyItem = pAddEmptyItem
        });
    }

    public static ExpenseTypeVO GetExpenseTypeForDetail(ExpenseTypeVO pVO, bool pApplyRPEData)
    {
        return GetProxy().GetExpenseTypeForDetail(new GetExpenseTypeForDetailQuery
        {
            Vo = pVO,
            ApplyRpeData = pApplyRPEData
        });
    }

    public static List<ExpenseTypePaymentTypeVO> ListExpenseTypeAssignments()
    {
        return GetProxy().ListExpenseTypeAssignments();
    }

    public static List<double> ListDefaultVATs()
    {
        return GetProxy().ListDefaultVATs();
    }

    #endregion

	#region ED-Diary

	public static List<ExpenseDiaryVO> ListDiaries(Guid pExpensePeriodId)
    {
        return GetProxy().ListDiaries(pExpensePeriodId);
    }

    /// <summary>
    /// Same period and user ids as ListFutureDiariesForRecalculate, but sent in a different query
    /// type to a separate service call.
    /// </summary>
    public static List<ExpenseDiaryVO> ListFutureDiaries(Guid pExpensePeriodId, Guid pUserId)
    {
        return GetProxy().ListFutureDiaries(new ListFutureDiariesQuery
        {
            ExpensePeriodId = pExpensePeriodId,
            UserId = pUserId
        });
    }

    public static List<ExpenseDiaryVO> ListFutureDiariesForRecalculate(Guid pExpensePeriodId, Guid pUserId)
    {
        return GetProxy().ListFutureDiariesForRecalculate(new ListFutureDiariesForRecalculateQuery
        {
            ExpensePeriodId = pExpensePeriodId,
            UserId = pUserId
        });
    }

    #endregion

	#region ED-Entry

	/// <summary>
	/// The diary id goes to the service as is, with no query wrapper.
	/// </summary>
	public static List<EDEntryVO> ListEntries(Guid pDiaryId)
	{
		return GetProxy().ListEntries(pDiaryId);
	}

	#endregion

	#region ED-IncomeType

	public static List<IncomeTypeVO> ListIncomeTypes(bool pApplyRPEData)
    {
        return GetProxy().ListIncomeTypes(pApplyRPEData);
    }

    #endregion

    public static List<StaticTypeVO> ListStatuses()
    {
        return GetProxy().ListStatuses();
    }

    public static List<CurrencyVO> ListCurrencies()
    {
        return GetProxy().ListCurrencies();
    }
    
    #region ED-ExchangeRate

    /// <summary>
    /// validTo comes before validFrom in the parameter list, while the query sets each by name, so
    /// a caller passing dates by position must give the upper bound first; swapping them inverts
    /// the range sent.
    /// </summary>
    public static List<ExchangeRateVO> ListExchangeRates(DateTime? validTo = null, DateTime? validFrom = null, bool applyChanges = true)
    {
        return GetProxy().ListExchangeRates(new ListExchangeRatesQuery
        {
            ValidFrom = validFrom,
            ValidTo = validTo,
            ApplyChanges = applyChanges
        });
    }
    #endregion


    public static List<string> ListExcludedTypes()
    {
        return GetProxy().ListExcludedTypes();
    }

	/// <summary>
	/// The period id is forwarded directly, and the service returns the org units assigned to that
	/// period.
	/// </summary>
	public static List<EDPeriodOrgUnitVO> GetPeriodOrgUnitsAssigned(Guid pPeriodID)
	{
		return GetProxy().GetPeriodOrgUnitsAssigned(pPeriodID);
	}

    public static List<EdPrintTemplateVO> ListExpenseDiaryPrintTemplates(bool applyChanges = true)
    {
        return GetProxy().ListExpenseDiaryPrintTemplates(applyChanges);
    }
}
