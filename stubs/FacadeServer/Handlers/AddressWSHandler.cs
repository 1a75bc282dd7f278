// Stand-in for the back-office server's address service (IAddressWS): the cities of geo units and
// their streets, and the merging of cities.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Address;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;

namespace FacadeServer.Handlers
{
    public class AddressWSHandler : Handler, IAddressWS
    {
        public List<CityVO> ListCitiesForGeoUnit(ListCitiesForGeoUnitQuery q)
        {
            return Read(Store.All<CityVO>(), q.ApplyRpeData).Where(c => c.GeoUnitId == q.GeoUnitId).OrderBy(c => c.Name).ToList();
        }

        public List<StreetVO> ListStreetsForCity(ListStreetsForCityQuery q)
        {
            return Streets(q.ApplyRpeData, new HashSet<Guid> { q.CityId });
        }

        /// <summary>The streets of all cities of the geo unit, with their city's name.</summary>
        public List<StreetVO> ListStreetsForGeoUnit(Guid geoUnitId)
        {
            return Streets(true, new HashSet<Guid>(Read(Store.All<CityVO>(), true).Where(c => c.GeoUnitId == geoUnitId).Select(c => c.Id)));
        }

        /// <summary>
        /// The other cities are merged into City: their streets move to it, the addresses of
        /// institutions in them take its name, and they are deleted.
        /// </summary>
        public void MergeCities(MergeCitiesQuery q)
        {
            var target = q.City == null ? null : Store.Find<CityVO>(q.City.Id);
            if (target == null)
            {
                throw new HttpError(HttpStatusCode.BadRequest, "The city to merge into does not exist.");
            }
            var merged = (q.Cities ?? new List<CityVO>()).Where(c => c.Id != target.Id).Select(c => Store.Find<CityVO>(c.Id)).Where(c => c != null).ToList();
            if (merged.Count == 0)
            {
                throw new HttpError(HttpStatusCode.BadRequest, "No other city to merge.");
            }
            var ids = new HashSet<Guid>(merged.Select(c => c.Id));
            var names = new HashSet<string>(merged.Select(c => c.Name), StringComparer.OrdinalIgnoreCase);
            foreach (var street in Store.All<StreetVO>().Where(s => ids.Contains(s.CityId)).ToList())
            {
                street.CityId = target.Id;
                street.CityName = target.Name;
                Store.Save(street);
            }
            foreach (var institution in Store.All<InstitutionVO>().Where(i => i.City != null && names.Contains(i.City) || i.Address?.City != null && names.Contains(i.Address.City)).ToList())
            {
                institution.City = target.Name;
                if (institution.Address != null)
                {
                    institution.Address.City = target.Name;
                }
                Store.Save(institution);
            }
            foreach (var city in merged)
            {
                Store.Delete<CityVO>(city.Id);
            }
        }

        private List<StreetVO> Streets(bool applyChanges, HashSet<Guid> cityIds)
        {
            var cities = Read(Store.All<CityVO>(), applyChanges).ToDictionary(c => c.Id, c => c.Name);
            return Read(Store.All<StreetVO>(), applyChanges).Where(s => cityIds.Contains(s.CityId)).Select(s =>
            {
                s.CityName = cities.TryGetValue(s.CityId, out var name) ? name : s.CityName;
                return s;
            }).OrderBy(s => s.CityName).ThenBy(s => s.Name).ToList();
        }

        private List<T> Read<T>(IEnumerable<T> records, bool applyChanges)
        {
            return (applyChanges ? RequestWSHandler.WithPending(Store, records) : records.ToList()).Select(Copy).ToList();
        }
    }
}
