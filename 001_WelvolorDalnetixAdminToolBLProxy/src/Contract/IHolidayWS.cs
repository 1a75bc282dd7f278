/*
 * Declares a single read that returns HolidayVO records filtered through a ListHolidaysQuery
 * supplied by the caller.
 */
using Welvolor.Dalnetix.AdminTool.VO.Holidays;
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;
using System.ServiceModel;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IHolidayWS
    {
        System.Collections.Generic.List<HolidayVO> ListHolidays(ListHolidaysQuery listHolidaysQuery);

    }
}
