/*
 * Serves as the static entry point to the update-request service for institutions, persons,
 * workplaces, institution units, lookup lists, change logs and the public registry. Each method
 * forwards to the IUpdateRequestServiceWS proxy from GetProxy(). Calls with several inputs wrap
 * them in query types from the BLProxy Contract namespace, while single ids or objects go through
 * bare. The two entity-info methods copy the returned pairs into a new Dictionary. The three
 * public-registry methods are asynchronous and take a cancellation token; all the others are
 * synchronous and return what the proxy returns.
 */
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Dalnetix.Core.Dto;
using Dalnetix.UpdateRequest.Service.Contract.PublicRegistry;
using System.Threading;

namespace Welvolor.Dalnetix.AdminTool.BLProxy
{
    public class UpdateRequestServiceFacade : BaseFacade<IUpdateRequestServiceWS>
    {
        /// <summary>
        /// The UpdateRequestSearch object is passed through as given; this facade builds no query
        /// of its own here.
        /// </summary>
        public static List<UpdateRequest> UpdateRequestList(UpdateRequestSearch search)
        {
            return GetProxy().UpdateRequestList(search);
        }

        public static List<User> UserList()
        {
            return GetProxy().UserList();
        }

        public static Institution GetInstitution(Guid id)
        {
            return GetProxy().GetInstitution(id);
        }

        /// <summary>
        /// The Contract. prefix resolves against the enclosing namespace, so this is
        /// Welvolor.Dalnetix.AdminTool.BLProxy.Contract.InstitutionListQuery. Every
        /// Contract-qualified query below is resolved the same way.
        /// </summary>
        public static List<Institution> InstitutionList(string search, Guid ownerId, bool onlyActive, bool onlyLocationRequests)
        {
            return GetProxy().InstitutionList(new Contract.InstitutionListQuery
            {
                Search = search,
                OwnerId = ownerId,
                OnlyActive = onlyActive,
                OnlyLocationRequests = onlyLocationRequests,
            });
        }

        public static void UpdateWorkplaceAddresses(Guid institutionId)
        {
            GetProxy().UpdateWorkplaceAddresses(institutionId);
        }

        public static void SubmitNote(Guid requestId, string note)
        {
            GetProxy().SubmitNote(new Contract.SubmitNoteQuery
            {
                RequestId = requestId,
                Note = note,
            });
        }

        public static void ChangeStatus(Guid requestId, UpdateRequestStatus status)
        {
            GetProxy().ChangeStatus(new Contract.ChangeStatusQuery
            {
                RequestId = requestId,
                Status = status,
            });
        }

        /// <summary>
        /// Only institution is required. By default the query carries a null note, a null update
        /// request id and SkipCustomValidations set to false. The string result comes back from the
        /// proxy unchanged.
        /// </summary>
        public static string SaveInstitution(Institution institution, string requestNote = null, Guid? updateRequestId = null, bool skipCustomValidations = false)
        {
            return GetProxy().SaveInstitution(new Contract.SaveInstitutionQuery
            {
                Institution = institution,
                RequestNote = requestNote,
                UpdateRequestId = updateRequestId,
                SkipCustomValidations = skipCustomValidations,
            });
        }

        /// <summary>
        /// Argument order matters here: the first id becomes WorkplaceToLive and the second
        /// WorkplaceToDie, so swapping them swaps the roles.
        /// </summary>
        public static Workplace MergeWorkplace(Guid workplaceToLive, Guid workplaceToDie)
        {
            return GetProxy().MergeWorkplace(new Contract.MergeWorkplaceQuery
            {
                WorkplaceToLive = workplaceToLive,
                WorkplaceToDie = workplaceToDie,
            });
        }

