// Stand-in for the back-office server's org unit service (IOrgUnitWS): the organisation structure
// (units, their types, the root), deactivation of units and the preferred types.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.OrgStructManager;

namespace FacadeServer.Handlers
{
    public class OrgUnitWSHandler : Handler, IOrgUnitWS
    {
        /// <summary>The unit (and, when asked, every unit below it) leaves the structure today.</summary>
        public void DeactivateOrgUnit(DeactivateOrgUnitQuery q)
        {
            var units = OrgUnits(false, true);
            var unit = units.FirstOrDefault(u => u.Id == q.OrgUnitId || u.OrgUnitId == q.OrgUnitId)
                       ?? throw new HttpError(HttpStatusCode.BadRequest, string.Format("There is no org unit {0}.", q.OrgUnitId));
            var deactivated = new List<OrgUnitVO> { unit };
            for (int i = 0; q.DeactivateChildren && i < deactivated.Count; i++)
            {
                deactivated.AddRange(units.Where(u => u.ParentId == deactivated[i].OrgUnitId && !deactivated.Contains(u)));
            }
            foreach (var u in deactivated.Where(u => !Store.All<DeactivatedOrgUnit>().Any(d => d.OrgUnitId == u.Id)))
            {
                Store.Save(new DeactivatedOrgUnit { OrgUnitId = u.Id, Date = DateTime.Today });
            }
        }

        /// <summary>The unit without a parent (the company).</summary>
        public OrgUnitVO FindRootOrgUnit(bool applyRpe)
        {
            return OrgUnits(applyRpe, false).FirstOrDefault(u => !u.ParentId.HasValue || u.ParentId == Guid.Empty);
        }

        public OrgUnitVO GetOrgUnit(GetOrgUnitQuery q)
        {
            return OrgUnits(q.ApplyRpeData, true).FirstOrDefault(u => u.Id == q.OrgUnitId || u.OrgUnitId == q.OrgUnitId);
        }

        public PreferredTypeVO GetPreferredType(GetPreferredTypeQuery q)
        {
            return ListPreferredTypes(q.ApplyRpeData).FirstOrDefault(t => t.Id == q.PreferredTypeId);
        }

        public List<OrgUnitVO> ListOrgUnits(bool pApplyRpeData)
        {
            return OrgUnits(pApplyRpeData, false);
        }

        public List<OrgUnitVO> ListOrgUnitsWithDeactivated(bool applyChanges = true)
        {
            return OrgUnits(applyChanges, true);
        }

        /// <summary>The types, each under its own id as TypeId and its key as name where it has none.</summary>
        public List<OrgUnitTypeVO> ListOrgUnitTypes()
        {
            return Store.All<OrgUnitTypeVO>().Select(Copy).Select(t =>
            {
                if (t.TypeId == Guid.Empty)
                {
                    t.TypeId = t.Id;
                }
                t.TypeName = t.TypeName ?? t.TypeKey;
                return t;
            }).OrderBy(t => t.TypeName).ToList();
        }

        public List<PreferredTypeVO> ListPreferredTypes(bool pApplyRpeData)
        {
            return (pApplyRpeData ? RequestWSHandler.WithPending(Store, Store.All<PreferredTypeVO>()) : Store.List<PreferredTypeVO>())
                .Select(Copy).OrderBy(t => t.Name).ToList();
        }

        /// <summary>
        /// The units (with their pending changes); a unit's org unit id is its id where it has no
        /// other. A unit with a parent comes with its relations record (its parent, itself and the
        /// root) where it has none stored. Deactivated units only when asked.
        /// </summary>
        internal List<OrgUnitVO> OrgUnits(bool applyChanges, bool withDeactivated)
        {
            var deactivated = new HashSet<Guid>(Store.All<DeactivatedOrgUnit>().Select(d => d.OrgUnitId));
            var units = (applyChanges ? RequestWSHandler.WithPending(Store, Store.All<OrgUnitVO>()) : Store.List<OrgUnitVO>())
                .Select(Copy).Select(u =>
                {
                    if (u.OrgUnitId == Guid.Empty)
                    {
                        u.OrgUnitId = u.Id;
                    }
                    return u;
                }).ToList();
            var root = units.FirstOrDefault(u => !u.ParentId.HasValue || u.ParentId == Guid.Empty);
            foreach (var unit in units.Where(u => u.OrgUnitRelations == null && u.ParentId.HasValue && u.ParentId != Guid.Empty))
            {
                unit.OrgUnitRelations = new OrgUnitRelationsVO(unit.OrgUnitId)
                {
                    ParentOrgUnitId = unit.ParentId.Value,
                    ChildOrgUnitId = unit.OrgUnitId,
                    RootOrgUnitId = root?.Id ?? Guid.Empty
                };
            }
            return units.Where(u => withDeactivated || !deactivated.Contains(u.Id)).OrderBy(u => u.Name).ToList();
        }
    }
}
