using System;
using System.Collections.Generic;
using System.Linq;
using Dalnetix.AdminTool.Tests.Screens;
using Dalnetix.AdminTool.Tests.Server;
using Welvolor.Dalnetix.AdminTool.BLProxy;
using Welvolor.Dalnetix.AdminTool.DataImport;
using Welvolor.Dalnetix.AdminTool.DataImport.CustomImport;
using Welvolor.Dalnetix.AdminTool.VO.Contracts;
using Welvolor.Dalnetix.AdminTool.VO.CoreData;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.Holidays;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;
using Welvolor.Dalnetix.AdminTool.VO.SalesData;
using Welvolor.Dalnetix.AdminTool.VO.TransferOrders;
using Welvolor.Dalnetix.AdminTool.VO.UsrManager;
using Xunit;

namespace Dalnetix.AdminTool.Tests.DataImport
{
    public class ImportProviderTests
    {
        /// <summary>
        /// Exposes the protected TransformData and copies its result into a list, so results can be
        /// indexed by row.
        /// </summary>
        private class GenericProvider : ImportProvider
        {
            public List<object> Transform(ImportTemplateVO template, DataTable data)
            {
                return TransformData(template, data).ToList();
            }
        }

        [Fact]
        public void GenericProviderCreatesTheTemplatesObjectsFromReadRowsAndSkipsRowsMissingMandatoryValues()
        {
            // The attributes follow the file's column order, and Name is the only mandatory one;
            // the nested path Address.City maps the third column.
            var template = ImportTemplates.Template(typeof(InstitutionVO),
                ImportTemplates.Attribute("Name", "Name", mandatory: true),
                ImportTemplates.Attribute("ChainProvider", "Chain"),
                ImportTemplates.Attribute("Address.City", "City"));
            var chain = Guid.NewGuid();
            // Row one, "Alpha;<guid>;Prague", fills all three values; row two, ";;Brno", has no
            // Name, which is the mandatory value.
            var file = ImportTemplates.TempFile(".csv", "Alpha;" + chain + ";Prague\n;;Brno\n");
            var table = new CSVReader().ReadData(template, file);

            // The list keeps one entry per read row, so objects[1] belongs to the second line of
            // the file.
            var objects = new GenericProvider().Transform(template, table);

            Assert.Equal(2, objects.Count);
            var institution = Assert.IsType<InstitutionVO>(objects[0]);
            Assert.Equal("Alpha", institution.Name);
            Assert.Equal(chain, institution.ChainProvider);
            // The address along the property path is created on the way.
            Assert.Equal("Prague", institution.Address.City);
            // The row without its mandatory Name leaves a null in its place rather than being
            // dropped, which is why the count is 2.
            Assert.Null(objects[1]);
        }

        private class Holidays : HolidaysImportProvider
        {
            public List<object> Transform(ImportTemplateVO template, DataTable data)
            {
                return TransformData(template, data).ToList();
            }
        }

        [Fact]
        public void HolidayRowsWhoseDateCannotBeReadAreRefusedAndEmptyFlagsAreFalse()
        {
            // No object type is given here; the holiday provider's TransformData returns HolidayVO
            // objects for the rows.
            var template = ImportTemplates.Template(null,
                ImportTemplates.Attribute("Name", "Name"), ImportTemplates.Attribute("Date", "Date"),
                ImportTemplates.Attribute("IsVacation", "IsVacation"), ImportTemplates.Attribute("IsHoliday", "IsHoliday"));
            // Month 13 makes the first date unreadable; the second row has a readable ISO date and
            // both flag cells empty.
            var file = ImportTemplates.TempFile(".csv", "No day;31.13.2026;false;true\nYear end;2026-12-31;;\n");
            List<object> objects = null;

            // The provider is created, set up with InitializeData and used inside the screen run;
            // the result is read after it returns.
            ScreenTest.Run(ctx =>
            {
                var provider = new Holidays();
                provider.InitializeData();
                objects = provider.Transform(template, new CSVReader().ReadData(template, file));
            });

            // The row with the unreadable date gives a null rather than a holiday.
            Assert.Null(objects[0]);
            var holiday = Assert.IsType<HolidayVO>(objects[1]);
            Assert.Equal(new DateTime(2026, 12, 31), holiday.Date);
            // Both empty flag cells came through as false.
            Assert.False(holiday.IsVacation || holiday.IsHoliday);
        }

        /// <summary>Finds the institution of every code but 404, and any user and distributor.</summary>
        private class Mapping : ImportMappingManager
        {
            public override InstitutionVO SelectInstitution(string name, string street, string city, string id, bool confirm)
            {
                // Code "404" is the one institution not found; CY-2 in the Cyrora test uses it.
                return id == "404" ? null : new InstitutionVO(Guid.NewGuid()) { Name = "Institution " + id, Address = new AddressVO() };
            }

            public override User2VO SelectUser(string name, string code, bool confirm)
            {
                return new User2VO(Guid.NewGuid()) { Details = new UserDetailsVO() };
            }

            public override DistributorVO SelectDistributor(string name, bool confirm) => new DistributorVO(Guid.NewGuid());

            /// <summary>
            /// Persons are never found.
            /// </summary>
            public override PersonVO SelectPerson(string first, string last, string street, string city, string id, bool confirm) => null;
        }

