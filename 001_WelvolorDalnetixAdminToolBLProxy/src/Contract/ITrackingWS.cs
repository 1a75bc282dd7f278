/*
 * Declares read operations for tracking data: cars, drivers, configurations, balances, periods and
 * diaries. Some members take query objects, some a plain flag, and diaries are keyed by a tracking
 * period Guid.
 */
using Welvolor.Dalnetix.AdminTool.VO.Tracking;
using System;
using System.Collections.Generic;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface ITrackingWS
    {
        CarVO GetCarForDetail(GetCarForDetailQuery getCarForDetailQuery);

        /// <summary>
        /// The return type is a nullable Guid, so callers must handle a null result.
        /// </summary>
        Guid? GetCarId(GetCarIdQuery getCarIdQuery);

        List<TrackingBalanceVO> ListBalances(ListBalancesQuery listBalancesQuery);

        List<CarVO> ListCars(bool pApplyRPEData);

        List<DriverVO> ListCarsForDriver(ListCarsForDriverQuery listCarsForDriverQuery);

        List<String> ListCarTypes();

        List<TrackingConfigVO> ListConfigs(bool pApplyRPEData);

        List<TrackingDiaryVO> ListDiaries(Guid pTrackingPeriodId);

        List<DriverVO> ListDriversForCar(ListDriversForCarQuery listDriversForCarQuery);

        List<TrackingPeriodVO> ListPeriods(TrackingListPeriodsQuery listPeriodsQuery);
    }
}
