// Stand-in for the back-office server's update request editing service (IUpdateRequestServiceWS):
// institutions, their units and persons with their workplaces as the editors change them (every
// changed field is logged), the update requests they answer with their notes and states, the type
// lists, districts and users. The public business register is an outside service: a plain
// stand-in that finds a subject only among the stored institutions.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Dalnetix.Core.Dto;
using Dalnetix.UpdateRequest.Service.Contract.PublicRegistry;
using Welvolor.Dalnetix.AdminTool.BLProxy.Contract;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;
using ServiceRequest = Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService.UpdateRequest;

namespace FacadeServer.Handlers
{
    /// <summary>
    /// Every method reads and writes the shared Store. Saving or deleting an institution, unit or
    /// person first compares it with the stored copy through LogChanges or Log, and the
    /// ChangeLogRecords this writes are what FindChanged*, ListChanges and
    /// ListChangesForInstAndPersByDate read back. Each feature flag is a SettingsVO key whose value
    /// must be exactly "1". MergeInstitution must move the units and workplaces to the kept
    /// institution before calling DeleteInstitution, because DeleteInstitution deletes the units
    /// and clears the workplaces of any person still pointing at the deleted one.
    /// </summary>
    public class UpdateRequestServiceWSHandler : Handler, IUpdateRequestServiceWS
    {
        #region Institutions

        /// <summary>
        /// Institutions whose name, id numbers or city hold the search text; with OnlyActive only
        /// those with an active address; with an owner only those named in that applicant's
        /// institution requests; with OnlyLocationRequests only those named in an undecided request
        /// that asks for a location (a GPS point).
        /// </summary>
        public List<Institution> InstitutionList(InstitutionListQuery query)
        {
            var requested = Store.List<InstitutionUpdateRequest>(r => (query.OwnerId == Guid.Empty || r.Applicant?.Id == query.OwnerId)
                                                                     && (!query.OnlyLocationRequests || r.IsEnabled && r.UpdatedInstitution?.Address?.Location.IsEmpty == false))
                                 .SelectMany(r => new[] { r.UpdatedInstitution?.Id, r.CurrentInstitution?.Id }).ToList();
            return Store.List<Institution>(i => Matches(query.Search, i.Name, i.Idno1, i.Idno2, i.Ico, i.Address?.City))
                        .Where(i => !query.OnlyActive || i.Address?.Active == true)
                        .Where(i => query.OwnerId == Guid.Empty && !query.OnlyLocationRequests || requested.Contains(i.Id))
                        .OrderBy(i => i.Name).ToList();
        }

        public Institution GetInstitution(Guid id)
        {
            return Store.Find<Institution>(id);
        }

        /// <summary>
        /// Saves the institution, logs each changed field, sets the request's note; answers null
        /// (saved).
        /// </summary>
        public string SaveInstitution(SaveInstitutionQuery query)
        {
            var institution = query.Institution;
            string message;
            if (!query.SkipCustomValidations && !institution.Validate(out message))
            {
                throw new HttpError(System.Net.HttpStatusCode.BadRequest, message);
            }
            LogChanges("Institution", institution.Id, institution.Idno1, institution.Name, Store.Find<Institution>(institution.Id), institution);
            Store.Save(institution);
            AddNote(query.UpdateRequestId, query.RequestNote);
            return null;
        }

        /// <summary>Deletes the institution, its units and the workplaces at it.</summary>
        public void DeleteInstitution(Guid institutionId)
        {
            var institution = Store.Find<Institution>(institutionId);
            Store.Delete<Institution>(institutionId);
            Store.DeleteWhere<InstitutionUnit>(u => u.Institution?.Id == institutionId);
            foreach (var person in Store.List<Person>(p => p.Workplace?.Institution?.Id == institutionId))
            {
                person.Workplace = null;
                Store.Save(person);
            }
            if (institution != null)
            {
                Log("Institution", institutionId, institution.Idno1, institution.Name, "DELETE", null, null, null);
            }
        }

        public List<Institution> FindChangedInstitutions(DateTime date)
        {
            var ids = Store.All<ChangeLogRecord>().Where(c => c.Type == "Institution" && c.Change.ChangeDate >= date).Select(c => c.ObjectId).ToList();
            return Store.List<Institution>(i => ids.Contains(i.Id));
        }

        /// <summary>The other institutions that share the institution's name or an id number.</summary>
        public List<Institution> FindInstitutionWithSameValue(Institution institution)
        {
            return Store.List<Institution>(i => i.Id != institution.Id &&
                (Same(i.Name, institution.Name) || Same(i.Idno1, institution.Idno1) || Same(i.Idno2, institution.Idno2) || Same(i.Ico, institution.Ico)));
        }

