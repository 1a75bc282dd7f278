/*
 * Forwards city and street lookups and city merges to the IAddressWS service. Multi-argument calls
 * are packed into query objects, and the single geo unit id goes straight through.
 */
using Welvolor.Dalnetix.AdminTool.VO;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Address;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using System;

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
	/// <summary>
	/// Summary description for BLProxyAddress.
	/// </summary>
	public class AddressFacade : BaseFacade<IAddressWS>
	{
        public static List<CityVO> ListCitiesForGeoUnit(Guid pGeoUnitId, bool pApplyRPEData)
        {
            return GetProxy().ListCitiesForGeoUnit(new ListCitiesForGeoUnitQuery {GeoUnitId = pGeoUnitId, ApplyRpeData = pApplyRPEData});
        }

        public static List<StreetVO> ListStreetsForCity(Guid pCityId, bool pApplyRPEData)
        {
            return GetProxy().ListStreetsForCity(new ListStreetsForCityQuery {CityId = pCityId, ApplyRpeData = pApplyRPEData});
        }

        /// <summary>
        /// The target city and the list of cities travel together in one MergeCitiesQuery; the
        /// service decides what merging does to either.
        /// </summary>
        public static void MergeCities(CityVO city, List<CityVO> cities)
        {
	        GetProxy().MergeCities(new MergeCitiesQuery{City = city,  Cities = cities});
        }

        public static List<StreetVO> ListStreetsForGeoUnit(Guid geoUnitId)
        {
            return GetProxy().ListStreetsForGeoUnit(geoUnitId);
        }
    }
}
