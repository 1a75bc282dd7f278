using System;
using System.Collections.Generic;
using System.Linq;
using Dalnetix.AdminTool.Tests.Screens;
using Welvolor.Dalnetix.AdminTool.DataImport;
using Welvolor.Dalnetix.AdminTool.DataImport.CustomImport;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
using Welvolor.Dalnetix.AdminTool.VO.Holidays;
using Welvolor.Dalnetix.AdminTool.VO.Institutions;
using Xunit;

namespace Dalnetix.AdminTool.Tests.DataImport
{
    public class ImportProviderTests
    {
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
            var template = ImportTemplates.Template(typeof(InstitutionVO),
                ImportTemplates.Attribute("Name", "Name", mandatory: true),
                ImportTemplates.Attribute("ChainProvider", "Chain"),
                ImportTemplates.Attribute("Address.City", "City"));
            var chain = Guid.NewGuid();
            var file = ImportTemplates.TempFile(".csv", "Alpha;" + chain + ";Prague\n;;Brno\n");
            var table = new CSVReader().ReadData(template, file);

            var objects = new GenericProvider().Transform(template, table);

            Assert.Equal(2, objects.Count);
            var institution = Assert.IsType<InstitutionVO>(objects[0]);
            Assert.Equal("Alpha", institution.Name);
            Assert.Equal(chain, institution.ChainProvider);
            // The address along the property path is created on the way.
            Assert.Equal("Prague", institution.Address.City);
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
            var template = ImportTemplates.Template(null,
                ImportTemplates.Attribute("Name", "Name"), ImportTemplates.Attribute("Date", "Date"),
                ImportTemplates.Attribute("IsVacation", "IsVacation"), ImportTemplates.Attribute("IsHoliday", "IsHoliday"));
            var file = ImportTemplates.TempFile(".csv", "No day;31.13.2026;false;true\nYear end;2026-12-31;;\n");
            List<object> objects = null;

            ScreenTest.Run(ctx =>
            {
                var provider = new Holidays();
                provider.InitializeData();
                objects = provider.Transform(template, new CSVReader().ReadData(template, file));
            });

            Assert.Null(objects[0]);
            var holiday = Assert.IsType<HolidayVO>(objects[1]);
            Assert.Equal(new DateTime(2026, 12, 31), holiday.Date);
            Assert.False(holiday.IsVacation || holiday.IsHoliday);
        }
    }
}