        /// <summary>How much data hangs on the institution: its units, workplaces and update requests.</summary>
        public List<SerializableKeyValuePair<string, int>> InstitutionEntityInfo(Guid institutionId)
        {
            return new List<SerializableKeyValuePair<string, int>>
            {
                new SerializableKeyValuePair<string, int>("Units", Store.Count<InstitutionUnit>(u => u.Institution?.Id == institutionId)),
                new SerializableKeyValuePair<string, int>("Workplaces", Store.Count<Person>(p => p.Workplace?.Institution?.Id == institutionId)),
                new SerializableKeyValuePair<string, int>("Update requests", Store.Count<InstitutionUpdateRequest>(r => r.CurrentInstitution?.Id == institutionId || r.UpdatedInstitution?.Id == institutionId))
            };
        }

        /// <summary>
        /// Moves the units and workplaces of the dying institution to the living one and deletes it;
        /// with PreserveDeletedIdNo1 the living one keeps the dying one's IdNo1 as its IdNo2.
        /// </summary>
        public Institution MergeInstitution(MergeInstitutionQuery query)
        {
            var die = Institution(query.InstitutionToDie);
            var live = Institution(query.InstitutionToLive);
            foreach (var unit in Store.List<InstitutionUnit>(u => u.Institution?.Id == die.Id))
            {
                unit.Institution = live;
                Store.Save(unit);
            }
            foreach (var person in Store.List<Person>(p => p.Workplace?.Institution?.Id == die.Id))
            {
                person.Workplace.Institution = live;
                Store.Save(person);
            }
            if (query.PreserveDeletedIdNo1 && string.IsNullOrEmpty(live.Idno2))
            {
                var before = Copy(live);
                live.Idno2 = die.Idno1;
                LogChanges("Institution", live.Id, live.Idno1, live.Name, before, live);
                Store.Save(live);
            }
            DeleteInstitution(die.Id);
            return live;
        }

        public List<BeiType> InstitutionTypeList()
        {
            return TypesOf("INSTITUTION");
        }

        public bool IsInstitutionColumnDuplicityWarningEnabled()
        {
            return Setting("UR_INSTITUTION_DUPLICITY_WARNING");
        }

        /// <summary>
        /// The sales data that a new VDL and geo unit of the institution would move: the weeks of the
        /// sales processor's sales of the Dalnetix institution with its stored VDL, from the first
        /// week's Monday to the last week's Sunday; DateTime.MinValue (none) when both are its stored
        /// ones, it is not stored or it has no sales.
        /// </summary>
        public SalesDataRange GetSalesDataRange(GetSalesDataRangeQuery query)
        {
            var institution = Store.Find<Institution>(query.InstitutionId);
            var names = SdpControllerHandler.DalnetixInstitutions(Store, institution?.VDL).Select(p => p.PlaceName).ToList();
            var weeks = Store.All<SdpWeekSales>().Where(w => names.Contains(w.Institution)).Select(w => w.Week).ToList();
            if (institution == null || weeks.Count == 0 || (institution.VDL.GetValueOrDefault() == query.NewVdl && institution.Address?.District?.Id == query.NewGeounitId))
            {
                return new SalesDataRange { DateFrom = DateTime.MinValue, DateTo = DateTime.MinValue };
            }
            return new SalesDataRange { DateFrom = weeks.Min(), DateTo = weeks.Max().AddDays(6) };
        }

        public void UpdateWorkplaceAddresses(Guid institutionId)
        {
            var institution = Institution(institutionId);
            foreach (var person in Store.List<Person>(p => p.Workplace?.Institution?.Id == institutionId))
            {
                person.Workplace.Address = Copy(institution.Address);
                Store.Save(person);
            }
        }

        public List<string> GetLastWorkplaces(Guid institutionId)
        {
            return Store.List<Person>(p => p.Workplace?.Institution?.Id == institutionId)
                        .Select(p => string.Join(" ", new[] { p.TitleBefore, p.FirstName, p.LastName }.Where(s => !string.IsNullOrEmpty(s)))).ToList();
        }

        #endregion

        #region Units

        public List<InstitutionUnit> InstitutionUnitList(string search)
        {
            return Store.List<InstitutionUnit>(u => Matches(search, u.Name, u.Institution?.Name)).OrderBy(u => u.Name).ToList();
        }

