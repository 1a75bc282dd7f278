/*
 * Gives static access to core data (positions, specializations, types and type groups, print
 * templates, geo units, persons, type assignments and background photos) through the ICoreDataWS
 * proxy from GetProxy(). Most methods forward one-to-one, wrapping multi-argument calls in query
 * objects. The ListTypes overloads and GetSections instead funnel into the three-argument
 * ListTypes, so each type lookup ends in one proxy call that carries a group enum, a group id and
 * a flag. ListTypeGroups() likewise delegates to its overload with a fixed argument.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
    public class CoreDataFacade : BaseFacade<ICoreDataWS>
    {
        public static List<PositionVO> ListPositions(bool pApplyRPEData)
        {
            return GetProxy().ListPositions(pApplyRPEData);
        }

        public static List<SpecializationVO> ListSpecializations(bool pApplyRPEData)
        {
            return GetProxy().ListSpecializations(pApplyRPEData);
        }

        /// <summary>
        /// Core type lookup: the other ListTypes overloads and GetSections end here, and this is
        /// the only member that builds a ListTypesQuery.
        /// </summary>
        public static List<TypeVO> ListTypes(TypeGroupVO.TypeGroup pGroup, Guid pGroupId, bool pApplyRPEData)
        {
            return GetProxy().ListTypes(new ListTypesQuery {Group=pGroup,GroupId=pGroupId,ApplyRpeData=pApplyRPEData});
        }

        /// <summary>
        /// Both arguments are optional, so ListBeiTypes() sends a null BeiTypeGroupId together with
        /// ApplyChanges = true.
        /// </summary>
        public static List<TypeVO> ListBeiTypes(Guid? beiTypeGroupId = null, bool applyChanges = true)
        {
            return GetProxy().ListBeiTypes(new ListBeiTypesQuery {BeiTypeGroupId=beiTypeGroupId,ApplyChanges=applyChanges});
        }

        /// <summary>
        /// Looks up types by the group enum alone by passing Guid.Empty as the group id;
        /// pApplyRPEData defaults to true.
        /// </summary>
        public static List<TypeVO> ListTypes(TypeGroupVO.TypeGroup pGroup, bool pApplyRPEData = true)
        {
            return CoreDataFacade.ListTypes(pGroup, Guid.Empty, pApplyRPEData);
        }


        /// <summary>
        /// Takes the enum from pGroup.Group.Value and the id from pGroup.Id. A null pGroup throws
        /// NullReferenceException, and a Group without a value throws InvalidOperationException,
        /// both before any proxy call.
        /// </summary>
        public static List<TypeVO> ListTypes(TypeGroupVO pGroup, bool pApplyRPEData)
        {
            return CoreDataFacade.ListTypes(pGroup.Group.Value, pGroup.Id, pApplyRPEData);
        }

        public static List<TypeGroupVO> ListTypeGroups(bool pAddEmptyItem)
        {
            return GetProxy().ListTypeGroups(pAddEmptyItem);
        }

        /// <summary>
        /// Same as passing false for pAddEmptyItem.
        /// </summary>
        public static List<TypeGroupVO> ListTypeGroups()
        {
            return ListTypeGroups(false);
        }

        /// <summary>
        /// Vypise zoznam vsetkych sablon
        /// </summary>
        public static List<PrintTemplateVO> ListTemplates(bool pApplyRPEData)
        {
            return GetProxy().ListTemplates(pApplyRPEData);
        }

        /// <summary>
        /// Differs from ListTemplates in its flag name, its default of true and the separate proxy
        /// method it calls.
        /// </summary>
        public static List<PrintTemplateVO> ListPrintTemplates(bool applyChanges = true) => GetProxy().ListPrintTemplates(applyChanges);

        public static List<GeoUnitVO> ListGeoUnits(bool pApplyRPEData)
        {
            return GetProxy().ListGeoUnits(pApplyRPEData);
        }


        public static List<GeoUnitVO> ListAll()
        {
            return GetProxy().ListAll();
        }

        public static GeoUnitVO GetGeoUnit(Guid Id, bool ApplyRpe)
        {
            return GetProxy().GetGeoUnit(new GetGeoUnitQuery {Id=Id,ApplyRpe=ApplyRpe});
        }

        public static Guid GetTypeGroupId(TypeGroupVO.TypeGroup pGroup)
        {
            return GetProxy().GetTypeGroupId(pGroup);
        }

        public static PersonVO GetPerson(Guid pId)
        {
            return GetProxy().GetPerson(pId);
        }

        public static List<PersonVO> ListPersons(bool pApplyRPEData, bool pLoadWorkplaces)
        {
            return GetProxy().ListPersons(new ListPersonsQuery { ApplyRpeData = pApplyRPEData, LoadWorkplaces = pLoadWorkplaces });
        }

        /// <summary>
        /// Each search criterion is copied into SearchPersonsQuery as given; pUsers may be left out
        /// and is then sent as null.
        /// </summary>
        public static List<PersonVO> SearchPersons(string pFirstName, string pLastName, string pAddress, string pCity, string pId, List<Guid> pUsers = null)
        {
            return GetProxy().SearchPersons(new SearchPersonsQuery {FirstName=pFirstName,LastName=pLastName,Address=pAddress,City=pCity,Id=pId,Users=pUsers});
        }

        public static List<TypeAssignmentVO> ListTypeAssignments()
        {
            return GetProxy().ListTypeAssignments();
        }

        public static TypeAssignmentVO GetTypeAssignment(Guid pId)
        {
            return GetProxy().GetTypeAssignment(pId);
        }

        /// <summary>
        /// Shorthand for the Section group with pApplyRPEData true; the call resolves to the
        /// two-argument overload and therefore sends Guid.Empty as the group id.
        /// </summary>
        public static List<TypeVO> GetSections()
        {
            return ListTypes(TypeGroupVO.TypeGroup.Section, true);
        }

        /// <summary>
        /// The argument object here is of type FindDuplicitPersons, named after the method instead
        /// of ending in Query; the three arguments go in unchanged.
        /// </summary>
        public static List<DataRow> FindDuplicitPersons(List<ACItem> pACMap, List<DataRow> pPersonRows, PersonCompare pCompareFlags)
        {
            return GetProxy().FindDuplicitPersons(new FindDuplicitPersons() {AcMap=pACMap,PersonRows=pPersonRows,CompareFlags=pCompareFlags });
        }

        /// <summary>
        /// The background photo members are one-line forwards of the given object;
        /// DeleteBackgroundPhoto and SaveBackgroundPhoto return nothing.
        /// </summary>
        public static List<BackgroundPhotoVO> ListWithoutImages() => GetProxy().ListWithoutImages();

        public static BackgroundPhotoVO Preview(BackgroundPhotoVO vo) => GetProxy().Preview(vo);

        public static void DeleteBackgroundPhoto(BackgroundPhotoVO vo) => GetProxy().DeleteBackgroundPhoto(vo);

        public static void SaveBackgroundPhoto(BackgroundPhotoVO vo) => GetProxy().SaveBackgroundPhoto(vo);
    }
}
