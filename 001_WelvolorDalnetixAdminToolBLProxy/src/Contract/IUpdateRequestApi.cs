/*
 * Declares a synchronous API for update request data: institutions, persons, workplaces, links,
 * profile values and the type lists behind them. Records are reached either by Guid or by an Idno
 * string or query, and several operations come in both forms. Save and merge calls on institutions
 * and persons return the resulting entity, while type saves, link changes and deletes return
 * nothing.
 */
using System;
using System.Collections.Generic;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract;

public interface IUpdateRequestApi
{
    void ChangeStatus(ChangeStatusQuery changeStatusQuery);
    void DeleteInstitution(Guid institutionId);
    void DeletePerson(DeletePersonQuery deletePersonQuery);
    List<District> DistrictList();
    Institution GetInstitution(Guid id);
    /// <summary>
    /// GetPerson takes a DeletePersonQuery, so lookup and delete share one query shape.
    /// </summary>
    Person GetPerson(DeletePersonQuery deletePersonQuery);
    List<BeiType> InstitutionTypeList();
    Institution MergeInstitution(MergeInstitutionQuery mergeInstitutionQuery);
    Person MergePerson(MergePersonQuery mergePersonQuery);
    Workplace MergeWorkplace(MergeWorkplaceQuery mergeWorkplaceQuery);
    List<BeiType> PersonTypeList();
    List<BeiType> PositionList();
    Institution SaveInstitution(SaveInstitutionQuery saveInstitutionQuery);
    /// <summary>
    /// Institution, person, position, specialization and link types all share the BeiType shape,
    /// and only the method chosen tells them apart.
    /// </summary>
    void SaveInstitutionType(BeiType type);
    Person SavePerson(SavePersonQuery savePersonQuery);
    void SavePersonType(BeiType type);
    void SavePosition(BeiType type);
    void SaveSpecialization(BeiType type);
    void SetPrimaryWorkplace(Guid workplaceId);
    List<BeiType> SpecializationList();
    List<UpdateRequest> UpdateRequestList(UpdateRequestSearch search);
    
    void MergeInstitutionByIdnos(MergeInstitutionByIdnosQuery mergeInstitutionByIdnosQuery);

    void MergePersonByIdnos(MergePersonByIdnosQuery mergePersonByIdnosQuery);

    void SaveInstitutionLink(SaveInstitutionLinkQuery saveInstitutionLinkQuery);

    void DeleteInstitutionLink(DeleteInstitutionLinkQuery deleteInstitutionLinkQuery);

    /// <summary>
    /// Unlike the person variant, deleting an institution by Idno takes a bare string rather than a
    /// query object.
    /// </summary>
    void DeleteInstitutionByIdno(string institutionIdno);

    void DeletePersonByIdno(DeletePersonByIdnoQuery deletePersonByIdnoQuery);

    Person GetPersonByIdno(GetPersonByIdnoQuery getPersonByIdnoQuery);

    Institution GetInstitutionByIdno(string institutionIdno);

    void SaveInstitutionLinkType(BeiType type);

    void SaveProfileValue(SaveProfileValueQuery saveProfileValueQuery);

    void DeleteProfileValue(DeleteProfileValueQuery deleteProfileValueQuery);
}