        public void SaveInstitutionUnit(InstitutionUnit unit)
        {
            string message;
            if (!unit.Validate(out message))
            {
                throw new HttpError(System.Net.HttpStatusCode.BadRequest, message);
            }
            LogChanges("InstitutionUnit", unit.Id, unit.Institution?.Idno1, unit.Name, Store.Find<InstitutionUnit>(unit.Id), unit);
            Store.Save(unit);
        }

        #endregion

        #region Persons

        /// <summary>Persons whose names hold the search text; only those with a primary workplace when asked.</summary>
        public List<Person> PersonList(PersonListQuery query)
        {
            return Store.List<Person>(p => Matches(query.Search, p.FirstName, p.MiddleName, p.LastName, p.Workplace?.Institution?.Name))
                        .Where(p => !query.ShowPrimaryWorkplace || p.Workplace?.IsPrimary == true)
                        .Where(p => !query.ShowactivedWorkplace || p.Workplace?.Address?.Active != false)
                        .OrderBy(p => p.LastName).ToList();
        }

        public Person SavePerson(SavePersonQuery query)
        {
            var person = query.Person;
            string message;
            if (!person.Validate(out message))
            {
                throw new HttpError(System.Net.HttpStatusCode.BadRequest, message);
            }
            if (person.Id == Guid.Empty)
            {
                person.Id = Guid.NewGuid();
            }
            if (person.Workplace != null && person.Workplace.Id == Guid.Empty)
            {
                person.Workplace.Id = Guid.NewGuid();
            }
            LogChanges("Person", person.Id, null, person.LastName + " " + person.FirstName, Store.Find<Person>(person.Id), person);
            Store.Save(person);
            return person;
        }

        /// <summary>Without a workplace deletes the person; with one, only the person's workplace there.</summary>
        public void DeletePerson(DeletePersonQuery query)
        {
            var person = Store.Find<Person>(query.PersonId) ?? throw new HttpError(System.Net.HttpStatusCode.NotFound, "No person " + query.PersonId);
            if (query.WorkplaceId.HasValue && person.Workplace?.Id == query.WorkplaceId)
            {
                person.Workplace = null;
                Store.Save(person);
                return;
            }
            Store.Delete<Person>(person.Id);
            Log("Person", person.Id, null, person.LastName + " " + person.FirstName, "DELETE", null, null, null);
        }

        public List<Person> FindChangedPersons(DateTime date)
        {
            var ids = Store.All<ChangeLogRecord>().Where(c => c.Type == "Person" && c.Change.ChangeDate >= date).Select(c => c.ObjectId).ToList();
            return Store.List<Person>(p => ids.Contains(p.Id));
        }

        /// <summary>The dying person's workplace goes to the living one when the latter has none; the dying one is deleted.</summary>
        public Person MergePerson(MergePersonQuery query)
        {
            var die = Store.Find<Person>(query.PersonToDie) ?? throw new HttpError(System.Net.HttpStatusCode.NotFound, "No person " + query.PersonToDie);
            var live = Store.Find<Person>(query.PersonToLive) ?? throw new HttpError(System.Net.HttpStatusCode.NotFound, "No person " + query.PersonToLive);
            if (live.Workplace == null)
            {
                live.Workplace = die.Workplace;
                Store.Save(live);
            }
            DeletePerson(new DeletePersonQuery { PersonId = die.Id });
            return live;
        }

        /// <summary>The persons working at the dying workplace move to the living one.</summary>
        public Workplace MergeWorkplace(MergeWorkplaceQuery query)
        {
            var live = Store.All<Person>().Select(p => p.Workplace).FirstOrDefault(w => w?.Id == query.WorkplaceToLive)
                       ?? throw new HttpError(System.Net.HttpStatusCode.NotFound, "No workplace " + query.WorkplaceToLive);
            foreach (var person in Store.List<Person>(p => p.Workplace?.Id == query.WorkplaceToDie))
            {
                person.Workplace = Copy(live);
                Store.Save(person);
            }
            return live;
        }

        public void SetPrimaryWorkplace(Guid workplaceId)
        {
            foreach (var person in Store.List<Person>(p => p.Workplace?.Id == workplaceId))
            {
                person.Workplace.IsPrimary = true;
                Store.Save(person);
            }
        }

        /// <summary>How much data hangs on the person: workplaces and update requests.</summary>
        public List<SerializableKeyValuePair<string, int>> PersonEntityInfo(Guid personId)
        {
            return new List<SerializableKeyValuePair<string, int>>
            {
                new SerializableKeyValuePair<string, int>("Workplaces", Store.Count<Person>(p => p.Id == personId && p.Workplace != null)),
                new SerializableKeyValuePair<string, int>("Update requests", Store.Count<PersonUpdateRequest>(r => r.CurrentPerson?.Id == personId || r.UpdatedPerson?.Id == personId))
            };
        }

