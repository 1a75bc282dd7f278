// Stand-in for the back-office server's car tracking service (ITrackingWS): cars with their
// drivers and starting balances, tracking periods (over the general periods), balances,
// tracking diaries and settings; lists lay the pending change requests over the records when asked.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Common;
using Welvolor.Dalnetix.AdminTool.VO.Periods;
using Welvolor.Dalnetix.AdminTool.VO.Tracking;

namespace FacadeServer.Handlers
{
    public class TrackingWSHandler : Handler, ITrackingWS
    {
        private const string Primary = "Primary";
        private const string Spare = "Spare";

        /// <summary>The car with its drivers and its latest starting balance.</summary>
        public CarVO GetCarForDetail(GetCarForDetailQuery q)
        {
            var car = Cars(q.ApplyRpeData).FirstOrDefault(c => c.Id == q.CarId);
            if (car != null)
            {
                car.StartingBalance = Read(Store.All<TrackingBalanceVO>(), q.ApplyRpeData)
                    .Where(b => b.CarId == car.Id).OrderByDescending(b => b.AddDate).FirstOrDefault();
            }
            return car;
        }

        /// <summary>The id of the car with the plate (spaces and case aside), or null.</summary>
        public Guid? GetCarId(GetCarIdQuery q)
        {
            string plate = Normalize(q.Plate);
            return Cars(q.ApplyRpe).FirstOrDefault(c => Normalize(c.Plate) == plate)?.Id;
        }

        /// <summary>
        /// The balances of the tracking periods that overlap the range, of the cars of the kind
        /// (Primary or Spare; anything else: all) whose drivers belong to one of the org units
        /// (none given: all).
        /// </summary>
        public List<TrackingBalanceVO> ListBalances(ListBalancesQuery q)
        {
            var periodIds = new HashSet<Guid>(ListPeriods(new TrackingListPeriodsQuery { DateFrom = q.DateFrom, DateTo = q.DateTo, ApplyRpeData = q.ApplyRpeData }).Select(p => p.Id));
            var users = Store.All<ATUserVO>().ToList();
            var cars = Cars(q.ApplyRpeData)
                .Where(c => q.TypeName == Primary ? !c.IsSpare : q.TypeName == Spare ? c.IsSpare : true)
                .Where(c => q.OrgUnitList == null || q.OrgUnitList.Count == 0 ||
                            c.DriverList.Any(d => users.Any(u => u.Id == d.UserId && u.OrgUnits.Any(o => q.OrgUnitList.Contains(o.Id)))))
                .Select(c => c.Id).ToList();
            return Read(Store.All<TrackingBalanceVO>(), q.ApplyRpeData)
                .Where(b => periodIds.Contains(b.TrackingPeriodId) && cars.Contains(b.CarId)).ToList();
        }

        public List<CarVO> ListCars(bool pApplyRPEData)
        {
            return Cars(pApplyRPEData).OrderBy(c => c.Caption).ToList();
        }

        /// <summary>The driver assignments of the user (the cars the user drives), in the user's order.</summary>
        public List<DriverVO> ListCarsForDriver(ListCarsForDriverQuery q)
        {
            return Cars(q.ApplyRpeData).SelectMany(c => c.DriverList).Where(d => d.UserId == q.UserId).OrderBy(d => d.Sorder).ToList();
        }

        /// <summary>The kinds of car the stored cars are of, after All.</summary>
        public List<string> ListCarTypes()
        {
            var cars = Store.All<CarVO>().ToList();
            var types = new List<string> { "All" };
            if (cars.Any(c => !c.IsSpare)) types.Add(Primary);
            if (cars.Any(c => c.IsSpare)) types.Add(Spare);
            return types;
        }

        public List<TrackingConfigVO> ListConfigs(bool pApplyRPEData)
        {
            return Read(Store.All<TrackingConfigVO>(), pApplyRPEData).OrderBy(c => c.Key).ThenBy(c => c.DateValidFrom).ToList();
        }

        /// <summary>The tracking diaries of the tracking period, with their reopen records.</summary>
        public List<TrackingDiaryVO> ListDiaries(Guid pTrackingPeriodId)
        {
            var reopens = Store.All<DiaryReopenVO>().ToList();
            var diaries = Store.All<TrackingDiaryVO>().Where(d => d.PeriodId == pTrackingPeriodId).Select(Copy).ToList();
            foreach (var diary in diaries)
            {
                diary.Reopen = Copy(reopens.Where(r => r.TrackingDiaryId == diary.Id).OrderByDescending(r => r.ReopenedTo).FirstOrDefault()) ?? diary.Reopen;
            }
            return diaries;
        }

        /// <summary>The drivers of the car, in order.</summary>
        public List<DriverVO> ListDriversForCar(ListDriversForCarQuery q)
        {
            return Cars(q.ApplyRpeData).Where(c => c.Id == q.CarId).SelectMany(c => c.DriverList).OrderBy(d => d.Sorder).ToList();
        }

        /// <summary>The tracking periods whose general period overlaps the range, in date order.</summary>
        public List<TrackingPeriodVO> ListPeriods(TrackingListPeriodsQuery q)
        {
            var periods = Store.All<PeriodVO>().ToDictionary(p => p.Id);
            return Read(Store.All<TrackingPeriodVO>(), q.ApplyRpeData)
                .Where(t => periods.TryGetValue(t.PeriodId, out var p) &&
                            (!p.DateFrom.HasValue || p.DateFrom.Value.Date <= q.DateTo.Date) &&
                            (!p.DateTo.HasValue || q.DateFrom.Date <= p.DateTo.Value.Date))
                .OrderBy(t => periods[t.PeriodId].DateFrom).ToList();
        }

        private List<CarVO> Cars(bool applyRpeData)
        {
            return Read(Store.All<CarVO>(), applyRpeData);
        }

        private List<T> Read<T>(IEnumerable<T> records, bool applyRpeData)
        {
            return (applyRpeData ? RequestWSHandler.WithPending(Store, records) : records.ToList()).Select(Copy).ToList();
        }

        private static string Normalize(string plate)
        {
            return (plate ?? string.Empty).Replace(" ", string.Empty).ToUpperInvariant();
        }
    }
}
