/*
 * Gets holidays from the holiday service proxy, sending a nullable year and the RPE flag together
 * in one query.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Holidays;

namespace Welvolor.Dalnetix.AdminTool.BLProxy;

public class HolidayFacade : BaseFacade<IHolidayWS>
{
    public static List<HolidayVO> ListHolidays(int? pYear, bool pApplyRPEData)
    {
        return GetProxy().ListHolidays(new ListHolidaysQuery
        {
            Year = pYear,
            ApplyRpeData = pApplyRPEData
        });
    }
}
