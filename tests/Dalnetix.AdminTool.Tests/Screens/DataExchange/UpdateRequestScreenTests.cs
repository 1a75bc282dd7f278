using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using System.Xml.Linq;
using Dalnetix.AdminTool.Tests.Server;
using Infragistics.Win.UltraWinEditors;
using Infragistics.Win.UltraWinGrid;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATControls.Common;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.Modal;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest;
using Welvolor.Dalnetix.AdminTool.SmartWinClient.UI.ATForms.UpdateRequest.SilverlightControls;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequest;
using Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService;
using Xunit;
using AddressSettings = Welvolor.Dalnetix.AdminTool.Cache.Helpers.ModuleSettingHelper<Welvolor.Dalnetix.AdminTool.Cache.Helpers.ModuleSettings.UpdateRequestMSHelper>;
using System.IO;
using ClosedXML.Excel;
using static FacadeServer.Store;

namespace Dalnetix.AdminTool.Tests.Screens.DataExchange
{
    public class UpdateRequestScreenTests
    {
        private static void ShowRange(Form form, DateTime from, DateTime to)
        {
            DataExchangeUi.Find<UltraDateTimeEditor>(form, "dateTimePickerFrom").Value = from;
            DataExchangeUi.Find<UltraDateTimeEditor>(form, "dateTimePickerTo").Value = to;
            DataExchangeUi.Click(form, "btnDisplay");
        }

        /// <summary>The names of the properties that the objects tell a bound view (as WPF listens) have changed.</summary>
        private static List<string> Told(params object[] bound)
        {
            var told = new List<string>();
            foreach (var item in bound.OfType<INotifyPropertyChanged>())
            {
                item.PropertyChanged += (s, e) => told.Add(e.PropertyName);
            }
            return told;
        }

