// Stand-in for the back-office server's holiday service (IHolidayWS): the stored holidays, of one
// year when the query names it, with the pending change requests laid over them when it asks so.
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Holidays;

namespace FacadeServer.Handlers
{
    public class HolidayWSHandler : Handler, IHolidayWS
    {
        public List<HolidayVO> ListHolidays(ListHolidaysQuery listHolidaysQuery)
        {
            var holidays = listHolidaysQuery?.ApplyRpeData == true ? RequestWSHandler.WithPending(Store, Store.All<HolidayVO>()) : Store.All<HolidayVO>();
            return holidays.Where(h => listHolidaysQuery?.Year == null || h.Date.Year == listHolidaysQuery.Year)
                        .OrderBy(h => h.Date).ToList();
        }
    }
}
