/*
 * Declares the service contract for maintaining institutions and persons. It covers lookups,
 * saves, merges, change logs, per-entity key-count summaries, workplace and unit handling, and a
 * public registry check. Most members are synchronous, and only the three registry members return
 * tasks and take a CancellationToken. Several parameterless boolean members report settings such
 * as duplicity warnings, user editing and the email button. Unlike the other contracts, change
 * logs and registry results use DTO types from the Dalnetix.Core and registry contract namespaces
 * rather than value objects.
 */
using System;
using System.Collections.Generic;
using System.Threading;
using System.Threading.Tasks;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;
using Dalnetix.Core.Dto;
using Dalnetix.UpdateRequest.Service.Contract.PublicRegistry;

namespace Welvolor.Dalnetix.AdminTool.BLProxy.Contract
{
    public interface IUpdateRequestServiceWS
    {
        void ChangeStatus(ChangeStatusQuery query);

        void DeleteInstitution(Guid institutionId);

        void DeletePerson(DeletePersonQuery query);

        List<District> DistrictList();

        /// <summary>
        /// Both change searches take only a DateTime and return full entity lists rather than
        /// change records.
        /// </summary>
        List<Institution> FindChangedInstitutions(DateTime date);

        List<Person> FindChangedPersons(DateTime date);

        List<Institution> FindInstitutionWithSameValue(Institution institution);

        Institution GetInstitution(Guid id);

        SalesDataRange GetSalesDataRange(GetSalesDataRangeQuery getSalesDataRangeQuery);

        /// <summary>
        /// Returns string-to-int pairs as a list of SerializableKeyValuePair rather than a
        /// dictionary, so duplicate keys are not ruled out by the type.
        /// </summary>
        List<SerializableKeyValuePair<string, int>> InstitutionEntityInfo(Guid institutionId);

        List<Institution> InstitutionList(InstitutionListQuery institutionListQuery);

        List<BeiType> InstitutionTypeList();

        bool IsInstitutionColumnDuplicityWarningEnabled();

        bool IsUserEditEnabled();

        List<ChangeLogDto> ListChanges(Guid id);

        /// <summary>
        /// Returns overview DTOs for institutions and persons together, selected through a
        /// dedicated query object, while ListChanges above takes a single Guid.
        /// </summary>
        List<ChangeLogOverviewDto> ListChangesForInstAndPersByDate(ListChangesForInstAndPersByDateQuery listChangesForInstAndPersByDateQuery);

        Institution MergeInstitution(MergeInstitutionQuery query);

        Person MergePerson(MergePersonQuery query);

        Workplace MergeWorkplace(MergeWorkplaceQuery query);

        List<SerializableKeyValuePair<string, int>> PersonEntityInfo(Guid personId);

        List<Person> PersonList(PersonListQuery personListQuery);

        List<BeiType> PersonTypeList();

        List<BeiType> PositionList();

        /// <summary>
        /// SaveInstitution returns a string, while SavePerson returns the saved Person.
        /// </summary>
        String SaveInstitution(SaveInstitutionQuery saveInstitutionQuery);

        Person SavePerson(SavePersonQuery query);

        void SetPrimaryWorkplace(Guid workplaceId);

        List<BeiType> SpecializationList();

        void SubmitNote(SubmitNoteQuery submitNoteQuery);

        List<UpdateRequest> UpdateRequestList(UpdateRequestSearch search);

        void UpdateWorkplaceAddresses(Guid institutionId);

        List<User> UserList();

        /// <summary>
        /// The search is a plain String; an empty or null value is passed through as given.
        /// </summary>
        List<InstitutionUnit> InstitutionUnitList(String search);

        void SaveInstitutionUnit(InstitutionUnit unit);

        List<string> GetLastWorkplaces(Guid institutionId);

        bool ShowSendEmailButton();

        Task<bool> IsPublicRegistryEnabled(CancellationToken ct);

        Task<string> PublicRegistryUrl(string identityNumber, CancellationToken ct);

        /// <summary>
        /// The register comes wrapped in an OperationResultDto, so callers unwrap the result object
        /// instead of receiving the register directly.
        /// </summary>
        Task<OperationResultDto<PublicRegisterDto>> GetPublicRegister(string identityNumber, CancellationToken ct);
    }
}
