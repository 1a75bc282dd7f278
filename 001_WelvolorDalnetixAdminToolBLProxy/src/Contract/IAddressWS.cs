/*
 * Declares city and street lookups plus a city merge. ListStreetsForGeoUnit takes a bare Guid,
 * while the other three calls take Query objects.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Address;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IAddressWS
    {
        List<CityVO> ListCitiesForGeoUnit(ListCitiesForGeoUnitQuery listCitiesForGeoUnitQuery);
        List<StreetVO> ListStreetsForCity(ListStreetsForCityQuery listStreetsForCityQuery);
        List<StreetVO> ListStreetsForGeoUnit(Guid geoUnitId);
        void MergeCities(MergeCitiesQuery mergeCities);
        
    }
}
