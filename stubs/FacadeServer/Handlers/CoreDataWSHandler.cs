// Stand-in for the back-office server's core data service (ICoreDataWS): types and their groups,
// positions, specializations, print templates, geo units, persons (with the duplicate search of the
// person import), type assignments and background photos.
using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;

namespace FacadeServer.Handlers
{
    public class CoreDataWSHandler : Handler, ICoreDataWS
    {
        /// <summary>
        /// For each imported row, the stored persons it may duplicate (as rows with the same columns):
        /// NameCheck compares first and last name, PersonDomainName the print name (ignoring case);
        /// no flag finds nothing.
        /// </summary>
        public List<DataRow> FindDuplicitPersons(FindDuplicitPersons q)
        {
            var map = q.AcMap ?? new List<ACItem>();
            var persons = Store.All<PersonVO>().ToList();
            return (q.PersonRows ?? new List<DataRow>()).Select(row =>
            {
                Func<string, string> cell = name =>
                {
                    var item = map.FirstOrDefault(m => string.Equals(m.AppName, name, StringComparison.OrdinalIgnoreCase));
                    return item == null || item.Index >= row.Cells.Count ? null : row.Cells[item.Index].CellValue?.ToString();
                };
                var duplicates = q.CompareFlags == PersonCompare.None ? new List<PersonVO>() : persons.Where(p =>
                    (!q.CompareFlags.HasFlag(PersonCompare.NameCheck) || Same(p.FirstName, cell("FirstName")) && Same(p.LastName, cell("LastName"))) &&
                    (!q.CompareFlags.HasFlag(PersonCompare.PersonDomainName) || Same(p.PrintName, cell("PrintName")))).ToList();
                return new DataRow
                {
                    Cells = new List<DataCell>(),
                    ChildRows = duplicates.Select(p => new DataRow(map.Select(m => new DataCell(typeof(PersonVO).GetProperty(m.AppName ?? string.Empty)?.GetValue(p))).ToList())).ToList()
                };
            }).ToList();
        }

        private static bool Same(string stored, string imported)
        {
            return !string.IsNullOrEmpty(imported) && string.Equals(stored?.Trim(), imported.Trim(), StringComparison.OrdinalIgnoreCase);
        }

        public GeoUnitVO GetGeoUnit(GetGeoUnitQuery q)
        {
            return Read(Store.All<GeoUnitVO>(), q.ApplyRpe).FirstOrDefault(g => g.Id == q.Id);
        }

        public PersonVO GetPerson(Guid pId)
        {
            return Persons(true, true).FirstOrDefault(p => p.Id == pId);
        }

        public TypeAssignmentVO GetTypeAssignment(Guid pId)
        {
            return Read(Store.All<TypeAssignmentVO>(), true).FirstOrDefault(a => a.Id == pId);
        }

        public Guid GetTypeGroupId(TypeGroupVO.TypeGroup pGroup)
        {
            return Store.All<TypeGroupVO>().Where(g => g.Group == pGroup).Select(g => g.Id).FirstOrDefault();
        }

        /// <summary>The types of the BEI type group (the given one, or the group keyed BeiType).</summary>
        public List<TypeVO> ListBeiTypes(ListBeiTypesQuery q)
        {
            var groupId = q.BeiTypeGroupId ?? Store.All<TypeGroupVO>().Where(g => g.Key == BeiTypeGroupKey).Select(g => g.Id).FirstOrDefault();
            return Types(TypeGroupVO.TypeGroup.NotSet, groupId, q.ApplyChanges);
        }

        /// <summary>The Key of the type group of the BEI types.</summary>
        internal const string BeiTypeGroupKey = "BeiType";

        public List<GeoUnitVO> ListGeoUnits(bool pApplyRPEData)
        {
            return Read(Store.All<GeoUnitVO>(), pApplyRPEData).OrderBy(g => g.Name).ToList();
        }

        public List<GeoUnitVO> ListAll()
        {
            return ListGeoUnits(false);
        }

        public List<PersonVO> ListPersons(ListPersonsQuery q)
        {
            return Persons(q.ApplyRpeData, q.LoadWorkplaces);
        }

        public List<PositionVO> ListPositions(bool pApplyRPEData)
        {
            return Read(Store.All<PositionVO>(), pApplyRPEData).OrderBy(p => p.Name).ToList();
        }

        public List<PrintTemplateVO> ListPrintTemplates(bool applyChanges = true)
        {
            return ListTemplates(applyChanges);
        }

        public List<SpecializationVO> ListSpecializations(bool pApplyRPEData)
        {
            return Read(Store.All<SpecializationVO>(), pApplyRPEData).OrderBy(s => s.Sorder).ThenBy(s => s.Name).ToList();
        }

        public List<PrintTemplateVO> ListTemplates(bool pApplyRPEData)
        {
            return Read(Store.All<PrintTemplateVO>(), pApplyRPEData).OrderBy(t => t.Name).ToList();
        }

        public List<TypeAssignmentVO> ListTypeAssignments()
        {
            return Read(Store.All<TypeAssignmentVO>(), true);
        }