        /// <summary>
        /// The same ordering rule as MergeWorkplace applies. preserveDeletedIdNo1 stays false
        /// unless the caller passes true.
        /// </summary>
        public static Institution MergeInstitution(Guid institutionToLive, Guid institutionToDie, bool preserveDeletedIdNo1 = false)
        {
            return GetProxy().MergeInstitution(new Contract.MergeInstitutionQuery
            {
                InstitutionToLive = institutionToLive,
                InstitutionToDie = institutionToDie,
                PreserveDeletedIdNo1 = preserveDeletedIdNo1,
            });
        }

        public static void DeleteInstitution(Guid institutionId)
        {
            GetProxy().DeleteInstitution(institutionId);
        }

        /// <summary>
        /// ToDictionary copies the proxy's key/value pairs into a new Dictionary&lt;string,
        /// int&gt;. A repeated or null key in that result makes ToDictionary throw instead of
        /// returning.
        /// </summary>
        public static Dictionary<string, int> InstitutionEntityInfo(Guid institutionId)
        {
            return GetProxy().InstitutionEntityInfo(institutionId).ToDictionary(pair => pair.Key, pair => pair.Value);
        }

        /// <summary>
        /// This does the same copy as InstitutionEntityInfo, keyed by a person id instead of an
        /// institution id.
        /// </summary>
        public static Dictionary<string, int> PersonEntityInfo(Guid personId)
        {
            return GetProxy().PersonEntityInfo(personId).ToDictionary(pair => pair.Key, pair => pair.Value);
        }

        /// <summary>
        /// workplaceId is nullable and is forwarded as given, so a null value reaches the proxy as
        /// a null WorkplaceId.
        /// </summary>
        public static void DeletePerson(Guid personId, Guid? workplaceId)
        {
            GetProxy().DeletePerson(new Contract.DeletePersonQuery
            {
                PersonId = personId,
                WorkplaceId = workplaceId,
            });
        }

        /// <summary>
        /// The two workplace flags and the owner id are forwarded as given. onlyLocationRequests
        /// defaults to false here, whereas InstitutionList requires it.
        /// </summary>
        public static List<Person> PersonList(string search, bool showPrimaryWorkplace, bool showactivedWorkplace, Guid ownerId, bool onlyLocationRequests = false)
        {
            return GetProxy().PersonList(new Contract.PersonListQuery
            {
                Search = search,
                ShowPrimaryWorkplace = showPrimaryWorkplace,
                ShowactivedWorkplace = showactivedWorkplace,
                OwnerId = ownerId,
                OnlyLocationRequests = onlyLocationRequests,
            });
        }

        /// <summary>
        /// With no updateRequestId the query carries null. The Person returned by the proxy is
        /// handed back, not the argument.
        /// </summary>
        public static Person SavePerson(Person person, Guid? updateRequestId = null)
        {
            return GetProxy().SavePerson(new Contract.SavePersonQuery
            {
                Person = person,
                UpdateRequestId = updateRequestId,
            });
        }

        /// <summary>
        /// As with the other merges, the first id becomes PersonToLive and the second PersonToDie.
        /// </summary>
        public static Person MergePerson(Guid personToLive, Guid personToDie)
        {
            return GetProxy().MergePerson(new Contract.MergePersonQuery
            {
                PersonToLive = personToLive,
                PersonToDie = personToDie,
            });
        }

        public static void SetPrimaryWorkplace(Guid workplaceId)
        {
            GetProxy().SetPrimaryWorkplace(workplaceId);
        }

        public static bool IsUserEditEnabled()
        {
            return GetProxy().IsUserEditEnabled();
        }

        public static List<Institution> FindInstitutionWithSameValue(Institution institution)
        {
            return GetProxy().FindInstitutionWithSameValue(institution);
        }

        public static bool IsInstitutionColumnDuplicityWarningEnabled()
        {
            return GetProxy().IsInstitutionColumnDuplicityWarningEnabled();
        }

