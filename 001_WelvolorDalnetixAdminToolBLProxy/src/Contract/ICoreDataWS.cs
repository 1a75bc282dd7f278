/*
 * Serves core reference data: persons, geo units, types and type groups, positions,
 * specializations, print templates and background photos. Single items are fetched by Guid or
 * through a query object. Lists take a query object, a bool flag or nothing. Background photos
 * also have save, delete and preview calls, plus a separate ListWithoutImages call.
 */
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.GeoUnits;
using Welvolor.Dalnetix.AdminTool.VO;
using Dalnetix.Core.Dto;
using System;
using System.ServiceModel;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface ICoreDataWS
    {
        /// <summary>
        /// Returns DataRow items rather than PersonVO, and its parameter object has the same type
        /// name as the method.
        /// </summary>
        System.Collections.Generic.List<DataRow> FindDuplicitPersons(FindDuplicitPersons findDuplicitPersons);

        GeoUnitVO GetGeoUnit(GetGeoUnitQuery getGeoUnitQuery);

        PersonVO GetPerson(Guid pId);

        TypeAssignmentVO GetTypeAssignment(Guid pId);

        /// <summary>
        /// Maps a value of TypeGroupVO.TypeGroup, a type nested in TypeGroupVO, to a Guid.
        /// </summary>
        Guid GetTypeGroupId(TypeGroupVO.TypeGroup pGroup);

        System.Collections.Generic.List<TypeVO> ListBeiTypes(ListBeiTypesQuery listBeiTypesQuery);

        System.Collections.Generic.List<GeoUnitVO> ListGeoUnits(bool pApplyRPEData);

        System.Collections.Generic.List<GeoUnitVO> ListAll();

        System.Collections.Generic.List<PersonVO> ListPersons(ListPersonsQuery listPersonsQuery);

        System.Collections.Generic.List<PositionVO> ListPositions(bool pApplyRPEData);

        /// <summary>
        /// Unlike its neighbours, applyChanges has a default of true, so callers may omit it.
        /// </summary>
        System.Collections.Generic.List<PrintTemplateVO> ListPrintTemplates(bool applyChanges = true);

        System.Collections.Generic.List<SpecializationVO> ListSpecializations(bool pApplyRPEData);

        System.Collections.Generic.List<PrintTemplateVO> ListTemplates(bool pApplyRPEData);

        System.Collections.Generic.List<TypeAssignmentVO> ListTypeAssignments();

        System.Collections.Generic.List<TypeGroupVO> ListTypeGroups(bool pAddEmptyItem);

        System.Collections.Generic.List<TypeVO> ListTypes(ListTypesQuery listTypesQuery);

        System.Collections.Generic.List<PersonVO> SearchPersons(SearchPersonsQuery searchPersonsQuery);

        System.Collections.Generic.List<BackgroundPhotoVO> ListWithoutImages();

        void SaveBackgroundPhoto(BackgroundPhotoVO vo);

        void DeleteBackgroundPhoto(BackgroundPhotoVO vo);

        BackgroundPhotoVO Preview(BackgroundPhotoVO vo);
    }
}