        /// <summary>The type groups by name, with an empty first item when asked.</summary>
        public List<TypeGroupVO> ListTypeGroups(bool pAddEmptyItem)
        {
            var groups = Store.All<TypeGroupVO>().Select(Copy).OrderBy(g => g.Name).ToList();
            if (pAddEmptyItem)
            {
                groups.Insert(0, new TypeGroupVO(Guid.Empty) { Name = string.Empty });
            }
            return groups;
        }

        public List<TypeVO> ListTypes(ListTypesQuery q)
        {
            return Types(q.Group, q.GroupId, q.ApplyRpeData);
        }

        /// <summary>
        /// The types of a group, by its id or else by its enum member (a type belongs to a group by
        /// its GroupId, or by a GroupName that is the member's name); neither given: every type.
        /// </summary>
        internal List<TypeVO> Types(TypeGroupVO.TypeGroup pGroup, Guid pGroupId, bool pApplyChanges)
        {
            var group = pGroupId != Guid.Empty
                ? Store.All<TypeGroupVO>().FirstOrDefault(g => g.Id == pGroupId)
                : pGroup != TypeGroupVO.TypeGroup.NotSet ? Store.All<TypeGroupVO>().FirstOrDefault(g => g.Group == pGroup) : null;
            var groupId = group?.Id ?? pGroupId;
            var enumName = group?.Group?.ToString() ?? (pGroup != TypeGroupVO.TypeGroup.NotSet ? pGroup.ToString() : null);
            return Read(Store.All<TypeVO>(), pApplyChanges)
                .Where(t => (groupId == Guid.Empty && enumName == null) ||
                            (groupId != Guid.Empty && t.GroupId == groupId) ||
                            (enumName != null && t.GroupName == enumName))
                .OrderBy(t => t.Sorder).ThenBy(t => t.Name).ToList();
        }

        /// <summary>
        /// Persons whose name, workplace address, city and id numbers contain the given texts
        /// (ignoring case); with users given, only persons working at institutions assigned to them.
        /// </summary>
        public List<PersonVO> SearchPersons(SearchPersonsQuery q)
        {
            var institutions = q.Users == null || q.Users.Count == 0
                ? null
                : new HashSet<Guid>(Store.All<InstitutionAssignment>().Where(a => a.UserId.HasValue && q.Users.Contains(a.UserId.Value)).Select(a => a.InstitutionId));
            return Persons(true, true).Where(p =>
                    Contains(p.FirstName, q.FirstName) && Contains(p.LastName, q.LastName) &&
                    (string.IsNullOrEmpty(q.Address) || p.Workplaces.Any(w => Contains(w.Address?.Line1, q.Address))) &&
                    (string.IsNullOrEmpty(q.City) || p.Workplaces.Any(w => Contains(w.Address?.City, q.City))) &&
                    (string.IsNullOrEmpty(q.Id) || Contains(p.IdNo1, q.Id) || Contains(p.IdNo2, q.Id)) &&
                    (institutions == null || p.Workplaces.Any(w => institutions.Contains(w.InstiId))))
                .OrderBy(p => p.LastName).ThenBy(p => p.FirstName).ToList();
        }

        private static bool Contains(string value, string part)
        {
            return string.IsNullOrEmpty(part) || value != null && value.IndexOf(part, StringComparison.OrdinalIgnoreCase) >= 0;
        }

        /// <summary>The photos without their images.</summary>
        public List<BackgroundPhotoVO> ListWithoutImages()
        {
            return Store.All<BackgroundPhotoVO>().Select(Copy).Select(p => { p.Image = null; return p; }).OrderBy(p => p.Name).ToList();
        }

        public void SaveBackgroundPhoto(BackgroundPhotoVO vo)
        {
            var stored = vo.Id == Guid.Empty ? null : Store.Find<BackgroundPhotoVO>(vo.Id);
            if (vo.Image == null && stored != null)
            {
                // A photo edited from the list (without its image) keeps the stored image.
                vo.Image = stored.Image;
            }
            if (vo.Image == null || vo.Image.Length == 0)
            {
                throw new HttpError(System.Net.HttpStatusCode.BadRequest, "A background photo needs an image.");
            }
            if (vo.Id == Guid.Empty)
            {
                vo.Id = Guid.NewGuid();
            }
            vo.Exists = true;
            Store.Save(vo);
        }

        public void DeleteBackgroundPhoto(BackgroundPhotoVO vo)
        {
            Store.Delete<BackgroundPhotoVO>(vo.Id);
        }

        /// <summary>The stored photo with its image.</summary>
        public BackgroundPhotoVO Preview(BackgroundPhotoVO vo)
        {
            return Copy(Store.Find<BackgroundPhotoVO>(vo.Id));
        }

        private List<PersonVO> Persons(bool pApplyChanges, bool pLoadWorkplaces)
        {
            return Read(Store.All<PersonVO>(), pApplyChanges).Select(p =>
            {
                if (!pLoadWorkplaces)
                {
                    p.Workplaces = new List<WorkplaceVO>();
                }
                else if (p.Workplace == null)
                {
                    p.Workplace = p.Workplaces.FirstOrDefault(w => w.IsPrimary) ?? p.Workplaces.FirstOrDefault();
                }
                return p;
            }).ToList();
        }

        private List<T> Read<T>(IEnumerable<T> records, bool applyChanges)
        {
            return (applyChanges ? RequestWSHandler.WithPending(Store, records) : records.ToList()).Select(Copy).ToList();
        }
    }
}
