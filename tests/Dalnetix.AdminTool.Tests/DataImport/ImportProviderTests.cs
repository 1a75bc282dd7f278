using System;
using System.Collections.Generic;
using System.Linq;
using Welvolor.Dalnetix.AdminTool.DataImport;
using Welvolor.Dalnetix.AdminTool.DataImport.CustomImport;
using Welvolor.Dalnetix.AdminTool.VO.DataImport;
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
    }
}