        /// <summary>
        /// Runs the body on the screen thread with a CLOSED transfer order state in the state group
        /// and the template the transfer order settings name, "Standard", holding the product of the
        /// rows; both are deleted afterwards.
        /// </summary>
        private static void RunWithStandardTemplate(string stateGroup, Action body)
        {
            var store = TestServer.Instance.Store;
            var closed = new TypeVO(Guid.NewGuid()) { Key = "CLOSED", Name = "Closed", GroupName = stateGroup };
            var standard = new TOTemplateVO(Guid.NewGuid()) { Name = "Standard" };
            // The item's TemplateId points back at the template that holds it.
            standard.Products.Add(new TOTemplateItemVO { Id = Guid.NewGuid(), ProductId = new Guid("b5190000-0000-0000-0000-000000000001"), TemplateId = standard.Id });
            store.Save(closed);
            store.Save(standard);
            try
            {
                ScreenTest.Run(ctx => body());
            }
            finally
            {
                store.Delete<TOTemplateVO>(standard.Id);
                store.Delete<TypeVO>(closed.Id);
            }
        }

        [Fact]
        public void ACyroraOrderWhoseInstitutionIsNotFoundIsRefusedWithItsProductRows()
        {
            var store = TestServer.Instance.Store;
            // Each order is an H header line followed by its D detail lines. CY-1 uses institution
            // 111 and has a detail value of 3; CY-2 uses the unfound institution 404 and has a
            // detail value of 7.
            var file = ImportTemplates.TempFile(".csv", "H;CY-1;111;111;20260301;;;U1\nD;CY-1;0001005;3;2\nH;CY-2;404;111;20260302;;;U1\nD;CY-2;0001005;7;2\n");
            // The template has no attributes; the Cyrora provider reads the file itself through
            // LoadData.
            var template = ImportTemplates.Template(null);
            List<TOInstanceVO> imported = null;
            try
            {
                // This test puts the CLOSED state in group "TOState", and the Velnevan test puts
                // it in "TO_STATE".
                RunWithStandardTemplate("TOState", () =>
                {
                    var provider = CyroraTOImportProvider.Instance;
                    provider.MappingManager = new Mapping();
                    var data = provider.LoadData(template, file);
                    // Validation passes even though CY-2's institution is not found; the refusal
                    // shows only in what Import stores.
                    Assert.Equal(ImportProvider.ValidationResult.OK, provider.ValidateData(data, out _));
                    provider.Import(template, data);
                    imported = store.All<FacadeServer.StoredRequest>().Where(r => r.ObjectType.Contains("TOInstanceVO")).Select(r => RequestFacade.LoadRequest(r.Id.Value).ModifiedObject)
                        .OfType<TOInstanceVO>().Where(o => o.ToNumber.StartsWith("CY-")).ToList();
                });
            }
            finally
            {
                // Removes the stored requests of this import even when the run failed, so later
                // tests do not see them.
                store.DeleteWhere<FacadeServer.StoredRequest>(r => r.Xml.Contains("CY-1"));
            }
            // Only CY-1 arrives; CY-2 was refused along with its detail row.
            var first = Assert.Single(imported);
            Assert.Equal("CY-1", first.ToNumber);
            Assert.Equal(new[] { 3 }, first.Values.Select(v => v.Value));
        }

        [Fact]
        public void AVelnevanOrderWhoseProductsTheTemplateHoldsIsValid()
        {
            // Each column name serves as both the attribute's app name and its display name.
            var template = ImportTemplates.Template(null, new[] { "DATE", "INSTITUTION_CODE", "INSTITUTION_NAME", "INSTITUTION_STREET", "INSTITUTION_CITY", "DISTRIBUTOR", "USER", "TONUMBER", "PRODUCT" }
                .Select(name => ImportTemplates.Attribute(name, name)).ToArray());
            // The values follow the column order, and the TONUMBER cell is left empty.
            var file = ImportTemplates.TempFile(".csv", "2026-03-01;111;Pharmacy;Main 1;Brno;Distrib;U1;;0001005\n");
            // Starts as Error, so the assertion fails unless the validation inside the run
            // actually sets it.
            var result = ImportProvider.ValidationResult.Error;
            string errMsg = null;
            RunWithStandardTemplate("TO_STATE", () =>
            {
                var provider = VelnevanTOImportProvider.Instance;
                provider.MappingManager = new Mapping();
                result = provider.ValidateData(new CSVReader().ReadData(template, file), out errMsg);
            });
            // An empty string, not null, is the error message of a row that passes.
            Assert.Equal(string.Empty, errMsg);
            Assert.Equal(ImportProvider.ValidationResult.OK, result);
        }

        /// <summary>
        /// A person contract row whose number cell is empty (the number is optional) is checked as
        /// the import screen checks each loaded row, and passes.
        /// </summary>
        [Fact]
        public void AContractRowWithoutANumberPassesTheRowCheck()
        {
            var template = ImportTemplates.Template(typeof(ContractVO), ImportTemplates.Attribute("SignatureDate", "Signature date"), ImportTemplates.Attribute("ContractNumber", "Contract number"));
            // The key is set before the check, which then runs against the template keyed
            // PERSON-CONTRACT.
            template.Key = "PERSON-CONTRACT";
            // The row is built by hand, with each cell pointing to its attribute; the null cell is
            // the missing contract number.
            var row = new DataRow(new List<DataCell>
            {
                new DataCell("2026-03-01") { ImportAttribute = template.Attributes[0] },
                new DataCell(null) { ImportAttribute = template.Attributes[1] }
            });

            // The row check is called directly on the provider instance, with no file read.
            var status = ContractImportProvider.Instance.ValidateRow(template, row, out _, out var error);

            Assert.Equal(string.Empty, error);
            Assert.Equal(RowStatus.OK, status);
        }
    }
}