        public List<BeiType> PersonTypeList()
        {
            return TypesOf("PERSON");
        }

        public List<BeiType> PositionList()
        {
            return TypesOf("POSITION");
        }

        public List<BeiType> SpecializationList()
        {
            return TypesOf("SPECIALIZATION");
        }

        public bool IsUserEditEnabled()
        {
            return Setting("UR_USER_EDIT");
        }

        #endregion

        #region Requests, changes, lists

        /// <summary>The requests of the action (any when None) and owner (any when empty) in the range, unprocessed ones only when asked.</summary>
        public List<ServiceRequest> UpdateRequestList(UpdateRequestSearch search)
        {
            var list = Store.List<ServiceRequest>(r => search.Action == UpdateRequestAction.None || r.Action == search.Action)
                            .Where(r => search.OwnerId == Guid.Empty || r.Applicant?.Id == search.OwnerId)
                            .Where(r => search.DateFrom == null || r.ServerTime >= search.DateFrom)
                            .Where(r => search.DateTo == null || r.ServerTime <= search.DateTo)
                            .Where(r => !search.UnprocessedOnly || r.Status == UpdateRequestStatus.Request || r.Status == UpdateRequestStatus.Opened || r.Status == UpdateRequestStatus.InfoNeeded)
                            .OrderBy(r => r.ServerTime).ToList();
            list.ForEach(r => r.TotalCountRecord = list.Count);
            return list;
        }

        /// <summary>Sets the request's state (and that of the listed request of the same id) and adds the note.</summary>
        public void ChangeStatus(ChangeStatusQuery query)
        {
            var request = Request(query.RequestId);
            request.Status = query.Status;
            Store.Save(request);
            var listed = Store.Find<UpdateRequestVO>(query.RequestId);
            if (listed != null)
            {
                listed.Status = Store.All<UpdateRequestStatusVO>().FirstOrDefault(s => s.Status == query.Status)?.Key ?? query.Status.ToString();
                listed.IsClosed = listed.Closed = query.Status == UpdateRequestStatus.Approved || query.Status == UpdateRequestStatus.Denied || query.Status == UpdateRequestStatus.Cancel;
                listed.DateClosed = listed.Closed ? DateTime.Now : (DateTime?)null;
                listed.OperatorNote = query.Note ?? listed.OperatorNote;
                Store.Save(listed);
            }
            AddNote(query.RequestId, query.Note);
        }

        public void SubmitNote(SubmitNoteQuery query)
        {
            Request(query.RequestId);
            AddNote(query.RequestId, query.Note);
        }

        public List<ChangeLogDto> ListChanges(Guid id)
        {
            return Store.All<ChangeLogRecord>().Where(c => c.ObjectId == id).Select(c => c.Change).OrderBy(c => c.ChangeDate).ToList();
        }

        /// <summary>The institutions and persons changed in the range (both ends included), each with its changed fields.</summary>
        public List<ChangeLogOverviewDto> ListChangesForInstAndPersByDate(ListChangesForInstAndPersByDateQuery query)
        {
            return Store.All<ChangeLogRecord>()
                        .Where(c => (c.Type == "Institution" || c.Type == "Person") && c.Change.ChangeDate >= query.From && c.Change.ChangeDate <= query.To)
                        .GroupBy(c => c.ObjectId)
                        .Select(g => new ChangeLogOverviewDto
                        {
                            Id = g.Key,
                            Type = g.First().Type,
                            IdNo1 = g.Last().IdNo1,
                            PrintName = g.Last().PrintName,
                            ChangeUser = g.Last().Change.ChangeUser,
                            ChangeDate = g.Max(c => c.Change.ChangeDate),
                            ChangeType = g.Any(c => c.Change.ChangeType == "DELETE") ? "DELETE" : g.Any(c => c.Change.ChangeType == "NEW") ? "NEW" : "UPDATE",
                            ChangedColumns = g.Select(c => c.Change).ToList()
                        })
                        .OrderBy(o => o.ChangeDate).ToList();
        }

        public List<District> DistrictList()
        {
            return Store.List<District>().OrderBy(d => d.Name).ToList();
        }

        public List<User> UserList()
        {
            return Store.List<User>().OrderBy(u => u.NameWithOrgUnit).ToList();
        }

        public bool ShowSendEmailButton()
        {
            return Setting("UR_SEND_EMAIL");
        }

        #endregion