        /// <summary>
        /// UpdateRequest.Requests: the user shows the requests of early March; the status filter
        /// starts on the submitted ones, so only the submitted request is listed.
        /// </summary>
        [Fact]
        public void ListsTheSubmittedRequestsOfTheRange()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<UpdateRequestForm>("UpdateRequest.Requests");
                ShowRange(form, SeedDay(2026, 3, 1), SeedDay(2026, 3, 10));
                var rows = DataExchangeUi.Find<ATGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().Select(r => (UpdateRequestVO)r.ListObject).ToList();
                Assert.Equal(new[] { "New pharmacy in Brno" }, rows.Select(r => r.Note).ToArray());
                form.Close();
            });
        }

        /// <summary>
        /// UpdateRequest.ChangesOverview: the user shows the changes of early March; the renamed
        /// institution is listed with its changed name.
        /// </summary>
        [Fact]
        public void ListsTheChangedInstitutionsOfTheRange()
        {
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<ChangesOverviewForm>("UpdateRequest.ChangesOverview");
                ShowRange(form, SeedDay(2026, 3, 5), SeedDay(2026, 3, 5));
                var rows = DataExchangeUi.Find<ATGrid>(form, "grdMain").Rows.Cast<UltraGridRow>().Select(r => (ChangeLogOverviewDto)r.ListObject).ToList();
                var change = Assert.Single(rows);
                Assert.Equal("INST-0001", change.IdNo1);
                Assert.Equal("Lekarna Na Nabrezi", change.ChangedColumns.Single().CurrentValue);
                form.Close();
            });
        }

        /// <summary>
        /// UpdateRequest.PersonEditor (WPF, followed through the code; its view models need WPF):
        /// the search control lists the persons sorted by their workplace's city, the picked
        /// person's address tag is looked up by the workplace address, and Save stores the change.
        /// </summary>
        [Fact]
        public void PersonEditorFindsAndSavesAPerson()
        {
            ScreenTest.Run(ctx =>
            {
                var person = UpdateRequestServiceFacade.PersonList("Kral", false, false, Guid.Empty)
                                                       .OrderBy(p => p.Workplace.Address.City).ThenBy(p => p.LastName).Single();
                Assert.DoesNotContain(TagFacade.ListAddressTags(), t => t.AddressId == person.Workplace.Address.Id);
                person.Workplace.Address.PhoneWork1 = "+420 222 333 444";
                Assert.True(person.Validate(out _));
                UpdateRequestServiceFacade.SavePerson(person);
            });
            var stored = TestServer.Instance.Store.All<Person>().Single(p => p.LastName == "Kral");
            Assert.Equal("+420 222 333 444", stored.Workplace.Address.PhoneWork1);
        }

        /// <summary>
        /// UpdateRequest.InstitutionEditor and PersonEditor, New: the new record gets an empty value
        /// of each profile that the update request setting marks institutional, resp. personal.
        /// </summary>
        [Fact]
        public void NewPrefillsTheProfilesOfTheUpdateRequestSetting()
        {
            ScreenTest.Run(ctx =>
            {
                var marked = XDocument.Parse(ModuleSettingsFacade.GetModuleSettings("UPDATE_REQUEST_SETTING", false).Data).Root.Element("profiles-on-ur").Descendants().ToList();
                var items = ProfilesEditorFacade.ListProfileItems();
                string Prefilled(string flag) => string.Join(", ", items.Where(i => marked.Any(e => (string)e.Attribute(flag) == "true" && Guid.Parse((string)e.Attribute("profile-id")) == i.Id)).Select(i => i.Name));
                Assert.Equal("Opening hours", Prefilled("institutional"));
                Assert.Equal("Preferred therapy", Prefilled("personal"));
            });
        }

        /// <summary>
        /// UpdateRequest.InstitutionEditor, Save of the seeded institution: with its territory and
        /// district unchanged no sales data moves (no question is asked); moved to another district
        /// the weeks of its sales (under its VDL) are named; the save answers null, saved.
        /// </summary>
        [Fact]
        public void SavingAnInstitutionAsksOnlyWhenItsDistrictChanges()
        {
            ScreenTest.Run(ctx =>
            {
                var institution = UpdateRequestServiceFacade.InstitutionList("INST-0001", Guid.Empty, false, false).Single();
                var vdl = institution.VDL.GetValueOrDefault();
                Assert.Equal(DateTime.MinValue, UpdateRequestServiceFacade.GetSalesDataRange(institution.Id, vdl, institution.Address.District.Id).DateFrom);
                var brno = UpdateRequestServiceFacade.DistrictList().Single(d => d.Name == "Brno-mesto");
                var weeks = TestServer.Instance.Store.All<FacadeServer.SdpWeekSales>().Where(w => w.Institution == institution.Name).Select(w => w.Week).ToList();
                var range = UpdateRequestServiceFacade.GetSalesDataRange(institution.Id, vdl, brno.Id);
                Assert.Equal(new[] { weeks.Min(), weeks.Max().AddDays(6) }, new[] { range.DateFrom, range.DateTo });
                institution.Dic = "CZ12345678";
                Assert.Null(UpdateRequestServiceFacade.SaveInstitution(institution));
            });
            Assert.Equal("CZ12345678", TestServer.Instance.Store.All<Institution>().Single(i => i.Idno1 == "INST-0001").Dic);
        }

        /// <summary>
        /// UpdateRequest.RequestProcessing (WPF, followed through the code; its model needs WPF): the
        /// applicants combo lists the session's users; the search lists the unprocessed request; the
        /// note added (RequestNote sends the whole note, the new entry first) is stored as sent; the
        /// requested institution saved from the request answers null, which marks the request
        /// modified and so enables Accept; Accept stores the request's new state.
        /// </summary>
        [Fact]
        public void ProcessesAnInstitutionRequest()
        {
            var id = Guid.NewGuid();
            var applicant = new Guid("0c000000-0000-0000-0000-000000000002");
            TestServer.Instance.Store.Save(new InstitutionUpdateRequest
            {
                Id = id, Action = UpdateRequestAction.CreateNew, Status = UpdateRequestStatus.Request, Note = "New pharmacy in Ostrava", ServerTime = DateTime.Now,
                Applicant = new User { Id = applicant },
                UpdatedInstitution = new Institution
                {
                    Id = Guid.NewGuid(), Name = "Lekarna Ostrava", Type = new BeiType { Id = new Guid("1a500000-0000-0000-0000-000000000001"), Name = "Pharmacy" },
                    Address = new Address { Id = Guid.NewGuid(), Active = true, City = "Ostrava", District = new District { Id = new Guid("1aa00000-0000-0000-0000-000000000002") } }
                }
            });
            string note = null;
            ScreenTest.Run(ctx =>
            {
                DataExchangeUi.WaitFor(() => UpdateRequestSession.Instance.Users != null);
                Assert.Contains(UpdateRequestSession.Instance.Users, u => u.Id == applicant);
                var request = (InstitutionUpdateRequest)UpdateRequestServiceFacade.UpdateRequestList(new UpdateRequestSearch { OwnerId = applicant, UnprocessedOnly = true })
                                                                                  .Select(r => r.Create()).Single(r => r.Id == id);
                note = request.Note = "15.12.2026 10:00 Admin: checked \n " + request.Note;
                UpdateRequestServiceFacade.SubmitNote(request.Id, request.Note);

                request.CurrentInstitution = request.UpdatedInstitution.CopyValues();
                var institution = request.CurrentInstitution;
                Assert.Equal(DateTime.MinValue, UpdateRequestServiceFacade.GetSalesDataRange(institution.Id, institution.VDL.GetValueOrDefault(), institution.Address.District.Id).DateFrom);
                Assert.Null(UpdateRequestServiceFacade.SaveInstitution(institution, request.Note, request.Id));

                UpdateRequestServiceFacade.ChangeStatus(request.Id, UpdateRequestStatus.Accepted);
            });
            var stored = TestServer.Instance.Store.All<Welvolor.Dalnetix.AdminTool.VO.UpdateRequestService.UpdateRequest>().Single(r => r.Id == id);
            Assert.Equal(note, stored.Note);
            Assert.Equal(UpdateRequestStatus.Accepted, stored.Status);
            Assert.Contains(TestServer.Instance.Store.All<Institution>(), i => i.Name == "Lekarna Ostrava");
        }

        /// <summary>
        /// UpdateRequest.RequestProcessing (WPF, followed through the code): the search it opens
        /// with, as its date pickers show it (the last fourteen days, unprocessed only), lists a
        /// person and a unit request with what their templates read.
        /// </summary>
        [Fact]
        public void DefaultSearchListsAPersonAndAUnitRequest()
        {
            ScreenTest.Run(ctx =>
            {
                var requests = UpdateRequestServiceFacade.UpdateRequestList(new UpdateRequestSearch { DateFrom = DateTime.Today.AddDays(-14), UnprocessedOnly = true })
                                                         .Select(r => r.Create()).ToList();
                Assert.NotNull(requests.OfType<PersonUpdateRequest>().First().UpdatedPerson.Workplace.Institution);
                Assert.NotNull(requests.OfType<InstitutionUnitRequest>().First().UpdatedUnit.Name);
            });
        }

        /// <summary>
        /// UpdateRequest.InstitutionEditor, search (WPF, followed through the code): "Show active"
        /// leaves out an institution whose address is inactive; "List location requests" lists only
        /// the institution of the seeded undecided request that asks for its GPS location, and an
        /// applicant only the institutions that the applicant's requests name.
        /// </summary>
        [Fact]
        public void InstitutionSearchFiltersByActiveLocationRequestsAndApplicant()
        {
            var store = TestServer.Instance.Store;
            var applicant = Guid.NewGuid();
            store.Save(new Institution { Id = Guid.NewGuid(), Name = "Lekarna Zavrena", Address = new Address { Id = Guid.NewGuid(), City = "Praha" } });
            var seeded = store.All<Institution>().Single(i => i.Idno1 == "INST-0001");
            store.Save(new InstitutionUpdateRequest
            {
                Id = Guid.NewGuid(), Action = UpdateRequestAction.UpdateRequirement, Status = UpdateRequestStatus.Request, ServerTime = DateTime.Now, Applicant = new User { Id = applicant },
                UpdatedInstitution = new Institution { Id = seeded.Id, Name = seeded.Name, Address = new Address { Id = seeded.Address.Id, Active = true } }
            });
            ScreenTest.Run(ctx =>
            {
                string[] Found(Guid owner, bool active, bool location) => UpdateRequestServiceFacade.InstitutionList("Lekarna", owner, active, location).Select(i => i.Name).ToArray();
                Assert.Contains("Lekarna Zavrena", Found(Guid.Empty, false, false));
                Assert.DoesNotContain("Lekarna Zavrena", Found(Guid.Empty, true, false));
                Assert.Equal(new[] { seeded.Name }, Found(Guid.Empty, false, true));
                Assert.Equal(new[] { seeded.Name }, Found(applicant, false, false));
            });
        }

        /// <summary>
        /// UpdateRequest.InstitutionEditor, New (WPF, followed through the code; its controls need
        /// WPF), filled through the names its edit control binds: the type and the district picked
        /// in combos over the session's lists, the city and the street in combos over what the
        /// address view model loads for them (the update request setting loads both from the
        /// tables); it validates and is stored with them. The seeded institution's type and district
        /// are items of those lists (its combos show them); the chain picked and the institution
        /// that request processing edits are told to the bound views.
        /// </summary>
        [Fact]
        public void InstitutionEditorCreatesAnInstitutionFromItsLists()
        {
            ScreenTest.Run(ctx =>
            {
                var settings = AddressSettings.Instance;
                Assert.True(settings.LoadCitiesFromTable && settings.LoadStreetsFromTable);
                var session = UpdateRequestSession.Instance;
                DataExchangeUi.WaitFor(() => session.Users != null);
                var seeded = UpdateRequestServiceFacade.InstitutionList("INST-0001", Guid.Empty, false, false).Single();
                Assert.Contains(seeded.Type, session.InstitutionTypeList);
                Assert.Contains(seeded.Address.District, session.DistrictList);

                var institution = Institution.NewInstitution();
                var request = new InstitutionUpdateRequest();
                var told = Told(institution, request);
                institution.ChainProviderPrint = "Lekarna Na Nabrezi, , Praha";
                request.CurrentInstitution = institution;
                Assert.Equal(new[] { "ChainProviderPrint", "CurrentInstitution" }, told);

                institution.Name = "Lekarna Kounicova";
                institution.Type = session.InstitutionTypeList.Single(t => t.Name == "Pharmacy");
                var address = institution.Address;
                address.District = session.DistrictList.Single(d => d.Name == "Brno-mesto");
                var city = AddressFacade.ListCitiesForGeoUnit(address.District.Id, false).Single();
                var street = AddressFacade.ListStreetsForCity(city.Id, false).Single(x => x.Name == "Kounicova");
                address.City = city.Name;
                address.StreetName = street.Name;
                address.ZipCode = street.Zip;
                Assert.True(institution.Validate(out _));
                // Saved (no message), and read back under its id as the editor does.
                Assert.Null(UpdateRequestServiceFacade.SaveInstitution(institution));
                Assert.Equal("Lekarna Kounicova", UpdateRequestServiceFacade.GetInstitution(institution.Id).Name);
            });
            var stored = TestServer.Instance.Store.All<Institution>().Single(i => i.Name == "Lekarna Kounicova").Address;
            Assert.Equal(new[] { "Brno-mesto", "Brno", "Kounicova", "60200" }, new[] { stored.District.Name, stored.City, stored.StreetName, stored.ZipCode });
        }

        /// <summary>
        /// UpdateRequest.PersonEditor, New (WPF, followed through the code): the workplace that New
        /// workplace puts in, the institution chosen for it and the unit that typing its name makes
        /// are told to the bound view, as is the person that request processing edits; with the
        /// names, a specialization from the session's list and the workplace's district, city and
        /// street from the lists, the person validates and is stored with them.
        /// </summary>
        [Fact]
        public void PersonEditorCreatesAPersonWithAWorkplace()
        {
            ScreenTest.Run(ctx =>
            {
                var session = UpdateRequestSession.Instance;
                DataExchangeUi.WaitFor(() => session.Users != null);
                var person = Person.NewPerson();
                var request = new PersonUpdateRequest();
                var workplace = new Workplace { Id = Guid.NewGuid(), Address = new Address { Id = Guid.NewGuid(), Active = true } };
                var told = Told(person, workplace, request);
                person.Workplace = workplace;
                person.Workplace.Institution = UpdateRequestServiceFacade.InstitutionList("INST-0001", Guid.Empty, false, false).Single();
                person.Workplace.InstitutionUnit = new InstitutionUnit();
                request.CurrentPerson = person;
                Assert.Equal(new[] { "Workplace", "Institution", "InstitutionUnit", "CurrentPerson" }, told);

                person.FirstName = "Jana";
                person.LastName = "Mala";
                person.Workplace.InstitutionUnit.Name = "Dispensary";
                person.Workplace.Specialization1 = session.SpecializationList.Single(t => t.Name == "Cardiology");
                var address = person.Workplace.Address;
                address.District = session.DistrictList.Single(d => d.Name == "Praha 1");
                var city = AddressFacade.ListCitiesForGeoUnit(address.District.Id, false).Single();
                address.City = city.Name;
                address.StreetName = AddressFacade.ListStreetsForCity(city.Id, false).Single(x => x.Name == "Na Mustku").Name;
                Assert.True(person.Validate(out _));
                UpdateRequestServiceFacade.SavePerson(person);
            });
            var stored = TestServer.Instance.Store.All<Person>().Single(p => p.LastName == "Mala").Workplace;
            Assert.Equal(new[] { "Lekarna Na Nabrezi", "Dispensary", "Cardiology", "Praha", "Na Mustku" },
                         new[] { stored.Institution.Name, stored.InstitutionUnit.Name, stored.Specialization1.Name, stored.Address.City, stored.Address.StreetName });
        }

        /// <summary>
        /// UpdateRequest.InstitutionUnitEditor (WPF, followed through the code): its search lists
        /// the seeded unit (sorted by their address's city, as the search control does); New, named,
        /// is not valid without an institution; the institution chosen and the unit that request
        /// processing edits are told to the bound views; with its address from the lists the unit is
        /// stored.
        /// </summary>
        [Fact]
        public void InstitutionUnitEditorCreatesAUnit()
        {
            ScreenTest.Run(ctx =>
            {
                var found = UpdateRequestServiceFacade.InstitutionUnitList("Dispens").OrderBy(u => u.Address.City).ThenBy(u => u.Name).ToList();
                Assert.Equal("Dispensary", found.Single().Name);

                var unit = InstitutionUnit.NewUnit();
                unit.Name = "Laboratory";
                Assert.False(unit.Validate(out _));
                var request = new InstitutionUnitRequest();
                var told = Told(unit, request);
                unit.Institution = UpdateRequestServiceFacade.InstitutionList("INST-0001", Guid.Empty, false, false).Single();
                request.CurrentUnit = unit;
                Assert.Equal(new[] { "Institution", "CurrentUnit" }, told);

                unit.Address.District = UpdateRequestServiceFacade.DistrictList().Single(d => d.Name == "Praha 1");
                unit.Address.City = AddressFacade.ListCitiesForGeoUnit(unit.Address.District.Id, false).Single().Name;
                Assert.True(unit.Validate(out _));
                UpdateRequestServiceFacade.SaveInstitutionUnit(unit);
            });
            var stored = TestServer.Instance.Store.All<InstitutionUnit>().Single(u => u.Name == "Laboratory");
            Assert.Equal(new[] { "Lekarna Na Nabrezi", "Praha" }, new[] { stored.Institution.Name, stored.Address.City });
        }

        /// <summary>
        /// UpdateRequest.Requests: Export with the Triton provider writes the requests into the
        /// template's sheets, under its two header rows: persons on the first sheet, institutions
        /// on the second.
        /// </summary>
        [Fact]
        public void TritonExportFillsTheTemplatesSheets()
        {
            var store = TestServer.Instance.Store;
            var person = new UpdateRequestVO { Id = Guid.NewGuid(), Status = "SUBMIT", ReqActionKey = "UPDPERS", Note = "New phone", Created = new DateTime(2026, 5, 4, 9, 0, 0),
                UpdateRequestType = new Guid("1a800000-0000-0000-0000-000000000002"),
                Data = "<update-request><detail><updated><person id=\"7d000000-0000-0000-0000-000000000001\"><last-name>Kral</last-name></person></updated></detail></update-request>" };
            var institution = new UpdateRequestVO { Id = Guid.NewGuid(), Status = "SUBMIT", ReqActionKey = "UPDPERS", Note = "New name", Created = new DateTime(2026, 5, 4, 10, 0, 0),
                UpdateRequestType = new Guid("1a800000-0000-0000-0000-000000000001"),
                Data = "<update-request><detail><updated><institution id=\"0e000000-0000-0000-0000-000000000001\"><company-name>Pharmacy Na Mustku</company-name></institution></updated></detail></update-request>" };
            store.Save(person);
            store.Save(institution);
            var file = Path.Combine(Path.GetTempPath(), "triton_" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                ScreenTest.Run(ctx =>
                {
                    var form = ScreenTest.Open<UpdateRequestForm>("UpdateRequest.Requests");
                    ShowRange(form, new DateTime(2026, 5, 4), new DateTime(2026, 5, 4));
                    Export(form, Provider.Triton, file);
                    form.Close();
                });

                using (var workbook = new XLWorkbook(file))
                {
                    var persons = workbook.Worksheet(1);
                    Assert.Equal("Last name", persons.Cell(2, 5).GetString());
                    Assert.Equal(new[] { person.Id.ToString(), "Kral", "P001" }, new[] { 1, 5, 29 }.Select(c => persons.Cell(3, c).GetString()));
                    var institutions = workbook.Worksheet(2);
                    Assert.Equal("Institution name", institutions.Cell(2, 2).GetString());
                    Assert.Equal(new[] { institution.Id.ToString(), "Pharmacy Na Mustku", "INS001" }, new[] { 1, 2, 21 }.Select(c => institutions.Cell(3, c).GetString()));
                }
            }
            finally
            {
                store.Delete<UpdateRequestVO>(person.Id);
                store.Delete<UpdateRequestVO>(institution.Id);
                File.Delete(file);
            }
        }

        /// <summary>
        /// UpdateRequest.Requests: Export with the Triton (CSV) provider and with the Triton provider
        /// of a person merge and an institution merge, whose original detail lists the kept record
        /// and two duplicates, writes a row for each duplicate but the kept one.
        /// </summary>
        [Fact]
        public void TritonExportsWriteEachDuplicateOfAMerge()
        {
            var store = TestServer.Instance.Store;
            string Person(int n, string name) => $"<duplicit-person><person id=\"7d000000-0000-0000-0000-00000000000{n}\"><last-name>{name}</last-name></person></duplicit-person>";
            string Inst(int n, string name) => $"<duplicit-institution><institution id=\"0e000000-0000-0000-0000-00000000000{n}\"><company-name>{name}</company-name></institution></duplicit-institution>";
            var actions = new[] { new UpdateRequestActionVO { Id = Guid.NewGuid(), Key = "MRGPERS", Action = UpdateRequestAction.MergeDuplicitPers },
                                  new UpdateRequestActionVO { Id = Guid.NewGuid(), Key = "MRGINST", Action = UpdateRequestAction.MergeDuplicitInsts } };
            var requests = new[]
            {
                new UpdateRequestVO { Id = Guid.NewGuid(), Status = "SUBMIT", ReqActionKey = "MRGPERS", Note = "Merge Kral", Created = new DateTime(2026, 5, 7, 9, 0, 0),
                    UpdateRequestType = new Guid("1a800000-0000-0000-0000-000000000002"),
                    Data = "<update-request><detail><updated><duplicit-persons>" + Person(1, "Kral") + "</duplicit-persons></updated><original><duplicit-persons>"
                           + Person(1, "Kral") + Person(2, "Kralik") + Person(3, "Krall") + "</duplicit-persons></original></detail></update-request>" },
                new UpdateRequestVO { Id = Guid.NewGuid(), Status = "SUBMIT", ReqActionKey = "MRGINST", Note = "Merge pharmacy", Created = new DateTime(2026, 5, 7, 10, 0, 0),
                    UpdateRequestType = new Guid("1a800000-0000-0000-0000-000000000001"),
                    Data = "<update-request><detail><updated><duplicit-institutions>" + Inst(1, "Pharmacy Na Mustku") + "</duplicit-institutions></updated><original><duplicit-institutions>"
                           + Inst(1, "Pharmacy Na Mustku") + Inst(2, "Lekarna Na Mustku") + Inst(3, "Pharmacy Mustek") + "</duplicit-institutions></original></detail></update-request>" },
            };
            Array.ForEach(actions, a => store.Save(a));
            Array.ForEach(requests, r => store.Save(r));
            var persons = Path.Combine(Path.GetTempPath(), "csv_" + Guid.NewGuid().ToString("N") + ".txt");
            var institutions = Path.Combine(Path.GetTempPath(), "csv_" + Guid.NewGuid().ToString("N") + ".txt");
            var file = Path.Combine(Path.GetTempPath(), "triton_" + Guid.NewGuid().ToString("N") + ".xlsx");
            try
            {
                ScreenTest.Run(ctx =>
                {
                    var form = ScreenTest.Open<UpdateRequestForm>("UpdateRequest.Requests");
                    ShowRange(form, new DateTime(2026, 5, 7), new DateTime(2026, 5, 7));
                    Export(form, Provider.TritonCSV, persons, institutions);
                    Export(form, Provider.Triton, file);
                    form.Close();
                });

                Assert.Equal(new[] { "Kralik", "Krall" }, File.ReadAllLines(persons).Skip(1).Select(l => l.Split('|')[4]));
                Assert.Equal(new[] { "Lekarna Na Mustku", "Pharmacy Mustek" }, File.ReadAllLines(institutions).Skip(1).Select(l => l.Split('|')[1]));
                using (var workbook = new XLWorkbook(file))
                {
                    Assert.Equal(new[] { "Kralik", "Krall", "" }, new[] { 3, 4, 5 }.Select(r => workbook.Worksheet(1).Cell(r, 5).GetString()));
                    Assert.Equal(new[] { "Lekarna Na Mustku", "Pharmacy Mustek", "" }, new[] { 3, 4, 5 }.Select(r => workbook.Worksheet(2).Cell(r, 2).GetString()));
                }
            }
            finally
            {
                Array.ForEach(requests, r => store.Delete<UpdateRequestVO>(r.Id));
                Array.ForEach(actions, a => store.Delete<UpdateRequestActionVO>(a.Id));
                File.Delete(persons);
                File.Delete(institutions);
                File.Delete(file);
            }
        }

        /// <summary>
        /// UpdateRequest.Requests: Export with the Triton (CSV) provider of a person request whose
        /// note was typed with Windows line breaks: the request's record stays on one line, the
        /// breaks written as spaces.
        /// </summary>
        [Fact]
        public void TritonCsvExportKeepsANoteWithWindowsLineBreaksOnOneLine()
        {
            var store = TestServer.Instance.Store;
            var request = new UpdateRequestVO { Id = Guid.NewGuid(), Status = "SUBMIT", ReqActionKey = "UPDPERS", Note = "Call back\r\nafter five", Created = new DateTime(2026, 5, 11, 9, 0, 0),
                UpdateRequestType = new Guid("1a800000-0000-0000-0000-000000000002"),
                Data = "<update-request><detail><updated><person id=\"7d000000-0000-0000-0000-000000000001\"><last-name>Kral</last-name></person></updated></detail></update-request>" };
            store.Save(request);
            var persons = Path.Combine(Path.GetTempPath(), "csv_" + Guid.NewGuid().ToString("N") + ".txt");
            var institutions = Path.Combine(Path.GetTempPath(), "csv_" + Guid.NewGuid().ToString("N") + ".txt");
            try
            {
                ScreenTest.Run(ctx =>
                {
                    var form = ScreenTest.Open<UpdateRequestForm>("UpdateRequest.Requests");
                    ShowRange(form, new DateTime(2026, 5, 11), new DateTime(2026, 5, 11));
                    Export(form, Provider.TritonCSV, persons, institutions);
                    form.Close();
                });

                var record = Assert.Single(File.ReadAllLines(persons).Skip(1));
                Assert.Equal("Call back after five", record.Split('|')[27]);
            }
            finally
            {
                store.Delete<UpdateRequestVO>(request.Id);
                File.Delete(persons);
                File.Delete(institutions);
            }
        }

        /// <summary>Exports the requests shown with the provider chosen in the provider dialog; the save dialogs are given the paths in turn.</summary>
        private static void Export(Form form, Provider provider, string path, params string[] more)
        {
            using (var timer = new Timer { Interval = 100 })
            {
                timer.Tick += (s, e) =>
                {
                    var dialog = Application.OpenForms.OfType<ProviderSelectorDialogForm>().FirstOrDefault();
                    if (dialog != null)
                    {
                        var providers = DataExchangeUi.Find<ComboBox>(dialog, "cmbProvider");
                        providers.SelectedItem = providers.Items.Cast<UpdateRequestProviderVO>().First(p => p.Provider == provider);
                        dialog.DialogResult = DialogResult.OK;
                    }
                };
                timer.Start();
                DataExchangeUi.AnswerFileDialog(path, () => DataExchangeUi.Click(DataExchangeUi.Find<Panel>(form, "pnlButtons"), "btnExport"), more);
            }
        }

        /// <summary>Exports the seeded requests, submitted and approved, with the provider; the messages shown are added to shown.</summary>
        private static string ExportSeeded(Provider provider, List<string> shown)
        {
            var seeded = TestServer.Instance.Store.All<UpdateRequestVO>().Where(r => r.Id.ToString().StartsWith("1a300000-")).Select(r => r.Created.Value.Date).ToList();
            var file = Path.Combine(Path.GetTempPath(), "seeded_" + Guid.NewGuid().ToString("N") + ".xlsx");
            ScreenTest.Run(ctx =>
            {
                var form = ScreenTest.Open<UpdateRequestForm>("UpdateRequest.Requests");
                DataExchangeUi.Find<MultiSelectComboString>(form, "cmbStatus").SelectedKeys = new List<string> { "SUBMIT", "APPROVED" };
                ShowRange(form, seeded.Min(), seeded.Max());
                using (var timer = new Timer { Interval = 100 })
                {
                    timer.Tick += (s, e) =>
                    {
                        foreach (var dialog in Application.OpenForms.OfType<Form>().Where(f => f.Modal && f.Visible && f.DialogResult == DialogResult.None).ToList())
                        {
                            var providers = dialog.Controls.Find("cmbProvider", true).OfType<ComboBox>().FirstOrDefault();
                            if (providers != null)
                                providers.SelectedItem = providers.Items.Cast<UpdateRequestProviderVO>().First(p => p.Provider == provider);
                            else if (dialog is MessageForm)
                                shown.Add(dialog.Controls.Find("lblConfirmText", true).First().Text);
                            else
                                continue;
                            dialog.DialogResult = DialogResult.OK;
                        }
                    };
                    timer.Start();
                    DataExchangeUi.AnswerFileDialog(file, () => DataExchangeUi.Click(DataExchangeUi.Find<Panel>(form, "pnlButtons"), "btnExport"));
                }
                form.Close();
            });
            return file;
        }

        /// <summary>
        /// UpdateRequest.Requests: the seeded requests, submitted and approved, exported with the
        /// Triton provider: the changed phone and the new workplace's person (read under
        /// updated/Person, as the Triton CSV export reads it) on the first sheet, the new pharmacy
        /// (under updated/Institution) on the second.
        /// </summary>
        [Fact]
        public void TritonExportWritesTheSeededNewAndChangedRecords()
        {
            var shown = new List<string>();
            var file = ExportSeeded(Provider.Triton, shown);
            Assert.Empty(shown);
            using (var workbook = new XLWorkbook(file))
            {
                string Row(IXLWorksheet sheet, int row, params int[] columns) => string.Join(" | ", columns.Select(c => sheet.Cell(row, c).GetString()));
                Assert.Equal(new[] { "New phone number | Kral |  | +420 603 111 222 | UpdatePerson | P001", "New workplace of Petr Kral | Kral | Pharmacy Na Mustku |  | CreateNew | P001", " |  |  |  |  | " },
                             new[] { 3, 4, 5 }.Select(r => Row(workbook.Worksheet(1), r, 28, 5, 11, 23, 26, 29)));
                Assert.Equal(new[] { "New pharmacy in Brno | Lekarna U Mostu | Pharmacy | Brno-mesto | Brno | CreateNew", " |  |  |  |  | " },
                             new[] { 3, 4 }.Select(r => Row(workbook.Worksheet(2), r, 20, 2, 3, 5, 10, 18)));
            }
            File.Delete(file);
        }

        /// <summary>
        /// UpdateRequest.Requests: the Partner export writes the seeded requests without their ids:
        /// column 1 of both sheets is emptied and hidden.
        /// </summary>
        [Fact]
        public void PartnerExportLeavesOutTheIds()
        {
            var shown = new List<string>();
            var file = ExportSeeded(Provider.Partner, shown);
            Assert.Empty(shown);
            using (var workbook = new XLWorkbook(file))
            {
                Assert.Equal("Kral", workbook.Worksheet(1).Cell(3, 5).GetString());
                Assert.All(new[] { 1, 2 }, n => Assert.True(workbook.Worksheet(n).Column(1).IsHidden));
                Assert.Empty(new[] { 1, 2 }.SelectMany(n => workbook.Worksheet(n).Column(1).CellsUsed(c => c.GetString() != "")));
            }
            File.Delete(file);
        }
    }
}
