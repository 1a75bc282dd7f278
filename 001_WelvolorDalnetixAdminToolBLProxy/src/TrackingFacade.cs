/*
 * Wraps the tracking web service for cars, drivers, periods, balances and diaries, reached through
 * the ITrackingWS proxy from BaseFacade. Single-argument reads call the proxy directly, and
 * multi-argument reads first pack their values into query objects. Most calls take an ApplyRpeData
 * flag. Only GetCarForDetail and GetCarId default it to true, while the list methods require it
 * explicitly, and no results are changed.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Tracking;

namespace Welvolor.Dalnetix.AdminTool.BLProxy;

public class TrackingFacade : BaseFacade<ITrackingWS>
{
    /// <summary>
    ///     Gets a List with Cars.
    /// </summary>
    public static List<CarVO> ListCars(bool pApplyRPEData)
    {
        return GetProxy().ListCars(pApplyRPEData);
    }

    /// <summary>
    ///     Gets a Data
    /// </summary>
    public static CarVO GetCarForDetail(Guid pCarId, bool pApplyRPEData = true)
    {
        return GetProxy().GetCarForDetail(new GetCarForDetailQuery
        {
            CarId = pCarId,
            ApplyRpeData = pApplyRPEData
        });
    }

    public static List<TrackingConfigVO> ListConfigs(bool pApplyRPEData)
    {
        return GetProxy().ListConfigs(pApplyRPEData);
    }

    public static List<TrackingPeriodVO> ListPeriods(bool pApplyRPEData, DateTime pDateFrom, DateTime pDateTo)
    {
        // The date bounds and flag go into a TrackingListPeriodsQuery, which is a different type
        // from the query used by ListBalances.
        return GetProxy().ListPeriods(new TrackingListPeriodsQuery
        {
            ApplyRpeData = pApplyRPEData,
            DateFrom = pDateFrom,
            DateTo = pDateTo
        });
    }

    /// <summary>
    ///     List all balances
    /// </summary>
    public static List<TrackingBalanceVO> ListBalances(bool pApplyRPEData, DateTime pDateFrom, DateTime pDateTo,
        List<Guid> pOrgUnitList, string pTypeName)
    {
        // pOrgUnitList and pTypeName are forwarded as given. This method does not check for a null
        // or empty list.
        return GetProxy().ListBalances(new ListBalancesQuery
        {
            ApplyRpeData = pApplyRPEData,
            DateFrom = pDateFrom,
            DateTo = pDateTo,
            OrgUnitList = pOrgUnitList,
            TypeName = pTypeName
        });
    }

    /// <summary>
    ///     Gets a list of Assigned Users
    /// </summary>
    public static List<DriverVO> ListDriversForCar(bool pApplyRPEData, Guid pCarId)
    {
        // Both this method and ListCarsForDriver return DriverVO lists. They differ only in
        // whether a car id or a user id is sent.
        return GetProxy().ListDriversForCar(new ListDriversForCarQuery
        {
            ApplyRpeData = pApplyRPEData,
            CarId = pCarId
        });
    }

    /// <summary>
    ///     List all cars for a given user
    /// </summary>
    /// <param name="pUserId">User that we are listing the cars</param>
    public static List<DriverVO> ListCarsForDriver(bool pApplyRPEData, Guid pUserId)
    {
        return GetProxy().ListCarsForDriver(new ListCarsForDriverQuery
        {
            ApplyRpeData = pApplyRPEData,
            UserId = pUserId
        });
    }

    /// <summary>
    /// Car types come back as plain strings, not value objects.
    /// </summary>
    public static List<string> ListCarTypes()
    {
        return GetProxy().ListCarTypes();
    }

    public static List<TrackingDiaryVO> ListDiaries(Guid pTrackingPeriodId)
    {
        // Diaries are looked up by tracking period id, the id of a TrackingPeriodVO from
        // ListPeriods.
        return GetProxy().ListDiaries(pTrackingPeriodId);
    }

    /// <summary>
    /// The nullable Guid from the service is returned unchanged, so callers must handle null. The
    /// plate string is sent as given.
    /// </summary>
    public static Guid? GetCarId(string plate, bool applyRpe = true)
    {
        return GetProxy().GetCarId(new GetCarIdQuery
        {
            Plate = plate,
            ApplyRpe = applyRpe
        });
    }
}
