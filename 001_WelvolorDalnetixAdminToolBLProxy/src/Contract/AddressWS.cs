/*
 * Defines request objects for listing cities by a GeoUnitId and streets by a CityId, each with an
 * ApplyRpeData flag, and a merge request holding a list of CityVO plus one separate CityVO.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.Address;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
public class ListCitiesForGeoUnitQuery
{
    public bool ApplyRpeData { get; set; }
    public Guid GeoUnitId { get; set; }
}

public class ListStreetsForCityQuery 
{
    public bool ApplyRpeData { get; set; }
    public Guid CityId { get; set; }
    
}

public class MergeCitiesQuery
{
    public List<CityVO> Cities { get; set; }
    public CityVO City { get; set; }
}