        /// <summary>
        /// date is sent as is, with no conversion of kind or time zone, both here and in
        /// FindChangedPersons.
        /// </summary>
        public static List<Institution> FindChangedInstitutions(DateTime date)
        {
            return GetProxy().FindChangedInstitutions(date);
        }

        public static List<Person> FindChangedPersons(DateTime date)
        {
            return GetProxy().FindChangedPersons(date);
        }

        /// <summary>
        /// The lookup lists from here down take no arguments. InstitutionTypeList, PositionList,
        /// SpecializationList and PersonTypeList all share the BeiType element type.
        /// </summary>
        public static List<District> DistrictList()
        {
            return GetProxy().DistrictList();
        }

        public static List<BeiType> InstitutionTypeList()
        {
            return GetProxy().InstitutionTypeList();
        }

        public static List<BeiType> PositionList()
        {
            return GetProxy().PositionList();
        }

        public static List<BeiType> SpecializationList()
        {
            return GetProxy().SpecializationList();
        }

        public static List<BeiType> PersonTypeList()
        {
            return GetProxy().PersonTypeList();
        }

        public static List<ChangeLogDto> ListChanges(Guid id)
        {
            return GetProxy().ListChanges(id);
        }

        /// <summary>
        /// Both bounds are required and go into one query; nothing here checks that from precedes
        /// to.
        /// </summary>
        public static List<ChangeLogOverviewDto> ListChangesForInstAndPersByDate(DateTime from, DateTime to)
        {
            return GetProxy().ListChangesForInstAndPersByDate(new Contract.ListChangesForInstAndPersByDateQuery
            {
                From = from,
                To = to,
            });
        }

        /// <summary>
        /// newVdl and newGeounitId travel with the institution id in one query. The SalesDataRange
        /// is not computed here; it comes straight from the proxy.
        /// </summary>
        public static SalesDataRange GetSalesDataRange(Guid institutionId, int newVdl, Guid newGeounitId)
        {
            return GetProxy().GetSalesDataRange(new Contract.GetSalesDataRangeQuery
            {
                InstitutionId = institutionId,
                NewVdl = newVdl,
                NewGeounitId = newGeounitId,
            });
        }

        public static List<string> GetLastWorkplaces(Guid institutionId)
        {
            return GetProxy().GetLastWorkplaces(institutionId);
        }

        public static List<InstitutionUnit> InstitutionUnitList(string search)
        {
            return GetProxy().InstitutionUnitList(search);
        }

        public static void SaveInstitutionUnit(InstitutionUnit unit)
        {
            GetProxy().SaveInstitutionUnit(unit);
        }

        public static bool ShowSendEmailButton()
        {
            return GetProxy().ShowSendEmailButton();
        }

        /// <summary>
        /// ConfigureAwait(false) lets the continuation run without returning to a captured
        /// synchronization context, which avoids deadlocks when a UI-thread caller blocks on the
        /// result. ct defaults to CancellationToken.None and is passed to the proxy.
        /// </summary>
        public static async Task<bool> IsPublicRegistryEnabled(CancellationToken ct = default)
        {
            return await GetProxy().IsPublicRegistryEnabled(ct).ConfigureAwait(false);
        }

        /// <summary>
        /// identityNumber and ct reach the proxy unchanged. Any exception or cancellation from the
        /// proxy's task surfaces when this method is awaited.
        /// </summary>
        public static async Task<string> PublicRegistryUrl(string identityNumber, CancellationToken ct = default)
        {
            return await GetProxy().PublicRegistryUrl(identityNumber, ct).ConfigureAwait(false);
        }

        /// <summary>
        /// The OperationResultDto&lt;PublicRegisterDto&gt; from the proxy is returned without being
        /// unwrapped or inspected.
        /// </summary>
        public static async Task<OperationResultDto<PublicRegisterDto>> GetPublicRegister(string identityNumber, CancellationToken ct = default)
        {
            return await GetProxy().GetPublicRegister(identityNumber, ct).ConfigureAwait(false);
        }
    }
}
