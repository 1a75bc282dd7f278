// Stand-in for the back-office server's holiday service (IHolidayWS): the stored holidays, of one
// year when the query names it.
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
            return Store.All<HolidayVO>().Where(h => listHolidaysQuery?.Year == null || h.Date.Year == listHolidaysQuery.Year)
                        .OrderBy(h => h.Date).ToList();
        }
    }
}