        #region Public register (outside service)

        public Task<bool> IsPublicRegistryEnabled(CancellationToken ct)
        {
            return Task.FromResult(Setting("UR_PUBLIC_REGISTRY"));
        }

        public Task<string> PublicRegistryUrl(string identityNumber, CancellationToken ct)
        {
            var url = Store.All<Welvolor.Dalnetix.AdminTool.VO.SettingsVO>().FirstOrDefault(s => s.Key == "UR_PUBLIC_REGISTRY_URL")?.Value;
            return Task.FromResult(url == null ? null : string.Format(url, Uri.EscapeDataString(identityNumber ?? string.Empty)));
        }

        public Task<OperationResultDto<PublicRegisterDto>> GetPublicRegister(string identityNumber, CancellationToken ct)
        {
            Record(identityNumber);
            var institution = Store.All<Institution>().FirstOrDefault(i => Same(i.Ico, identityNumber) || Same(i.Idno1, identityNumber));
            return Task.FromResult(institution == null
                ? new OperationResultDto<PublicRegisterDto> { Result = OperationResultDtoResult.Failed, Message = "The register knows no subject " + identityNumber }
                : new OperationResultDto<PublicRegisterDto>
                {
                    Result = OperationResultDtoResult.Success,
                    Data = new PublicRegisterDto
                    {
                        IdentityNumber = institution.Ico ?? institution.Idno1, IdentityTaxNumber = institution.Dic, SubjectName = institution.Name,
                        Street = institution.Address?.StreetName, HouseNumber = institution.Address?.HouseNo, City = institution.Address?.City, Zip = institution.Address?.ZipCode
                    }
                });
        }

        #endregion

        #region Helpers

        private Institution Institution(Guid id)
        {
            return Store.Find<Institution>(id) ?? throw new HttpError(System.Net.HttpStatusCode.NotFound, "No institution " + id);
        }

        private ServiceRequest Request(Guid id)
        {
            return Store.Find<ServiceRequest>(id) ?? throw new HttpError(System.Net.HttpStatusCode.NotFound, "No update request " + id);
        }

        /// <summary>The client sends the request's whole note (the new entry before the older ones): it replaces the stored one.</summary>
        private void AddNote(Guid? requestId, string note)
        {
            var request = requestId == null || string.IsNullOrEmpty(note) ? null : Store.Find<ServiceRequest>(requestId.Value);
            if (request != null)
            {
                request.Note = note;
                Store.Save(request);
            }
        }

        private List<BeiType> TypesOf(string kind)
        {
            return Store.All<UpdateRequestListType>().Where(t => t.Kind == kind).Select(t => t.Type).OrderBy(t => t.Name).ToList();
        }

        private bool Setting(string key)
        {
            return Store.All<Welvolor.Dalnetix.AdminTool.VO.SettingsVO>().FirstOrDefault(s => s.Key == key)?.Value == "1";
        }

        private static bool Matches(string search, params string[] values)
        {
            return string.IsNullOrEmpty(search) || values.Any(v => v != null && v.IndexOf(search, StringComparison.OrdinalIgnoreCase) >= 0);
        }

        private static bool Same(string a, string b)
        {
            return !string.IsNullOrEmpty(a) && string.Equals(a, b, StringComparison.OrdinalIgnoreCase);
        }

        /// <summary>Logs each simple field whose value changed (NEW for an object not stored before).</summary>
        private void LogChanges(string type, Guid id, string idNo1, string printName, object before, object after)
        {
            var changeType = before == null ? "NEW" : "UPDATE";
            foreach (var property in after.GetType().GetProperties().Where(p => p.CanRead && p.GetIndexParameters().Length == 0 &&
                                                                               (p.PropertyType.IsValueType || p.PropertyType == typeof(string)) && p.Name != "Id"))
            {
                var old = before == null ? null : Convert.ToString(property.GetValue(before));
                var now = Convert.ToString(property.GetValue(after));
                if (old != now)
                {
                    Log(type, id, idNo1, printName, changeType, property.Name, old, now);
                }
            }
        }

        private void Log(string type, Guid id, string idNo1, string printName, string changeType, string column, string old, string now)
        {
            Store.Save(new ChangeLogRecord
            {
                Type = type, ObjectId = id, IdNo1 = idNo1, PrintName = printName,
                Change = new ChangeLogDto { Id = Guid.NewGuid(), ColumnName = column, OriginalValue = old, CurrentValue = now, ChangeDate = DateTime.Now, ChangeUser = CurrentUser?.Login, ChangeType = changeType }
            });
        }

        #endregion
    }
}
